using System;
using System.Collections.Generic;
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Admin.ProcessLog
{
    /// <summary>
    /// One process log record. Status is a bare integer with no mapping defined here.
    /// </summary>
    public class ProcessLogEntry
    {
        /// <summary>
        /// Дата создания записи
        /// </summary>
        [JsonN("creationDate")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// ID сайта
        /// </summary>
        [JsonN("siteId")]
        public int SiteId { get; set; }

        /// <summary>
        /// Сообщение
        /// </summary>
        [JsonN("message")]
        public string Message { get; set; }
        /// <summary>
        /// Numeric status code of the record.
        /// </summary>
        [JsonN("status")]
        public int Status { get; set; }
    }
	
	/// <summary>
	/// Condition and ProcessId are free strings passed with the request. This class does not derive
	/// from ApiRequest.
	/// </summary>
	public class GetProcessLogRequest
	{
		/// <summary>
		/// Условие
		/// </summary>
		[JsonN("condition")]
		public string Condition { get; set; }

		/// <summary>
		/// ProcessId
		/// </summary>
		[JsonN("processId")]
		public string ProcessId { get; set; }
	}
	
	/// <summary>
	/// Does not derive from ApiResponse, so it carries no base response fields.
	/// </summary>
	public class GetProcessLogResponse
    {
        /// <summary>
        /// Логи
        /// </summary>
        [JsonN("items")]
		public IEnumerable<ProcessLogEntry> Items { get; set; }
    }
}
