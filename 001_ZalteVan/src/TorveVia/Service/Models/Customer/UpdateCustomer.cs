using Newtonsoft.Json;
using System;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;

namespace TorveVia.Service.Models.Customer
{
    /// <summary>
    /// Full customer edit from a store. Which of phone and card is editable depends on how the
    /// customer signed in.
    /// </summary>
    public class UpdateCustomer
    {
        /// <summary>
        /// Новый телефон клиента (редактируется при авторизации по карте)
        /// </summary>
        [JsonProperty("newPhone")]
        public string NewPhoneNumber { get; set; }

        /// <summary>
        /// Новый номер карты клиента (редактируется при авторизации по телефону)
        /// </summary>
        [JsonProperty("newCardNumber")]
        public long? NewCardNumber { get; set; }

        /// <summary>
        /// Инвайт код клиента
        /// </summary>
        [JsonProperty("invitationCode")]
        public string InvitationCode { get; set; }

        /// <summary>
        /// Новый номер карты клиента (редактируется при авторизации по телефону)
        /// </summary>
        [JsonProperty("newCard")]
        public string NewCardName { get; set; }

        /// <summary>
        /// Телефон родителя
        /// </summary>
        [JsonProperty("parentphone")]
        public string ParentPhoneNumber { get; set; }

        /// <summary>
        /// Имя клиента
        /// </summary>
        [JsonProperty("fn")]
        public string FirstName { get; set; }

        /// <summary>
        /// Фамилия клиента
        /// </summary>
        [JsonProperty("ln")]
        public string LastName { get; set; }

        /// <summary>
        /// Отчество клиента
        /// </summary>
        [JsonProperty("mn")]
        public string MiddleName { get; set; }

        /// <summary>
        /// Пол выбранного клиента
        /// </summary>
        [JsonProperty("sex")]
        public SexEnum? Sex { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }

        /// <summary>
        /// Дополнительное описание выбранного клиента
        /// </summary>
        [JsonProperty("desc")]
        public string Description { get; set; }

        /// <summary>
        /// День рождения выбранного клиента
        /// </summary>
        [JsonProperty("birthDay")]
        public string DateOfBirth { get; set; }

        /// <summary>
        /// Страница выбранного клиента в Instagram
        /// </summary>
        [JsonProperty("profileInstagram")]
        public string ProfileInstagram { get; set; }

        /// <summary>
        /// Страница выбранного клиента во Вконтакте
        /// </summary>
        [JsonProperty("profileVkontakte")]
        public string ProfileVkontakte { get; set; }

        /// <summary>
        /// Страница выбранного клиента в Одноклассниках
        /// </summary>
        [JsonProperty("profileOdnoklassniki")]
        public string ProfileOdnoklassniki { get; set; }

        /// <summary>
        /// Адрес
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }

        /// <summary>
        /// Запрет показа рассылок
        /// </summary>
        [JsonProperty("disablePromoSMS")]
        public bool DisablePromoSMS { get; set; }

        /// <summary>
        /// Идентификатор магазина, в котором редактируется клиент
        /// </summary>
        [JsonProperty("storeId")]
        public string StoreId { get; set; }

        /// <summary>
        /// Идентификатор кассира, который редактирует клиента
        /// </summary>
        [JsonProperty("cashierId")]
        public string CashierId { get; set; }

        /// <summary>
        /// Родственники
        /// </summary>
        [JsonProperty("relatives")]
        public PersonRelative[] PersonRelatives { get; set; }

        /// <summary>
        /// Идентификатор источника регистрации
        /// </summary>
        [JsonProperty("registrationSourceId")]
        public string RegistrationSourceId { get; set; }
        /// <summary>
        /// Дата и время регистрации
        /// </summary>
        [JsonProperty("registrationDate")]
        public DateTime RegistrationDate { get; set; }

        /// <summary>
        /// Признак запрет всех сообщений
        /// </summary>
        [JsonProperty("disableAllMessages")]
        public bool DisableAllMessages { get; set; }

        /// <summary>
        /// Признак запрет входа в кабинет
        /// </summary>
        [JsonProperty("isBlocked")]
        public bool IsBlocked { get; set; }

        /// <summary>
        /// Признак удалённого клиента
        /// </summary>
        [JsonProperty("archived")]
        public bool Archived { get; set; }
    }
}
