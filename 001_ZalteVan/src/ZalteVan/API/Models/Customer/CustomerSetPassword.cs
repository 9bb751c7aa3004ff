/*
 * Set-password request keyed by a required phone number.
 */
using ZalteVan.API.Models.Retail;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer
{
    public class CustomerSetPassword_Request : ApiRequest
    {
        /// <summary>
        /// Номер телефона
        /// </summary>
        [JsonProperty("phone")]
        [Required]
        public string PhoneNumber { get; set; }
    }
    /// <summary>
    /// Declares no members of its own beyond ApiResponse.
    /// </summary>
    public class CustomerSetPassword_Response : ApiResponse
    {
    }
}
