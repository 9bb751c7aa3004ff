/*
 * Subscription data with an ExternalAccountId and no JSON attributes, validated the same way as
 * SubscriptionCreate.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Webhook
{
	public class SubscriptionSend
	{
		public string EventId { get; set; }
		public string Url { get; set; }
		public string HttpMethod { get; set; }
		public string ContentType { get; set; }
		public string ExternalAccountId { get; set; }
		public string Authorization { get; set; }
		/// <summary>
		/// Throws a plain Exception on the first null among HttpMethod, ContentType and Url.
		/// EventId, ExternalAccountId and Authorization may be null.
		/// </summary>
		public void Validation()
		{
			if (HttpMethod == null)
			{
				throw new Exception();
			}
			if (ContentType == null)
			{
				throw new Exception();
			}
			if (Url == null)
			{
				throw new Exception();
			}
		}
	}
}
