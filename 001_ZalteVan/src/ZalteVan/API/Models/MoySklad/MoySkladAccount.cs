using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.MoySklad
{
    public class MoySkladAccount
    {
        /// <summary>
        /// Уникальный ид
        /// </summary>
        [JsonProperty("id")]
        public Guid Id { get; set; }

        /// <summary>
        /// Логин аккаунта
        /// </summary>
        [JsonProperty("login")]
        public string Login { get; set; }
        
        /// <summary>
        /// Пароль
        /// </summary>
        [JsonProperty("password")]
        public string Password { get; set; }

        /// <summary>
        /// Установка синхронизации последних покупок и их количества на стороне МойСклад
        /// </summary>
        [JsonProperty("doNotLoadCounterpartyPurchasesSumFromMoySklad")]
        public bool DoNotLoadCounterpartyPurchasesSumFromMoySklad { get; set; }

        /// <summary>
        /// Оплачено до
        /// </summary>
        [JsonProperty("paidUntil")]
        public DateTime? PaidUntil { get; set; }

        /// <summary>
        /// Название тарифа
        /// </summary>
        [JsonProperty("tariffName")]
        public string TariffName { get; set; }
    }
}
