/*
 * Extends BaseNotification with a greeting type, an IsOld flag, a day count before the birthday
 * and an optional discount card id. It inherits the id, templates, allowed hours and gift-bonus
 * fields.
 */
using Newtonsoft.Json;
using System;

namespace ZalteVan.API.Models.Settings.Triggers
{
    public class BirthdayGreeting: BaseNotification
    {
        [JsonProperty("type")]
        public BirthdayGreetingsType Type { get; set; }
        [JsonProperty("isOld")]
        public bool IsOld { get; set; }
        [JsonProperty("daysBeforeBirthday")]
        public int DaysBeforeBirthday { get; set; }
        [JsonProperty("discountCardID")]
        public int? DiscountCardID { get; set; }
    }
}
