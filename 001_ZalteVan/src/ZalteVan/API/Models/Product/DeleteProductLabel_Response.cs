/*
 * Response with no fields beyond those inherited from ApiResponse.
 */
namespace ZalteVan.API.Models.Product
{
    public class DeleteProductLabel_Response : ApiResponse
    {

    }
}
