using System;
using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;

namespace TorveVia.Service.Models.Customer
{
    /// <summary>
    /// Персональные данные
    /// </summary>
    public class PersonInfo
    {
        /// <summary>
        /// Имя
        /// </summary>
        [JsonProperty("fn")]
        public string FirstName { get; set; }
        /// <summary>
        /// Фамилия
        /// </summary>
        [JsonProperty("ln")]
        public string LastName { get; set; }
        /// <summary>
        /// Отчество
        /// </summary>
        [JsonProperty("mn")]
        public string MiddleName { get; set; }
        /// <summary>
        /// Пол
        /// </summary>
        [JsonProperty("sex")]
        public SexEnum? Sex { get; set; }
        /// <summary>
        /// Email
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }
        /// <summary>
        /// Дополнительное описание
        /// </summary>
        [JsonProperty("desc")]
        public string Description { get; set; }
        /// <summary>
        /// Дата рождения
        /// </summary>
        [JsonProperty("birthDay")]
        public string DateOfBirth { get; set; }
        /// <summary>
        /// Личная страница в Instagram
        /// </summary>
        [JsonProperty("profileInstagram")]
        public string ProfileInstagram { get; set; }
        /// <summary>
        /// Личная страница во Вконтакте
        /// </summary>
        [JsonProperty("profileVkontakte")]
        public string ProfileVkontakte { get; set; }
        /// <summary>
        /// Личная страница в Одноклассниках
        /// </summary>
        [JsonProperty("profileOdnoklassniki")]
        public string ProfileOdnoklassniki { get; set; }
        /// <summary>
        /// Адрес
        /// </summary>
        [JsonProperty("address")]
        public string Address { get; set; }
        /// <summary>
        /// Utm метка
        /// </summary>
        [JsonProperty("utmSource")]
        public string UtmSource { get; set; }
        /// <summary>
        /// Дата и время создания
        /// </summary>
        [JsonProperty("creationDate")]
        public DateTime CreationDate { get; set; }
        /// <summary>
        /// Дата и время обновления
        /// </summary>
        [JsonProperty("lastUpdateDate")]
        public DateTime? LastUpdateDate { get; set; }
        /// <summary>
        /// Магазин создания
        /// </summary>
        [JsonProperty("createdInStore")]
        public string CreatedInStore { get; set; }

        /// <summary>
        /// Запрет показа рассылок
        /// </summary>
        [JsonProperty("disablePromoSMS")]
        public bool DisablePromoSMS { get; set; }
        /// <summary>
        /// Родственники
        /// </summary>
        [JsonProperty("relatives")]
        public PersonRelative[] PersonRelatives { get; set; }

        /// <summary>
        /// Идентификатор магазина создания
        /// </summary>
        [JsonProperty("createdInStoreId")]
        public int? CreatedInStoreId { get; set; }
        /// <summary>
        /// Идентификатор магазина последней операции
        /// </summary>
        [JsonProperty("lastOperationStoreID")]
        public int? LastOperationStoreID { get; set; }
        /// <summary>
        /// Идентификатор кассира создавший запись
        /// </summary>
        [JsonProperty("createdByCashierId")]
        public int? CreatedByCashierId { get; set; }
    }
}
