/*
 * Asks for an Excel export of one task: taskId picks the task and exportType picks which data goes
 * into the file.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Messaging
{
    public class GetMailingInfoExportExcel_Request : ApiRequest
    {
        /// <summary>
        /// Идентификатор задачи</summary>
        [JsonProperty("taskId")]
        public int TaskId { get; set; }

        /// <summary>
        /// Какие данные экспортировать</summary>
        [JsonProperty("exportType")]
        public MailingInfoExportType ExportType { get; set; }
	}
}
