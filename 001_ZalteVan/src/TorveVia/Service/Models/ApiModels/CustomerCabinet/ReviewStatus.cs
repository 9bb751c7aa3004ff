/*
 * Two review states: Opened (0, the default) and Expire.
 */
namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
    public enum ReviewStatus
    {
        Opened,
        Expire,
    }
}
