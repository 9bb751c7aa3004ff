namespace ZalteVan.API.Models.ModulKassa
{
    /// <summary>
    /// The request carries one Store with a uuid, a name and an address; the response adds no
    /// fields.
    /// </summary>
    public class ModulKassaUpdateStores_Request : ApiRequest
    {
        public Store Store { get; set; }
    }

    public class ModulKassaUpdateStores_Response : ApiResponse
    {
    }
}
