/*
 * Builds TradeApiException objects for trade API errors and gives each TradeApiErrorCode a default
 * Russian message for the user. GetApiException falls back on GetErrorCodeDefaultMessage when the
 * caller passes no text of its own. Its code argument is not nullable, so every exception built
 * here carries a non-empty message. The HTTP status defaults to 412 Precondition Failed, so all
 * errors share one status and the code inside the exception tells them apart.
 */
using TorveVia.Service.Models.ApiModels.Integrations.Trade.Exceptions;
using System.Net;

namespace TorveVia.Service.Models.ApiModels.Integrations.Trade.Helpers
{
    public static class TradeApiResponseHelper
    {
        /// <summary>
        /// Рекомендованный формат HTTP-кодов статусов ответа — ошибки все делать с одним кодом, а что за ошибка конкретно — уже в самом сообщении
        /// </summary>
        public static TradeApiException GetApiException(TradeApiErrorCode code, string errorMsg = null, string devMsg = null, HttpStatusCode httpCode = HttpStatusCode.PreconditionFailed)
        {
            // An errorMsg of null or "" counts as absent. For example,
            // GetApiException(TradeApiErrorCode.CUSTOMER_NOT_FOUND) takes the default text ("bonus
            // card not found") and the 412 status.
            return new TradeApiException(code, string.IsNullOrEmpty(errorMsg) ? GetErrorCodeDefaultMessage(code) : errorMsg, null, httpCode);
        }

        /// <summary>
        /// Maps each known code to a fixed message. Enum values without a case fall through to a
        /// generic "unknown status from server" text.
        /// </summary>
        public static string GetErrorCodeDefaultMessage(TradeApiErrorCode? code)
        {
            // A missing code yields string.Empty rather than an exception; GetApiException never
            // reaches this branch because it always passes a value.
            if (!code.HasValue) return string.Empty;

            switch (code.Value)
            {
                case TradeApiErrorCode.ACCOUNT_IS_BLOCKED:
                    return "Аккаунт заблокирован. Обратитесь в службу поддержки сервиса программы лояльности";
                case TradeApiErrorCode.SMS_AUTH_CODE_EXPIRED:
                    return "Введенный SMS-код устарел";
                case TradeApiErrorCode.SMS_AUTH_CODE_INCORRECT:
                    return "Неверный SMS-код";
                case TradeApiErrorCode.SMS_AUTH_CODE_REQUIRED:
                    return "Необходимо ввести код из SMS";
                case TradeApiErrorCode.BONUS_DEBIT_TOO_MUCH:
                    return "Недостаточно бонусов для списания";
                case TradeApiErrorCode.DATEBIRTH_INVALID:
                    return "Неверно указана дата рождения";
                case TradeApiErrorCode.CUSTOMER_ALREADY_EXISTS:
                    return "Бонусная карта уже существует";
                case TradeApiErrorCode.CUSTOMER_NOT_FOUND:
                    return "Бонусная карта не найдена";
                case TradeApiErrorCode.PARENT_NOT_FOUND:
                    return "Привязка не удалась. Не найден клиент по указанному номеру телефона или пригласительному коду. Измените значение поля \"По рекомендации\"";
                // UNKNOWN_ERROR has its own text, separate from the fallback at the end, which
                // covers values absent from this switch.
                case TradeApiErrorCode.UNKNOWN_ERROR:
                    return "Неизвестная ошибка";
                case TradeApiErrorCode.WRONG_SMS_CODE_REQUEST_INTERVAL:
                    return "Превышен интервал запроса SMS-кода";
                case TradeApiErrorCode.WRONG_DISCOUNT_CARD_EAN:
                    return "Неверный штрих-код бонусной карты";
                case TradeApiErrorCode.WRONG_PARENT_PHONE_NUMBER:
                    return "Поле 'по рекомендации' заполнено неверно";
                case TradeApiErrorCode.WRONG_PHONE_NUMBER:
                    return "Неверный номер телефона клиента";
                case TradeApiErrorCode.WRONG_PURCHASE_AMOUNT:
                    return "Неверная сумма покупки";
                case TradeApiErrorCode.PURCHASE_ALREADY_EXISTS:
                    return "Продажа уже проведена в БонусПлюс";
                case TradeApiErrorCode.PURCHASE_ALREADY_RETURNED:
                    return "Продажа уже возвращена в БонусПлюс";
                case TradeApiErrorCode.WRONG_CUSTOMER_LOGIN:
                    return "Неверный логин. Возможно вы еще не зарегистрировались в программе лояльности";
                case TradeApiErrorCode.WRONG_CUSTOMER_PASSWORD:
                    return "Неверный пароль";
                case TradeApiErrorCode.SKIP_CHECK_SMS_CODE:
                    return "Невозможно отправить смс-сообщение на данный номер телефона";
                case TradeApiErrorCode.COUPON_NOT_FOUND:
                    return "Купон с таким названием не существует в системе";
                case TradeApiErrorCode.CUSTOMER_BLOCKED:
                    return "Клиент заблокирован в программе лояльности";
            }

            // Reached by any enum value without a case, including integers cast into the enum that
            // no member names.
            return "Получен неизвестный статус запроса от сервера";
        }
    }
}
