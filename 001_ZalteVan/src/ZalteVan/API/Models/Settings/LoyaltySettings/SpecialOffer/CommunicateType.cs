/*
 * Channel conditions for special offers: Telegram, Wallet and VK take 0 to 2, and their Not forms
 * take 3 to 5.
 */
namespace ZalteVan.API.Models.Settings.LoyaltySettings.SpecialOffer
{
    public enum CommunicateType
    {
        Telegram,
        Wallet,
        VK,
        NotTelegram,
        NotWallet,
        NotVK
    }
}
