/*
 * Asks for the manager ids linked to a partner; the response returns them as plain integers.
 */
using System.Collections.Generic;
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Admin.GetPartnerManager
{
	/// <summary>
	/// PartnerId lacks a JSON name attribute, so it binds by its C# name.
	/// </summary>
	public class GetPartnerManagersRequest : ApiRequest
    {
        /// <summary>
        /// Id партнера
        /// </summary>
        public int? PartnerId { get; set; }
    }

    public class GetPartnerManagersResponse : ApiResponse
    {
        /// <summary>
        /// ID сотрудников AdminWeb
        /// </summary>
        [JsonN("managersId")]
        public IEnumerable<int> ManagersId { get; set; }
    }
}
