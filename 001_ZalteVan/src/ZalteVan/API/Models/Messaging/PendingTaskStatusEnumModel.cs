/*
 * States of a pending messaging task, from Created (0) to Failtured (4).
 */
namespace ZalteVan.API.Models.Messaging
{
    public enum PendingTaskStatusEnumModel
    {
        Created,
        Waiting,
        InProgress,
        Completed,
        Failtured
    }
}
