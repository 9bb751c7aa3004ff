/*
 * Registration bonus template carrying only the base strings.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class RegistrationBonusesTemplate : SmsTemplateBase
    { }
}
