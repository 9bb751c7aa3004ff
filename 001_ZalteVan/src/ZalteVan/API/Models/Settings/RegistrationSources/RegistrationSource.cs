/*
 * One registration source as exchanged by the create, edit, get, save and make-active messages. It
 * holds an int id, a creation timestamp, a name, two visibility flags, an order number and an
 * archive flag.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.RegistrationSources
{
    public class RegistrationSource
    {
        [JsonProperty("id")]
        public int ID { get; set; }
        /// <summary>
        /// With Newtonsoft.Json's default settings, this DateTime is written in ISO 8601 form.
        /// </summary>
        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("visibleForCashier")]
        public bool VisibleForCashier { get; set; }

        [JsonProperty("visibleForCustomer")]
        public bool VisibleForCustomer { get; set; }

        /// <summary>
        /// The create request sends no order or archive state, so in that request these values
        /// exist only on the response side.
        /// </summary>
        [JsonProperty("order")]
        public int Order { get; set; }

        [JsonProperty("isArchived")]
        public bool IsArchived { get; set; }
    }
}
