namespace ZalteVan.API.Models.Account
{
    /// <summary>
    /// Same shape as SwitchCompanyResponse, but with no JSON attributes.
    /// </summary>
    public class SwitchCompany_Response : ApiResponse
    {
        /// <summary>
        /// Default key naming, unlike SwitchCompanyResponse.
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// Обновленный токен в случае переключения на другую компанию
        /// </summary>
        public string RefreshToken { get; set; }
    }
}
