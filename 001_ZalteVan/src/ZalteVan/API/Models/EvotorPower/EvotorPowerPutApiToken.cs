/*
 * Wraps one ApiToken in an ApiRequest; the response adds no fields.
 */
using ZalteVan.API.Models.Evotor;

namespace ZalteVan.API.Models.EvotorPower
{
    public class EvotorPowerPutApiToken_Request : ApiRequest
    {
        public ApiToken ApiToken { get; set; }
    }

    public class EvotorPowerPutApiToken_Response : ApiResponse
    {

    }
}
