/*
 * Body that carries a new order description under the "description" key.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class ChangeMoySkladOrderDescriptionModel
    {
        [JsonProperty("description")]
        public string Description { get; set; }
    }
}
