/*
 * Admin notification kinds: ordinary ones and ones marked RequiredCheck.
 */
namespace ZalteVan.API.Models.Admin
{
    public enum NotificationType
    {
        Usually,
        RequiredCheck
    }
}
