/*
 * Response listing companies as DictItem entries under the JSON key "companies".
 */
namespace ZalteVan.API.Models.Account
{
    using Newtonsoft.Json;

    public class AccountCompanies_Response : ApiResponse
    {
        [JsonProperty("companies")]
        public DictItem[] Companies { get; set; }
    }
}
