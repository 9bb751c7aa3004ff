/*
 * Request and response shapes for listing managers: the request adds no fields to ApiRequest, and
 * the response returns a sequence of id and full-name pairs serialized under "managers".
 */
using System.Collections.Generic;
using JsonN = Newtonsoft.Json.JsonPropertyAttribute;

namespace ZalteVan.API.Models.Admin.GetManagers
{
    public class GetManagersRequest : ApiRequest
    {
    }

    public class GetManagersResponse : ApiResponse
    {
        /// <summary>
        /// Менеджеры
        /// </summary>
        [JsonN("managers")]
        public IEnumerable<Manager> Managers { get; set; }
    }
	
	public class Manager
    {
        /// <summary>
        /// ID
        /// </summary>
        [JsonN("id")]
        public int Id { get; set; }

        /// <summary>
        /// ФИО
        /// </summary>
        [JsonN("fio")]
        public string FIO { get; set; }
    }
}
