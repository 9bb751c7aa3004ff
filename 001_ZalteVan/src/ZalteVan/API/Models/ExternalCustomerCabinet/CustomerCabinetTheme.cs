/*
 * Defines a two-mode colour scheme: CustomerCabinetTheme pairs a light and a dark
 * CustomerCabinetColor, and each CustomerCabinetColor holds one string per UI element, such as
 * background, text, header, input, button and menu. Every value is a plain string, so no colour
 * format is checked when JSON is read. CabinetSettings and GetExternalCustomerUISettingsResponse
 * both carry it as their theme property.
 */
using Newtonsoft.Json;

namespace ZalteVan.API.Models.ExternalCustomerCabinet
{
    public class CustomerCabinetTheme
    {
        [JsonProperty("light")]
        public CustomerCabinetColor Light { get; set; }

        [JsonProperty("dark")]
        public CustomerCabinetColor Dark { get; set; }
    }

    public class CustomerCabinetColor
	{
        [JsonProperty("theme")]
        public string Theme { get; set; }


        [JsonProperty("background")]
        public string Background { get; set; }


        [JsonProperty("text")]
        public string Text { get; set; }


        [JsonProperty("allText")]
        public string AllText { get; set; }


        [JsonProperty("header")]
        public string Header { get; set; }


        [JsonProperty("input")]
        public string Input { get; set; }


        [JsonProperty("value")]
        public string Value { get; set; }


        [JsonProperty("button")]
        public string Button { get; set; }


        [JsonProperty("buttonText")]
        public string ButtonText { get; set; }


        [JsonProperty("menu")]
        public string Menu { get; set; }


        [JsonProperty("menuIcon")]
        public string MenuIcon { get; set; }
    }
}
