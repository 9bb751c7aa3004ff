using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using ZalteVan.API.Models;

namespace ZalteVan.API.Models
{
    /// <summary>
    /// Serialized by member name, not number, so renaming a member changes the wire value.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ErrorCode
    {
        /// <summary>
        /// Неопределенная  ошибка
        /// Общая
        /// </summary>
        UNKNOWN_ERROR = 1,
        /// <summary>
        /// Выператор системы ZalteVan остановил обслуживание вашей компании. За подробностями обратитесь к вашему провайдеру
        /// Связанные с аккаунтом
        /// </summary>
        ACCOUNT_IS_BLOCKED = 2,
        /// <summary>
        /// Покупатель не найден
        /// Связанные с покупателем
        /// </summary>
        CUSTOMER_NOT_FOUND = 3,
        /// <summary>
        /// Уже есть покупателью с таким телефоном.
        /// </summary>
        CUSTOMER_ALREADY_EXISTS = 4,
        /// <summary>
        /// Покупатель не активирован
        /// </summary>
        CUSTOMER_NOT_ACTIVATED = 5,
        /// <summary>
        /// Аккаунт покупателя заблокирован
        /// </summary>
        CUSTOMER_BLOCKED = 6,
        /// <summary>
        /// Неверный номер телефона
        /// </summary>
        WRONG_PHONE_NUMBER = 7,
        /// <summary>
        /// Неверный номер телефона родителя
        /// </summary>
        WRONG_PARENT_PHONE_NUMBER = 8,
        /// <summary>
        /// Неверный идентификатор
        /// </summary>
        WRONG_ID = 9,
        /// <summary>
        /// Связанные с бонусами
        /// </summary>
        BONUS_DEBIT_TOO_MUCH = 10,
        /// <summary>
        /// Paired with BONUS_DEBIT_TOO_MUCH as the low limit of a bonus debit.
        /// </summary>
        BONUS_DEBIT_TOO_LITTLE = 11,
        /// <summary>
        /// Связанные с сервисом проверкой смс-кода
        /// </summary>
        WRONG_SMS_CODE_REQUEST_INTERVAL = 12,
        /// <summary>
        /// Смс код просрочен
        /// </summary>
        SMS_AUTH_CODE_EXPIRED = 13,
        /// <summary>
        /// Неправильный смс код. Неудачная попытка ввести код будет засчитана
        /// </summary>
        SMS_AUTH_CODE_INCORRECT = 14,
        /// <summary>
        /// Код проверки еще не был запрошен. Сначала вызовите метод RequestSmsAuthentication
        /// </summary>
        SMS_AUTH_CODE_REQUIRED = 15,
        /// <summary>
        /// Numeric value sits among the SMS code errors.
        /// </summary>
        SKIP_CHECK_SMS_CODE = 16,
        /// <summary>
        /// Родитель не найден
        /// </summary>
        PARENT_NOT_FOUND = 17,
        /// <summary>
        /// Ошибка при вводе даты рождения покупателя
        /// </summary>
        DATEBIRTH_INVALID = 18,
        /// <summary>
        /// Its number breaks the local run of values; codes are fixed by value, not by position.
        /// </summary>
        WEBHOOK_SUBSCRIPTION_NOT_FOUND = 120,
        /// <summary>
        /// Falls back into the range after the number 120 above.
        /// </summary>
        WRONG_DISCOUNT_CARD_EAN = 19,
        /// <summary>
        /// Покупка раньше последней покупки
        /// Связанные с покупкой
        /// </summary>
        DATE_INVALID = 20,
        /// <summary>
        /// Сумма покупки ноль или меньше
        /// </summary>
        WRONG_PURCHASE_AMOUNT = 21,
        /// <summary>
        /// Покупка не найдена
        /// </summary>
        PURCHASE_NOT_FOUND = 22,
        /// <summary>
        /// Покупка с таким номером уже есть
        /// </summary>
        PURCHASE_ALREADY_EXISTS = 23,
        /// <summary>
        /// Покупка уже возвращена
        /// </summary>
        PURCHASE_ALREADY_RETURNED = 24,
        /// <summary>
        /// Неверный логин
        /// Связанные с покупателем
        /// </summary>
        WRONG_CUSTOMER_LOGIN = 25,
        /// <summary>
        /// Неверный пароль
        /// </summary>
        WRONG_CUSTOMER_PASSWORD = 26,
        /// <summary>
        /// Ошибка при проведении резервирования
        /// Связанные с бонусами
        /// </summary>
        BONUS_RESERVE_ERROR = 27,
        /// <summary>
        /// Ошибка формата email-адреса
        /// </summary>
        WRONG_EMAIL = 28,
        /// <summary>
        /// Указанный бонусный счет уже существует.
        /// Замечание: активная карта с таким номером отсутствует, но такой номер был выдан ранее.
        /// </summary>
        DISCOUNT_CARD_NUMBER_ALREADY_EXISTS = 29,

        /// <summary>
        /// Резервирование не найдено
        /// </summary>
        BONUS_RESERVE_NOT_FOUND = 30,
        /// <summary>
        /// Отправка SMS отключена
        /// </summary>
        ALL_SMS_ARE_DISABLED = 31,
        /// <summary>
        /// API отключено - услуга работает на коммерческой основе
        /// Методы API
        /// </summary>
        API_DISABLED = 100,
        /// <summary>
        /// Превышено количество запросов к API
        /// </summary>
        TOO_MANY_API_REQUESTS = 101,
        /// <summary>
        /// Неверный параметр метода API
        /// </summary>
        BAD_METHOD_PARAM = 102,
        /// <summary>
        /// Ошибка выполнения API метода
        /// </summary>
        RPC_ERROR = 103,
        /// <summary>
        /// Необходимо авторизоваться
        /// </summary>
        UNAUTHORIZED = 104,
        /// <summary>
        /// Part of the API-method range that begins at 100.
        /// </summary>
        EPIC_API_ERROR = 105,
        /// <summary>
        /// Part of the same 100 range.
        /// </summary>
        MOYSKLAD_BAD_REQUEST = 106,
        /// <summary>
        /// Купон не найден
        /// </summary>
        COUPON_NOT_FOUND = 1000,
        /// <summary>
        /// Купон уже использован
        /// </summary>
        COUPON_ALREADY_USED = 1001,
        /// <summary>
        /// Купон можно использовать только до окончания его срока действия.
        /// </summary>
        COUPON_IS_NOT_APPLICABLE = 1002,
        /// <summary>
        /// The member name is kept as it stands; as a string enum, it is the wire value.
        /// </summary>
        MAILING_ITENTIFIER_DIE = 1003,
        /// <summary>
        /// Part of the 1000 range.
        /// </summary>
        BONUS_LIFE_LESS_ZERO = 1004,
        /// <summary>
        /// Операция временно недоступна - попробуйте позже
        /// </summary>
        MAILING_ERROR = 1005,
        /// <summary>
        /// Рассылка уже удалена.
        /// </summary>
        ALREADY_DELETED = 1006,
        /// <summary>
        /// Part of the 1000 range.
        /// </summary>
        LIFETIME_END = 1007,
        /// <summary>
        /// Карта уже была выдана ранее
        /// </summary>
        CARD_WAS_ISSUED = 1008,
        /// <summary>
        /// Неверный код верификации
        /// </summary>
        WRONG_TWO_FACTOR_CODE = 1105,
        /// <summary>
        /// Код верификации просрочен, необходимо запросить новый код
        /// </summary>
        TWO_FACTOR_CODE_DEAD = 1106,
        /// <summary>
        /// Код верификации еще не был получен, надо вызвать TwoFactorSendCode
        /// </summary>
        WAIT_TWO_FACTOR_CODE = 1107,

        /// <summary>
        /// Требуется подтверждение исполнения операции 
        /// </summary>
        NEED_CONFIRMATION = 10000
    }

}
