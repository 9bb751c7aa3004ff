using ZalteVan.API.Models;
using Newtonsoft.Json;

namespace TorveVia.Service.Models.ApiModels.Integrations.YClients
{
    /// <summary>
    /// Получение информации о клиенте
    /// </summary>
    public class GetCustomerInfoResponse : YClientsResponse<CustomerInfo>
    {
        
    }

    /// <summary>
    /// Bonus balances are decimal, so fractional bonuses survive the round trip.
    /// </summary>
    public class CustomerInfo
    {
        /// <summary>
        /// Идентификатор клиента в YClients
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        /// <summary>
        /// ФИО клиента
        /// </summary>
        [JsonProperty("fio")]
        public string FIO { get; set; }

        /// <summary>
        /// Тип карты клиента
        /// </summary>
        [JsonProperty("cardType")]
        public string CardType { get; set; }

        /// <summary>
        /// Кол-во активных бонусов клиента
        /// </summary>
        [JsonProperty("activeBonuses")]
        public decimal ActiveBonuses { get; set; }

        /// <summary>
        /// Кол-во неактивных бонусов клиента
        /// </summary>
        [JsonProperty("inActiveBonuses")]
        public decimal InActiveBonuses { get; set; }
    }
}
