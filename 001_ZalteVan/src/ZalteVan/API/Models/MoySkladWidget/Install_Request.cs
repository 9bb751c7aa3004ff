/*
 * Models an app install call: the app uid, account name, cause, a list of access tokens,
 * subscription tariff details and additional flags. InstallAnswer_Response returns the resulting
 * status.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
	public class Access
	{
		/// <summary>
		/// Maps the snake_case "access_token" key onto the accessToken property.
		/// </summary>
		[JsonProperty("access_token")]
		public string accessToken { get; set; }
	}

	public class Subscription
	{
		[JsonProperty("tariffId")]
		public string TariffId { get; set; }

		[JsonProperty("tariffName")]
		public string TariffName { get; set; }

		[JsonProperty("trial")]
		public bool Trial { get; set; }

		[JsonProperty("notForResale")]
		public bool NotForResale { get; set; }

		/// <summary>
		/// Nullable, so a missing expiry moment stays null.
		/// </summary>
		[JsonProperty("expiryMoment")]
		public DateTime? ExpiryMoment { get; set; }
	}

	public class Additional
	{
		/// <summary>
		/// Nullable, so a missing loyaltyMigration stays null and is kept apart from false.
		/// </summary>
		[JsonProperty("loyaltyMigration")]
		public bool? LoyaltyMigration { get; set; }
	}

	public class Install_Request : ApiRequest
    {
        [JsonProperty("appUid")]
        public Guid AppUid { get; set; }

		[JsonProperty("accountName")]
		public string AccountName { get; set; }

		[JsonProperty("cause")]
		public string Cause { get; set; }

		[JsonProperty("access")]
		public IEnumerable<Access> Access { get; set; }

		[JsonProperty("subscription")]
		public Subscription Subscription { get; set; }

		[JsonProperty("additional")]
		public Additional Additional { get; set; }
	}

	public class InstallAnswer_Response : ApiResponse
    {
		[JsonProperty("status")]
		public InstallStatus Status { get; set; }
	}
}
