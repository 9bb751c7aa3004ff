namespace ZalteVan.API.Models.ModulKassa
{
    /// <summary>
    /// Account creation derives from AnonApiRequest, unlike every other request type shown here,
    /// which derives from ApiRequest.
    /// </summary>
    public class ModulKassaCreateAccount_Request : AnonApiRequest
    {
        public CreateAccount CreateAccount { get; set; }
    }

    public class ModulKassaCreateAccount_Response : ApiResponse
    {
        public ResponseBase Response { get; set; }
    }
}
