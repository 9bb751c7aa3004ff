using System;

namespace ZalteVan.API.Models.Messaging
{
	/// <summary>
	/// One recipient's profile and loyalty data, used to fill in message templates.
	/// </summary>
	public class PersonsToMailingModels
    {
        /// <summary>
        /// Номер телефона</summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Имя</summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Фамилия</summary>
        public string LastName { get; set; }

        /// <summary>
        /// Отчество</summary>
        public string MiddleName { get; set; }

        /// <summary>
        /// Пол</summary>
        public bool? Sex { get; set; }

        /// <summary>
        /// Дата рождения</summary>
        public DateTime? DateOfBirth { get; set; }

        /// <summary>
        /// Элетронная почта</summary>
        public string Email { get; set; }

        /// <summary>
        /// Описание</summary>
        public string Description { get; set; }

        /// <summary>
        /// Код приглашения от реферала</summary>
        public string ReferralInviteCode { get; set; }

        /// <summary>
        /// Баланс доступных бонусов</summary>
        public decimal? AvailableBonuses { get; set; }

        /// <summary>
        /// Баланс не доступных бонусов</summary>
        public decimal NotActiveBonuses { get; set; }

        /// <summary>
        /// Переназначить адрес отправки SMS</summary>
        public string OverridenSmsSenderAddress { get; set; }

        /// <summary>
        /// Номер карты лояльности</summary>
        public long? DiscountCardNumber { get; set; }

        /// <summary>
        /// Код карты лояльности</summary>
        public int? DiscountCardID { get; set; }

        /// <summary>
        /// Код кассира последней операции</summary>
        public int? LastOperationCashierID { get; set; }

        /// <summary>
        /// Код кассира, под которым был создан абонент</summary>
        public int? CreatedByCashierID { get; set; }

        /// <summary>
        /// Адрес (из Организации)</summary>
        public string StoreAddressByStore { get; set; }

        /// <summary>
        /// Адрес Кассира</summary>
        public string StoreAddressByCashier { get; set; }

        /// <summary>
        /// Запрещать отправку промо-сообщений по СМС</summary>
        public bool? DisablePromoSMS { get; set; }

        /// <summary>
        /// Адрес организации (или кассира, если у него заполнен адрес),</summary>
        public string StoreAddress { get; set; }

    }
}
