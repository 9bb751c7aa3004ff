/*
 * Request that adds no fields of its own to ApiRequest.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class GetAvailableNotificationsRequest:ApiRequest
    {

    }
}
