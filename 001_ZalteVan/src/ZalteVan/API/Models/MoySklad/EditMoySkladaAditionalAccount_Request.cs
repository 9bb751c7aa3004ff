using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.MoySklad
{
	/// <summary>
	/// Редактирование дополнительной учетной записи МоегоСклада</summary>
	public class EditMoySkladaAditionalAccount_Request : ApiRequest
    {
        /// <summary>
        /// Идентификатор учетной записи</summary>
        [JsonProperty("id")]
        public Guid Id { get; set; }

        /// <summary>
        /// Имя пользователя учетной записи</summary>
        [JsonProperty("login")]
        public string Login { get; set; }

        /// <summary>
        /// Пароль к записи</summary>
        [JsonProperty("password")]
        public string Password { get; set; }

		/// <summary>
		/// Не загружать данные о покупках контрагентов из МоегоСклада</summary>
		[JsonProperty("doNotLoadCounterpartyPurchasesSumFromMoySklad")]
		public bool DoNotLoadCounterpartyPurchasesSumFromMoySklad { get; set; }
    }
}
