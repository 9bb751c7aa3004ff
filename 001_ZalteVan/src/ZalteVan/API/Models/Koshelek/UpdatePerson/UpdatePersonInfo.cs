/*
 * Changes a card holder's personal details. The request sends the card number plus an
 * UpdatePersonInfo body whose fields map to JSON names matching CreateCard's. The response
 * declares nothing beyond ApiResponse.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Koshelek.UpdatePerson
{
    public class UpdatePersonInfo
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
        /// Unlike in CreateCard, BirthDate is a non-nullable DateTime. An unset value therefore
        /// serializes as DateTime.MinValue rather than null, and Newtonsoft writes it in ISO 8601
        /// form by default.
        /// </summary>
        [JsonProperty("birthDate")]
        public DateTime BirthDate { get; set; }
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

namespace ZalteVan.API.Models.Koshelek
{
    public class UpdatePersonInfo_Request : ApiRequest
    {
        public long CardNumber { get; set; }
        public UpdatePerson.UpdatePersonInfo PersonInfo { get; set; }
    }

    public class UpdatePersonInfo_Response : ApiResponse
    {
    }
}
