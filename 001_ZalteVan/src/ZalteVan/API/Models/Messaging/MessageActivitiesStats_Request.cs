namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Получения статистики отправки сообщений</summary>
    public class MessageActivitiesStats_Request : MessageActivitiesFilter
    {

    }
}
