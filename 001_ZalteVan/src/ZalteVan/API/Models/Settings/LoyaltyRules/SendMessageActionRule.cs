/*
 * Action settings for sending a message. Route lists MessageTransport values and MessageTemplate
 * holds the template text; both are public fields mapped by JsonProperty.
 */
using ZalteVan.API.Models.Messaging;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.LoyaltyRules
{
    public class SendMessageActionRule
    {
        [JsonProperty("route")]
        public IEnumerable<MessageTransport> Route;
        [JsonProperty("messageTemplate")]
        public string MessageTemplate;
    }
}
