/*
 * Response that adds no fields of its own to ApiResponse.
 */
namespace ZalteVan.API.Models.Product
{
    public class DeleteProducts_Response : ApiResponse
    {
    }
}
