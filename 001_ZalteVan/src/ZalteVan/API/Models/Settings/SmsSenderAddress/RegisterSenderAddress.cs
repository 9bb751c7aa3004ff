/*
 * Two plain request shapes for registering an SMS sender name. Neither derives from ApiRequest or
 * uses JsonProperty, so Newtonsoft writes the lowercase property names unchanged as the JSON keys.
 */
namespace ZalteVan.API.Models.Settings.SmsSenderAddress
{
	public class RegisterSenderAddressZalteVan_Request
	{
		public string inn { get; set; }
		public string dolj  { get; set; }
		public string organisationName { get; set; }
		public string fio  { get; set; }

		/// <summary>
		/// These are independent flags, one per option. Any combination, including none, can be
		/// set, and each defaults to false.
		/// </summary>
		public bool mtsSelected { get; set; }
		public bool megafonSelected { get; set; }
		public bool motivSelected { get; set; }

		public string smsSenderName { get; set; }
	}

	public class RegisterSenderAddressBeeline_Request
	{
		public string inn { get; set; }
		public string organisation { get; set; }
		public string organisationName { get; set; }
		public string smsSenderName { get; set; }
		public string dolj { get; set; }
		public string fio { get; set; }
		public string contactFio  { get; set; }
		public string phone { get; set; }
		public string email { get; set; }
		public string documentTownSigning { get; set; }
		public string cityForMailing { get; set; }
		public string urLocation { get; set; }
	}
}
