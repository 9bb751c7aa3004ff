using TorveVia.Service.Models.Models;
using TorveVia.Service.Models.Models.Customer;
using TorveVia.Service.Models.Customer;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace TorveVia.Service.Models.Account
{
    /// <summary>
    /// Account summary for the current login. Companies lists the companies this login may switch
    /// to, and AccountSwitch takes one of their ids.
    /// </summary>
    public class Account
    {
        /// <summary>
        /// Текущий баланс счета
        /// </summary>
        [JsonProperty("balance")]
        public decimal Balance;

        /// <summary>
        /// Текущий тариф аккаунта
        /// </summary>
        [JsonProperty("tariff")]
        public string TariffText;

        /// <summary>
        /// Логин
        /// </summary>
        [JsonProperty("username")]
        public string Login;

        /// <summary>
        /// Список компаний и их ID, между которыми можно свитчать
        /// </summary>
        [JsonProperty("companies")]
        public DictItem[] Companies;

        /// <summary>
        /// Цена за СМС сообщение
        /// </summary>
        [JsonProperty("smsPrice")]
        public decimal SmsPrice;

        /// <summary>
        /// Цена за Push сообщение
        /// </summary>
        [JsonProperty("pushPrice")]
        public decimal PushPrice;
    }
}
