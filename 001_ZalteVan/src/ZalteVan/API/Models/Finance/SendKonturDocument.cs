/*
 * Both the request and the response add nothing to their base types.
 */
namespace ZalteVan.API.Models.Finance
{
    public class SendKonturDocumentRequest : ApiRequest
    {
    }

    public class SendKonturDocumentResponse : ApiResponse
    {

    }
}
