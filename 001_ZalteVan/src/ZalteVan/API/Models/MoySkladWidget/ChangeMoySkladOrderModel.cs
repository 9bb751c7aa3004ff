/*
 * Body that carries an order discount as a decimal under "discount".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class ChangeMoySkladOrderModel
    {
        [JsonProperty("discount")]
        public decimal Discount { get; set; }
    }
}
