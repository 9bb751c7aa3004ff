/*
 * Holds the personal details sent to create a card. Each JsonProperty attribute fixes the JSON
 * name, so renaming a C# property keeps the wire name, but editing an attribute string changes it.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Koshelek.CreateCard
{
    public class CreateCard
    {
        [JsonProperty("phone")]
        public string Phone { get; set; }
        [JsonProperty("email")]
        public string Email { get; set; }
        [JsonProperty("surname")]
        public string Surname { get; set; }
        [JsonProperty("firstname")]
        public string Firstname { get; set; }
        [JsonProperty("sex")]
        public string Sex { get; set; }
        /// <summary>
        /// BirthDate is a string here, so Newtonsoft writes the text exactly as set, with no date
        /// formatting; UpdatePersonInfo types the same field as DateTime.
        /// </summary>
        [JsonProperty("birthDate")]
        public string BirthDate { get; set; }
        [JsonProperty("patronymic")]
        public string Patronymic { get; set; }
        [JsonProperty("locality")]
        public string Locality { get; set; }
        [JsonProperty("countryCode")]
        public string CountryCode { get; set; }
        [JsonProperty("additionalParameters")]
        public AdditionalParameter[] AdditionalParameters { get; set; }
    }
}
