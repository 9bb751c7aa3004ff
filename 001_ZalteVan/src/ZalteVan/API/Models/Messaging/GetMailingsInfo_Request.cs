using Newtonsoft.Json;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Запрос на получение информации о задачах из планировщика</summary>
    public class GetMailingsInfo_Request : ApiRequest
    {
        /// <summary>
        /// Выборка задач за данный интервал</summary>
        [JsonProperty("date")]
        public DateTimeInterval DateTimeInterval { get; set; }

        /// <summary>
        /// Получить указанное количество строк</summary>
        [JsonProperty("rowCount")]
        public int RowCount { get; set; }

        /// <summary>
        /// Получить записи, начиная с указанной строки</summary>
        [JsonProperty("startRow")]
        public int StartRow { get; set; }
    }
}
