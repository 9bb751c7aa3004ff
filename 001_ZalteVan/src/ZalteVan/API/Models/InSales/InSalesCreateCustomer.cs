/*
 * Maps a customer's id, phone, email and three name parts to the lowercase JSON keys given in the
 * attributes, for Newtonsoft.Json in both directions.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.InSales
{
    public class InSalesCreateCustomer
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("surname")]
        public string Surname { get; set; }

        [JsonProperty("middlename")]
        public string Middlename { get; set; }
    }
}
