/*
 * Empty ApiResponse subtype, so only inherited fields go back to the caller.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Analytics
{
    public class GetRFMPersonsExportExcelResponse : ApiResponse
    {
    }
}
