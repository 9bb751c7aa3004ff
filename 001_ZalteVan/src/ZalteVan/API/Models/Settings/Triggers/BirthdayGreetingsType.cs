/*
 * Birthday greeting kinds: Bithday (0) and BithdayRel (1).
 */
namespace ZalteVan.API.Models.Settings.Triggers
{
    public enum BirthdayGreetingsType
    {
        Bithday,
        BithdayRel
    }
}
