/*
 * Kontur validation kinds: Email (0), Url (1), Date (2), as in the other form enums.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Retail.Integrations.Kontur
{
    public enum Kontur_CustomerFormControlValidationTypeEnum
    {
        Email,
        Url,
        Date,
    }
}
