/*
 * Response with no fields of its own; everything it carries comes from ApiResponse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.PageSavedFilter
{
    public class DeletePageSavedFilterResponse : ApiResponse
    {
    }
}
