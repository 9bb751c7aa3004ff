/*
 * Worker states shown to admins; Stop is 0 and the default.
 */
namespace ZalteVan.API.Models.Admin.Worker
{
    public enum WorkerStatusType
    {
        Stop,
        NotUsed,
        Active
    }
}
