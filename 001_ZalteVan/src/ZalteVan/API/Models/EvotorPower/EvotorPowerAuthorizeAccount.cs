/*
 * The request passes userId, login and pwd as public fields. The response has two properties,
 * Account_ResponseOK and EvotorResponseError, and each is null until set.
 */
using ZalteVan.API.Models.Evotor;

namespace ZalteVan.API.Models.EvotorPower
{
    public class EvotorPowerAuthorizeAccount_Request : ApiRequest
    {
        public string userId;
        public string login;
        public string pwd;
    }

    public class EvotorPowerAuthorizeAccount_Response : ApiResponse
    {
        public Account_ResponseOK Account_ResponseOK { get; set; }

        public EvotorResponseError EvotorResponseError { get; set; }
    }
}
