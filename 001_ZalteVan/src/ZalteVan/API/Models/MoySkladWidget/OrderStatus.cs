/*
 * Order states for the widget: Opened, Reserved, Closed, Applicable.
 */
namespace ZalteVan.API.Models.MoySkladWidget
{

    public enum OrderStatus
    {
        Opened,
        Reserved,
        Closed,
        Applicable
    }
}
