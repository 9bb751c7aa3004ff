/*
 * Kinds of control on a customer form; values 0 to 6 follow declaration order, so Checkbox is 6.
 */
namespace ZalteVan.API.Models.Customer.Form.Controls
{
    public enum CustomerFormControlTypeEnum_Model
    {
        Textbox,
        RadiobuttonGroup,
        Date,
        Select,
        RelativeBirthday,
        TextLabel,
        Checkbox,
    }
}
