/*
 * Empty ApiRequest subtype, so the call takes no parameters of its own.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Billing
{
    public class GetTariffGroupsInfo_Request : ApiRequest
    {
    }
}
