namespace TorveVia.Service.Models.Customer
{
    /// <summary>
    /// Sms, Push and Email share numbers 0, 1 and 2 with MessageType; keep them aligned if code
    /// casts between the two.
    /// </summary>
    public enum NotifyPersonTransport
    {
        Sms = 0,
        Push = 1,
        Email = 2,
        Koshelek = 3,
        Call = 4,
        Telegram = 5,
        VK = 6
    }

    /// <summary>
    /// Numbering starts at 1 and skips 23, so a zero or 23 matches no named type; never reuse a gap
    /// for a new meaning.
    /// </summary>
    public enum NotifyPersonMessageType
    {
        RegistrationBonuses = 1,
        FirstBuyBonuses = 2,
        BuyBonuses = 3,
        BuyBonusesAdditional = 4,
        BuyBonusesToReferral = 5,
        BurnBonuses = 6,
        PersonAuth = 7,
        PersonFirstAuth = 8,
        PersonSelfRegistrationSuccess = 9,
        Birthday = 10,
        Birthday2 = 11,
        BirthdayRel = 12,
        ActivateBonuses = 13,
        ReanimationBonuses = 14,
        Review_Creation = 15,
        Review_BusinessAnswer = 16,
        SelfRegistrationBonuses = 17,
        CardChanged = 18,
        NewPassword = 19,
        CustomGift = 20,
        PersonLoginAuth = 21,
        ReferralUrl = 22,
        PurchaseBack = 24,
        NotifyBisunessAboutReview = 25,
        SelfRegistrationInvitation = 26,
        TicketBusinessAnswerEvent = 27,
        TicketCreationEvent = 28,
        PersonSendECardLinkEvent = 29,
        SpecialOfferEvent = 30,
        SegmentEvent = 31
    }

    /// <summary>
    /// пол клиента
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum SexEnum
    {
        /// <summary>
        /// мужской
        /// </summary>
        Male = 1,

        /// <summary>
        /// женский
        /// </summary>
        Female = 0
    }

    /// <summary>
    /// Backed by a byte, so every value must stay within 0 to 255. Numbers are not contiguous (14,
    /// 19 and 21 to 29 are unused) and are persisted, so never renumber or reuse a gap.
    /// </summary>
    public enum CustomerBalanceTransactionType : byte
    {
        /// <summary>
        /// Автоматическое сгорание бонусов на фоне скрипта
        /// </summary>
        Debit_BonusAutoDestroy = 0,

        /// <summary>
        /// Оплата покупки бонусами
        /// </summary>
        Credit_Purchase = 1,

        /// <summary>
        /// Начисление бонусов за покупку
        /// </summary>
        Debit_Purchase = 2,

        /// <summary>
        /// Возврат потраченных бонусов в случае возврата покупки
        /// </summary>
        Credit_Purchase_Back = 3,

        /// <summary>
        /// Списание бонусов в случае возварата покупки
        /// </summary>
        Debit_Purchase_Back = 4,

        /// <summary>
        /// КРедит бонусов, когда данный документ является фактически коррекцией (документ списания, который созадется чтобы корректировать минусовый баланс клиента)
        /// Необходимо в случае дефицита бонусов, если операция списания бонусов была осуществлена до операции начисления - это происходит в случае когда
        /// оператор взял пин-код у клиента, провел операцию списания, а операцию начисления не произвел
        /// </summary>
        Credit_CorrectionFromMinusBalance = 5,

        /// <summary>
        /// Начисление за первую покупку
        /// </summary>
        Credit_FirstBuy = 6,

        /// <summary>
        /// Начисление обонусов за регистрацию
        /// </summary>
        Credit_PersonRegistration = 7,

        /// <summary>
        /// Начисление подарка на день рождения
        /// </summary>
        Credit_BirthdayGift = 8,

        /// <summary>
        /// подарок другу при ДР
        /// </summary>
        Credit_BirthdayRelGift = 9,

        /// <summary>
        /// ручное начисление
        /// </summary>
        Credit_CustomGift = 10,

        /// <summary>
        /// Начисление за самостоятельную регистрацию - реферальная программа
        /// </summary>
        Credit_PersonsSelfRegistrationGift = 11,

        /// <summary>
        /// Списание вручную
        /// </summary>
        Debit_Manual = 12,

        /// <summary>
        /// Начисление вручную
        /// </summary>
        Credit_Manual = 13,

        /// <summary>
        /// Резервирование бонусноов под списание (списание идет по заказу)
        /// </summary>
        Reserve_Debit = 15,

        /// <summary>
        /// Резервирование бонусов под начисление (начисление идет по заказу)
        /// </summary>
        Reserve_Credit = 16,

        /// <summary>
        /// Подарок за возвращение клиента
        /// </summary>
        Credit_ReanimationGift = 17, //Начисляются за возвращение клиента

        /// <summary>
        /// Доначисление бонусов
        /// </summary>
        Credit_PurchaseAdditional = 18,

        /// <summary>
        /// Начисление бонусов за отзыв
        /// </summary>
        Credit_ReviewGift = 20,

        /// <summary>
        /// Начислятся при первом посещении накопленной по купону суммы в зависимости от настроек вознаграждения
        /// </summary>
        Credit_CouponStartBonuses = 25,

        /// <summary>
        /// Накопление этого типа, срабатывает после накопления некоторой суммы, она называется "порог активации"
        /// до этого момента бонусы неактивны, после присоединения к программе лояльности клиент увидит эти бонусы на счету, но не сможет использовать до активации
        /// </summary>
        Credit_ActivateBonuses = 30
    }

    /// <summary>
    /// Вид сортировки списка клиентов
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CustomerSortTypes
    {
        /// <summary>
        /// Дата создания
        /// </summary>
        CreationDate = 0,

        /// <summary>
        /// Номер телефона
        /// </summary>
        PhoneNumber = 1,

        /// <summary>
        /// Электронная почта
        /// </summary>
        Email = 2,

        /// <summary>
        /// Имя
        /// </summary>
        FirstName = 3,

        /// <summary>
        /// Фамилия
        /// </summary>
        LastName = 4,

        /// <summary>
        /// НОмер карты
        /// </summary>
        CardNumber = 5
    }

    /// <summary>
    /// пол клиента
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum CustomerSexTypes
    {
        /// <summary>
        /// женский
        /// </summary>
        Female = 0,

        /// <summary>
        /// мужской
        /// </summary>
        Male = 1,

        /// <summary>
        /// другие
        /// </summary>
        Others = 2
    }
}
