/*
 * Sends a partner id together with a list of manager ids for that partner; the response carries
 * nothing beyond the shared ApiResponse base.
 */
using System.Collections.Generic;
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Admin.SetPartnerManagers
{
    public class SetPartnerManagersRequest : ApiRequest
    {
        /// <summary>
        /// Id партнера
        /// </summary>
        [JsonN("partnerId")]
        public int? PartnerId { get; set; }

        /// <summary>
        /// ID сотрудников AdminWeb
        /// </summary>
        [JsonN("managersId")]
        public IEnumerable<int> ManagersId { get; set; }
    }

    public class SetPartnerManagersResponse : ApiResponse
    {
    }
}
