using Newtonsoft.Json;

namespace ZalteVan.API.Models.Messaging
{
	/// <summary>
	/// Запрос получения истории отправки сообщений (СМС, Мессенджер, Push) по данным учреждения</summary>
	public class MessageActivities_Request : MessageActivitiesFilter
    {
        /// <summary>
        /// Клиентский часовой пояс в секундах относительно UTC-0</summary>
        [JsonIgnore]
        public int UTSOffset { get; set; }
    }
}
