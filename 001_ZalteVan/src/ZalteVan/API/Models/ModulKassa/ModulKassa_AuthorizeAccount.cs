using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.ModulKassa
{
    /// <summary>
    /// Wraps an AuthorizeAccount body as an ApiRequest. The response carries a ResponseBase whose
    /// result is OK or ERROR.
    /// </summary>
    public class ModulKassaAuthorizeAccount_Request : ApiRequest
    {
        public AuthorizeAccount AuthorizeAccount { get; set; }
    }

    public class ModulKassaAuthorizeAccount_Response : ApiResponse
    {
        public ResponseBase Response { get; set; }
    }
}
