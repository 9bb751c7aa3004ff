/*
 * Returns PersonsListInfo entries under "items", each with a person count and usage details.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.PersonsLists
{
    public class GetPersonsListsInfo_Response : ApiResponse
    {
        [JsonProperty("items")]
        public IEnumerable<PersonsListInfo> Items { get; set; }
    }
}
