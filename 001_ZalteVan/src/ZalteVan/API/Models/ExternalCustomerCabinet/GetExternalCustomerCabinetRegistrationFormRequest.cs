/*
 * Registration form request keyed by linkId, alfaCode and isReg.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class GetExternalCustomerCabinetRegistrationFormRequest : CabinetRequest
    {
		[JsonProperty("linkId")]
		public string LinkId { get; set; }
		[JsonProperty("alfaCode")]
		public string AlfaCode { get; set; }
		[JsonProperty("isReg")]
		public bool IsReg { get; set; }

		/// <summary>
		/// JsonIgnore keeps PhoneNumber out of JSON in both directions, so it is filled only in
		/// code.
		/// </summary>
		[JsonIgnore]
        public string PhoneNumber { get; set; }
    }
}
