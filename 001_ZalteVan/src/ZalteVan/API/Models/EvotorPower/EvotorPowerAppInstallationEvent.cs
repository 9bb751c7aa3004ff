/*
 * Wraps a single AppInstallation in an ApiRequest; the matching response adds no fields of its
 * own.
 */
using ZalteVan.API.Models.Evotor;

namespace ZalteVan.API.Models.EvotorPower
{
    public class EvotorPowerAppInstallationEvent_Request : ApiRequest
    {
        public AppInstallation AppInstallation { get; set; }
    }

    public class EvotorPowerAppInstallationEvent_Response : ApiResponse
    {

    }
}
