/*
 * Request that carries a counterparty identifier and an account identifier, both as strings.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class MoyskladCreateOrUpdateClientByWebHook_Request: ApiRequest
    {
        public string MoySkladCounterpartyId { get; set; }
        public string MoySkladAccountId { get; set; }
    }
}
