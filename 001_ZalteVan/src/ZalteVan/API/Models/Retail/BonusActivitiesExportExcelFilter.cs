using Aspose.Cells;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Retail
{
    /// <summary>
    /// Reuses BonusActivitiesFilter unchanged as its own type for the Excel export call.
    /// </summary>
    public class BonusActivitiesExportExcelFilter : BonusActivitiesFilter
    {
    }
}
