/*
 * Empty reply to a save; only ApiResponse's members are sent.
 */
namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class SaveExternalCustomerUISettingsResponse : ApiResponse
    {
    }
}
