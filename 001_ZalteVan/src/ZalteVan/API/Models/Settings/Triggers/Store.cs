/*
 * Change and create messages for birthday greetings. Each request sends a BirthdayGreeting under
 * "trigger" plus a BirthdayGreetingsType. The change response echoes a greeting, and the create
 * response adds a TriggerId.
 */
using Newtonsoft.Json;
using ZalteVan.API.Models.Messaging;

namespace ZalteVan.API.Models.Settings.Triggers
{
    public class ChangeBirthdayGreetings_Request : ApiRequest
    {
        [JsonProperty("trigger")]
        public BirthdayGreeting Notification { get; set; }

        /// <summary>
        /// This property has no JsonProperty key, unlike Notification. If nothing sets it, it stays
        /// BirthdayGreetingsType.Bithday.
        /// </summary>
        public BirthdayGreetingsType BirthdayGreetingsType { get; set; } = BirthdayGreetingsType.Bithday;
    }

    public class ChangeBirthdayGreetings_Response : ApiResponse
    {
        [JsonProperty("trigger")]
        public BirthdayGreeting Notification { get; set; }
    }

    public class CreateBirthdayGreetings_Request : ApiRequest
    {
        [JsonProperty("trigger")]
        public BirthdayGreeting Notification { get; set; }

        /// <summary>
        /// Same default as the change request: if nothing sets it, the type stays Bithday.
        /// </summary>
        public BirthdayGreetingsType BirthdayGreetingsType { get; set; } = BirthdayGreetingsType.Bithday;
    }

    public class CreateBirthdayGreetings_Response : ApiResponse
    {
        /// <summary>
        /// TriggerId travels in JSON as "id", not under its property name.
        /// </summary>
        [JsonProperty("id")]
        public int TriggerId { get; set; }

        [JsonProperty("trigger")]
        public BirthdayGreeting Trigger { get; set; }
    }
}
