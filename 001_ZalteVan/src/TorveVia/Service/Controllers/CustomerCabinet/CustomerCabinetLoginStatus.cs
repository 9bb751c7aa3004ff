/*
 * Outcomes a customer-cabinet login attempt can report; Ok is 0 and the default.
 */
namespace TorveVia.Service.Controllers.CustomerCabinet
{
    public enum CustomerCabinetLoginStatus
    {
        Ok,
        InvalidPhone,
        NotExists,
        InvalidCaptcha,
        InvalidLink,
        CaptchaDie
    }
}
