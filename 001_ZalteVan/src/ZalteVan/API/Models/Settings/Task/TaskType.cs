/*
 * Background task kinds; values run by position from ImportProducts 0 to ExportPurchasesGrouped
 * 10, so a member inserted mid-list renumbers every one after it.
 */
namespace ZalteVan.API.Models.Settings.Task
{
    public enum TaskType
    {
        //ТАК В БД
        ImportProducts,
        ExportPurchases,
        ExportCustomers,
        CreditBonuses,
        ExportBonusOperations,
        CreditBonusesWithMessage,
        Calculator,
        Test,
        ImportCustomers,
        ImportAnalyticData,
        ExportPurchasesGrouped
    }
}
