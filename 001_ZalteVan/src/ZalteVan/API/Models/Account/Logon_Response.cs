using Newtonsoft.Json;

namespace ZalteVan.API.Models.Account
{
    /// <summary>
    /// A new token is returned on every login or company choice, since it holds the claims.
    /// </summary>
    public class Logon_Response : ApiResponse
    {
        /// <summary>
        /// Токен для осуществления авторизированных вызовов. При выполнении операций вход в учетную запись или выбора компании в ответе обязательно содержится новый токен, так как в нем содержатся клеймы о выбранном аккаунте (компаний) и привилегиях.
        /// </summary>
        public string Token { get; set; }
    }
}
