namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Подготовка к рассылке из файла
    /// </summary>
    public class PreparePersonsBeforeMailingByFile_Request : ApiRequest
    {
        /// <summary>
        /// Номера телефонов
        /// </summary>
        public string[] Phones { get; set; }

    }
}
