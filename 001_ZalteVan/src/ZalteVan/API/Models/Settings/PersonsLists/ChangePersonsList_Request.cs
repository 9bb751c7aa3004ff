/*
 * Sends a whole PersonsListInfo under the key "personsList" instead of separate fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.PersonsLists
{
    public class ChangePersonsList_Request : ApiRequest
    {
        [JsonProperty("personsList")]
        public PersonsListInfo PersonsList { get; set; }
    }
}
