/*
 * Reuses every GetReviewsFilter field unchanged as the filter for an Excel export.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Reviews
{
    public class GetReviewsExportExcelFilter : GetReviewsFilter
    {
    }
}
