/*
 * Referral bonus recipient choice and payment term choice; both default to their first member.
 */
namespace ZalteVan.API.Models.Recommendations
{
    public enum CreditBonusToReferrerUsingReferralCard
    {
        Buyer,
        Invited
    }

    public enum PaymentTerm
    {
        Always,
        FirstBuy,
        NDay
    }

}
