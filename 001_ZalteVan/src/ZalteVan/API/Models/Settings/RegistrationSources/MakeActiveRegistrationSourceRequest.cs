/*
 * Names one registration source by Id, sent as "id".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.RegistrationSources
{
    public class MakeActiveRegistrationSourceRequest : ApiRequest
    {
        [JsonProperty("id")]
        public int Id { get; set; }
    }
}
