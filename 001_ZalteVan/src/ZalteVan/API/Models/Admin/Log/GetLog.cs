using System;
using System.Collections.Generic;
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Admin.Log
{
    /// <summary>
    /// One logged API call. The JSON key is "siteID" with a capital D, unlike "siteId" elsewhere,
    /// so clients must match it exactly. ResponseTime is a float.
    /// </summary>
    public class LogEntry 
    {
        /// <summary>
        /// ID сайта
        /// </summary>
        [JsonN("siteID")]
        public int SiteId { get; set; }

        /// <summary>
        /// Дата создания записи
        /// </summary>
        [JsonN("creationDate")]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Функция
        /// </summary>
        [JsonN("func")]
        public string Func { get; set; }

        /// <summary>
        /// Запрос
        /// </summary>
        [JsonN("request")]
        public string Request { get; set; }

        /// <summary>
        /// Ответ
        /// </summary>
        [JsonN("response")]
        public string Response { get; set; }

        /// <summary>
        /// Время обработки запроса
        /// </summary>
        [JsonN("responseTime")]
        public float ResponseTime { get; set; }

        /// <summary>
        /// Статус ответа HTTP - 200 (OK), 300(Redirect), 404(Not found)
        /// </summary>
        [JsonN("httpCode")]
        public int HttpCode { get; set; }

        /// <summary>
        /// IP-адрес
        /// </summary>
        [JsonN("ip")]
        public string IP { get; set; }

        /// <summary>
        /// curl запрос
        /// </summary>
        [JsonN("curl")]
        public string Curl { get; set; }
    }
	
	/// <summary>
	/// SiteId is nullable, so a request may leave it unset. This class does not derive from
	/// ApiRequest.
	/// </summary>
	public class GetLogRequest
	{
		/// <summary>
		/// Дополнительная информация по запросу
		/// </summary>
		[JsonN("condition")]
		public string Condition { get; set; }

		/// <summary>
		/// ID сайта
		/// </summary>
		[JsonN("siteId")]
		public int? SiteId { get; set; }
	}
	
	/// <summary>
	/// Items holds the typed rows. Items2 holds generic rows as string dictionaries, and Columns
	/// names the keys to show for them. Each list may be null.
	/// </summary>
	public class GetLogResponse
    {
        /// <summary>
        /// Логи
        /// </summary>
        [JsonN("items")]
		public IEnumerable<LogEntry> Items { get; set; }
        /// <summary>
        /// Универсальные логи
        /// </summary>
        [JsonN("items2")]
		public IEnumerable<Dictionary<string, string>> Items2 { get; set; }
        /// <summary>
        /// Колонки
        /// </summary>
        [JsonN("columns")]
		public IEnumerable<string> Columns { get; set; }
    }
}
