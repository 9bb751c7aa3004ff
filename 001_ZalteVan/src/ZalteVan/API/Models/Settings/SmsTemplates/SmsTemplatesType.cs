/*
 * SMS template kinds numbered 0 to 10 by position, so ChangeCardSmsTemplate is 8; inserting a
 * member shifts every later value.
 */
namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    public enum SmsTemplatesType
    {
        PersonFirstAuthSmsTemplate,
        PersonAuthSmsTemplate,
        RegistrationBonusesTemplate,
        RegistrationBonusesTemplateIfZero,
        FirstBuyBonusesTemplate,
        SmsAboutCreditedBonusesTemplate,
        SmsAboutCreditedBonusesFromFriendTemplate,
        NotifyBeforeBonusBurnsTemplate,
        ChangeCardSmsTemplate,
        NotifyBeforeBonusActivateTemplate,
        SmsAboutCreditedBonusesFromReviewTemplate
    }
}
