/*
 * Empty acknowledgement after deleting a generated report; only ApiResponse members.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Report
{
    public class DeleteGeneratedReportResponse : ApiResponse
    {
    }
}
