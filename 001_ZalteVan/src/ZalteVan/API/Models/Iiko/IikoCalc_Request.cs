/*
 * Wraps a Calc receipt as the body of a calculation request.
 */
namespace ZalteVan.API.Models.Iiko
{
    public class IikoCalc_Request : ApiRequest
    {
        public Calc Calc { get; set; }
    }
}
