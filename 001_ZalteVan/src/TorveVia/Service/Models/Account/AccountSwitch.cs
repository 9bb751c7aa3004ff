/*
 * Holds the integer company identifier, bound to the JSON "company" field, for a request that
 * switches companies.
 */
using TorveVia.Service.Models.Models;
using TorveVia.Service.Models.Models.Customer;
using TorveVia.Service.Models.Customer;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace TorveVia.Service.Models.Account
{
    public class AccountSwitch
    {
        [JsonProperty("company")]
        public int Company { get; set; }
    }
}
