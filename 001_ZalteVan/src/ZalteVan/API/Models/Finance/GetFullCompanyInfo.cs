/*
 * Empty request. The response returns the company's full details under the same camelCase keys
 * that ChangeFullCompanyInfo_Request accepts, plus isKontur and signModeId.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Finance
{
    public class GetFullCompanyInfo_Request : ApiRequest
    {

    }

    public class GetFullCompanyInfo_Response : ApiResponse
    {
        /// <summary>
        /// This field and signModeId exist only in the response and are not accepted back by the
        /// change request.
        /// </summary>
        [JsonProperty("isKontur")]
        public bool IsKontur { get; set; }

        /// <summary>
        /// A plain int code that defaults to 0 when not set.
        /// </summary>
        [JsonProperty("signModeId")]
        public int SignModeId { get; set; }

        [JsonProperty("inn")]
        public string Inn { get; set; }

        [JsonProperty("isIP")]
        public bool IsIP { get; set; }

        [JsonProperty("fullName")]
        public string FullName { get; set; }

        [JsonProperty("urAddress")]
        public string UrAddress { get; set; }

        [JsonProperty("mailingAddress")]
        public string MailingAddress { get; set; }

        [JsonProperty("ogrn")]
        public string OGRN { get; set; }

        [JsonProperty("bik")]
        public string BIK { get; set; }

        [JsonProperty("bankName")]
        public string BankName { get; set; }

        [JsonProperty("kpp")]
        public string KPP { get; set; }

        [JsonProperty("rs")]
        public string RS { get; set; }

        [JsonProperty("ks")]
        public string KS { get; set; }

        [JsonProperty("fio")]
        public string Fio { get; set; }

        [JsonProperty("fio2")]
        public string Fio2 { get; set; }

        [JsonProperty("post")]
        public string Post { get; set; }

        [JsonProperty("post2")]
        public string Post2 { get; set; }

        /// <summary>
        /// Serialized as baseOn, matching the change request, so a value read here can be sent back
        /// unchanged.
        /// </summary>
        [JsonProperty("baseOn")]
        public string BasedOn { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("unrezidentData")]
        public string UnrezidentData { get; set; }
    }
}
