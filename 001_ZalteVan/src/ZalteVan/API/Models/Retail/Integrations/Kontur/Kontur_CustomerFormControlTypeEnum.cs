/*
 * Kontur form control kinds; without RelativeBirthday, TextLabel is 4 here but 5 in
 * CustomerFormControlTypeEnum_Model, so map by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Retail.Integrations.Kontur
{
    public enum Kontur_CustomerFormControlTypeEnum
    {
        Textbox,
        RadiobuttonGroup,
        Date,
        Select,
        TextLabel,
        Checkbox,
    }
}
