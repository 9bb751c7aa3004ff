/*
 * Returns the Guid that later requests carry as mailingIdentifier, plus whether the source address
 * is registered.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Messaging
{
	public class PreparePersonsBeforeMailing_Response : ApiResponse
	{
		[JsonProperty("mailingIdentifier")]
		public Guid MailingIdentifier { get; set; }

		[JsonProperty("isSourceAddressRegistered")]
		public bool IsSourceAddressRegistered { get; set; }
	}
}
