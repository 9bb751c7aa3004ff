/*
 * Fetches birthday greetings, optionally narrowed by a nullable Id and by greeting type. The
 * response returns BirthdayGreeting entries under "birthdayGreetings".
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ZalteVan.API.Models.Settings.Triggers
{
    public class GetBirthdayGreetings_Request : ApiRequest
    {
        public int? Id { get; set; }
        /// <summary>
        /// Defaults to BirthdayGreetingsType.Bithday, so a request that never sets this property
        /// asks for that type.
        /// </summary>
        public BirthdayGreetingsType BirthdayGreetingsType { get; set; } = BirthdayGreetingsType.Bithday;
    }
    public class GetBirthdayGreetings_Response : ApiResponse
    {
        [JsonProperty("birthdayGreetings")]
        public IEnumerable<BirthdayGreeting> BirthdayGreetings { get; set; }
    }
}
