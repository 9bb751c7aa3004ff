using ZalteVan.API.Models.Customer;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Подготовка к рассылке</summary>
    public class PreparePersonsBeforeMailing_Request : ApiRequest
    {
        /// <summary>
        /// Критерии поиска</summary>
        public CustomersFilter Filter { get; set; }
	}
}
