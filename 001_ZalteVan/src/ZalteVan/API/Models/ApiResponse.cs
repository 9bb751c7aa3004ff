namespace ZalteVan.API.Models
{
    /// <summary>
    /// Базовая модель API ответа
    /// </summary>
    public class ApiResponse
    {
    }
}
