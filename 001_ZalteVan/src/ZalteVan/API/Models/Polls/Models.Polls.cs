/*
 * Request and response shapes for polls: listing polls by id and name, and recording one string
 * answer to a poll given by its id.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
namespace ZalteVan.API.Models.Polls
{
    public class AddPollInfoRequest : ApiRequest
    {
        /// <summary>
        /// JsonIgnore keeps this out of the request body, so the server side has to set it; the
        /// same holds for GetPollsInfoRequest.
        /// </summary>
        [JsonIgnore]
        public int UserId { get; set; }
        [JsonProperty("pollId")]
        public int PollId { get; set; }
        [JsonProperty("answer")]
        public string Answer { get; set; }
    }

    public class AddPollInfoResponse : ApiResponse
    {
    }

    public class GetPollsInfoRequest : ApiRequest
    {
        [JsonIgnore]
        public int UserId { get; set; }
    }

    public class GetPollsInfoResponse : ApiResponse
    {
        [JsonProperty("pollsInfo")]
        public IEnumerable<PollInfo> PollsInfo { get; set; }
    }

    public class PollInfo
    {
        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
