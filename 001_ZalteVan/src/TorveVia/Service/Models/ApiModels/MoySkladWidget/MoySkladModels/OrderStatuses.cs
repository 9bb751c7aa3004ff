/*
 * Wraps the "states" array of MoySkladOrderStatus entries, each holding a Guid id and a name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorveVia.Service.Models.ApiModels.MoySkladWidget.MoySkladModels
{
    public class OrderStatuses
    {
        [JsonProperty("states")]
        public IEnumerable<MoySkladOrderStatus> States { get; set; }
    }
}
