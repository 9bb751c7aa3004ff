/*
 * Empty request body that adds no fields to ApiRequest.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin.Statistic
{
    public class GetFinOperationStatisticRequest : ApiRequest
    {

    }
}
