/*
 * Phone-keyed request whose response carries only Response's state and error fields.
 */
namespace ZalteVan.API.Models.AmoCRM
{
    public class SendLink_Request : ApiRequest
    {
        public string phone { get; set; }
    }

    public class SendLink_Response : Response
    {

    }
}
