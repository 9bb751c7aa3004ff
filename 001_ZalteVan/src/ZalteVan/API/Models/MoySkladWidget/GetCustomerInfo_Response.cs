/*
 * Looks up a customer by identifier, with a ForceCreate flag. The response says whether the
 * customer needs creating or is old, and gives the id, name, card type and the active and inactive
 * bonus balances.
 */
using System;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySkladWidget
{
    public class GetCustomerInfo_Request : ApiRequest
    {
        /// <summary>
        /// Unlike the response properties, these request properties have no JsonProperty attribute.
        /// </summary>
        public bool ForceCreate { get; set; }
        
        public Guid Identifier { get; set; }
    }

    public class GetCustomerInfo_Response : ApiResponse
    {
        [JsonProperty("needCreate")]
        public bool NeedCreate { get; set; }

        [JsonProperty("isOld")]
        public bool IsOld { get; set; }

        [JsonProperty("identifier")]
        public Guid Identifier { get; set; }

        [JsonProperty("id")]
        public int Id { get; set; }
        
        [JsonProperty("fio")]
        public string FIO { get; set; }


        [JsonProperty("cardType")]
        public string CardType { get; set; }

        [JsonProperty("activeBonuses")] 
        public decimal ActiveBonuses { get; set; }

        [JsonProperty("inActiveBonuses")] 
        public decimal InActiveBonuses { get; set; }
    }
}
