/*
 * Request to create a task, naming its type and a string parameter.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account {
	public class CreateTask_Request : ApiRequest {
		[JsonProperty("taskType")]
		public string TaskType { get; set; }
		[JsonProperty("taskParam")]
		public string TaskParam { get; set; }
	}
}
