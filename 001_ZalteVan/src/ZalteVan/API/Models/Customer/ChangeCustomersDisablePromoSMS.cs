using jsonProp = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// The base for the promo-SMS switch. Subclasses add the way customers are chosen, by filter or
    /// by phone list. true turns promotional SMS off.
    /// </summary>
    public class ChangeCustomersDisablePromoSMS_Request : ApiRequest
    {
        /// <summary>
        /// Выключить рекламные смс
        /// </summary>
        [jsonProp("disablePromoSms")]

        public bool DisablePromoSms { get; set; }
    }

    /// <summary>
    /// Запросы на фильтрацию запросов только для админа
    /// </summary>
    public class ChangeCustomersDisablePromoSMSByFilter_Request : ChangeCustomersDisablePromoSMS_Request
    {
        /// <summary>
        /// Фильтр выборки
        /// </summary>
        [jsonProp("filter")]
        public CustomersFilter Filter { get; set; }
    }

    /// <summary>
    /// The JSON key is "UpdatingRows" with a capital U, unlike the camelCase keys elsewhere. It
    /// holds the number of updated rows.
    /// </summary>
    public class ChangeCustomersDisablePromoSMS_Response : ApiResponse
    {
        /// <summary>
        /// Обновленных строк
        /// </summary>
        [jsonProp("UpdatingRows")]

        public int UpdatingRows { get; set; }
    }
}
