/*
 * Outcome style of a long-task action control: Success or Warning.
 */
namespace ZalteVan.API.Models.Settings.Task
{
    public enum LongTaskActionControlStatusType
    {
        Success,
        Warning
    }
}
