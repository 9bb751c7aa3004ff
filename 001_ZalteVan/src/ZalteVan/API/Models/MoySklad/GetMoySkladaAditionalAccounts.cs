using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
	/// <summary>
	/// Запрос о предоставлении данных о дополнительных учетных записях МоегоСклада</summary>
	public class GetMoySkladaAditionalAccounts_Request : ApiRequest
    {
        /// <summary>
        /// Has no JSON attribute, so it is set on the server and not by the caller.
        /// </summary>
        public bool IsAdmin { get; set; }
    }

    /// <summary>
    /// Ответ на запрос о получении дополнительных учетных записей МоегоСклада</summary>
    public class GetMoySkladaAditionalAccounts_Response : ApiResponse
    {
        /// <summary>
        /// Массив учетных записей</summary>
        [JsonProperty("accounts")]
        public IEnumerable<MoySkladAccount> Accounts { get; set; }
    }
}
