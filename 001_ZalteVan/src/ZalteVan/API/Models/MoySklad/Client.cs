/*
 * A counterparty's id, name, card number, phone and email; each starts as an empty string, not
 * null.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class Client
    {
        public string id = "";
        public string name = "";
        public string discountCardNumber = "";
        public string phone = "";
        public string email = "";
    }
}
