using Newtonsoft.Json;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Ответ</summary>
    public class GetPersonalInfoAboutMailing_Response : ApiResponse
    {
        /// <summary>
        /// Кол-во выбранных</summary>
        [JsonProperty("allSelected")]
        public int AllSelected;

        /// <summary>
        /// Количество отказавшихся</summary>
        [JsonProperty("refusalFromSMS")]
        public int CountRefusalFromSMS;

        /// <summary>
        /// Количество исключенных</summary>
        [JsonProperty("excludedFromMailing")]
        public int CountExcludedFromMailing;

        /// <summary>
        /// Кол-во телефонов, на которые можно отправить СМС</summary>
        [JsonProperty("canBeSendSMS")]
        public int CountCanBeSendSMS;

        /// <summary>
        /// Кол-во телефонов, на которые можно отправить push</summary>
        [JsonProperty("canBeSendPush")]
        public int CountCanBeSendPush;

        /// <summary>
        /// Кол-во телефонов, на которые можно отправить push в Telegram</summary>
        [JsonProperty("canBeSendTelegram")]
        public int CountCanBeSendTelegram;

        /// <summary>
        /// Кол-во телефонов, на которые можно отправить push в VK</summary>
        [JsonProperty("canBeSendVK")]
        public int CountCanBeSendVK;

        /// <summary>
        /// Кол-во некорректных номеров (некорректный формат)</summary>
        [JsonProperty("incorrectNumbers")]
        public int? IncorrectNumbers;

        /// <summary>
        /// Кол-во каких-то друих причин, Не известно по каким не удалось выбрать клиентов</summary>
        [JsonProperty("notInZalteVan")]
        public int? NotInZalteVan;

        /// <summary>
        ///Является ли абонент клиентом из другой страны, по отношению от родной страны организации </summary>
        [JsonProperty("isInternationalClient")]
        public bool IsInternationalClient;

    }
}
