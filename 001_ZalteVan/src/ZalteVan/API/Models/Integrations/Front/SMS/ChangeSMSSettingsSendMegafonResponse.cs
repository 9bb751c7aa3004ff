/*
 * Empty response to toggling the Megafon setting; it adds nothing to ApiResponse.
 */
using Newtonsoft.Json;


namespace ZalteVan.API.Models.Integrations.Front.SMS
{
    public class ChangeSMSSettingsSendMegafonResponse : ApiResponse
    {
    }
}
