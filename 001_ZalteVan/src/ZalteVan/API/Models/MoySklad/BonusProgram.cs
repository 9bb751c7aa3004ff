/*
 * Bonus data for one receipt: transaction type, agent balance before and after, bonuses to spend
 * and earn, amount paid by points, extra receipt text.
 */
using ZalteVan.API.Models.MoySklad;

namespace ZalteVan.API.Models.MoySklad
{
    public class BonusProgram
    {
        public BonusProgramTransactionType transactionType;
        public decimal agentBonusBalance;
        public decimal bonusValueToSpend;
        public decimal bonusValueToEarn;
        public decimal agentBonusBalanceAfter;
        public decimal paidByBonusPoints;
        public string receiptExtraInfo;
    }
}
