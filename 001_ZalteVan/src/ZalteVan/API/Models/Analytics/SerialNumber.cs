/*
 * Three-step ordinal used by analytics: First (0), Warm (1), Constant (2).
 */
namespace ZalteVan.API.Models.Analytics
{
    public enum SerialNumber
    {
        First,
        Warm,
        Constant
    }
}
