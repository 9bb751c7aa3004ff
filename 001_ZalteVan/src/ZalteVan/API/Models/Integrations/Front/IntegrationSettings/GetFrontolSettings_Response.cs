/*
 * Frontol settings returned to the client: connection data plus one boolean switch per customer
 * field. The enabled flag and the switches from phoneNumber through parent have the same JSON
 * names and types as in SetFrontolSettings_Request. The address, apiKey and identifier fields
 * appear only in this response.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class GetFrontolSettings_Response : ApiResponse
    {
        [JsonProperty(PropertyName = "enabled")]
        public bool Enabled { get; set; }

        [JsonProperty(PropertyName = "address")]
        public string Address { get; set; }

        [JsonProperty(PropertyName = "apiKey")]
        public string ApiKey { get; set; }

        /// <summary>
        /// The property is named SiteId but is serialized as identifier, so JSON clients must use
        /// that name.
        /// </summary>
        [JsonProperty(PropertyName = "identifier")]
        public int SiteId { get; set; }

        /// <summary>
        /// PhoneNumber here is a bool flag, not the number itself.
        /// </summary>
        [JsonProperty(PropertyName = "phoneNumber")]
        public bool PhoneNumber { get; set; }

        [JsonProperty(PropertyName = "cardNumber")]
        public bool CardNumber { get; set; }

        [JsonProperty(PropertyName = "lastName")]
        public bool LastName { get; set; }

        [JsonProperty(PropertyName = "firstName")]
        public bool FirstName { get; set; }

        [JsonProperty(PropertyName = "middleName")]
        public bool MiddleName { get; set; }

        [JsonProperty(PropertyName = "sex")]
        public bool Sex { get; set; }

        [JsonProperty(PropertyName = "birthday")]
        public bool Birthday { get; set; }

        [JsonProperty(PropertyName = "email")]
        public bool Email { get; set; }

        [JsonProperty(PropertyName = "card")]
        public bool Card { get; set; }

        [JsonProperty(PropertyName = "description")]
        public bool Description { get; set; }

        [JsonProperty(PropertyName = "parent")]
        public bool Parent { get; set; }
    }
}
