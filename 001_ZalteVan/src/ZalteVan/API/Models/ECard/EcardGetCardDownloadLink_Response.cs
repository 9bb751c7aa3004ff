namespace ZalteVan.API.Models.ECard
{
    /// <summary>
    /// Ответ для команды EcardGetCardDownloadLink
    /// Вернуть ссылку на скачивание карты в формате PKPASS.
    /// </summary>
    public class EcardGetCardDownloadLink_Response : ApiResponse
    {
        /// <summary>
        /// Download link valid for the ValidMinutes given in the request.
        /// </summary>
        public string Url { get; set; }
    }
}
