/*
 * Request to remove a task, identified by its type string alone.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account {
	public class TaskRemove_Request : ApiRequest {
		[JsonProperty("taskType")]
		public string TaskType { get; set; }
	}
}
