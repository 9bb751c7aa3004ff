/*
 * Cabinet request that submits a filled registration form as CustomerFormControl_Model items. It
 * also carries nullable VK and Telegram ids, a Telegram user name, linkId and recommend.
 */
using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class SaveExternalCustomerCabinetRegistrationFormRequest : CabinetRequest
    {
		/// <summary>
		/// JsonIgnore means PhoneNumber is never read from the request body; it can only be set in
		/// code.
		/// </summary>
		[JsonIgnore]
		public string PhoneNumber { get; set; }
		[JsonProperty("VKUserId")]
		public long? VKUserId { get; set; }
		[JsonProperty("telegramUserId")]
		public long? TelegramUserId { get; set; }
		[JsonProperty("telegramChatId")]
		public long? TelegramChatId { get; set; }
		[JsonProperty("telegramUserName")]
		public string TelegramUserName { get; set; }
		[JsonProperty("linkId")]
		public string LinkId { get; set; }
		[JsonProperty("recommend")]
		public string Recommend { get; set; }
		[JsonProperty("controls")]
		public IEnumerable<CustomerFormControl_Model> Controls { get; set; }
	}
}
