/*
 * Base strings only; a separate type from RegistrationBonusesTemplate but with the same shape.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class RegistrationBonusesTemplateIfZero : SmsTemplateBase
    { }
}
