using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Account
{ 
    /// <summary>
    /// Login credentials; UserName and Password are Required by data annotations.
    /// </summary>
    public class Logon
    {
        /// <summary>
        /// Email для входа
        /// </summary>
        [Required]
        [JsonProperty("username")]
        public string UserName { get; set; }

        /// <summary>
        /// Пароль для входа в аккаунт.
        /// </summary>
        [Required]
        [JsonProperty("password")]
        public string Password { get; set; }
        /// <summary>
        /// Ключ компании для мультикомпаний.
        /// </summary>
        [JsonProperty("company")]
        public int? SiteId { get; set; }
    }
}
