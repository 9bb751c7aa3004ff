using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Result of a return. ReturnedPurchaseId is null unless the return covered more than one
    /// receipt.
    /// </summary>
    public class RetailBack_Response : ApiResponse
    {
        /// <summary>
        /// Сюда будет записан ID покупки возврата,
        /// если он возвратил более одного чека 
        /// </summary>
        [JsonProperty(PropertyName = "returnedPurchaseId")]
        public Int64? ReturnedPurchaseId { get; set; }
    }
}
