/*
 * Runs an action on a task type, passing the GUIDs of the selected controls.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account {
	public class TaskAction_Request : ApiRequest {

		[JsonProperty("taskType")]
		public string TaskType { get; set; }

		[JsonProperty("selectedControls")]
		public System.Guid[] SelectedControls { get; set; }
	}
}
