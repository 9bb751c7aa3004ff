/*
 * Empty request body that adds no fields to ApiRequest.
 */
namespace ZalteVan.API.Models.Admin
{
    public class GetTariffsRequest : ApiRequest
    {
    }
}
