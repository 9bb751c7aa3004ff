/*
 * Sex codes for the Iiko model with explicit values: Male is 1 and Female is 0, so an unset field
 * reads as Female.
 */
namespace ZalteVan.API.Models.Iiko
{
    public enum SexEnum
    {
        Male = 1,
        Female = 0
    }
}
