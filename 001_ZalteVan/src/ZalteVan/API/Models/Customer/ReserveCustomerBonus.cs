/*
 * Contracts for reserving part of a customer's bonus balance under a caller-chosen reserve id,
 * reading a reserve back and cancelling it. The same file holds contracts for removing customers
 * either by filter or by a phone list, which runs as a long task. Required attributes mark the
 * fields DataAnnotations validation checks.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer
{
    public class GetCustomerReserveBonus_Request : ApiRequest
    {
        [Required]
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }

        [Required]
        [JsonProperty("id")]
        public string ReserveId { get; set; }
    }

    public class CancelReserveCustomerBonus_Request : ApiRequest
    {
        [Required]
        [JsonProperty("id")]
        public string ReserveId { get; set; }
    }

    /// <summary>
    /// Base for both removal requests; the user id is ignored in JSON and set server-side.
    /// </summary>
    public class RemoveCustomersRequest : ApiRequest
    {
        [JsonIgnore]
        public int UserId { get; set; }
    }
    
    /// <summary>
    /// Returns the removal task under "task".
    /// </summary>
    public class RemoveCustomersResponse : ApiRequest
    {
        [JsonProperty("task")]
        public Settings.Task.LongTask LongTask { get; set; }
    }
    
    /// <summary>
    /// Removes the customers that match the filter sent under "filter".
    /// </summary>
    public class RemoveCustomersRequestByFilterRequest : RemoveCustomersRequest
    {
        [JsonProperty("filter")]
        public CustomersFilter Filter { get; set; }
    }

    /// <summary>
    /// Removes customers by phone, with no JsonProperty attribute on the list.
    /// </summary>
    public class RemoveCustomersRequestByFileRequest : RemoveCustomersRequest
    {
        public IEnumerable<string> Phones { get; set; }
    }

    public class ReserveCustomerBonus_Request : ApiRequest
    {
        [Required]
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }

        [Required]
        [JsonProperty("id")]
        public string ReserveId { get; set; }

        /// <summary>
        /// Required only ensures the member is present, because a decimal always has a value; the
        /// range is not checked here.
        /// </summary>
        [Required]
        [JsonProperty("amount")]
        public decimal Amount { get; set; }
    }

    public class GetCustomerReserveBonus_Response : ApiResponse
    {
        [JsonProperty("phone")]
        public string PhoneNumber { get; set; }

        [JsonProperty("id")]
        public string ReserveId { get; set; }

        [JsonProperty("amount")]
        public decimal Amount { get; set; }
    }

    public class CancelReserveCustomerBonus_Response : ApiResponse
    {
    }

    public class ReserveCustomerBonus_Response : ApiResponse
    {
    }
}
