/*
 * Request: store, counterparty id and phone. Response: verification code, an integer repeat delay
 * and a cashier message; it does not derive from ApiResponse.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class VerifyCounterparty_Response
    {
        public string verificationCode;
        public int timeForRepeat;
        public string messageForCashier;
    }
    public class VerifyCounterparty_Request : ApiRequest
    { 
        public RetailStore retailStore;
        public string counterpartyId;
        public string phone;
    }
}
