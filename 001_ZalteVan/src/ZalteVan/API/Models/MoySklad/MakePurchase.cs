/*
 * Two receipt payloads that share name, moment as text, cash and non-cash sums, Meta, store, agent
 * and positions; the return form adds a Demand link, the sale form a BonusProgram.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class MakePurchaseBack_Request
    {
        public string name;
        public string moment;
        public decimal cashSum;
        public decimal noCashSum;
        public Meta meta;
        public RetailStore retailStore;
        public ClientMeta agent;
        public ReceiptPosition[] positions;
        public Demand demand;
    }
    public class MakePurchase_Request
    {
        public string name;
        public string moment;
        public decimal cashSum;
        public decimal noCashSum;
        public Meta meta;
        public RetailStore retailStore;
        public ClientMeta agent;
        public ReceiptPosition[] positions;
        public BonusProgram bonusProgram;
    }
}
