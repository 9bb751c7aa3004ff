namespace ZalteVan.API.Models.Evotor
{
    /// <summary>
    /// The names are the external error identifiers, so keep their spelling as is, including
    /// USER_AlREADY_EXISTS.
    /// </summary>
    public enum EvotorResponseErrorType
    {
        UNKNOWN,//	Ошибка сервера
        USER_AlREADY_EXISTS,//	Пользователь с таким номером уже зарегистрирован.
        WRONG_REQUIRED_FIELD,//	Обязательные поля не заполнены.
        AUTHORIZATION_WRONG_CREDENTIALS,//	Номер телефона или пароль неверные.
        AUTHORIZATION_ACCOUNT_NOT_FOUND //	Пользователь с таким номером телефона не существует.
    }
}
