/*
 * Client data keyed by a Meta reference; text fields start empty, while meta starts null.
 */
using ZalteVan.API.Models.MoySklad;

namespace ZalteVan.API.Models.MoySklad
{
    public class ClientMeta
    {
        public Meta meta;
        public string name = "";
        public string discountCardNumber = "";
        public string phone = "";
        public string email = "";
    }
}
