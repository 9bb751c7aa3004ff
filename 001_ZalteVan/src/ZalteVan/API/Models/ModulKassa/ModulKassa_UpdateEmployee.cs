namespace ZalteVan.API.Models.ModulKassa
{
    /// <summary>
    /// The request carries one Employee with a uuid and a name; the response adds no fields.
    /// </summary>
    public class ModulKassaUpdateEmployee_Request : ApiRequest
    {
        public Employee Employee { get; set; }
    }

    public class ModulKassaUpdateEmployee_Response : ApiResponse
    {
    }
}
