/*
 * Pairs an uploaded FileModel with welcome text; neither property has a JsonProperty name.
 */
using ZalteVan.API.Models.File;

namespace ZalteVan.API.Models.Telegram
{
    public class TelegramBotCustomer_SaveHelloImage_Request : ApiRequest
    {
        public FileModel File { get; set; }

        public string WelcomeMessage { get; set; }
    }
}
