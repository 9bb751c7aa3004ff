/*
 * Empty response to saving ZalteVan API settings; it adds nothing to ApiResponse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class SetZalteVanApiSettings_Response : ApiResponse
    {
    }
}
