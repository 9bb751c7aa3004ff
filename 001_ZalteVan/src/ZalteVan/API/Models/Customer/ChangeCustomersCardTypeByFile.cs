using System.Collections.Generic;
using jsonProp = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// Changes the card type of the customers whose phones are listed. UserId and Phones have no
    /// attribute, so their JSON keys are "UserId" and "Phones".
    /// </summary>
    public class ChangeCustomersCardTypeByFile_Request : ApiRequest
    {
        /// <summary>
        /// Ид пользователя
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Номера телефонов
        /// </summary>
        public IEnumerable<string> Phones { get; set; }

        /// <summary>
        /// Новый тип карты
        /// </summary>
        [jsonProp("newCardTypeId")]
        public int NewCardTypeId { get; set; }
    }

    /// <summary>
    /// No payload beyond the ApiResponse base.
    /// </summary>
    public class ChangeCustomersCardTypeByFile_Response : ApiResponse
    {
    }
}
