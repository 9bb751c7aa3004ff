using Newtonsoft.Json;

namespace ZalteVan.API.Models.Settings.SmsTemplates
{
    /// <summary>
    /// Asks for statistics on one template text.
    /// </summary>
    public class GetSmsTemplateInfo_Request : ApiRequest
    {
        [JsonProperty("template")]
        public string Template { get; set; }
    }

    /// <summary>
    /// The symbol count includes variables, and SmsCount is how many messages the text takes.
    /// </summary>
    public class GetSmsTemplateInfo_Response : ApiResponse
    {
        [JsonProperty("baseTemplate")]
        public string BaseTemplate { get; set; }
        /// <summary>
        /// Кол-во всех символов включая переменные
        /// </summary>
        [JsonProperty("symbolCount")]
        public int SymbolCount { get; set; }
        /// <summary>
        /// Кол-во смсок
        /// </summary>
        [JsonProperty("smsCount")]
        public int SmsCount { get; set; }
        /// <summary>
        /// Пример сообщения с подставленными переменными 
        /// </summary>
        [JsonProperty("example")]
        public string Example { get; set; }
    }
}
