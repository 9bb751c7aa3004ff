/*
 * Product info filter: All, Bp or NBp.
 */
namespace ZalteVan.API.Models.Product
{
    public enum ProductInfoType
    {
        All,
        Bp,
        NBp
    }
}
