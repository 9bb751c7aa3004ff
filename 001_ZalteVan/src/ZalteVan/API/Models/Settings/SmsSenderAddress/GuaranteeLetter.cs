/*
 * A request with organisation details for a guarantee letter tied to an SMS sender address. The
 * response holds an Aspose.Words Document rather than plain data.
 */
using Aspose.Words;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsSenderAddress
{
	public class GuaranteeLetter_Request : ApiRequest
	{
		[JsonProperty("type")]
		public GuaranteeLetterType type { get; set; }

		[JsonProperty("organisationName")]
		public string OrganisationName { get; set; }

		[JsonProperty("inn")]
		public string Inn { get; set; }

		[JsonProperty("organisationAddress")]
		public string OrganisationAddress { get; set; }

		[JsonProperty("smsSenderAddress")]
		public string SmsSenderAddress { get; set; }

		[JsonProperty("dolj")]
		public string Dolj { get; set; }

		[JsonProperty("fio")]
		public string FIO { get; set; }
	}

	public class GuaranteeLetter_Response : ApiResponse
	{
		/// <summary>
		/// This has no JsonProperty attribute, unlike every property of the request class.
		/// </summary>
		public Document Document { get; set; }

	}
}
