/*
 * Input for receipt recalculation: the store, the client, the positions, the bonus program and an
 * optional preferred amount of bonus to spend.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class Recalc_Request
    {
        public RetailStore retailStore;
        public ClientMeta agent; // клиент


        public ReceiptPosition[] positions; // позиции чека


        public BonusProgram bonusProgram;
        public decimal? preferredBonusToSpend;
    }
}
