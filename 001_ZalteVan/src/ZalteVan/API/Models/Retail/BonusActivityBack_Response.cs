namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Declares no members beyond those of ApiResponse.
    /// </summary>
    public class BonusActivityBack_Response : ApiResponse
    {
    }
}
