using Newtonsoft.Json;

namespace ZalteVan.API.Models.MoySklad
{
	/// <summary>
	/// Создать дополнительную учетную запись МоегоСклада</summary>
	public class CreateMoySkladaAditionalAccount_Request : ApiRequest
    {
        /// <summary>
        /// Имя пользователя учетной записи</summary>
        [JsonProperty("login")]
        public string Login { get; set; }

        /// <summary>
        /// Пароль к записи</summary>
        [JsonProperty("password")]
        public string Password { get; set; }
    }
}
