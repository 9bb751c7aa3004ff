namespace ZalteVan.API.Models.Settings.Task 
{
    /// <summary>
    /// This is a separate type from TorveVia.Service.Models.ApiModels.Account.Task.TaskStatus,
    /// which has other members; map between them by meaning.
    /// </summary>
    public enum TaskStatus 
    {
        Created,
        Running,
        Ended,
        EndedWithErrors,
        Canceled,
        Paused,
        WaitingForAction
    }

}
