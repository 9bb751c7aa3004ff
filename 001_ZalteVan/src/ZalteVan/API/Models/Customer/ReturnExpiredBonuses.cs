/*
 * Request to return bonuses that expired between DateFrom and DateTo, with AvailableDays as a day
 * count.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Customer
{
    public class ReturnExpiredBonusesRequest:ApiRequest
    {
        [JsonProperty("dateFrom")]
        public DateTime DateFrom { get; set; }

        [JsonProperty("dateTo")]
        public DateTime DateTo { get; set; }

        [JsonProperty("availableDays")]
        public int AvailableDays { get; set; }
    }
    
    public class ReturnExpiredBonusesResponse : ApiResponse
    {
    }
}
