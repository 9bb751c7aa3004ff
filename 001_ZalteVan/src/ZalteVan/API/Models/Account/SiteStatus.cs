/*
 * Status enums for account data, covering site state, tariff-group state and a user's Telegram
 * state; each starts at 0 with its first member.
 */
namespace ZalteVan.API.Models.Account
{
    public enum SiteStatus
    {
        Active,
        Blocked,
        Test,
        TestEnd,
        TestWithReward
    }

    public enum TariffGroupInfo     
    {
        Disabled,
        Active,
        Blocked
    }

    public enum UserTelegramStatus
    {
        Disabled,
        Enabled,
        Blocked
    }
}
