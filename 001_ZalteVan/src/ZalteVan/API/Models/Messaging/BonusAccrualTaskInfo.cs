using Newtonsoft.Json;

namespace ZalteVan.API.Models.Messaging
{
	/// <summary>
	/// Дополнительная информация для задачи начисления бонусов</summary>
	public class BonusAccrualTaskInfo
    {
        /// <summary>
        /// Сумма бонусов</summary>
        [JsonProperty("bonus")]
        public decimal BonusAmount;

        /// <summary>
        /// Срок действия бонусов (дней)</summary>
        [JsonProperty("bonusLive")]
        public int BonusLiveDays;

        /// <summary>
        /// Отправляется СМС</summary>
        [JsonProperty("sms")]
        public bool SendSMS;

        /// <summary>
        /// Отправляется push</summary>
        [JsonProperty("push")]
        public bool SendPush;

        /// <summary>
        /// Отправляется VK</summary>
        [JsonProperty("vk")]
        public bool SendVK;

        /// <summary>
        /// Отправляется email</summary>
        [JsonProperty("email")]
        public bool SendEmail;

        /// <summary>
        /// Отправляется telegram</summary>
        [JsonProperty("telegram")]
        public bool SendTelegram;

        /// <summary>
        /// Количество человек, которые получат бонусы</summary>
        [JsonProperty("personsToBonusAccrual")]
        public int PersonsToBonusAccrual { get; set; }

        /// <summary>
        /// Количество человек, которые получат СМС</summary>
        [JsonProperty("personsSMS")]
        public int PersonsSMS { get; set; }

        /// <summary>
        /// Количество человек, которые получат email</summary>
        [JsonProperty("personsEmail")]
        public int PersonsEmail { get; set; }

        /// <summary>
        /// Количество человек, которые получат сообщения через Telegram</summary>
        [JsonProperty("personsTelegram")]
        public int PersonsTelegram { get; set; }

        /// <summary>
        /// Количество человек, которые получат push-сообщения</summary>
        [JsonProperty("personsPush")]
        public int PersonsPush { get; set; }

        /// <summary>
        /// Количество человек, которые получат сообщения через VK</summary>
        [JsonProperty("personsVK")]
        public int PersonsVK { get; set; }

        /// <summary>
        /// Шаблон СМС сообщения</summary>
        [JsonProperty("smsTemplate")]
        public string SmsTemplate { get; set; }

        /// <summary>
        /// Шаблон push-сообщения</summary>
        [JsonProperty("pushTemplate")]
        public string PushTemplate { get; set; }
        /// <summary>
        /// Шаблон сообщения Telegram</summary>
        [JsonProperty("telegramTemplate")]
        public string TelegramTemplate { get; set; }
    }
}
