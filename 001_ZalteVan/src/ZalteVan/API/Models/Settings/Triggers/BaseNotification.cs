using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Triggers
{
    /// <summary>
    /// Этот класс отвечает за основную инфу о триггерах
    /// Конкретные реализации наследуются от этого класса и имеют расширенный функционал
    /// </summary>
    public class BaseNotification
    {
        //Общие поля для всех триггеров
        [JsonProperty("id")]
        public int ID { get; set; }

        /// <summary>
        /// Nullable, so a missing value stays distinguishable from false.
        /// </summary>
        [JsonProperty("smsNotWillBeSend")]
        public bool? SmsNotWillBeSend { get; set; }

        /// <summary>
        /// Marked JsonIgnore, so it is never read from or written to JSON.
        /// </summary>
        [JsonIgnore]
        public int SiteID { get; set; }
        
        // Количество часов в течении которых разрешёна рассылка
        [JsonProperty("hourToWork")]
        public int HourToWork { get; set; }

        /// <summary>
        /// Mirrors the State flag that the change-state requests set.
        /// </summary>
        [JsonProperty("isEnabled")]
        public bool IsEnabled { get; set; }

        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// BaseTemplate and Example are sent alongside Template in the same object.
        /// </summary>
        [JsonProperty("baseTemplate")]
        public string BaseTemplate { get; set; }

        [JsonProperty("example")]
        public string Example { get; set; }

        [JsonProperty("giftBonusAmount")]
        public int GiftBonusAmount { get; set; }

        /// <summary>
        /// Sets how many days the gift bonuses last. It is used together with GiftBonusAmount.
        /// </summary>
        [JsonProperty("giftBonusBurnInDays")]
        public int GiftBonusBurnInDays { get; set; }
    }
}
