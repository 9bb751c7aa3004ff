/*
 * Sends a list of account entries, each with a login, counterparty tags and a card-ID-to-tags map;
 * the response declares no members.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.MoySklad
{
    public class SaveMoySkladAccountInfoRequest : ApiRequest 
    {
        /// <summary>
        /// Массив учетных записей</summary>
        [JsonProperty("accounts")]
        public List<MoyskladAccountInfo> Accounts;
    }

    public class SaveMoySkladAccountInfoResponse : ApiResponse
    {
    }
}
