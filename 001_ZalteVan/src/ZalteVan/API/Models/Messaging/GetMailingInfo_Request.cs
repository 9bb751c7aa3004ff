namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Запрос на получение информации о задаче из планировщика</summary>
    public class GetMailingInfo_Request : ApiRequest
    {
        /// <summary>
        /// Идентификатор задачи</summary>
        public int TaskId { get; set; }
    }
}
