/*
 * Names the list to delete by Id. The property has no JsonProperty key.
 */
namespace ZalteVan.API.Models.Settings.PersonsLists
{
    public class DeletePersonsList_Request : ApiRequest
    {
        public int Id { get; set; }
    }
}
