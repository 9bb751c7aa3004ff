using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Finance
{
    public class PayInvoiceByGmailService_Request : ApiRequest
    {
        /// <summary>
        /// These have no JsonProperty, so they bind under their C# names.
        /// </summary>
        public decimal PaymentAmount { get; set; }
        public string Inn { get; set; }
        public string InvoiceNumber { get; set; }
    }

    public class PayInvoiceByGmailService_Response : ApiResponse
    {
        // Тип ответа.
        [JsonProperty("responseType")]
        public PaymentResponseType ResponseType { get; set; }

        /// <summary>
        /// The enum is written as its name, not its number, so renaming a member changes the wire
        /// value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PaymentResponseType
        {
            // Успешная обработка запроса.
            Success,

            // При заданном ИНН найдено больше одной компании.
            ManyCompanies,

            // При заданном ИНН не найдено компаний.
            InnNotFound
        }
    }

}
