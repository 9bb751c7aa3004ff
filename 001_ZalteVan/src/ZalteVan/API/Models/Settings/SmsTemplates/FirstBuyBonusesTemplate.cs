/*
 * First-purchase bonus template with only the shared base strings and no flag.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public class FirstBuyBonusesTemplate : SmsTemplateBase
    { }
}
