namespace ZalteVan.API.Models.ECard
{
    /// <summary>
    /// Запрос для команды EcardGetCardDownloadLink
    /// Вернуть ссылку на скачивание карты в формате PKPASS.
    /// </summary>
    public class EcardGetCardDownloadLink_Request : ApiRequest
    {
        /// <summary>
        /// Phone number identifying the card owner.
        /// </summary>
        public string PhoneNumber { get; set; }


        /// <summary>
        /// Lifetime of the link in minutes; double allows fractional values.
        /// </summary>
        public double ValidMinutes { get; set; }


    }
}
