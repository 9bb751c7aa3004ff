/*
 * Names the greeting to duplicate by Id, which has no JsonProperty key.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.Triggers
{
    public class DuplicateBirthdayGreetings_Request : ApiRequest
    {
        public int Id { get; set; }
    }
}
