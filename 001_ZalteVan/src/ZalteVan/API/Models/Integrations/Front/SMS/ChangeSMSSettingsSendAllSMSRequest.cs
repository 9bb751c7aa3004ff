/*
 * Toggles the always-send-SMS setting through one sendSMS flag. If the flag is omitted, it reads
 * as false.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.SMS
{
    public class ChangeSMSSettingsSendAllSMSRequest : ApiRequest
    {
        // отправка СМС в любом случае

        [JsonProperty(PropertyName = "sendSMS")]
        public bool SendSMS { get; set; }
    }
}
