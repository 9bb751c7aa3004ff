/*
 * Validation kinds a customer-form control can declare: Email, Url or Date.
 */
namespace ZalteVan.API.Models.Customer.Form.Controls
{
    public enum CustomerFormControlValidationTypeEnum_Model
    {
        Email,
        Url,
        Date,
    }
}
