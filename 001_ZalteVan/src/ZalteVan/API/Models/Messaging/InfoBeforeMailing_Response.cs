using Newtonsoft.Json;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Estimate before a mailing: how many recipients get bonuses, how many messages go to each
    /// channel, and what the SMS costs.
    /// </summary>
    public class InfoBeforeMailing_Response: ApiResponse
    {
        /// <summary>
        /// Количество получателей, которым начислят бонусы</summary>
        [JsonProperty("willReceiveBonuses")]
        public int WillReceiveBonuses { get; set; }

        /// <summary>
        /// Сумма 1 RUB бонуса</summary>
        [JsonProperty("bonusAmount")]
        public decimal BonusAmount { get; set; }

        /// <summary>
        /// Срок действия бонуса RUB с момента начисления (если 0, то бессрочный)</summary>
        [JsonProperty("bonusLifetime")]
        public int BonusLifetime { get; set; }

        /// <summary>
        /// Количество отправляемых СМС</summary>
        [JsonProperty("smsCount")]
        public int SmsCount { get; set; }
        /// <summary>
        /// Количество отправляемых Telegram</summary>
        [JsonProperty("telegramCount")]
        public int TeleramCount { get; set; }
        /// <summary>
        /// Количество отправляемых VK</summary>
        [JsonProperty("vkCount")]
        public int VKCount { get; set; }

        /// <summary>
        /// Стоимость СМС</summary>
        [JsonProperty("smsCosts")]
        public decimal SmsCosts { get; set; }

        /// <summary>
        /// Количество отправляемых push-уведомлений</summary>
        [JsonProperty("pushCount")]
        public int PushCount {get;set; }
    }
}
