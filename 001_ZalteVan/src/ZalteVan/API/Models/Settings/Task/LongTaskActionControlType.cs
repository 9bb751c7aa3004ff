/*
 * Long-task action control kinds: Field, Button or Checkbox.
 */
namespace ZalteVan.API.Models.Settings.Task
{
    public enum LongTaskActionControlType
    {
        Field,
        Button,
        Checkbox
    }
}
