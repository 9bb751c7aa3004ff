/*
 * Three currency codes with fixed numeric values zero to two; an unset value reads as Rub.
 */
namespace TorveVia.Service.Models.ApiModels.MoySkladWidget
{
    public enum Currency
    {
        Rub = 0,

        Ten = 1,

        Sum = 2
    }
}
