using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ZalteVan.API.Models.ModulKassa
{
    /// <summary>
    /// Receipt from the register; its fields bind by their lower-case names.
    /// </summary>
    public class Receipt
    {
        public string id; // UUID чека в системе поставщика
        public string baseId; // UUID исходного чека
        public string type; // тип чека: Приход, Возврат прихода, Расход, Возврат расхода
        public string deviceId; // UUID устройства
        public string storeId; // UUID магазина
        public string employeeId; // UUID сотрудника
        public string dateTime; // дата и время создания чека в формате ISO 8601
        public string extras; // дополнительные поля
        public List<ReceiptItem> items; // непосредственно позиции чека
        private ReceiptExtra _extrasObj;
        /// <summary>
        /// Parses extras on first read and caches the result. With extras null or empty it returns
        /// null, malformed JSON throws from the getter, and later changes to extras are not picked
        /// up once parsed.
        /// </summary>
        public ReceiptExtra extrasObj 
        {
            get
            {
                if (_extrasObj == null && !string.IsNullOrEmpty(extras))
                {
                    _extrasObj = JsonConvert.DeserializeObject<ReceiptExtra>(extras);
                }

                return _extrasObj;
            }
        }
    }

    public class ReceiptItem
    {
        public string productId; // UUID товара
        public string name; // наименование товара
        public decimal quantity; // количество
        public decimal price; // цена за ед.
        public decimal sumPrice; // суммарная цена с учетом количества
    }

    /// <summary>
    /// The parsed extras JSON of a receipt.
    /// </summary>
    public class ReceiptExtra
    {
        public decimal bonusDebit; // Списание бонусов
        public Guid uuid; // Иднтификатор телефона в базе
        public string phone; // Номер телефона
        /// <summary>
        /// The per-position arrays are indexed by position in the receipt.
        /// </summary>
        public decimal[] bonusDebitByPositions; // Массив списанных бонусов по позициям
        public decimal[] bonusCreditByPositions; // Массив начислений бонусов по позициям
        public decimal[] discountSumByPositions; // Массив сумм скидки по позииям
        public string sellMode; // Режим продажи
    }
}
