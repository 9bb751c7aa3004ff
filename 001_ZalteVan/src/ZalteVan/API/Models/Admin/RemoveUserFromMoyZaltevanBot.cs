/*
 * Request with one UserId, bound by its C# name; the response adds no fields.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class RemoveUserFromMoyZaltevanBotRequest : ApiRequest
    {
        public int UserId { get; set; }
    }

    public class RemoveUserFromMoyZaltevanBotResponse : ApiResponse
    {

    }
}
