/*
 * Status an admin can set on a site invoice: Paid or Cancel.
 */
namespace ZalteVan.API.Models.Admin.SiteInvoice
{
    public enum SetInvoiceStatusType
    {
        Paid,
        Cancel
    }
}
