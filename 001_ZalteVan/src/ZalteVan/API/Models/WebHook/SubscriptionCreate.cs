/*
 * Input for creating a webhook subscription, with the same fields as Subscription minus the id and
 * creation time.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.WebHook
{
	public class SubscriptionCreate
	{
		[JsonProperty("eventId")]
		public string EventId { get; set; }
		
		[JsonProperty("url")]
		public string Url { get; set; }
		 
		[JsonProperty("httpMethod")]
		public string HttpMethod { get; set; }
		 
		[JsonProperty("contentType")]
		public string ContentType { get; set; }
		
		[JsonProperty("authorization")]
		public string Authorization { get; set; }

		/// <summary>
		/// Checks HttpMethod, ContentType and Url in that order and throws a message-less Exception
		/// on the first one that is null. Empty strings pass, and EventId and Authorization are not
		/// checked.
		/// </summary>
		public void Validation()
		{
			if(HttpMethod == null)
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
