/*
 * Tells a sale from a payback; zero, the default value, means Sale.
 */
namespace TorveVia.Service.Models.Retail
{
    public enum SaleType
    {
        Sale = 0,
        Payback = 1
    }
}
