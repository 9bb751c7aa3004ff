/*
 * Response with no fields beyond those ApiResponse supplies.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.RegistrationSources
{
    public class DeleteRegistrationSources_Response : ApiResponse
    {
    }
}
