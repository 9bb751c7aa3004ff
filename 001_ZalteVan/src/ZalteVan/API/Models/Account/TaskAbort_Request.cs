/*
 * Request to abort a task identified only by its type string.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account {
	public class TaskAbort_Request : ApiRequest {
		[JsonProperty("taskType")]
		public string TaskType { get; set; }
	}
}
