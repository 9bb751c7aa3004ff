/*
 * Task lifecycle states; Created is 0, so an unset status reads as Created.
 */
namespace TorveVia.Service.Models.ApiModels.Account.Task
{
    public enum TaskStatus
    {
        Created,
        Running,
        Completed,
        Fail,
        ActionRequired
    }
}
