using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.ModulKassa
{
    /// <summary>
    /// The request and response add no fields to their ApiRequest and ApiResponse bases.
    /// </summary>
    public class ModulKassaUnsubscribe_Request : ApiRequest
    {
    }

    public class ModulKassaUnsubscribe_Response : ApiResponse
    {
    }
}
