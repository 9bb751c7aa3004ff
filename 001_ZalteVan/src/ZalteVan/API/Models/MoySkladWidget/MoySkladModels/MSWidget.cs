/*
 * Defines the webhook shapes. The request lists events, each with a meta reference and an account
 * id, plus a Type of RemaindByWebhook that has no JsonProperty attribute. The reply carries an
 * optional error text.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.MoySkladWidget.MoySkladModels
{
	public class CreareRemaindByWebhook_Request : ApiRequest
	{
		[JsonProperty("events")]
		public IEnumerable<CreateRemaindEvent> Events { get; set; }

		public RemaindByWebhook Type { get; set; }
	}

	public class CreateRemaindByWebhook_Response : ApiResponse
	{
	}

	public class CreateRemaindEvent
	{
		[JsonProperty("meta")]
		public Meta Meta { get; set; }

		[JsonProperty("accountId")]
		public Guid AccountId { get; set; }
	}

	public class MSWidgetWebhookResponse
	{
		/// <summary>
		/// Starts as null and is then left out of the JSON entirely.
		/// </summary>
		[JsonProperty("apiError", NullValueHandling = NullValueHandling.Ignore)]
		public string ApiError { get; set; } = null;
	}
}
