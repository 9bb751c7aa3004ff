namespace ZalteVan.API.Models.MoySklad
{
    /// <summary>
    /// Ответ на запрос создания дополнительной учетной записи.</summary>
    public class CreateMoySkladAditionalAccount_Response : ApiResponse
    {

    }
}
