/*
 * External customer cabinet kinds; Default is 0 and the unset value.
 */
namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public enum ExternalCustomerCabinetType
    {
        Default,
        Telegram,
        Site,
        VK,
    }
}
