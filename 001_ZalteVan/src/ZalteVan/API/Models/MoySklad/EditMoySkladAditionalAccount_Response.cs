namespace ZalteVan.API.Models.MoySklad
{
    /// <summary>
    /// Ответ на запрос редактирования дополнительной учетной записи.</summary>
    public class EditMoySkladAditionalAccount_Response : ApiResponse
    {

    }
}
