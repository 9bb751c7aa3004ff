/*
 * Runs the payment plug-in's jobs against a PluginHost and a scripted view, and checks the popups,
 * the bound customers and the bonus balances. Bind puts an order, its customer and a calculation
 * into the processor's static Data and Discounts tables, and Pay, returns and the order notifier
 * then read those tables. The API client is static too, so each test opens its own host with a
 * `using` block. The tests take customer phones, cards and SMS codes from the host's server, and
 * they take numbers from SampleOrder.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Resto.Front.Api;
using Resto.Front.Api.Data.Common;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.Data.View;
using Resto.Front.Api.Exceptions;
using Resto.Front.Api.ObbeDor;
using TorveVia.Service.Models;
using Xunit;
using ZalteVan.API.Models.Iiko;
using ZalteVanServer;

namespace BackEnd.Tests
{
    /// <summary>
    /// Parallelization is turned off because the tests share static state: the processor's Data,
    /// Discounts, ApiClient and PaymentItem, and PluginContext. Two tests running at once would
    /// overwrite each other's customers and calculations.
    /// </summary>
    [CollectionDefinition("plug-in", DisableParallelization = true)]
    public class PluginCollection
    {
    }

    /// <summary>
    /// The plug-in's jobs. Past the start, each begins behind the front's licence check, where PluginHost does what ObbeDor's constructor does after it.
    /// </summary>
    [Collection("plug-in")]
    public class PluginTests
    {
        /// <summary>
        /// The user passed as the cashier to every CollectData and Pay call.
        /// </summary>
        private static readonly IUser Cashier = new User { Name = "Иванова" };

        /// <summary>
        /// Sums 333 with 30 of the front's discounts: a product with a paid and a free modifier, a
        /// deleted product, and a compound item with modifiers on both components and in common.
        /// </summary>
        private static Order SampleOrder() => new Order
        {
            ResultSum = 303,
            Items =
            {
                new OrderProductItem
                {
                    // 100 × 2 gives a line sum of 200, and a result of 180 leaves a discount of
                    // 20. The modifier with an amount but no price is the free one, so it gets no
                    // calculation line.
                    Price = 100, Amount = 2, ResultSum = 180,
                    AssignedModifiers = { new OrderModifierItem { Price = 10, Amount = 2, ResultSum = 20 }, new OrderModifierItem { Amount = 1 } },
                },
                new OrderProductItem { Price = 70, Amount = 1, ResultSum = 70, Deleted = true },
                new OrderCompoundItem
                {
                    Amount = 1,
                    PrimaryComponent = new OrderCompoundItemComponent { Price = 60, Cost = 50, Modifiers = { new OrderModifierItem { Price = 5, Amount = 1, ResultSum = 5 } } },
                    SecondaryComponent = new OrderCompoundItemComponent { Price = 40, Cost = 40 },
                    CommonModifiers = { new OrderModifierItem { Amount = 1 }, new OrderModifierItem { Price = 8, Amount = 1, ResultSum = 8 } },
                },
            },
        };

        /// <summary>
        /// Puts an order in the state that Pay and the notifier need. It stores the customer and
        /// the service's calculation for the given debit under the order's id. An order that never
        /// went through Bind has no Discounts entry, and Pay on such an order fails.
        /// </summary>
        private static void Bind(PluginHost host, Order order, Customer customer, decimal debit)
        {
            // Adds the order to the host's operations as one of the front's orders.
            host.Operations.Orders.Add(order);
            // The customer is stored first, under the same id as the calculation that follows.
            ZalteVanPaymentProcessor.Data[order.Id] = customer;
            ZalteVanPaymentProcessor.Discounts[order.Id] = ZalteVanPaymentProcessor.ApiClient.Calc(ZalteVanPaymentProcessor.GetCalc(order, customer, debit));
        }

        /// <summary>
        /// Adds up the accrual bonus over every line of the stored calculation, which is what a
        /// finished sale should add to the balance. The order has to be bound first, or the lookup
        /// throws.
        /// </summary>
        private static decimal Accrual(Guid orderId) => ZalteVanPaymentProcessor.Discounts[orderId].Discounts.Sum(d => d.AccrualBonus);

        /// <summary>
        /// Each call passes a new Guid as the second argument. Leaving out the context gives a
        /// fresh PaymentDataContext.
        /// </summary>
        private static void Collect(PluginHost host, Guid orderId, ScriptedViewManager view, IPaymentDataContext context = null)
            => host.Processor.CollectData(orderId, Guid.NewGuid(), Cashier, null, view, context ?? new PaymentDataContext());

        [Fact]
        public void Start_is_refused_by_the_licence_check_and_shuts_the_plug_in_down()
        {
            // The host sets the front up, but creating ObbeDor here goes through the real licence
            // check, which refuses the start.
            using (var host = new PluginHost())
            {
                // All of the startup runs in the constructor. The refusal shows up only as the
                // shutdown reason and the log lines.
                new ObbeDor();
                Assert.Equal("Not inited", PluginContext.ShutdownReason);
                Assert.Contains(host.Log.Lines, l => l.StartsWith("WARN No licence"));
                Assert.DoesNotContain(host.Log.Lines, l => l.Contains("successfully registered"));
            }
        }

        /// <summary>
        /// The front starts each plug-in in a domain of its own, with the plug-in's configuration.
        /// </summary>
        [Fact]
        public void Start_without_an_AccessPoint_shuts_down_before_registering()
        {
            // A domain reads its configuration file when it is created, so this file has to be
            // written first. It holds an AuthToken and no AccessPoint.
            var config = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".config");
            File.WriteAllText(config, "<configuration><appSettings><add key=\"AuthToken\" value=\"t\" /></appSettings></configuration>");
            var domain = AppDomain.CreateDomain("plug-in", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                // DoCallBack runs the static method inside the new domain, where the statics start
                // empty. The results come back through SetData and GetData and not through shared
                // fields.
                domain.DoCallBack(StartInThisDomain);
                Assert.Equal("Not inited", domain.GetData("shutdown"));
                var log = (string[])domain.GetData("log");
                // Assert.Single also checks that the startup logged nothing else, so it stopped
                // before registering.
                Assert.StartsWith("WARN accessPoint cannot be empty", Assert.Single(log));
            }
            finally
            {
                // The domain is unloaded before its configuration file is deleted. Both happen
                // even when an assertion fails.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        /// <summary>
        /// Runs inside the test domain with no PluginHost. It sets PluginContext by hand before
        /// creating the plug-in.
        /// </summary>
        private static void StartInThisDomain()
        {
            var log = new RecordingLog();
            PluginContext.Operations = new OperationService();
            PluginContext.Log = log;
            new ObbeDor();
            AppDomain.CurrentDomain.SetData("shutdown", PluginContext.ShutdownReason);
            // The lines are copied into a string array so they can be sent back across the domain
            // boundary.
            AppDomain.CurrentDomain.SetData("log", log.Lines.ToArray());
        }

        [Fact]
        public void CollectData_binds_a_confirmed_customer_found_by_phone_or_card()
        {
            using (var host = new PluginHost())
            {
                host.Register("79990000001", "2000001");
                // The script answers the first phone dialog with the registered phone, written
                // with a plus sign, and answers the input dialog with the card.
                var view = new ScriptedViewManager().Phone("+79990000001").Input(() => new BarcodeInputDialogResult("2000001"));
                var byPhone = new PaymentDataContext();
                var first = Guid.NewGuid();
                var second = Guid.NewGuid();
                // The first call finds the customer by phone and leaves it as the context's
                // rollback data. The second call gets no phone and finds the customer by the
                // scanned card.
                Collect(host, first, view, byPhone);
                Collect(host, second, view);
                Assert.Equal("79990000001", ((Customer)byPhone.GetRollbackData()).PhoneNumber);
                Assert.Equal("2000001", ZalteVanPaymentProcessor.Data[second].CardNumber);
                // A bound order asks nothing again.
                Collect(host, first, view);
                // Popups is checked after the third call, which runs on an order that is already
                // bound.
                Assert.Empty(view.Popups);
            }
        }

        [Fact]
        public void CollectData_asks_again_after_an_empty_input_or_a_refused_registration_and_cancels_when_closed()
        {
            using (var host = new PluginHost())
            {
                // The first phone is empty and the second is not registered. No yes/no answer is
                // queued after the second one.
                var view = new ScriptedViewManager().Phone("").Phone("79990000009");
                var order = Guid.NewGuid();
                // The run ends cancelled after two popups: an error for the empty input, then a
                // yes/no for the unknown phone. Nothing is bound to the order.
                Assert.Throws<PaymentActionCancelledException>(() => Collect(host, order, view));
                Assert.Equal(2, view.Popups.Count);
                Assert.StartsWith("error: Не указаны данные клиента!", view.Popups[0]);
                Assert.StartsWith("yes/no: Клиент с номером телефона 79990000009 не найден!", view.Popups[1]);
                Assert.False(ZalteVanPaymentProcessor.Data.ContainsKey(order));
                // After a refused phone, a scanned card is looked up on its own.
                host.Register("79990000008", "2000008");
                view = new ScriptedViewManager().Phone("79990000009").Input(() => new BarcodeInputDialogResult("2000008"));
                Collect(host, order, view);
                Assert.Equal("79990000008", ZalteVanPaymentProcessor.Data[order].PhoneNumber);
            }
        }

        [Fact]
        public void A_new_card_goes_to_a_known_customer_once_the_sms_code_is_confirmed()
        {
            using (var host = new PluginHost())
            {
                host.Register("79990000011", confirm: false);
                // The card is scanned first and is not registered, so the phone is asked next. The
                // code is read from the server's last SMS to that phone.
                var view = new ScriptedViewManager().Input(() => new BarcodeInputDialogResult("2000011")).Phone("79990000011").Code(() => host.Server.LastCode("79990000011"));
                // Two yes answers are queued for the yes/no popups.
                view.Answers.Enqueue(true);
                view.Answers.Enqueue(true);
                // Record.Exception keeps the failure so its message can be checked instead of
                // ending the test.
                var failure = Record.Exception(() => Collect(host, Guid.NewGuid(), view));
                Assert.Equal(2, view.Popups.Count);
                Assert.StartsWith("yes/no: Клиент с номером телефона 79990000011 уже есть в базе!", view.Popups[1]);
                // The registration window comes next; it is WPF, which does not load under Mono.
                Assert.Contains("PresentationFramework", failure.Message);
            }
        }

        [Fact]
        public void CollectData_confirms_an_unconfirmed_phone_by_the_sms_code()
        {
            using (var host = new PluginHost())
            {
                // The customer is registered unconfirmed, so the phone is bound only after its SMS
                // code is checked.
                host.Register("79990000002", confirm: false);
                var view = new ScriptedViewManager().Phone("79990000002").Code(() => host.Server.LastCode("79990000002"));
                var order = Guid.NewGuid();
                Collect(host, order, view);
                Assert.Equal("79990000002", ZalteVanPaymentProcessor.Data[order].PhoneNumber);
                Assert.True(ZalteVanPaymentProcessor.ApiClient.GetCustomer("79990000002").IsPhoneConfirmed);
            }
            // A code that starts with a zero, typed into the number dialog, is still the code sent.
            using (var host = new PluginHost(new ServerSettings { ResendIntervalSeconds = 0 }))
            {
                // The value starts as "1" so that the loop runs at least once. Each pass stores
                // the code the server just sent. The loop stops when a code starts with zero, or
                // after 500 tries, and then the assertion fails.
                var sent = "1";
                for (var i = 0; i < 500 && sent[0] != '0'; i++)
                    Assert.True(ZalteVanUI.VerifySms(new ScriptedViewManager().Code(() => sent = host.Server.LastCode("79990000012")), ZalteVanPaymentProcessor.ApiClient, "79990000012"));
                Assert.StartsWith("0", sent);
            }
        }

        [Fact]
        public void Three_wrong_codes_end_the_sms_check_and_a_resend_too_soon_asks_to_try_again()
        {
            using (var host = new PluginHost())
            {
                // A phone registered unconfirmed, given wrong codes three times.
                const string phone = "79990000003";
                host.Register(phone, confirm: false);
                // Always answers a code other than the one last sent: 2222 if the server sent
                // 1111, and 1111 otherwise.
                Func<string> wrong = () => host.Server.LastCode(phone) == "1111" ? "2222" : "1111";
                // The second phone entry comes right after the failed check. It runs into the
                // default resend interval, and no yes/no answer is queued.
                var view = new ScriptedViewManager().Phone(phone).Code(wrong).Code(wrong).Code(wrong).Phone(phone);
                Assert.Throws<PaymentActionCancelledException>(() => Collect(host, Guid.NewGuid(), view));
                // The popups come in this order: ok when the code is sent, three errors for the
                // wrong codes, ok asking for the number again, and a yes/no about the resend
                // interval.
                Assert.Equal(new[] { "ok", "error", "error", "error", "ok", "yes/no" }, view.Popups.Select(p => p.Split(':')[0]));
                Assert.Equal("error: Код из СМС введен неверно!", view.Popups[1]);
                Assert.Contains("Требуется повторный ввод номера", view.Popups[3]);
                Assert.StartsWith("yes/no: Превышен минимальный интервал", view.Popups[5]);
                Assert.False(ZalteVanPaymentProcessor.ApiClient.GetCustomer(phone).IsPhoneConfirmed);
            }
        }

        [Fact]
        public void Calculation_numbers_every_line_leaves_out_free_modifiers_and_takes_the_debit_cap()
        {
            // The customer gets 100 on registration. At most 20% of the sum can be debited, in
            // steps of 10.
            using (var host = new PluginHost(new ServerSettings { WelcomeBonus = 100, DebitSharePercent = 20, DebitStep = 10 }))
            {
                var customer = host.Register("79990000004");
                var order = SampleOrder();
                // The lines are the paid product, its paid modifier, both components, the
                // primary's modifier and the priced common modifier. The deleted product and both
                // free modifiers are left out.
                var items = ZalteVanPaymentProcessor.GetRetailItems(order);
                Assert.Equal(Enumerable.Range(0, 6).Select(i => $"{order.Id}_{i}"), items.Select(i => i.ExternalId));
                // The sums add up to 333 and the discounts to 30, which leaves the order's 303.
                // The primary component's discount of 10 matches its Price less its Cost, 60 − 50.
                Assert.Equal(new[] { 200m, 20m, 60m, 5m, 40m, 8m }, items.Select(i => i.Sum));
                Assert.Equal(new[] { 20m, 0m, 10m, 0m, 0m, 0m }, items.Select(i => i.Discount));

                var calc = ZalteVanPaymentProcessor.GetCalc(order, customer);
                // With no debit given, the request asks for 100, the same amount as the welcome
                // bonus.
                Assert.Equal(100, calc.BonusDebit);
                Assert.Equal(host.Operations.Restaurant.DepartmentId.ToString(), calc.Store);
                var data = ZalteVanPaymentProcessor.ApiClient.Calc(calc);
                // 20% of the 303 left after the front's discounts, in steps of 10.
                Assert.Equal(60, data.MaxDebitBonuses);
                // A second calculation with the allowed maximum as the debit spreads 60 over the
                // lines, and the write-off sum is also 60.
                calc.BonusDebit = data.MaxDebitBonuses;
                data = ZalteVanPaymentProcessor.ApiClient.Calc(calc);
                Assert.Equal(60, data.Discounts.Sum(d => d.DebitBonusAmount));
                Assert.Equal(60, data.WriteOffSum);
            }
        }

        [Fact]
        public void Pay_reports_the_sale_and_fails_without_a_calculation()
        {
            using (var host = new PluginHost())
            {
                var customer = host.Register("79990000005");
                var order = SampleOrder();
                // The order is bound with a debit of 40 from the starting balance of 100.
                Bind(host, order, customer, 40);
                var accrual = Accrual(order.Id);
                host.Processor.Pay(303, order, null, Guid.NewGuid(), null, Cashier, host.Operations, null, null, new PaymentDataContext());
                Assert.Equal(100 - 40 + accrual, host.Balance("79990000005"));
                // A finished Pay removes the order from both static tables.
                Assert.False(ZalteVanPaymentProcessor.Data.ContainsKey(order.Id));
                Assert.False(ZalteVanPaymentProcessor.Discounts.ContainsKey(order.Id));

                // A new SampleOrder was never bound, so Pay has no calculation for it and fails.
                Assert.Throws<PaymentActionFailedException>(() =>
                    host.Processor.Pay(303, SampleOrder(), null, Guid.NewGuid(), null, Cashier, host.Operations, null, null, new PaymentDataContext()));
            }
        }

        [Fact]
        public void Returns_reverse_the_sale_and_need_an_order_id()
        {
            using (var host = new PluginHost())
            {
                var customer = host.Register("79990000006");
                var order = SampleOrder();
                // The sale debits 30 and adds the accrual, so the balance no longer stays at 100.
                Bind(host, order, customer, 30);
                host.Processor.Pay(303, order, null, Guid.NewGuid(), null, Cashier, host.Operations, null, null, new PaymentDataContext());
                Assert.NotEqual(100, host.Balance("79990000006"));
                // The emergency cancel reverses the sale by order id alone and restores the
                // balance to 100.
                host.Processor.EmergencyCancelPayment(303, order.Id, Guid.Empty, Guid.Empty, null, Cashier, null, null, new PaymentDataContext());
                Assert.Equal(100, host.Balance("79990000006"));
                // The service refuses a second return; the plug-in lets that pass.
                host.Processor.ReturnPayment(303, order.Id, Guid.Empty, Guid.Empty, null, Cashier, null, null, new PaymentDataContext());
                Assert.Equal(100, host.Balance("79990000006"));
                // A null order id fails at once with PaymentActionFailedException.
                Assert.Throws<PaymentActionFailedException>(() =>
                    host.Processor.ReturnPayment(303, null, Guid.Empty, Guid.Empty, null, Cashier, null, null, new PaymentDataContext()));
            }
        }

        /// <summary>
        /// Returns a bound, closed order that is paid 303 in full by its own payment item. The
        /// processor's static PaymentItem is set to a different item, and the order is bound with
        /// no debit.
        /// </summary>
        private static Order ClosedWithCash(PluginHost host, Customer customer)
        {
            ZalteVanPaymentProcessor.PaymentItem = new PaymentItem { Type = new PaymentType() };
            var order = SampleOrder();
            order.Payments.Add(new PaymentItem { Type = new PaymentType(), Sum = 303 });
            Bind(host, order, customer, 0);
            order.Status = OrderStatus.Closed;
            return order;
        }

        [Fact]
        public void Notifier_reports_closed_orders_and_reverses_storned_ones()
        {
            // The notifier is created after the host and disposed before it. While it lives, it
            // handles the order notifications pushed through the host.
            using (var host = new PluginHost())
            using (new OrderStatusChangeNotifier())
            {
                var order = ClosedWithCash(host, host.Register("79990000007"));
                var accrual = Accrual(order.Id);
                // A closed order is reported as a sale. The balance grows by the accrual, and the
                // order's customer entry is removed.
                host.Notifications.OrderChangedSubject.OnNext(new EntityChangedEventArgs<IOrder>(order));
                Assert.Equal(100 + accrual, host.Balance("79990000007"));
                Assert.False(ZalteVanPaymentProcessor.Data.ContainsKey(order.Id));

                // The same order, now deleted, is sent again, and the sale is reversed.
                order.Status = OrderStatus.Deleted;
                host.Notifications.OrderChangedSubject.OnNext(new EntityChangedEventArgs<IOrder>(order));
                Assert.Equal(100, host.Balance("79990000007"));
            }
        }

        [Fact]
        public void Notifier_does_not_report_closes_on_a_terminal_without_points_of_sale()
        {
            // The host is built with no point of sale.
            using (var host = new PluginHost(pointOfSale: false))
            using (new OrderStatusChangeNotifier())
            {
                var order = ClosedWithCash(host, host.Register("79990000008"));
                host.Notifications.OrderChangedSubject.OnNext(new EntityChangedEventArgs<IOrder>(order));
                Assert.Equal(100, host.Balance("79990000008"));
                // The close is not reported, so the balance stays at 100 and the customer stays
                // bound to the order.
                Assert.True(ZalteVanPaymentProcessor.Data.ContainsKey(order.Id));
            }
        }

        [Fact]
        public void Api_client_turns_service_errors_into_ApiException()
        {
            using (var host = new PluginHost())
            {
                host.Register("79990000010");
                // A second registration of the same phone comes back from the service as 400 with
                // the customer-exists code and the service's message.
                var exists = Assert.Throws<ApiException>(() => host.Register("79990000010", confirm: false));
                Assert.Equal(HttpStatusCode.BadRequest, exists.StatusCode);
                Assert.Equal(ErrorCode.CUSTOMER_ALREADY_EXISTS, exists.Error.Code);
                Assert.Equal("Такой покупатель уже существует", exists.Message);

                // A client with the wrong token gets 401 with the unauthorized code.
                var denied = Assert.Throws<ApiException>(() => new ZalteVanApiClient(host.AccessPoint, "wrong").GetCustomer("79990000010"));
                Assert.Equal(HttpStatusCode.Unauthorized, denied.StatusCode);
                Assert.Equal(ErrorCode.UNAUTHORIZED, denied.Error.Code);
            }

            // A local listener stands in for a gateway that answers 502 with a plain-text body.
            var port = PluginHost.FreePort();
            using (var gateway = new HttpListener())
            {
                gateway.Prefixes.Add($"http://127.0.0.1:{port}/");
                gateway.Start();
                // The task serves exactly one request. GetContext blocks until the client below
                // connects.
                Task.Run(() =>
                {
                    var context = gateway.GetContext();
                    var body = Encoding.UTF8.GetBytes("Bad gateway");
                    context.Response.StatusCode = 502;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
                // The body is not JSON, so the exception carries the status code, no Error, and a
                // general message.
                var notJson = Assert.Throws<ApiException>(() => new ZalteVanApiClient($"http://127.0.0.1:{port}/", "t").GetCustomer("1"));
                Assert.Equal(HttpStatusCode.BadGateway, notJson.StatusCode);
                Assert.Null(notJson.Error);
                Assert.Equal("Неизвестная ошибка.", notJson.Message);
            }
        }

        [Fact]
        public void Dispose_ends_the_notifications_and_the_api_client()
        {
            using (var host = new PluginHost())
            {
                // Disposing the notifier drops its subscriptions to both notification subjects.
                new OrderStatusChangeNotifier().Dispose();
                Assert.False(host.Notifications.OrderChangedSubject.HasObservers);
                Assert.False(host.Notifications.BeforeDeleteOrderSubject.HasObservers);
                // Disposing the processor disposes the static API client, so any later call on it
                // throws.
                host.Processor.Dispose();
                Assert.Throws<ObjectDisposedException>(() => ZalteVanPaymentProcessor.ApiClient.GetCustomer("79990000011"));
            }
        }
    }
}
