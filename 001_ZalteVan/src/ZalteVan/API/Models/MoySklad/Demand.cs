/*
 * Holds only a Meta reference; MakePurchaseBack_Request uses it.
 */
namespace ZalteVan.API.Models.MoySklad
{
	public class Demand
    {
        public Meta meta;
    }
}
