/*
 * Empty response to saving Frontol settings; it adds nothing to ApiResponse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class SetFrontolSettings_Response : ApiResponse
    {
    }
}
