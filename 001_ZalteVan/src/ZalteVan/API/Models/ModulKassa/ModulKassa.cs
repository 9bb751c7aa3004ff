/*
 * Holds account, employee and store records as public fields, plus the response base that turns a
 * state into a text result. ResponseBase sets result to OK only for ResponseState.OK and to ERROR
 * for every other state. ResponseAccount adds an authorization token on top.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.ModulKassa
{
    public class AuthorizeAccount
    {
        public string login;
        public string password;
        public string apiLogin;
        public string apiPassword;
        public string externalLogin;
        public string clientId;
    }

    public class CreateAccount
    {
        public string company;
        public string phone;
        public string email;
        public string apiLogin;
        public string apiPassword;
        public string externalLogin;
        public string clientId;
    }

    public class Employee
    {
        public string uuid;
        public string name;
    }

    public class ResponseAccount : ResponseBase
    {
        public string authorizationToken;

        public ResponseAccount(ResponseState state) : base(state)
        {
        }
    }

    public class ResponseBase
    {
        public string result;
        /// <summary>
        /// When displayText is null, Ignore drops it from the output; result is always written
        /// because the constructor always sets it.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string displayText;

        public ResponseBase(ResponseState state)
        {
            if (state == ResponseState.OK)
                result = "OK";
            else
                result = "ERROR";
        }
    }

    public class Store
    {
        public string uuid;
        public string name;
        public string address;
    }
}
