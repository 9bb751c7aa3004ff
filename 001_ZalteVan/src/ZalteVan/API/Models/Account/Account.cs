using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    /// <summary>
    /// Account summary; public fields, not properties, are serialized here.
    /// </summary>
    public class Account
    {
        /// <summary>
        /// Текущей баланс
        /// </summary>
        [JsonProperty("balance")]
		public decimal Balance;

        /// <summary>
        /// Наименование тарифа
        /// </summary>
        [JsonProperty("tariff")]
		public string TariffText;

        /// <summary>
        /// Name of logged admin user or Login of logged distributor
        /// </summary>
        [JsonProperty("username")]
        public string Login;

        /// <summary>
        /// Список компаний с кассами
        /// Home/GetCompanies
        /// </summary>
        [JsonProperty("companies")]
        public DictItem[] Companies;

        /// <summary>
        /// Стоимость 1 CMC-сообщения в СМС-проспектах
        /// </summary>
        [JsonProperty("smsPrice")]
        public decimal SmsPrice;
        
        /// <summary>
        /// Стоимость отправки Push-сообщения в Push-проспекте, руб.
        /// </summary>
        [JsonProperty("pushPrice")]
        public decimal PushPrice;
    }
}
