using Newtonsoft.Json;

namespace TorveVia.Service.Models.Customer
{
    /// <summary>
    /// Статистика по пользователям
    /// </summary>
    public class CustomersStat
    {
        /// <summary>
        /// Всего пользователей
        /// </summary>
        [JsonProperty("allCount")]
        public int AllCount;

        /// <summary>
        /// Пол: Мужской
        /// </summary>
        [JsonProperty("menCount")]
        public int MenCount;

        /// <summary>
        /// Пол: Женский
        /// </summary>
        [JsonProperty("womanCount")]
        public int WomanCount;

        /// <summary>
        /// Пол: Другое
        /// </summary>
        [JsonProperty("othersCount")]
        public int OthersCount;

        /// <summary>
        /// Разрешен SMS
        /// </summary>
        [JsonProperty("agreedToSMSCount")]
        public int AgreedToSMSCount;

        /// <summary>
        /// Не разрешен SMS
        /// </summary>
        [JsonProperty("notAgreedToSMSCount")]
        public int NotAgreedToSMSCount;

        /// <summary>
        /// Count of customers who have turned off promotional messages.
        /// </summary>
        [JsonProperty("disablePromoCount")]
        public int DisablePromoCount;

        /// <summary>
        /// Count of customers who allow promotional messages. This count and DisablePromoCount are
        /// separate fields, and nothing here makes them add up to AllCount.
        /// </summary>
        [JsonProperty("enablePromoCount")]
        public int EnablePromoCount;

        /// <summary>
        /// Электронная карта
        /// </summary>
        [JsonProperty("useEcardCount")]
        public int UseEcardCount;

        /// <summary>
        /// Электронная карта мужского пола
        /// </summary>
        [JsonProperty("useEcardMenCount")]
        public int UseEcardMenCount;

        /// <summary>
        /// Электронная карта женского пола
        /// </summary>
        [JsonProperty("useEcardWomanCount")]
        public int UseEcardWomanCount;

        /// <summary>
        /// Электронная карта другого пола
        /// </summary>
        [JsonProperty("useEcardOthersCount")]
        public int UseEcardOthersCount;
    }
}
