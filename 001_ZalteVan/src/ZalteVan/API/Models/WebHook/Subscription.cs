/*
 * A stored webhook subscription: a numeric id, creation time, event id, target URL, HTTP method,
 * content type and authorization value, each mapped to a camelCase JSON key.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.WebHook
{
	public class Subscription
	{
		[JsonProperty("id")]
		public long Id { get; set; }

		[JsonProperty("createTime")]
		public DateTime CreateTime { get; set; }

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
	}
}
