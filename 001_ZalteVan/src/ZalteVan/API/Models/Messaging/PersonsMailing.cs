using ZalteVan.API.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Данные по абонентам перед рассылкой</summary>
    public class PersonsMailing : ApiResponse
    {
        /// <summary>
        /// Первоначальные данные</summary>
        public PhoneWithMessage[] Phones;

        /// <summary>
        /// Шаблон СМС сообщения</summary>
        public string SmsTemplate { get; set; }

        /// <summary>
        /// Шаблон Push-сообщения</summary>
        public string PushTemplate { get; set; }
        /// <summary>
        /// Шаблон сообщения Telegram</summary>
        public string TelegramTemplate { get; set; }

        /// <summary>
        /// Шаблон сообщения VK</summary>
        public string VKTemplate { get; set; }

		/// <summary>
		/// Всего выбрано</summary>
		public IEnumerable<KeyValuePair<string, int?>> AllSelected = null;

		/// <summary>
		/// Запрещено переходить на СМС</summary>
		public IEnumerable<KeyValuePair<string, int?>> CountRefusalFromSMS = null;

		/// <summary>
		/// Запрещено отправлять рассылку</summary>
		public IEnumerable<KeyValuePair<string, int?>> ExcludedFromMailing = null;

		/// <summary>
		/// Можно отправлять СМС</summary>
		public IEnumerable<KeyValuePair<string, int?>> CanBeSendSMS = null;

		/// <summary>
		/// Можно отправлять Push</summary>
		public IEnumerable<KeyValuePair<string, int?>> CanBeSendPush = null;

		/// <summary>
		/// Не корректные номера</summary>
		public IEnumerable<KeyValuePair<string, int?>> IncorrectNumbers = null;

		/// <summary>
		/// Можно отправлять Telegram</summary>
		public IEnumerable<KeyValuePair<string, int?>> CanBeSendTelegram = null;

        /// <summary>
        /// Можно отправлять VK</summary>
        public  IEnumerable<KeyValuePair<string, int?>> CanBeSendVK = null;

		/// <summary>
		/// Является ли абонент клиентом из другой страны, по отношению к родной стране организации </summary>
		public bool IsInternationalClient = false;

	}
}
