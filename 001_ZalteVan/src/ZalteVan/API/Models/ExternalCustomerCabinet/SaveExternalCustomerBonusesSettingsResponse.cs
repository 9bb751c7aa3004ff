/*
 * Empty response; it adds no fields to the ApiResponse base.
 */
namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class SaveExternalCustomerBonusesSettingsResponse : ApiResponse
    {

    }
}
