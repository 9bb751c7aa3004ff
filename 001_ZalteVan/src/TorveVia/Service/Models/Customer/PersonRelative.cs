using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;

namespace TorveVia.Service.Models.Customer
{
    /// <summary>
    /// Родственник
    /// </summary>
    public class PersonRelative
    {
        /// <summary>
        /// День рождения
        /// </summary>
        [JsonProperty("birthDay")]
        public string Birthday { get; set; }
        /// <summary>
        /// Пол
        /// </summary>
        [JsonProperty("sex")]
        public SexEnum? Sex { get; set; }
    }
}
