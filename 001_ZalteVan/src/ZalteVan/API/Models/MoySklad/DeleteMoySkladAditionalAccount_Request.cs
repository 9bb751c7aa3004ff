namespace ZalteVan.API.Models.MoySklad
{
    /// <summary>
    /// Запрос на удаление дополнительной учетной записи.</summary>
    public class DeleteMoySkladAditionalAccount_Request : ApiRequest
    {
        /// <summary>
        /// Логин учетной записи</summary>
        public string Login { get; set; }
    }
}
