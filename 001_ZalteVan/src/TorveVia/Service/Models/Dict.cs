/*
 * Dictionary entries and webhook subscription models, serialized with Newtonsoft.Json. DictItem
 * supplies the id/name pair, which the cashier entries extend with store data and the card entries
 * extend with percentage data. Under the nested WebHook namespace, WebHook_Subscription describes
 * a stored subscription. WebHook_SubscriptionCreate carries the same fields without id and
 * creation time, and adds a Validation method that rejects missing required values.
 */
using Newtonsoft.Json;

namespace TorveVia.Service.Models
{
    /// <summary>
    /// Id and Name are public fields rather than properties. Newtonsoft.Json serializes both kinds
    /// alike, so the subclasses emit "id" and "name" next to their own keys.
    /// </summary>
    public class DictItem
    {
        [JsonProperty("id")]
        public string Id;
        [JsonProperty("name")]
        public string Name;
    }

    public class CashierDictItem : DictItem
    {
        [JsonProperty("storeId")]
        public string StoreId { get; set; }
        [JsonProperty("code")]
        public string Code { get; set; }
        [JsonProperty("storeName")]
        public string StoreName { get; set; }
    }

    public class CardDictItem : DictItem
    {
        /// <summary>
        /// The JSON key "issuePurchasesSum" differs from the property name, so any JSON read or
        /// built by hand must use the key.
        /// </summary>
        [JsonProperty("issuePurchasesSum")]
        public decimal DeliverIfPurchasesAmountMore { get; set; }
        [JsonProperty("discountPercent")]
        public decimal DiscountPercent { get; set; }
        [JsonProperty("bonusCreditPercent")]
        public decimal BonusCreditPercent { get; set; }
        [JsonProperty("bonusDebitPercent")]
        public decimal BonusDebitPercent { get; set; }
    }

    #region //////////////////////////////////////////////// Подписка для WebHook ////////////////////////////////////////////////

    namespace WebHook
    {
        /// <summary>
        /// Includes the "id" and "createTime" that the create model lacks. Its full name sits under
        /// TorveVia.Service.Models.WebHook.
        /// </summary>
        public class WebHook_Subscription
        {
            [JsonProperty("id")]
            public long Id { get; set; }
            [JsonProperty("createTime")]
            public System.DateTime CreateTime { get; set; }
            /// <summary>
            /// Имя типа события, на которое оформлена подписка
            /// </summary>
            [JsonProperty("eventId")]
            public string EventId { get; set; }
            /// <summary>
            /// Облако вызывет указанный URL при поступлении события
            /// </summary>
            [JsonProperty("url")]
            public string Url { get; set; }
            /// <summary>
            /// GET или POST
            /// </summary>
            [JsonProperty("httpMethod")]
            public string HttpMethod { get; set; }
            /// <summary>
            /// Тип содержимого в теле HTTP-запроса.Примеры: application/xml, application/json, application/x-www-form-urlencoded, multipart/form-data
            /// </summary>
            [JsonProperty("contentType")]
            public string ContentType { get; set; }
            /// <summary>
            /// Значение для заголовка Authorization HTTP-запроса.Примеры Digest …, Basic …
            /// </summary>
            [JsonProperty("authorization")]
            public string Authorization { get; set; }
        }

        public class WebHook_SubscriptionCreate
        {
            [JsonProperty("eventId")]
            public string EventId { get; set; }
            [JsonProperty("url")]
            public string Url { get; set; }
            [JsonProperty("httpMethod")]
            public string HttpMethod { get; set; }
            [JsonProperty("contentType")]
            public string ContentType { get; set; }
            [JsonProperty("authorization")]
            public string Authorization { get; set; }

            /// <summary>
            /// Checks HttpMethod, ContentType and Url in that order and throws a System.Exception
            /// with no message at the first null one. Only null is rejected: empty strings pass,
            /// HttpMethod is not compared with GET or POST, and EventId and Authorization are not
            /// checked at all.
            /// </summary>
            public void Validation()
            {
                if (HttpMethod == null) throw new System.Exception();
                if (ContentType == null) throw new System.Exception();
                if (Url == null) throw new System.Exception();
            }
        }
    }

    #endregion //////////////////////////////////////////////// Подписка для WebHook ////////////////////////////////////////////////
}
