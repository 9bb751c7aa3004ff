using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Report
{
    /// <summary>
    /// Response with the rows of a generated report, one GeneratedReportResult per row.
    /// </summary>
    public class GetGeneratedReportDataResponse : ApiResponse
    {
        /// <summary>
        ///     Список с данными
        /// </summary>
        [JsonProperty("items")]
        public IEnumerable<GeneratedReportResult> Items { get; set; }
    }

    /// <summary>
    /// One report row. Grouping fields (Year, Month, Date, CardName, CashierId, StoreId,
    /// PendingTaskId) use capitalised JSON names, while metric fields use camelCase, so clients
    /// must match each key exactly. Most metrics default to 0 rather than null, so a metric the row
    /// never set reads as zero, not absent. The first few metrics (purchasesRevenue through
    /// personsCount) have no initialiser and stay null when unset, so clients must handle both null
    /// and 0. Counts such as PurchasesCount and PersonsCount are ulong and cannot be negative,
    /// while the other counts are double.
    /// </summary>
    public class GeneratedReportResult
    {
        /// <summary>
        ///     Год
        /// </summary>
        [JsonProperty("Year")]
        public int? Year { get; set; }

        /// <summary>
        ///     Месяц
        /// </summary>
        [JsonProperty("Month")]
        public string Month { get; set; }

        /// <summary>
        ///     Дата
        /// </summary>
        [JsonProperty("Date")]
        public string Date { get; set; }

        /// <summary>
        ///     Карта
        /// </summary>
        [JsonProperty("CardName")]
        public string CardName { get; set; }

        /// <summary>
        ///     Кассир
        /// </summary>
        [JsonProperty("CashierId")]
        public string Cashier { get; set; }

        /// <summary>
        ///     Магазин
        /// </summary>
        [JsonProperty("StoreId")]
        public string Store { get; set; }

        /// <summary>
        /// Grouping key serialised as "PendingTaskId"; the property holds it as a string.
        /// </summary>
        [JsonProperty("PendingTaskId")]
        public string PendingTask { get; set; }
        
        /// <summary>
        ///     Выручка от покупок
        /// </summary>
        [JsonProperty("purchasesRevenue")]
        public double? PurchasesRevenue { get; set; }

        /// <summary>
        ///     Количество покупок
        /// </summary>
        [JsonProperty("purchasesCount")]
        public ulong? PurchasesCount { get; set; }

        /// <summary>
        ///     Средний чек
        /// </summary>
        [JsonProperty("purchasesAvg")]
        public double? PurchasesAvg { get; set; }

        /// <summary>
        ///     Выдано скидок покупкам (только от каких покупок скидка)
        /// </summary>
        [JsonProperty("purchasesDiscount")]
        public double? PurchasesDiscount { get; set; }

        /// <summary>
        ///     Начислено бонусов покупкам в процентах
        /// </summary>
        [JsonProperty("purchasesDiscountPercent")]
        public double? PurchasesDiscountPercent { get; set; }

        /// <summary>
        ///     Начислено бонусов покупкам
        /// </summary>
        [JsonProperty("purchasesBonusCredit")]
        public double? PurchasesBonusCredit { get; set; }

        /// <summary>
        ///     Списано бонусов на покупки
        /// </summary>
        [JsonProperty("purchasesBonusDebit")]
        public double? PurchasesBonusDebit { get; set; }

        /// <summary>
        ///     Зарегистрировано клиентов
        /// </summary>
        [JsonProperty("personsCount")]
        public ulong? PersonsCount { get; set; }

        /// <summary>
        ///     Новых клиентов
        /// </summary>
        [JsonProperty("newClients")]
        public double? NewClients { get; set; } = 0;

        /// <summary>
        ///     Старых клиентов
        /// </summary>
        [JsonProperty("oldClients")]
        public double? OldClients { get; set; } = 0;

        /// <summary>
        ///     Новых клиентов покупки
        /// </summary>
        [JsonProperty("newClientsPurchases")]
        public double? NewClientsPurchases { get; set; } = 0;

        /// <summary>
        ///     Старых клиентов покупки
        /// </summary>
        [JsonProperty("oldClientsPurchases")]
        public double? OldClientsPurchases { get; set; } = 0;

        /// <summary>
        ///     Новых клиентов покупки процент
        /// </summary>
        [JsonProperty("newClientsPercentPurchases")]
        public double? NewClientsPercentPurchases { get; set; } = 0;

        /// <summary>
        ///     Старых клиентов покупки процент
        /// </summary>
        [JsonProperty("oldClientsPercentPurchases")]
        public double? OldClientsPercentPurchases { get; set; } = 0;

        /// <summary>
        ///     Средняя выручка на клиента
        /// </summary>
        [JsonProperty("personsAvgRevenue")]
        public double? PersonsAvgRevenue { get; set; } = 0;

        /// <summary>
        ///     Вовлеченность клиентов покупками
        /// </summary>
        [JsonProperty("personsInvolvement")]
        public double? PersonsInvolvement { get; set; } = 0;

        /// <summary>
        ///     Аннулировано бонусов
        /// </summary>
        [JsonProperty("bonusesExpired")]
        public double? BonusesExpired { get; set; } = 0;

        /// <summary>
        ///     Покупки на клиентов
        /// </summary>
        [JsonProperty("purchasesOnPersons")]
        public double? PurchasesOnPersons { get; set; } = 0;

        /// <summary>
        ///     Выдано скидки (всего)
        /// </summary>
        [JsonProperty("purchasesDiscountSum")]
        public double? PurchasesDiscountSum { get; set; } = 0;

        /// <summary>
        ///     Первые покупки
        /// </summary>
        [JsonProperty("firstPurchasesCount")]
        public double? FirstPurchasesCount { get; set; } = 0;

        /// <summary>
        ///     Повторные покупки
        /// </summary>
        [JsonProperty("repeatPurchasesCount")]
        public double? RepeatPurchasesCount { get; set; } = 0;

        /// <summary>
        ///     Повторные покупки % от всех покупок
        /// </summary>
        [JsonProperty("repeatPurchasesPercent")]
        public double? RepeatPurchasesPercent { get; set; } = 0;

        /// <summary>
        ///     Среднее число дней между покупками
        /// </summary>
        [JsonProperty("daysBetweenPurchases")]
        public double? DaysBetweenPurchases { get; set; } = 0;

        /// <summary>
        ///     Количество возвратов
        /// </summary>
        [JsonProperty("returnAmounts")]
        public double? ReturnAmounts { get; set; } = 0;

        /// <summary>
        ///     Выручка от покупок за вычетом возвратов
        /// </summary>
        [JsonProperty("purchasesRevenueByAmount")]
        public double? PurchasesRevenueByAmount { get; set; } = 0;

        /// <summary>
        ///     Скидка от неучитываемой суммы
        /// </summary>
        [JsonProperty("externalDiscount")]
        public double? ExternalDiscount { get; set; } = 0;

        /// <summary>
        ///     Анонимные покупки
        /// </summary>
        [JsonProperty("anonPurchasesCount")]
        public double? AnonPurchasesCount { get; set; } = 0;

        /// <summary>
        ///     Анонимные покупки сумма
        /// </summary>
        [JsonProperty("anonPurchasesAmount")]
        public double? AnonPurchasesAmount { get; set; } = 0;

        /// <summary>
        ///     Число возвратов
        /// </summary>
        [JsonProperty("returnsCount")]
        public double? ReturnsCount { get; set; } = 0;

        /// <summary>
        ///     Вовлеченность по бонусам
        /// </summary>
        [JsonProperty("personsInvolvementByBonuses")]
        public double? PersonsInvolvementByBonuses { get; set; } = 0;

        /// <summary>
        ///     Всего начислено
        /// </summary>
        [JsonProperty("bonusBalance")]
        public double? BonusBalance { get; set; } = 0;

        /// <summary>
        ///     Маржинальность
        /// </summary>
        [JsonProperty("purchasesProfit")]
        public double? PurchasesProfit { get; set; } = 0;

        /// <summary>
        ///     Себестоимость
        /// </summary>
        [JsonProperty("purchasesCostPrice")]
        public double? PurchasesCostPrice { get; set; } = 0;

        /// <summary>
        ///     Сумма начисления
        /// </summary>
        [JsonProperty("mailingBonusCredit")]
        public double? MailingBonusCredit { get; set; } = 0;

        /// <summary>
        ///     Конверсия
        /// </summary>
        [JsonProperty("mailingConversion")]
        public double? MailingConversion { get; set; } = 0;

        /// <summary>
        ///     Выдано скидок
        /// </summary>
        [JsonProperty("mailingDiscount")]
        public double? MailingDiscount { get; set; } = 0;

        /// <summary>
        ///     Выручка
        /// </summary>
        [JsonProperty("mailingRevenue")]
        public double? MailingRevenue { get; set; } = 0;

        /// <summary>
        ///     Прибыль
        /// </summary>
        [JsonProperty("mailingIncrementalRevenue")]
        public double? MailingIncrementalRevenue { get; set; } = 0;

        /// <summary>
        ///     Доходность расходов
        /// </summary>
        [JsonProperty("mailingRevenueWithOutlay")]
        public double? MailingRevenueWithOutlay { get; set; } = 0;

        /// <summary>
        ///     Сумма покупок в период
        /// </summary>
        [JsonProperty("mailingPurchaseAmount")]
        public double? MailingPurchaseAmount { get; set; } = 0;

        /// <summary>
        ///     Сумма бонусов
        /// </summary>
        [JsonProperty("mailingBonusDebit")]
        public double? MailingBonusDebit { get; set; } = 0;

        /// <summary>
        ///     Телеграмм отправки
        /// </summary>
        [JsonProperty("mailingSentByTelegramCount")]
        public double? MailingSentByTelegramCount { get; set; } = 0;

        /// <summary>
        ///     СМС отправки
        /// </summary>
        [JsonProperty("mailingSentBySmsCount")]
        public double? MailingSentBySmsCount { get; set; } = 0;

        /// <summary>
        ///     Отправки в Wallet
        /// </summary>
        [JsonProperty("mailingSentByWalletCount")]
        public double? MailingSentByWalletCount { get; set; } = 0;

        /// <summary>
        ///     Количество отправленных рассылок
        /// </summary>
        [JsonProperty("mailingSentCount")]
        public double? MailingSentCount { get; set; } = 0;

        /// <summary>
        ///     Сумма рассылок
        /// </summary>
        [JsonProperty("mailingAmount")]
        public double? MailingAmount { get; set; } = 0;

        /// <summary>
        ///     Кол-во покупок
        /// </summary>
        [JsonProperty("mailingPurchaseCount")]
        public double? MailingPurchaseCount { get; set; } = 0;

        /// <summary>
        ///     Ср. чек новых клиентов
        /// </summary>
        [JsonProperty("newClientsPurchasesAvg")]
        public double? NewClientsPurchasesAvg { get; set; } = 0;

        /// <summary>
        ///     Ср. чек повторных покупок
        /// </summary>
        [JsonProperty("repeatPurchasesAvg")]
        public double? RepeatedPurchasesAvg { get; set; } = 0;

        /// <summary>
        ///     Выручка новых клиентов
        /// </summary>
        [JsonProperty("newClientsPurchasesRevenue")]
        public double? NewClientsPurchasesRevenue { get; set; } = 0;

        /// <summary>
        ///     Выручка повторных покупок
        /// </summary>
        [JsonProperty("repeatPurchasesRevenue")]
        public double? RepeatPurchasesRevenue { get; set; } = 0;
    }
}
