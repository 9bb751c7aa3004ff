using Aspose.Cells;
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Reviews
{
    /// <summary>
    /// One review row as returned by the API. ChatID is nullable because a review need not have a
    /// chat, while PersonID, PurchaseNumber and SiteId are plain values and read as 0 when absent.
    /// </summary>
    public class Reviews
    {
        /// <summary> Ид отзыва </summary>
        [JsonProperty("id")] 
        public System.Guid Id { get; set; }

        /// <summary> Идентификатор сайта организации </summary>
        [JsonProperty("siteId")]
        public int SiteId { get; set; }

        /// <summary> Имя компании, от которой оставлен отзыв </summary>
        [JsonProperty("storeName")]
        public string Name { get; set; }

        /// <summary> Номер учета покупки </summary>
        [JsonProperty("purchaseNumber")]
        public long PurchaseNumber { get; set; }

        /// <summary> Оценка </summary>
        [JsonProperty("rating")] 
        public short? Rating { get; set; }

        /// <summary> NPS </summary>
        [JsonProperty("nps")] 
        public int? NPS { get; set; }

        /// <summary> Идентификатор чата </summary>
        [JsonProperty("chatId")]
        public System.Guid? ChatID { get; set; }

        /// <summary> Идентификатор персоны </summary>
        [JsonProperty("personId")]
        public int PersonID { get; set; }

        /// <summary> Номер телефона </summary>
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }

        /// <summary> Дата создания </summary>
        [JsonProperty("creationDate")] 
        public DateTime CreationDate { get; set; }

        /// <summary> Состояниe </summary>
        [JsonProperty("state")] 
        public byte State { get; set; }

        /// <summary> Имя </summary>
        [JsonProperty("firstName")]
        public string FirstName { get; set; }
        /// <summary> Фамилия </summary>
        [JsonProperty("lastName")]
        public string LastName { get; set; }
        /// <summary> Отчество </summary>
        [JsonProperty("middleName")]
        public string MiddleName { get; set; }

        /// <summary> Кол-во комментариев </summary>
        [JsonProperty("commentCount")]
        public int CommentCount { get; set; }

        /// <summary> Дата последнего комментария </summary>
        [JsonProperty("lastCommentDate")]
        public DateTime? LastCommentDate { get; set; }

        /// <summary> Дата последнего комментария клиента</summary>
        [JsonProperty("lastClientCommentDate")]
        public DateTime? LastClientCommentDate { get; set; }

        /// <summary> Дата покупки </summary>
        [JsonProperty("purchaseDate")]
        public DateTime? PurchaseDate { get; set; }

        /// <summary> Сумма покупки </summary>
        [JsonProperty("purchaseSum")]
        public decimal? PurchaseSum { get; set; }

        /// <summary> Идентификатор кассира </summary>
        [JsonProperty("cashierId")]
        public int? CashierID { get; set; }

        /// <summary> Имя кассира</summary>
        [JsonProperty("cashierName")]
        public string CashierName { get; set; }

        /// <summary> Первое сообщение </summary>
        [JsonProperty("firstMessageText")]
        public string FirstMessageText { get; set; }

    }
}
