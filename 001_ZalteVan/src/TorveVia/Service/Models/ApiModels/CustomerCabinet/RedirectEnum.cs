/*
 * Redirect targets for the customer cabinet; Default is 0 and the unset value.
 */
namespace TorveVia.Service.Models.ApiModels.CustomerCabinet
{
    public enum RedirectEnum
    {
        Default,
        RegistrationOnly,
        Ecards,
        ExternalUrl
    }
}
