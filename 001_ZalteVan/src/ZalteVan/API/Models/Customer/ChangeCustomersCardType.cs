using jsonProp = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// Запросы на фильтрацию запросов только для админа
    /// </summary>
    public class ChangeCustomersCardType_Request : ApiRequest
    {
        /// <summary>
        /// Ид пользователя
        /// </summary>

        public int UserId { get; set; }
        
        /// <summary>
        /// Фильтр выборки
        /// </summary>
        [jsonProp("filter")]
        public CustomersFilter Filter { get; set; }

        /// <summary>
        /// Новый тип карты
        /// </summary>
        [jsonProp("newCardTypeId")]
        
        public int NewCardTypeId { get; set; }
    }

    /// <summary>
    /// No payload beyond the ApiResponse base.
    /// </summary>
    public class ChangeCustomersCardType_Response : ApiResponse
    {
    }
}
