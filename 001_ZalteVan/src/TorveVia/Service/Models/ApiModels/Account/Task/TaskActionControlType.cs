/*
 * Kinds of control a task action offers: a button or a checkbox.
 */
namespace TorveVia.Service.Models.ApiModels.Account.Task
{
    public enum TaskActionControlType
    {
        Button,
        Checkbox
    }
}
