namespace ZalteVan.API.Models.ModulKassa
{
    /// <summary>
    /// Carries a receipt and a client id. The response can fill a ResponseBase, a nullable bool, or
    /// both, since the type requires neither.
    /// </summary>
    public class ModulKassaReceiptHandler_Request : ApiRequest
    {
        public Receipt Receipt { get; set; }
        public string ClientId { get; set; }
    }

    public class ModulKassaReceiptHandler_Response : ApiResponse
    {
        public ResponseBase Response { get; set; }

        public bool? BoolResponse { get; set; }
    }
}
