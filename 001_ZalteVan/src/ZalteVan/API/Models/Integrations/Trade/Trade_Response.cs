/*
 * Base response type for the Trade integration; it adds nothing to ApiResponse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Trade
{
    public class Trade_Response : ApiResponse
    {

    }
}
