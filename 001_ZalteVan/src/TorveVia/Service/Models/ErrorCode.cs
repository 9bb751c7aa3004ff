using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace TorveVia.Service.Models
{
    /// <summary>
    /// Written as names in JSON, but the numbers are pinned in blocks: 1–18, then 19–28, 100–106,
    /// 1000–1004, 1105–1107 and 10000. No member is 0, so default(ErrorCode) has no name and is
    /// written as the number 0.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ErrorCode
    {
        /// <summary>
        /// Непредвиденная ошибка на стороне сервера.
        /// </summary>
        [Description("Непредвиденная ошибка на стороне сервера")]
        UNKNOWN_ERROR = 1,

        /*Авторизоваться не получилось*/

        /// <summary>
        /// Счет заблокирован. Обратитесь в службу поддержки системы ZalteVan
        /// </summary>
        [Description("Счет заблокирован. Обратитесь в службу поддержки системы ZalteVan")]
        ACCOUNT_IS_BLOCKED,

        /*Ошибки с участниками программы лояльности*/

        /// <summary>
        /// Не найден такой участник программы лояльности
        /// </summary>
        [Description("Такой покупатель не найден")]
        CUSTOMER_NOT_FOUND,

        /// <summary>
        /// Такой пользователь уже существует
        /// </summary>
        [Description("Такой покупатель уже существует")]
        CUSTOMER_ALREADY_EXISTS,

        /// <summary>
        /// Пользователь не подключался к данной системе
        /// </summary>
        [Description("Такой покупатель не активирован в системе лояльности")]
        CUSTOMER_NOT_ACTIVATED,

        /// <summary>
        /// Ошибка в том, что клиент уже заблокирован, когда идет попытка его заблокировать
        /// </summary>
        [Description("Карта покупателя заблокирована")]
        CUSTOMER_BLOCKED,

        /// <summary>
        /// Неправильный номер телефона
        /// </summary>
        [Description("Неверный телефонный номер")]
        WRONG_PHONE_NUMBER,

        /// <summary>
        /// Неправильный номер телефона представителя
        /// </summary>
        [Description("Неверный телефонный номер представителя")]
        WRONG_PARENT_PHONE_NUMBER,

        /// <summary>
        /// Неправильный id
        /// </summary>
        [Description("Неправильный Id")]
        WRONG_ID,

        /// <summary>
        /// Слишком много бонусов хотят списать
        /// </summary>
        [Description("Слишком много бонусов хотят списать")]
        BONUS_DEBIT_TOO_MUCH,

        /// <summary>
        /// Слишком мало бонусов хотят списать
        /// </summary>
        [Description("Число бонусов на списание неверное")]
        BONUS_DEBIT_TOO_LITTLE,

        /// <summary>
        /// Интервал переотправления кода
        /// </summary>
        [Description("Интервал переотправки кода не выдержан")]
        WRONG_SMS_CODE_REQUEST_INTERVAL,

        /// <summary>
        /// SMS код просрочен
        /// </summary>
        [Description("Срок действия SMS-кода истек")]
        SMS_AUTH_CODE_EXPIRED,

        /// <summary>
        /// SMS код неправильный
        /// </summary>
        [Description("SMS-код указан неверно")]
        SMS_AUTH_CODE_INCORRECT,

        /// <summary>
        /// Требуется подтверждение SMS кодом
        /// </summary>
        [Description("Необходимо подтверждение входа с помощью SMS-кода")]
        SMS_AUTH_CODE_REQUIRED,

        /// <summary>
        /// Ошибка пропускающая проверку смс кода
        /// </summary>
        [Description("Не требуется подтверждение входа с помощью SMS-кода")]
        SKIP_CHECK_SMS_CODE,

        /// <summary>
        /// Ошибка в случае, если не найден представитель
        /// </summary>
        [Description("Не найден представитель")]
        PARENT_NOT_FOUND,

        /// <summary>
        /// Неправильная дата рождения
        /// </summary>
        [Description("Неверная дата рождения")]
        DATEBIRTH_INVALID,

        /// <summary>
        /// Не найдена подписка на Webhook
        /// </summary>
        [Description("Не найдена подписка на Webhook")]
        WEBHOOK_SUBSCRIPTION_NOT_FOUND = 120,

        /*Ошибки с бонусными картами*/

        /// <summary>
        /// Неправильная бонусная карта
        /// </summary>
        [Description("Неправильный номер бонусной карты")]
        WRONG_DISCOUNT_CARD_EAN = 19,

        //Ошибки покупки и операции по карте

        /// <summary>
        /// Неправильная дата покупки
        /// </summary>
        [Description("Неразпознанная дата")]
        DATE_INVALID,

        /// <summary>
        /// Неправильная сумма покупки
        /// </summary>
        [Description("Неверная сумма покупки")]
        WRONG_PURCHASE_AMOUNT,

        /// <summary>
        /// Не найдена покупка
        /// </summary>
        [Description("Покупка не найдена")]
        PURCHASE_NOT_FOUND,

        /// <summary>
        /// Покупка уже добавлена в систему
        /// </summary>
        [Description("Такая покупка уже существует")]
        PURCHASE_ALREADY_EXISTS,

        /// <summary>
        /// Покупка уже была возвращена
        /// </summary>
        [Description("Покупка уже была возвращена")]
        PURCHASE_ALREADY_RETURNED,

        /// <summary>
        /// Ошибки можно логина
        /// </summary>
        [Description("Неверный логин пользователя")]
        WRONG_CUSTOMER_LOGIN,

        /// <summary>
        /// Ошибки можно пароля
        /// </summary>
        [Description("Неверный пароль пользователя")]
        WRONG_CUSTOMER_PASSWORD,

        /// <summary>
        /// Невозможно зарезервировать баллы
        /// </summary>
        [Description("Невозможно зарезервировать бонусные баллы")]
        BONUS_RESERVE_ERROR,

        /// <summary>
        /// Неправильно задан email
        /// </summary>
        [Description("Неверный формат адреса электронной почты")]
        WRONG_EMAIL,

        /*Системные ошибки*/

        /// <summary>
        /// Платная услуга отключена
        /// </summary>
        [Description("Услуга отключена")]
        API_DISABLED = 100,


        /// <summary>
        /// Большое количество запросов
        /// </summary>
        TOO_MANY_API_REQUESTS,


        /// <summary>
        /// Неверный параметр метода
        /// </summary>
        BAD_METHOD_PARAM,


        /// <summary>
        /// Токен этого приложения был использован не по назначению
        /// </summary>
        RPC_ERROR,

        /// <summary>
        /// Не авторизован, ошибка доступа к ресурсу
        /// </summary>

        UNAUTHORIZED,

        /// <summary>
        /// Ошибка при вызове служебного метода EPIC
        /// </summary>
        EPIC_API_ERROR,

        /// <summary>
        /// Действие требуется выполнить перед другими запросами
        /// </summary>
        ACTION_REQUIRED,

        /// <summary>
        /// Данный купон не найден в системе. Проверьте, правильно ли ввели номер купона
        /// </summary>
        COUPON_NOT_FOUND = 1000,

        /// <summary>
        /// Данный купон уже был использован
        /// </summary>
        COUPON_ALREADY_USED,

        /// <summary>
        /// Данный купон нельзя применить для указанного покупателя
        /// </summary>
        COUPON_IS_NOT_APPLICABLE,

        /// <summary>
        /// Рассылка с таким идентификатором не существует
        /// </summary>
        MAILING_ITENTIFIER_DIE,

        /// <summary>
        /// По вашему заказу карта покупателя была выпущена
        /// </summary>
        CARD_WAS_ISSUED,

        /// <summary>
        /// Неправильный код двух факторки
        /// </summary>
        WRONG_TWO_FACTOR_CODE = 1105,

        /// <summary>
        /// Код двух факторки просрочен
        /// </summary>
        TWO_FACTOR_CODE_DEAD = 1106,

        /// <summary>
        /// Ожидается подтверждение двух факторки
        /// </summary>
        WAIT_TWO_FACTOR_CODE = 1107,

        /// <summary>
        /// Ожидается подтверждение
        /// </summary>
        NEED_CONFIRMATION = 10000
    }
}
