using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Trade
{
    /// <summary>
    /// Запрос на выполнение операции расчета
    /// </summary>
    public class Trade_RetailCalc_Request : Trade_Request
    {
        /// <summary>
        /// Телефон клиента
        /// </summary>
        [JsonProperty(PropertyName = "phone"), Required]
        public string Phone { get; set; }
        /// <summary>
        /// Документ, от которого зависят начисления и списания.
        /// </summary>
        [JsonProperty(PropertyName = "document"), Required]
        public Trade_RetailDocument Document { get; set; }
        /// <summary>
        /// Бонусы к списанию, если бонусы не нужно списывать, необходимо указать 0
        /// </summary>
        [JsonProperty(PropertyName = "bonusDebit"), Required]
        public decimal BonusToDebit { get; set; }
        /// <summary>
        /// Списки примененных купонов
        /// </summary>
        [JsonProperty(PropertyName = "coupons")]
        public string[] Coupons;
    }

    /// <summary>
    /// Ответ на выполнение операции расчета
    /// </summary>
    public class Trade_RetailCalc_Response : Trade_Response
    {
        /// <summary>
        /// Документ, от которого зависят начисления и списания.
        /// </summary>
        [JsonProperty(PropertyName = "document"), Required]
        public Trade_RetailDocument_Discounted Document;
        /// <summary>
        /// Кол-во бонусов, которые есть на балансе
        /// </summary>
        [JsonProperty(PropertyName = "bonusAvailable"), Required]
        public decimal AvailableBonus;
        /// <summary>
        /// Остаток бонусов после покупки
        /// </summary>
        [JsonProperty(PropertyName = "bonusAfterPurchase"), Required]
        public decimal BonusAfterPurchase;
        /// <summary>
        /// Начисление бонусов с покупки
        /// </summary>
        [JsonProperty(PropertyName = "bonusCredit"), Required]
        public decimal BonusCredit;
        /// <summary>
        /// Максимальная сумма бонусов, которые можно списать из документа
        /// </summary>
        [JsonProperty(PropertyName = "bonusDebitMax"), Required]
        public decimal MaxDebitBonuses;
        /// <summary>
        /// Может быть неопределенным, не все акции возвращают это поле
        /// </summary>
        [JsonProperty(PropertyName = "receiptInfo", NullValueHandling = NullValueHandling.Ignore)]
        public String[] ReceiptInfo;
        /// <summary>
        /// Код подтверждения расчета. Должен обязательно быть передан в операции подтверждения и является обязательным для аннулирования подтвержденных чеков
        /// </summary>
        [JsonProperty(PropertyName = "authCode", NullValueHandling = NullValueHandling.Ignore)]
        public string AuthCode;
    }
}
