/*
 * Customer form variants, one per channel and card-view flavour; values run by position from
 * Predefined 0 to DefaultCardView 12, so inserting a member shifts every later value.
 */
namespace ZalteVan.API.Models.Customer.Form
{
    public enum CustomerFormType_Model
    {
        Predefined,
        TelegramBot,
        RMK,
        PCC,
        PredefinedCardView,
        CardView,
        PredefinedCardViewPCC,
        CardViewPCC,
        VK,
        PredefinedCardViewVK,
        CardViewVK,
        DefaultRegistation,
        DefaultCardView,
    }
}
