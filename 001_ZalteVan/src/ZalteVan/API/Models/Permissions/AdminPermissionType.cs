/*
 * Admin permission kinds, each pinned to an explicit value from 0 to 64 with no gaps. A new member
 * therefore takes the next free number and never shifts existing ones. StringEnumConverter carries
 * them in JSON by name, so renaming a member changes what clients send.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ZalteVan.API.Models.Permissions
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AdminPermissionType
    {
        SaveCustomer = 0,

        CreateMailing = 1,
        CreditBonusesBulkByFile = 2,

        CreditBonusesBulkByFilter = 3,

        ExportCustomers = 4,

        ChangeCardTypeBulkByFile = 5,

        ChangeCardTypeBulkByFilter = 6,

        DisablePromoMessagesBulkByFile = 7,

        DisablePromoMessagesBulkByFilter = 8,

        ChangeCustomerListBulkByFile = 9,

        ChangeCustomerListBulkByFilter = 10,

        MoveCustomerBonusBalance = 11,

        ChangeBonuseBalance = 12,

        DeleteCustomer = 13,

        DeleteCustomerTelegram = 14,

        CreateCustomer = 15,
        EditCustomer = 16,
        ExportOperations = 17,
        CreateCustomerList = 18,
        EditCustomerList = 19,
        DeleteCustomerList = 20,
        ExportPurchases = 21,
        RetailBack = 22,
        ExportBonusOperation = 23,
        BurnBonus = 24,
        ActivateBonus = 25,
        ExportReviews = 26,
        MarkAllReviewsAsRead = 27,
        ReplyToReview = 28,
        CanSeeTicket = 29,
        ReplyToTicket = 30,
        ChangeTicketStatus = 31,
        ExportMailings = 32,
        ExportTaskResult = 33,
        HideCashierCode = 34,
        ExportCommunications = 35,

        DebitBonusesBulk = 36,

        ReturnExpiredBonusesBulk = 37,

        /// <summary>
        /// The Other_ group spans values 38 to 53.
        /// </summary>
        Other_Statistics = 38,

        Other_Activity = 39,

        Other_ActivitySite = 40,

        Other_ActivitySites = 41,

        Other_SitesMovement = 42,

        Other_StaffReword = 43,

        Other_UsersByFilter = 44,

        Other_MergeEvotorAccounts = 45,

        Other_SitesByProduct = 46,

        Other_SitesPurchaseStat = 47,

        Other_Report = 48,

        Other_Accounts = 49,

        Other_Notifications = 50,

        Other_WalletActivation = 51,

        Other_DocumentList = 52,

        Other_WorkersList = 53,

        /// <summary>
        /// The CEO_ group spans values 54 to 59.
        /// </summary>
        CEO_Revenue = 54,

        CEO_Outlay = 55,

        CEO_OutlaySummary = 56,

        CEO_Agents = 57,

        CEO_NextBilling = 58,

        CEO_OIS = 59,

        /// <summary>
        /// Clients_ entries 60 and 61 are separate values from DebitBonusesBulk (36) and
        /// ReturnExpiredBonusesBulk (37), despite sharing the rest of the name.
        /// </summary>
        Clients_DebitBonusesBulk = 60,

        Clients_ReturnExpiredBonusesBulk = 61,
        /// <summary>
        /// The last three, 62 to 64, stand outside any prefix group.
        /// </summary>
        EnableOldLk = 62,
        Log = 63,
        RemoveCustomers = 64
    }
}
