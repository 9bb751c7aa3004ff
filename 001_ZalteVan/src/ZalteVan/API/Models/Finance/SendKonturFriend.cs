/*
 * An empty request paired with an empty response, both resting on base types.
 */
namespace ZalteVan.API.Models.Finance
{
    public class SendKonturFriendRequest : ApiRequest
    {
    }

    public class SendKonturFriendResponse : ApiResponse
    {

    }
}
