using Newtonsoft.Json;

namespace ZalteVan.API.Models.Integrations.Front.SMS
{
    /// <summary>
    /// Request that limits SMS sending to the Megafon subscriber number only.
    /// </summary>
    public class ChangeSMSSettingsSendMegafonRequest : ApiRequest
    {
        // отправлять СМС только с номера абонента Мегафон

        [JsonProperty(PropertyName = "sendMegafon")]
        public bool SendMegafon { get; set; }
    }
}
