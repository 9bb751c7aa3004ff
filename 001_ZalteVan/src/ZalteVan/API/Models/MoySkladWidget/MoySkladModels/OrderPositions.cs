using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.MoySkladWidget.MoySkladModels
{
    /// <summary>
    /// Holds a page of order rows: the collection's meta reference and its rows as
    /// MoySkladOrderPosition items.
    /// </summary>
    public class OrderPositions
    {
        [JsonProperty("meta")]
        public Meta Meta { get; set; }
        [JsonProperty("rows")]
        public IEnumerable<MoySkladOrderPosition> Rows { get; set; }
    }
}
