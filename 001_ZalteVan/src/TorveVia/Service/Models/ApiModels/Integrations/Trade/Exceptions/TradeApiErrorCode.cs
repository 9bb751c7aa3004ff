/*
 * Error codes from the trade integration API, read and written as their member names by
 * StringEnumConverter rather than as integers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace TorveVia.Service.Models.ApiModels.Integrations.Trade.Exceptions
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TradeApiErrorCode
    {
        /// <summary>
        /// Numbering here is implicit, 0 to 37, and differs from ErrorCode: BAD_METHOD_PARAM is 0
        /// and UNKNOWN_ERROR is 2 here, while ErrorCode has UNKNOWN_ERROR = 1 and BAD_METHOD_PARAM
        /// = 102, so map between the two by name, never by integer.
        /// </summary>
        BAD_METHOD_PARAM,
        ACCOUNT_IS_BLOCKED,
        UNKNOWN_ERROR,
        WRONG_DISCOUNT_CARD_EAN,
        WRONG_PHONE_NUMBER,
        SMS_AUTH_CODE_INCORRECT,
        SMS_AUTH_CODE_EXPIRED,
        SMS_AUTH_CODE_REQUIRED,
        SKIP_CHECK_SMS_CODE,
        WRONG_SMS_CODE_REQUEST_INTERVAL,
        CUSTOMER_NOT_FOUND,
        CUSTOMER_BLOCKED,
        BONUS_DEBIT_TOO_MUCH,
        BONUS_DEBIT_TOO_LITTLE,
        DATEBIRTH_INVALID,
        CUSTOMER_ALREADY_EXISTS,
        PARENT_NOT_FOUND,
        WRONG_PARENT_PHONE_NUMBER,
        WRONG_PURCHASE_AMOUNT,
        PURCHASE_ALREADY_EXISTS,
        PURCHASE_ALREADY_RETURNED,
        PURCHASE_NOT_FOUND,
        WRONG_CUSTOMER_LOGIN,
        WRONG_CUSTOMER_PASSWORD,
        COUPON_NOT_FOUND,
        COUPON_ALREADY_USED,
        COUPON_IS_NOT_APPLICABLE,
        /// <summary>
        /// Codes 27 to 37, the terminal, tariff and purchase-calculation errors, have no member of
        /// the same name in ErrorCode.
        /// </summary>
        WRONG_TERMINAL_ACTIVATION_CODE,
        WRONG_TERMINAL_SERIAL_NUMBER,
        WRONG_TERMINAL_VENDOR,
        WRONG_TARIFF,
        WRONG_TARIFF_NO_MORE_LICENSES,
        TERMINAL_ACCESS_FAILED_TARIFF_TERMINATED,
        TERMINAL_ACCESS_FAILED_NOT_REGISTERED,
        TERMINAL_ACCESS_FAILED_REGISTRATION_DISABLED,
        PURCHASE_CALCULATION_DOES_NOT_EXISTS,
        PURCHASE_CALCULATION_DOES_NOT_APPLIED,
        PURCHASE_CALCULATION_AND_RECEIPT_ARE_NOT_MATCH
    }
}
