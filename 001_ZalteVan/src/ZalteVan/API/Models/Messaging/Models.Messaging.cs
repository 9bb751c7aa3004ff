/*
 * Request and response shapes for the messaging API, serialized with Newtonsoft.Json. They cover
 * contact by email or phone, bonus mailings, external mailings, message route settings and price
 * lookup. Mailing creation is layered: CreateMailing adds bonus, channel and text settings on top
 * of a mailing identifier. The ByDays and ByDate subclasses then add two ways of timing the bonus.
 * Route settings are read and saved in one JSON shape: a default route plus per-template routes.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

using System.ComponentModel.DataAnnotations;

namespace ZalteVan.API.Models.Messaging
{
    using ZalteVan.API.Models.Settings.Task;

    /// <summary>
    /// Base for the contact requests. Login and Password carry no JsonProperty, so they bind under
    /// their C# names, while AuthData binds as "authData".
    /// </summary>
    public class CommunicateBy : ApiRequest
    {
        [JsonProperty ("authData")]
        public string AuthData { get; set; }

        public string Login { get; set; }

        public string Password { get; set; }

    }

    public class CommunicateByEmail_Requst : CommunicateBy
    {
        [JsonProperty ("email")]
        public string Email { get; set; }
        [JsonProperty ("content")]
        public string Content { get; set; }
    }

    public class CommunicateByEmail_Response : ApiResponse
    {

    }

    public class CommunicateByPhone_Request : CommunicateBy
    {
        [JsonProperty ("phone")]
        public string Phone { get; set; }
    }

    public class CommunicateByPhone_Response : ApiResponse
    {

    }

    /// <summary>
    /// Times the bonus with two whole-number counts instead of dates. Both are non-nullable ints,
    /// so a value missing from the JSON stays 0.
    /// </summary>
    public class CreateMailingByDays : CreateMailing
    {
        [JsonProperty ("bonusActivatedInDays")]
        public int BonusActivatedInDays;

        [JsonProperty ("bonusLifeTime")]
        public int BonusLifeTime;
    }

    /// <summary>
    /// Times the bonus with calendar dates. Both are nullable, so either can be left out of the
    /// JSON and then stays null.
    /// </summary>
    public class CreateMailingByDate : CreateMailing
    {
        [JsonProperty ("bonusActivatedInDate")]
        public DateTime? BonusActivatedInDate;

        [JsonProperty ("bonusExpireInDate")]
        public DateTime? BonusExpireInDate;
    }

    /// <summary>
    /// Mixes public fields and properties, and Newtonsoft binds both the same way by their
    /// JsonProperty names. [Required] comes from DataAnnotations and acts only when a validator
    /// runs. It rejects only null, so on the bool, decimal and enum members any value passes,
    /// including the default.
    /// </summary>
    public class CreateMailing : MailingIdentifier_Request
    {
        [JsonProperty ("typeOfBonusAccrual")]
        [Required]
        public TypeOfBonusAccural TypeOfBonusAccural;

        [JsonProperty ("bonusCount")]
        [Required]
        public decimal BonusCount;

        [JsonProperty ("sendSms")]
        public bool SendSMS;
        [JsonProperty ("textSMSToSend")]
        public string TextSMSToSend;

        [JsonProperty ("sendPush")]
        public bool SendPUSH;
        [JsonProperty ("textPushToSend")]
        public string TextPushToSend;

        /// <summary>
        /// JsonIgnore keeps this out of the request body, so the server has to set it before the
        /// value is used.
        /// </summary>
        [JsonIgnore]
        public int UserId { get; set; }
        [JsonProperty ("name")]
        public string Name { get; set; }
        [JsonProperty ("sendDate")]
        public DateTime? SendDate { get; set; }
        [JsonProperty ("sendTelegram")]
        [Required]
        public bool SendTelegram { get; set; }
        [JsonProperty ("textTelegramToSend")]
        [Required]
        public string TextTelegramToSend { get; set; }
        [JsonProperty ("sendVK")]
        [Required]
        public bool SendVK { get; set; }
        [JsonProperty ("textVKToSend")]
        [Required]
        public string TextVKToSend { get; set; }
        [JsonProperty ("sendEmail")]
        public bool SendEmail { get; set; }
        [JsonProperty ("textEmailToSend")]
        public string TextEmailToSend { get; set; }

        [JsonProperty ("type")]
        public MailingType Type { get; set; }

        /// <summary>
        /// Attachments are kept per channel, and in this class only the VK and Telegram channels
        /// have lists.
        /// </summary>
        [JsonProperty ("attachmentsVK")]
        public IEnumerable<Attachment> AttachmentsVK { get; set; }

        [JsonProperty ("attachmentsTelegram")]
        public IEnumerable<Attachment> AttachmentsTelegram { get; set; }
    }

    public class CreateMailing_Request : CreateMailing
    {
        
    }

    public class CreateMailing_Response : ApiResponse
    {
        [JsonProperty("responseMessage")]
        public string ResponseMessage { get; set; }
        [JsonProperty("responseCode")]
        public ResponseCodeForMailing ResponseCode { get; set; }
        /// <summary>
        /// The task object is sent under the JSON key "task" rather than under its property name.
        /// </summary>
        [JsonProperty ("task")]
        public LongTask LongTask { get; set; }
    }

    public class CreateOmnideskTask_Request : ApiRequest
    {
        public string Email { get; set; }
        public string Subject { get; set; }
        public string Content { get; set; }
    }

    public class CreateOmnideskTask_Response : ApiRequest
    {
    }

    public class FileDownloadInfo_Response : ApiResponse
    {
        public string[] Persons { get; set; }
    }

    public class GetMessageRoutesInfo_Request : ApiRequest
    {

    }

    public class GetMessageRoutesInfo_Response : ApiResponse
    {
        [JsonProperty("routeInfos")]
        public IEnumerable<MessageRouteInfo> RouteInfos { get; set; }
    }

    public class GetMessageRoutes_Request : ApiRequest
    {

    }

    /// <summary>
    /// None of its members carry JsonProperty attributes, so they bind by their C# names.
    /// </summary>
    public class CreateExternalMailingRequest : ApiRequest
    {
        public string Name { get; set; }
        public DateTime CreationDate { get; set; }
        public IEnumerable<string> Phones { get; set; }
    }

    public class CreateExternalMailingResponse
    {

    }

    public class ExternalMailingPhoneInfo
    {
        public string PhoneNumber { get; set; }
        public DateTime SendDate { get; set; }
    }

    public class MessageRouteInfo
    {
        /// <summary>
        /// A byte, so route ids range from 0 to 255.
        /// </summary>
        [JsonProperty ("id")]
        public byte Id { get; set; }
        [JsonProperty ("status")]
        public MessageRouteInfoStatus Status { get; set; }
        [JsonProperty ("tooltipMessage")]
        public string TooltipMessage { get; set; }
    }

    public class SaveMessageRoutes_Response : ApiResponse
    {

    }

   

    /// <summary>
    /// Uses the same JSON keys and types as GetMessageRoutes_Response, so a fetched configuration
    /// can be sent back unchanged.
    /// </summary>
    public class SaveMessageRoutes_Request : ApiRequest
    {
        [JsonProperty ("defaultRoute")]
        public IEnumerable<MessageTransport> DefaultRoute { get; set; }
        [JsonProperty ("templateRoutes")]
        public IEnumerable<MessageTemplateRoute> TemplateRoutes { get; set; }
    }

    public class GetMessageRoutes_Response : ApiResponse
    {
        [JsonProperty("defaultRoute")]
       public IEnumerable<MessageTransport> DefaultRoute { get; set; }
        [JsonProperty("templateRoutes")]
        public IEnumerable<MessageTemplateRoute> TemplateRoutes { get; set; }
    }

    /// <summary>
    /// Ties one route, a sequence of transports, to one template by id, with the template name sent
    /// alongside.
    /// </summary>
    public class MessageTemplateRoute
    {
        [JsonProperty ("templateName")]
        public string TemplateName { get; set; }
        [JsonProperty ("templateId")]
        public int TemplateId { get; set; }
        [JsonProperty ("route")]
        public IEnumerable<MessageTransport> Route { get; set; }
    }

    public class GetPersonalInfoAboutMailing_Request : MailingIdentifier_Request
    {

    }

    public class GetMessagePrice_Request : ApiRequest
    {
        public MessagePriceRequest MessagePriceRequest { get; set; }
    }

    public class GetMessagePrice_Response : ApiResponse
    {
        public MessagePrice MessagePrice { get; set; }
    }
}
