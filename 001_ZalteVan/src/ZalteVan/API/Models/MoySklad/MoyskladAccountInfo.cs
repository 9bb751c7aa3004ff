using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.MoySklad
{
    /// <summary>
    /// Takes no parameters; the account is taken from the request context.
    /// </summary>
    public class MoyskladGetAccountInfo_Request : ApiRequest
    {

    }

    /// <summary>
    /// Inventory system accounts with their counterparty tags mapped to loyalty cards.
    /// </summary>
    public class MoyskladGetAccountInfo_Response : ApiResponse
    {
        /// <summary>
        /// Учетные записи с сопоставленным тегом карт к учетной записи мойсклад </summary>
        [JsonProperty("accounts")]
        public List<MoyskladAccountInfo> Accounts;
    }

    /// <summary>
    /// CardsTags is keyed by loyalty card ID; each value is the list of tags for that card.
    /// </summary>
    public class MoyskladAccountInfo
    {
        /// <summary>
        /// Логин учетной записи</summary>
        [JsonProperty("moySkladLogin")]
        public string MoySkladLogin;

        /// <summary>
        /// Теги контрагентов учетной записи</summary>
        [JsonProperty("counterpartyTags")]
        public List<string> CounterpartyTags;


        /// <summary>
        /// Обновить данные по картам. Ключ - ID карты, значения - массив тегов </summary>
        [JsonProperty("cardsTags")]
        public Dictionary<int, List<string>> CardsTags;
    }

}
