/*
 * Carries the integer company key to switch to, under JSON "company".
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    public class AccountSwitch
    {
        [JsonProperty("company")]
        public int Company { get; set; }
    }
}
