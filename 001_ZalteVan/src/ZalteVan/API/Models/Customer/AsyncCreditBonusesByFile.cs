using ZalteVan.API.Models.Settings.Task;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Customer
{
    /// <summary>
    /// One row of a bulk bonus credit file. It has no JsonProperty attributes, so the member names
    /// are the JSON keys.
    /// </summary>
    public class CreditBonusesBulkRow
    {
        /// <summary>
        /// Номер телефона
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Количество бонусов
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Активировать через (дней)
        /// </summary>
        public int? ActivateAfterDays { get; set; }

        /// <summary>
        /// Срок действия (дней, не долее 1095 дней)
        /// </summary>
        public int? ValidDays { get; set; }

        /// <summary>
        /// Дата активации начисления
        /// </summary>
        public DateTime? BonusActivatedInDate;

        /// <summary>
        /// Дата окончания начисления
        /// </summary>
        public DateTime? BonusExpireInDate;
    }

    /// <summary>
    /// Строка файла бонусных начислений с сообщением
    /// + Содержит информацию о персоне - не передается при клиентском запросе
    /// </summary>
    public class CreditBonusWithMessageRow
    {
        /// <summary>
        /// Идентификатор клиента
        /// Используется только локально.
        /// </summary>
        public int PersonId { get; set; }

        /// <summary>
        /// Размер бонусного начисления, бонусов
        /// </summary>
        public double? GivenBonusAmount { get; set; }

        /// <summary>
        /// Срок действия начисленных бонусов, дней
        /// </summary>
        public int? GivenBonusLifeInDays { get; set; }

        /// <summary>
        /// Отсрочка активации бонусов, дней
        /// </summary>
        public int? GivenBonusActivatedInDays { get; set; }

        /// <summary>
        /// Дата, когда бонусы становятся активны
        /// </summary>
        public DateTime? GivenBonusActivateDate { get; set; }

        /// <summary>
        /// Дата, когда бонусы становятся не активны
        /// </summary>
        public DateTime? GivenBonusExpireDate { get; set; }

        /// <summary>
        /// Текст рассылки
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Канал для отправки сообщения
        /// SMS - 0
        /// Telegram - 1
        /// VK - 2
        /// </summary>
        public int Route { get; set; }

        /// <summary>
        /// Идентификаторы вложенных файлов
        /// </summary>
        public IEnumerable<string> Attachments { get; set; }
    }

    /// <summary>
    /// Ответ на начисления с сообщением для строки файла
    /// + Содержит информацию о персоне - не передается при клиентском запросе
    /// </summary>
    public class CreditBonusWithMessageResponse
    {
        /// <summary>
        /// true - если в результе отработки метода ошибка
        /// false - отработал без ошибок
        /// </summary>
        public bool IsError { get; set; }

        /// <summary>
        /// Сообщение когда IsError = true
        /// </summary>
        public string Message { get; set; }
    }
}
