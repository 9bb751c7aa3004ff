/*
 * Serial number of a receipt position, made of a Meta reference and a name.
 */
namespace ZalteVan.API.Models.MoySklad
{
    public class PositionSerialNumber
    {
        public Meta meta;
        public string name;
    }
}
