/*
 * Empty request for Koshelek settings; it adds nothing to ApiRequest.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class GetKoshelekSettings_Request : ApiRequest
    {
    }
}
