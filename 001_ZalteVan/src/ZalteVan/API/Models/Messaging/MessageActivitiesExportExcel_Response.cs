using System.Collections.Generic;

namespace ZalteVan.API.Models.Messaging
{
    /// <summary>
    /// Выгрузка в Excel данных отчета по истории отправки сообщений (СМС, Push), по данным учреждениям</summary>
    public class MessageActivitiesExportExcel_Response : ApiResponse 
    {
        /// <summary>
        /// Сообщения</summary>
        public IEnumerable<MessageActivity> Messages { get; set; }

    }
}
