/*
 * Extends ApiResponse with a list of DictItem sites. NullValueHandling.Ignore drops the "sites"
 * key from the output whenever the list is null.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    public class InstallAppResponse : ApiResponse
    {
        /// <summary>
        /// Список доступных сайтов
        /// </summary>
        [JsonProperty("sites", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<DictItem> Sites { get; set; }
    }
}
