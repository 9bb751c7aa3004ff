/*
 * Adds nothing to ApiRequest, so the request carries only inherited fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Analytics
{
    public class GetAnalytics_Request : ApiRequest
    {
    }
}
