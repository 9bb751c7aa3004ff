namespace ZalteVan.API.Models.Product
{
    /// <summary>
    ///     Ответ на удаление товара
    /// </summary>
    public class DeleteProductResponse : ApiResponse
    {
    }
}
