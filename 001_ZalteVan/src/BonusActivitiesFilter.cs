/*
 * Request filter for bonus activities, serialized with Newtonsoft.Json. It holds date intervals
 * for creation and validity, a phone, a card number, person ids, a transaction type and a sort
 * code, with StartRow/RowCount paging. PersonsId has no JsonProperty, so it is written under its
 * member name "PersonsId". UTSOffset is never serialized.
 */
using ZalteVan.API.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

public class BonusActivitiesFilter : ApiRequest
{
    [JsonProperty("creationDate")]
    public DateTimeInterval Date;
    [JsonProperty("validUntil")]
    public DateTimeInterval ValidUntil;

    [JsonIgnore]
    public int UTSOffset { get; set; }
    [JsonProperty("phone")]
    public string PhoneNumber { get; set; }
    /// <summary>
    /// Идентификаторы людей
    /// </summary>
    public IEnumerable<int> PersonsId { get; set; }
    /// <summary>
    /// Номер карты
    /// </summary>
    [JsonProperty("cardNumber")]
    public string CardNumber { get; set; }
    /// <summary>
    /// Тип транзакции
    /// </summary>
    [JsonProperty("transactionType")]
    public int? TransactionType { get; set; }
    /// <summary>
    /// Стартовая запись
    /// </summary>
    [JsonProperty("startRow")]
    public int? StartRow { get; set; }
    /// <summary>
    /// Количество записей
    /// </summary>
    [JsonProperty("rowCount")]
    public int? RowCount { get; set; }
    /// <summary>
    /// Сортировка
    /// </summary>
    [JsonProperty("sort")]
    public int Sort { get; set; }

    public BonusActivitiesFilter()
    {
        // A new filter requests 1000 rows from start row 0. Callers may overwrite these values or
        // set them to null afterwards.
        StartRow = 0;
        RowCount = 1000;
    }
}
