namespace TorveVia.Service.Models.ApiModels.TelegramBot
{
    /// <summary>
    /// 1 – бот установлен, 
    /// 2 – бот остановлен, 
    /// 3 – чат для уведомлений не определён
    /// </summary>
    public enum TelegramBotStatusEnum
    {
        Installed = 1,

        Stopped = 2,

        ChatNotFound = 3
    } 
}
