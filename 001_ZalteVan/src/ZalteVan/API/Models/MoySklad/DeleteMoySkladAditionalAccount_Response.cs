namespace ZalteVan.API.Models.MoySklad
{
    /// <summary>
    /// Ответ на запрос удаления дополнительной учетной записи.</summary>
    public class DeleteMoySkladAditionalAccount_Response : ApiResponse
    {

    }
}
