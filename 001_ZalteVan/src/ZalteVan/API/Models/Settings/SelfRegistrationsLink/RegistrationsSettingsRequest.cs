/*
 * Carries the full settings of a self-registration link and is the base of
 * NewSelfRegistrationsLinkSettings_Request and ChangeSelfRegistrationsLinkSettings_Request. IsNew,
 * IsTelegram and Id come first. They are followed by card type, cashier, store, gift bonus amounts
 * and timings, override flags for the form and message, redirect URL, person lists, form controls,
 * registration types and required fields. Only ConfirmPhone has an initializer, so every other
 * bool starts false and every reference starts null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using ZalteVan.API.Models.Customer.Form.Controls;

namespace ZalteVan.API.Models.Settings.SelfRegistrationsLink
{
    public class RegistrationsSettingsRequest : ApiRequest
    {
        [JsonProperty("isNew")]
        public bool IsNew { get; set; }

        [JsonProperty("isTelegram")]
        public bool IsTelegram { get; set; }

        /// <summary>
        /// Id is a string, not a Guid; ChangeSelfRegistrationsLinkSettings_Request declares its own
        /// Id on the same JSON key.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("registrationSource")]
        public int? RegistrationSource { get; set; }

        /// <summary>
        /// Card type and store are nullable here, while cashier is a plain int that reads as 0 when
        /// absent.
        /// </summary>
        [JsonProperty("selectedCardType")]
        public int? SelectedCardTypeId { get; set; }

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

        /// <summary>
        /// The two extra gift amounts differ in nullability: the recommend amount is decimal and
        /// cannot be null, while the already-exists amount can.
        /// </summary>
        [JsonProperty("giftBonusesAmountIfByRecommend")]
        public decimal GiftBonusesAmountIfByRecommend { get; set; }

        [JsonProperty("giftBonusAmountIfAlreadyExists")]
        public decimal? GiftBonusAmountIfAlreadyExists { get; set; }

        [JsonProperty("useOverrideRegistrationForm")]
        public bool UseOverrideRegistrationForm { get; set; }

        /// <summary>
        /// Starts true, so a request built in code sends true unless it is changed; the response
        /// class has no such default.
        /// </summary>
        [JsonProperty("confirmPhone")]
        public bool ConfirmPhone { get; set; } = true;

        [JsonProperty("redirectUrl")]
        public string RedirectUrl { get; set; }

        [JsonProperty("useOverrideRegistrationMessage")]
        public bool UseOverrideRegistrationMessage { get; set; }

        [JsonProperty("registrationMessage")]
        public string RegistrationMessage { get; set; }

        [JsonProperty("useRegistrationSelectorText")]
        public bool UseRegistrationSelectorText { get; set; }

        [JsonProperty("registrationSelectorText")]
        public string RegistrationSelectorText { get; set; }

        [JsonProperty("personsLists")]
        public IEnumerable<int> PersonsLists { get; set; }

        [JsonProperty("personsListsIfAlreadyExists")]
        public IEnumerable<int> PersonsListsIfAlreadyExists { get; set; }

        [JsonProperty("controls")]
        public IEnumerable<CustomerFormControl_Model> Controls { get; set; }

        [JsonProperty("registrationTypes")]
        public IEnumerable<int> RegistrationTypes { get; set; }

        /// <summary>
        /// Keyed "requiredFields", although the property is named Fields.
        /// </summary>
        [JsonProperty("requiredFields")]
        public PersonRegistrationFieldsRequired Fields { get; set; }
    }
}
