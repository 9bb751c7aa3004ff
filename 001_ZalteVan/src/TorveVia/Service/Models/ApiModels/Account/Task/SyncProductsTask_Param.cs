namespace TorveVia.Service.Models.ApiModels.Account.Task
{
    /// <summary>
    /// Задача "Синхронизации продуктов"
    /// </summary>
    public class SyncProductsTask_Param
    {
    }
}
