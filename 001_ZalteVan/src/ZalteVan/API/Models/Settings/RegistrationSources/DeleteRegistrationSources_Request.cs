/*
 * Names the source to delete by Id, which has no JsonProperty key.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.RegistrationSources
{
    public class DeleteRegistrationSources_Request : ApiRequest
    {
        public int Id { get; set; }
    }
}
