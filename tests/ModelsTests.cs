/*
 * xUnit tests that pin the JSON wire format and the validation, conversion and arithmetic rules of
 * two model libraries, ZalteVan.API.Models and TorveVia.Service.Models. Each Fact builds objects
 * in memory and asserts on the serialized text or on the fields that a call changed. No server,
 * file or network is involved. Two helpers, ZalteData and Order, build inputs that several facts
 * share. The Torve and Zalte aliases separate same-named types of the two libraries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using TorveVia.Service.Models;
using TorveVia.Service.Models.ApiModels.Integrations.Trade.Exceptions;
using TorveVia.Service.Models.ApiModels.Integrations.Trade.Helpers;
using ZalteVan.API.Models.Admin.SiteActivity;
using ZalteVan.API.Models.Admin.Statistic;
using ZalteVan.API.Models.InSales;
using ZalteVan.API.Models.Integrations.Front.IntegrationSettings;
using ZalteVan.API.Models.Integrations.Trade;
using ZalteVan.API.Models.ModulKassa;
using ZalteVan.API.Models.MoySklad;
using ZalteVan.API.Models.MoySkladWidget;
using ZalteVan.API.Models.Permissions;
using ZalteVan.API.Models.Settings.SelfRegistrationsLink;
using Xunit;
using Torve = TorveVia.Service.Models;
using Zalte = ZalteVan.API.Models;

namespace BackEnd.Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// Checks the names on the wire: an enum is written by its name, ResponseError's message
        /// goes out as "msg", and BonusActivitiesFilter keeps its paging defaults when the JSON
        /// leaves those fields out.
        /// </summary>
        [Fact]
        public void Json_contract_takes_property_names_enum_names_and_paging_defaults()
        {
            // The whole text is compared, so property order and casing count as well as the
            // values.
            Assert.Equal("{\"status\":\"Activated\"}", JsonConvert.SerializeObject(new InstallAnswer_Response { Status = InstallStatus.Activated }));
            Assert.Equal("{\"code\":\"PURCHASE_NOT_FOUND\",\"msg\":\"m\"}",
                JsonConvert.SerializeObject(new ResponseError { Code = ErrorCode.PURCHASE_NOT_FOUND, ErrorMessage = "m" }));

            // The key "phone" fills PhoneNumber. "UTSOffset" is given as 3 and still expected to
            // read back as 0, so that key must not bind to the property.
            var filter = JsonConvert.DeserializeObject<BonusActivitiesFilter>("{\"phone\":\"79990001122\",\"UTSOffset\":3}");
            Assert.Equal("79990001122", filter.PhoneNumber);
            Assert.Equal(0, filter.UTSOffset);
            Assert.Equal(0, filter.StartRow);
            Assert.Equal(1000, filter.RowCount);
            // An explicit null replaces the default of 1000, which means RowCount is nullable;
            // only an absent key keeps the default.
            Assert.Null(JsonConvert.DeserializeObject<BonusActivitiesFilter>("{\"rowCount\":null}").RowCount);
            Assert.Equal(42, JsonConvert.DeserializeObject<Zalte.SiteQuestions.UpdatePersonalInfoRequest>("{\"userId\":42}").UserId);
        }

        /// <summary>
        /// Reference data with stores "1" and "2", cashier "7", card "3" and sex "Female". The ids
        /// are strings while filters carry ints and enums, so a filter passes only when its values
        /// match these strings.
        /// </summary>
        private static Zalte.FilterData ZalteData() => new Zalte.FilterData
        {
            Stores = new[] { new Zalte.DictItem { Id = "1" }, new Zalte.DictItem { Id = "2" } },
            Cashiers = new[] { new Zalte.CashierDictItem { Id = "7" } },
            Cards = new[] { new Zalte.CardDictItem { Id = "3" } },
            Sexs = new[] { new Zalte.DictItem { Id = "Female" } },
        };

        /// <summary>
        /// Validate is expected both to pass and to change the filter as it runs: PageSize 5000
        /// comes back as 1000, and the empty Phone and SortType arrays come back as null.
        /// </summary>
        [Fact]
        public void CustomersFilter_Validate_caps_the_page_nulls_empty_arrays_and_accepts_known_ids()
        {
            var filter = new Zalte.Customer.CustomersFilter
            {
                PageSize = 5000,
                Phone = new string[0],
                SortType = new Zalte.Customer.CustomerSortTypes[0],
                StoreID = new[] { 1, 2 },
                CashierID = new[] { 7 },
                CardID = new[] { 3 },
                Sex = new[] { Zalte.Customer.CustomerSexTypes.Female },
            };
            // Every id list here is found in ZalteData: stores 1 and 2, cashier 7, card 3 and
            // Female.
            Assert.True(filter.Validate(ZalteData()));
            Assert.Equal(1000, filter.PageSize);
            Assert.Null(filter.Phone);
            Assert.Null(filter.SortType);
        }

        /// <summary>
        /// Each Validate call below has a single bad list: a repeated store, a cashier that is not
        /// in the data, or a sex whose name is not among the ids.
        /// </summary>
        [Fact]
        public void Filters_refuse_unknown_repeated_or_numbered_ids()
        {
            var data = new Torve.Filter.FilterData
            {
                Stores = new[] { new Torve.DictItem { Id = "5" } },
                Cashiers = new[] { new Torve.CashierDictItem { Id = "7" } },
                Cards = new Torve.CardDictItem[0],
                Sexs = new[] { new Torve.DictItem { Id = "1" } },
            };
            // Store 5 is known, so the repeat alone is what makes this fail.
            Assert.False(new Torve.Customer.CustomerFilter { StoreID = new[] { 5, 5 } }.Validate(data));
            Assert.False(new Torve.Customer.CustomerFilter { CashierID = new[] { 8 } }.Validate(data));
            // Sex is compared by its name, so the number "1" does not stand for Male.
            Assert.False(new Torve.Customer.CustomerFilter { Sex = new[] { Torve.Customer.CustomerSexTypes.Male } }.Validate(data));

            // Card 3 is absent because Cards is empty, so validation fails.
            var transactions = new Torve.Retail.TransactionFilter { PageSize = 2000, CardID = new[] { 3 } };
            Assert.False(transactions.Validate(data));
            // The cap to 1000 still happens even though validation returned false.
            Assert.Equal(1000, transactions.PageSize);

            // With no id lists the reference data is never read.
            var request = new Zalte.Retail.GetTransactions_Request { StoreID = new int[0], CardID = new int[0] };
            Assert.True(request.Validate(null));
            // The empty StoreID comes back as null, the same clean-up the customers filter does.
            Assert.Null(request.StoreID);
            // Card 4 is not among ZalteData's cards (only 3), so a non-empty list is checked
            // against the data.
            Assert.False(new Zalte.Retail.GetTransactions_Request { CardID = new[] { 4 } }.Validate(ZalteData()));
        }

        /// <summary>
        /// A flags value is written as a JSON array of the set flag names, with ", " between them.
        /// Reading needs an array: a lone string such as "Email" gives None rather than Email.
        /// </summary>
        [Fact]
        public void FlagConverter_writes_and_reads_flags_as_arrays_of_names()
        {
            var fields = PersonRegistrationFieldsRequired.FirstName | PersonRegistrationFieldsRequired.Email;
            var json = JsonConvert.SerializeObject(fields);
            Assert.Equal("[\"FirstName\", \"Email\"]", json);
            Assert.Equal(fields, JsonConvert.DeserializeObject<PersonRegistrationFieldsRequired>(json));
            Assert.Equal(PersonRegistrationFieldsRequired.None, JsonConvert.DeserializeObject<PersonRegistrationFieldsRequired>("\"Email\""));
            // Each form field has a bit of its own, so a card and a description read back as both.
            Assert.Equal(FrontolClientForm.Card | FrontolClientForm.Description, JsonConvert.DeserializeObject<FrontolClientForm>("[\"Card\", \"Description\"]"));
        }

        /// <summary>
        /// The concrete control class is picked from "type", which may be an enum name, a number,
        /// or a number written as a string: "Checkbox" gives Checkbox, 3 gives Select and "2" gives
        /// DatePicker. A missing type or an unknown name is expected to throw.
        /// </summary>
        [Fact]
        public void Form_controls_are_read_by_their_type_as_number_or_name()
        {
            var controls = JsonConvert.DeserializeObject<List<Trade_CustomerFormControl>>(
                "[{\"id\":\"a\",\"type\":\"Checkbox\",\"checked\":true},{\"id\":\"b\",\"type\":3,\"text\":\"t\"},{\"id\":\"c\",\"type\":\"2\",\"minAge\":18}]");
            Assert.True(((Trade_CustomerFormControl_Checkbox)controls[0]).Checked);
            Assert.Equal("t", ((Trade_CustomerFormControl_Select)controls[1]).Text);
            Assert.Equal(18, ((Trade_CustomerFormControl_DatePicker)controls[2]).MinAge);
            // An id without any type cannot choose a subclass.
            Assert.ThrowsAny<Exception>(() => JsonConvert.DeserializeObject<Trade_CustomerFormControl>("{\"id\":\"x\"}"));
            // "Slider" is not a known type name.
            Assert.ThrowsAny<Exception>(() => JsonConvert.DeserializeObject<Trade_CustomerFormControl>("{\"type\":\"Slider\"}"));
        }

        /// <summary>
        /// GetApiException builds a TradeApiException that carries the code's default message and
        /// an HTTP status, here PreconditionFailed for CUSTOMER_NOT_FOUND. Its ToString is
        /// "CODE:message".
        /// </summary>
        [Fact]
        public void Trade_errors_get_default_messages_and_print_their_code()
        {
            var ex = TradeApiResponseHelper.GetApiException(TradeApiErrorCode.CUSTOMER_NOT_FOUND);
            Assert.Equal("Бонусная карта не найдена", ex.Message);
            Assert.Equal(System.Net.HttpStatusCode.PreconditionFailed, ex.HttpStatus);
            Assert.Equal("CUSTOMER_NOT_FOUND:Бонусная карта не найдена", ex.ToString());
            // A message passed in replaces the default one.
            Assert.Equal("own", TradeApiResponseHelper.GetApiException(TradeApiErrorCode.CUSTOMER_NOT_FOUND, "own").Message);
            // A null code gives an empty message rather than throwing.
            Assert.Equal(string.Empty, TradeApiResponseHelper.GetErrorCodeDefaultMessage(null));
            // BAD_METHOD_PARAM is expected to get the generic message for an unknown status.
            Assert.Equal("Получен неизвестный статус запроса от сервера", TradeApiResponseHelper.GetErrorCodeDefaultMessage(TradeApiErrorCode.BAD_METHOD_PARAM));
            // With an empty message the text after "CODE:" is expected to start with the
            // exception's full type name, not to be left bare.
            Assert.StartsWith("WRONG_TARIFF:" + typeof(TradeApiException).FullName, new TradeApiException(TradeApiErrorCode.WRONG_TARIFF, "").ToString());
        }

        /// <summary>
        /// Granting a child key (Transactions_Edit) also grants its parent (Transactions), which is
        /// listed first. A key that is not in the tree (SpecialOfferX) is dropped. The string form
        /// wraps the list as {"Permissions":[...]}, and null input gives an empty list.
        /// </summary>
        [Fact]
        public void PermissionTree_grants_parents_of_granted_children_and_stores_the_keys()
        {
            var tree = new PermissionTree(new[] { "Transactions_Edit", "Settings", "SpecialOfferX" });
            Assert.Equal(new[] { "Transactions", "Transactions_Edit", "Settings" }, tree.PermissionsKeysToDb.PermissionsKey);
            Assert.Equal("{\"Permissions\":[\"Transactions\",\"Transactions_Edit\",\"Settings\"]}", tree.PermissionsKeysToDbString);
            Assert.Empty(new PermissionTree(null).PermissionsKeysToDb.PermissionsKey);
        }

        private static InSalesOrder Order(InSalesDiscount discount) => new InSalesOrder
        {
            Key = "k1",
            Store = "s",
            ItemsPrice = 1000,
            BonusToDebit = 5,
            Client = new ZalteVan.API.Models.InSales.Client { Phone = "79990001122" },
            Discount = discount,
            OrderLines = new[]
            {
                new OrderLine { Id = 1, ProductId = 11, SalePrice = 200, FullTotalPrice = 200, TotalPrice = 180, DiscountsAmount = 36, Quantity = 1 },
                new OrderLine { Id = 2, ProductId = 12, SalePrice = 400, FullTotalPrice = 800, TotalPrice = 750, DiscountsAmount = 50, Quantity = 2, Weight = 1.5m },
            },
        };

        /// <summary>
        /// ToCalcObject branches on the order's discount: none, a discount with this Id, and a
        /// discount with the bonus-balance description. ToRetailObject keeps line discounts only
        /// when the discount's reference type is a discount code.
        /// </summary>
        [Fact]
        public void InSalesOrder_ToCalcObject_takes_its_three_branches_and_ToRetailObject_keeps_code_discounts()
        {
            // With no order discount, ItemSum is the full price (200, 800) and DiscountSum is the
            // line's own discounts (36, 50).
            var own = Order(null).ToCalcObject();
            Assert.Equal(new[] { 200m, 800m }, own.Items.Select(i => i.ItemSum));
            Assert.Equal(new[] { 36m, 50m }, own.Items.Select(i => i.DiscountSum));
            Assert.Equal(new[] { 1m, 1.5m }, own.Items.Select(i => i.Quantity));
            Assert.Equal("79990001122", own.PhoneNumber);

            // Here ItemSum is the already-discounted TotalPrice (180, 750), so DiscountSum is
            // expected to be 0 on every line.
            var whole = Order(new InSalesDiscount { Id = 9999999, Amount = 86 }).ToCalcObject();
            Assert.Equal(new[] { 180m, 750m }, whole.Items.Select(i => i.ItemSum));
            Assert.All(whole.Items, i => Assert.Equal(0, i.DiscountSum));

            // The second line's 50 is its share of the bonus discount (80% of 62.5) and is dropped.
            var shared = Order(new InSalesDiscount { Description = "Ваш бонусный баланс", Amount = 62.5m }).ToCalcObject();
            Assert.Equal(new[] { 36m, 0m }, shared.Items.Select(i => i.DiscountSum));
            // ExternalId is the line Id written as text.
            Assert.Equal(new[] { "1", "2" }, shared.Items.Select(i => i.ExternalId));

            // A DiscountCode reference keeps both line discounts (36, 50), Key becomes ExternalId
            // and BonusToDebit 5 is carried over.
            var retail = Order(new InSalesDiscount { ReferenceType = "DiscountCode" }).ToRetailObject();
            Assert.Equal("k1", retail.ExternalId);
            Assert.Equal(5, retail.BonusToDebit);
            Assert.Equal(new[] { 36m, 50m }, retail.Items.Select(i => i.DiscountSum));
            // Unlike ToCalcObject, having no order discount here gives 0 on every line.
            Assert.All(Order(null).ToRetailObject().Items, i => Assert.Equal(0, i.DiscountSum));
        }

        /// <summary>
        /// Serialize writes the short wire names (price, product, ds, ext, costPrice, qnt), keeps
        /// null values, writes decimals with ".0", and qnt is expected to be 1 when it is not set.
        /// </summary>
        [Fact]
        public void Trade_RetailDocument_Serialize_writes_wire_names_and_nulls()
        {
            var document = new Trade_RetailDocument { Id = "r1", Positions = new[] { new Trade_RetailPosition { ProductPrice = 10, ProductId = "p" } } };
            Assert.Equal("{\"id\":\"r1\",\"positions\":[{\"price\":10.0,\"product\":\"p\",\"ds\":0.0,\"ext\":null,\"costPrice\":null,\"qnt\":1.0}]}", document.Serialize());
        }

        [Fact]
        public void Statistics_subtract_sum_their_leaves_and_positions_clone()
        {
            // Subtraction works field by field, left minus right, and negatives are kept: 4 - 10 =
            // -6 and 120 - 500 = -380.
            var change = new SiteActivityStatInfo { Count = 4, Amount = 120 } - new SiteActivityStatInfo { Count = 10, Amount = 500 };
            Assert.Equal(-6, change.Count);
            Assert.Equal(-380, change.Amount);

            var node = new FinOperationMovementNode
            {
                Amount = 99,
                Children = new[]
                {
                    new FinOperationMovementNode { Amount = 10, Children = new FinOperationMovementNode[0] },
                    new FinOperationMovementNode { Children = new[] { new FinOperationMovementNode { Amount = 5 } } },
                },
            };
            // Only leaves count. The root's own 99 and the middle node, which has no amount, add
            // nothing, so the result is 10 + 5 = 15.
            Assert.Equal(15, node.GetAmount());

            var position = new ReceiptPosition { quantity = 2, price = 10, discountPercent = 5, discountedPrice = 9.5m, messages = new[] { "m" }, pack = new ReceiptPositionPack { id = "p" } };
            // Clone gives an equal object by its JSON.
            var copy = position.Clone();
            Assert.Equal(JsonConvert.SerializeObject(position), JsonConvert.SerializeObject(copy));
            // The clone shares the messages array with the original, so a change to one array's
            // items shows in both.
            Assert.Same(position.messages, copy.messages);
            Assert.NotSame(position, copy);
        }

        /// <summary>
        /// The three subscription types share one rule: Validation throws when any of method,
        /// content type or url is null.
        /// </summary>
        [Fact]
        public void WebHook_subscriptions_need_method_content_type_and_url()
        {
            var checks = new Action<string, string, string>[]
            {
                (m, c, u) => new Torve.WebHook.WebHook_SubscriptionCreate { HttpMethod = m, ContentType = c, Url = u }.Validation(),
                (m, c, u) => new Zalte.Webhook.SubscriptionSend { HttpMethod = m, ContentType = c, Url = u }.Validation(),
                (m, c, u) => new Zalte.WebHook.SubscriptionCreate { HttpMethod = m, ContentType = c, Url = u }.Validation(),
            };
            foreach (var check in checks)
            {
                // Empty content type and url pass, so only null is rejected, not empty text.
                check("POST", "", "");
                Assert.ThrowsAny<Exception>(() => check(null, "json", "u"));
                Assert.ThrowsAny<Exception>(() => check("POST", null, "u"));
                Assert.ThrowsAny<Exception>(() => check("POST", "json", null));
            }
        }

        /// <summary>
        /// The constructor's state is written by its name under "result". OK writes nothing else,
        /// while the ERROR response also carries the token and displayText set on it, in the order
        /// shown.
        /// </summary>
        [Fact]
        public void ModulKassa_responses_say_OK_only_for_OK()
        {
            Assert.Equal("{\"result\":\"OK\"}", JsonConvert.SerializeObject(new ResponseBase(ResponseState.OK)));
            Assert.Equal("{\"authorizationToken\":\"t\",\"result\":\"ERROR\",\"displayText\":\"d\"}",
                JsonConvert.SerializeObject(new ResponseAccount(ResponseState.ERROR) { authorizationToken = "t", displayText = "d" }));
        }
    }
}
