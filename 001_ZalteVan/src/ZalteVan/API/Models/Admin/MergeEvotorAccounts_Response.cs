/*
 * Merge result with no fields of its own beyond ApiResponse.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Admin
{
    public class MergeEvotorAccounts_Response:ApiResponse
    {
    }
}
