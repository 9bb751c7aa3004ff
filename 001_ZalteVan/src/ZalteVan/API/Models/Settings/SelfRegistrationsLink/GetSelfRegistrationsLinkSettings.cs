/*
 * Fetches the settings of one self-registration link by its string id. The response carries the
 * same settings, under the same JSON keys, as RegistrationsSettingsRequest apart from isNew,
 * isTelegram and id. It is a separate ApiResponse type, so adding a setting to one class does not
 * add it to the other. Some types differ: the card type id is int here and int? in the request.
 */
using ZalteVan.API.Models.Customer.Form.Controls;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Collections;

namespace ZalteVan.API.Models.Settings.SelfRegistrationsLink
{
    public class GetSelfRegistrationsLinkSettings_Request : ApiRequest
    {
        /// <summary>
        /// This is the only member here with no JsonProperty attribute, so its JSON name follows
        /// the serializer's naming settings.
        /// </summary>
        public string Id { get; set; }
    }

    public class GetSelfRegistrationsLinkSettings_Response : ApiResponse
    {
        /// <summary>
        /// A non-nullable int, so when the key is absent the value reads as 0.
        /// </summary>
        [JsonProperty("selectedCardType")]
        public int SelectedCardTypeId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("registrationSource")]
        public int? RegistrationSource { get; set; }

        /// <summary>
        /// GiftBonusesAmountIfByRecommend is decimal and GiftBonusAmountIfAlreadyExists is
        /// decimal?, so only the second can be null.
        /// </summary>
        [JsonProperty("giftBonusesAmountIfByRecommend")]
        public decimal GiftBonusesAmountIfByRecommend { get; set; }

        [JsonProperty("giftBonusAmountIfAlreadyExists")]
        public decimal? GiftBonusAmountIfAlreadyExists { get; set; }

        [JsonProperty("selectedCashier")]
        public int SelectedCashierId { get; set; }

        [JsonProperty("selectedStore")]
        public int? SelectedStoreId { get; set; }

        [JsonProperty("cabinetMode")]
        public int CabinetMode { get; set; }

        [JsonProperty("giftBonusesAmount")]
        public decimal GiftBonusesAmount { get; set; }

        [JsonProperty("giftBonusesLifeInDays")]
        public int GiftBonusesLifeInDays { get; set; }

        [JsonProperty("giftBonusesActivateInDays")]
        public int GiftBonusesActivateInDays { get; set; }

        [JsonProperty("notifyPersonAboutGiftBonuses")]
        public bool NotifyPersonAboutGiftBonuses { get; set; }

        [JsonProperty("useOverrideRegistrationForm")]
        public bool UseOverrideRegistrationForm { get; set; }

        [JsonProperty("useOverrideRegistrationMessage")]
        public bool UseOverrideRegistrationMessage { get; set; }

        /// <summary>
        /// It has no initializer, so it starts false, whereas the request class starts ConfirmPhone
        /// as true.
        /// </summary>
        [JsonProperty("confirmPhone")]
        public bool ConfirmPhone { get; set; }

        [JsonProperty("redirectUrl")]
        public string RedirectUrl { get; set; }

        [JsonProperty("registrationMessage")]
        public string RegistrationMessage { get; set; }

        [JsonProperty("controls")]
        public IEnumerable<CustomerFormControl_Model> Controls { get; set; }

        [JsonProperty("personsLists")]
        public IEnumerable<int> PersonsLists { get; set; }

        [JsonProperty("personsListsIfAlreadyExists")]
        public IEnumerable<int> PersonsListsIfAlreadyExists { get; set; }

        [JsonProperty("registrationTypes")]
        public IEnumerable<int> RegistrationTypes { get; set; }

        /// <summary>
        /// The property named Fields is sent and read as "requiredFields".
        /// </summary>
        [JsonProperty("requiredFields")]
        public PersonRegistrationFieldsRequired Fields { get; set; }

        [JsonProperty("useRegistrationSelectorText")]
        public bool UseRegistrationSelectorText { get; set; }

        [JsonProperty("registrationSelectorText")]
        public string RegistrationSelectorText { get; set; }
    }
}
