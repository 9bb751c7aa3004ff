/*
 * Channel choice for mailing-info export: All, Telegram, SMS or PUSH.
 */
namespace ZalteVan.API.Models.Messaging
{
    public enum MailingInfoExportType
    {
        All,
        Telegram,
        SMS,
        PUSH
    }
}
