/*
 * Defines request and response shapes for a phone-keyed card lookup. CardInfo_Response extends the
 * local Response type, so it carries state and error next to exists, bonusesAmount and an array of
 * BonusTransaction entries.
 */
namespace ZalteVan.API.Models.AmoCRM
{
    /// <summary>
    /// Keeps date and amount as raw strings, while Transaction holds similar data as DateTime and
    /// decimal values.
    /// </summary>
    public class BonusTransaction
    {
        public string date;
        public string bonusAmount;
        public string opType;
    }

    public class Transaction
    {
        public System.DateTime date;
        public decimal bonusCreditAmount;
        public decimal bonusDebitAmount;
        public decimal discountAmout;
        public decimal purchaseAmount;
        public string opType;
    }

    public class CardInfo_Request : ApiRequest
    {
        public string phone { get; set; }
    }

    public class CardInfo_Response : Response
    {
        public bool exists;
        public decimal bonusesAmount;

        public BonusTransaction[] transactions;
    }

    public class Response : ApiResponse
    {
        public string state;
        public string error;
    }
}
