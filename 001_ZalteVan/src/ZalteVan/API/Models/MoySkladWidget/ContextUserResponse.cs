/*
 * Holds the account Guid read from the "accountId" key.
 */
using System;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class ContextUserResponse
    {
        [JsonProperty("accountId")]
        public Guid AccountId { get; set; }
    }
}
