/*
 * External cabinet channels: CustomerCabinet, Telegram or VK.
 */
namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public enum ExternalCabinetType
    {
        CustomerCabinet,
        Telegram,
        VK
    }
}
