/*
 * Empty request for a new key; it adds nothing to ApiRequest.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Integrations.Front.IntegrationSettings
{
    public class GenerateNewKey_Request : ApiRequest
    {
    }
}
