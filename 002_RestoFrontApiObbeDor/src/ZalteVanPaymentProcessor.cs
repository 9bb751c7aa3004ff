/*
 * Connects a bonus and discount service to the Resto front API payment flow. A customer is chosen
 * for an order, and the service calculates how much discount and bonus debit the order may
 * receive. The cashier confirms this in a window, and the confirmed amount is written as a payment
 * item on the order. The host calls CollectData first, which resolves the customer and stores it
 * both as rollback data and in the static Data map keyed by order id. OnPaymentAdded then reads
 * that customer, gets a calculation from ApiClient.Calc cached in Discounts, and sets the payment
 * sum through SetType, after which Pay sends the sale built by GetRetailItems and removes both map
 * entries. Data, Discounts and ApiClient are static, so every instance shares them, and ApiClient
 * must be assigned before any method that uses it runs.
 */
using ZalteVan.API.Models.Iiko;
using Resto.Front.Api.ObbeDor.GuiControls;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Organization;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.Editors;
using Resto.Front.Api.Editors.Stubs;
using Resto.Front.Api.Exceptions;
using Resto.Front.Api.Extensions;
using Resto.Front.Api.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace Resto.Front.Api.ObbeDor
{
    public sealed partial class ZalteVanPaymentProcessor :
    MarshalByRefObject, IPaymentProcessor, IDisposable
    {
        /// <summary>
        /// Holds the payment item passed to the most recent OnPaymentAdded call; being static, it
        /// is overwritten by each call on any instance.
        /// </summary>
        public static IPaymentItem PaymentItem;

        /// <summary>
        /// Customer chosen for each order, keyed by order id; filled by CollectData, read by
        /// OnPaymentAdded and Pay, and removed by Pay or ClearData.
        /// </summary>
        public static Dictionary<Guid, Customer> Data { get; set; }
        /// <summary>
        /// Calculation result cached per order id by OnPaymentAdded so later additions of the
        /// payment reuse it instead of calling the service again; Pay reads it for the bonus debit
        /// and then removes it.
        /// </summary>
        public static Dictionary<Guid, CalcResult> Discounts { get; set; }
        /// <summary>
        /// Shared service client used for Calc, DoRetail and RetailBack; it starts as null and is
        /// disposed by Dispose for all instances at once.
        /// </summary>
        public static ZalteVanApiClient ApiClient { get; set; } = null;

        public string PaymentSystemKey => "ZalteVan";

        /// <summary>
        /// Also used as the title of the notification shown when the customer binding is cleared.
        /// </summary>
        public string PaymentSystemName => "ZalteVan";
        /// <summary>
        /// Конструктор
        /// </summary>
        public ZalteVanPaymentProcessor()
        {
            // Data is created only once and kept across instances, while Discounts is replaced on
            // every construction, so cached calculations are dropped whenever a new processor is
            // created but chosen customers remain.
            if (Data == null)
            {
                Data = new Dictionary<Guid, Customer>();
            }
            Discounts = new Dictionary<Guid, CalcResult>();
        }
        /// <summary>
        /// Метод вспомогательный. Желательно не изменять.
        /// </summary>
        /// <returns></returns>
        public override object InitializeLifetimeService()
        {
            // Returning null gives this remoting object an unlimited lease, so the host's proxy to
            // it does not expire while the plugin is loaded.
            return null;
        }

        #region ПУБЛИЧНЫЕ МЕТОДЫ

        #region Реализация методов платежной системы

        /// <summary>
        /// Можно ли оплатить без окон.
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="orderId"></param>
        /// <param name="paymentTypeId"></param>
        /// <param name="context"></param>
        /// <returns></returns>
        public bool CanPaySilently(decimal sum, Guid? orderId, Guid paymentTypeId, IPaymentDataContext context) => false;

        /// <summary>
        /// Сбор информации
        /// </summary>
        /// <param name="orderId"></param>
        /// <param name="paymentTypeId"></param>
        /// <param name="cashier"></param>
        /// <param name="printer"></param>
        /// <param name="viewManager"></param>
        /// <param name="context"></param>
        public void CollectData(Guid orderId, Guid paymentTypeId, IUser cashier, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            try
            {
                Customer customer = null;
                // A customer already chosen for this order is reused; only when none is cached is
                // the cashier asked through ZalteVanUI.
                if (Data.ContainsKey(orderId))
                {
                    customer = Data[orderId];
                }
                else
                {
                    customer = ZalteVanUI.GetCustomer(viewManager, ApiClient);
                }

                // A null customer means the selection was abandoned, which reaches the host as a
                // cancellation rather than an error.
                if (customer == null)
                {
                    throw new PaymentActionCancelledException();
                }

                // Only registered customers may proceed; an unregistered one fails the action with
                // a message for the cashier.
                if (!customer.IsRegistered)
                {
                    throw new PaymentActionFailedException("Вернулся незарегистрированный пользователь", false);
                }

                // The customer goes into rollback data so OnPaymentAdded can read it from the same
                // context, and into Data so Pay can find it by order id; the indexer branch
                // overwrites an earlier choice instead of letting Add throw on a duplicate key.
                context.SetRollbackData(customer);
                if (Data.ContainsKey(orderId))
                {
                    Data[orderId] = customer;
                }

                else
                {
                    Data.Add(orderId, customer);
                }
            }
            catch (PaymentActionCancelledException)
            {
                // Cancellation passes through unlogged, failures are logged and rethrown
                // unchanged, and any other exception is logged and wrapped, so the host only ever
                // receives one of the two payment action exceptions.
                throw;
            }
            catch (PaymentActionFailedException ex)
            {
                PluginContext.Log.Error($"Collect Data Error: {ex}");
                throw; 
            }
            catch (Exception ex)
            {
                PluginContext.Log.Error($"Collect Data Error: {ex}");
                throw new PaymentActionFailedException(ex.Message, false);
            }
        }
        /// <summary>
        /// Обработка добавления платежа
        /// </summary>
        /// <param name="order"></param>
        /// <param name="paymentItem"></param>
        /// <param name="cashier"></param>
        /// <param name="operationService"></param>
        /// <param name="printer"></param>
        /// <param name="viewManager"></param>
        /// <param name="context"></param>
        public void OnPaymentAdded(IOrder order, IPaymentItem paymentItem, IUser cashier, IOperationService operationService, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            // Recorded before anything else, so the static field reflects this call even if the
            // rest fails.
            PaymentItem = paymentItem;
            try
            {
                // Rollback data from CollectData takes priority, with the Data map as fallback;
                // GetCalc reads customer.PhoneNumber, so one of the two must supply a customer.
                var customer = context.GetRollbackData<Customer>() ?? (Data.ContainsKey(order.Id) ? Data[order.Id] : null);
                var repeat = false;
                // No explicit amount is passed, so the request asks to debit all of the customer's
                // available bonuses.
                var calc = GetCalc(order, customer);
                do
                {
                    repeat = false;
                    // A cached result for the order is reused; only when none exists is the
                    // service called.
                    var data = Discounts.ContainsKey(order.Id) ? Discounts[order.Id] : ApiClient.Calc(calc);
                    // If the service allows less than requested, the request is lowered to that
                    // limit and calculated again. Example: 500 available bonuses and
                    // MaxDebitBonuses of 300 set BonusDebit to 300 before the second Calc.
                    if (data.MaxDebitBonuses < calc.BonusDebit)
                    {
                        calc.BonusDebit = data.MaxDebitBonuses;
                        data = ApiClient.Calc(calc);
                    }
                    if (data != null)
                    {
                        // Only the first result per order is cached; a recalculated result for an
                        // order that already has an entry is shown in the window but not stored.
                        if (!Discounts.ContainsKey(order.Id))
                        {
                            Discounts.Add(order.Id, data);
                        }
                        string error_message = null;
                        var error = false;
                        // The window has to be created on the WPF UI thread, so it runs through
                        // the application dispatcher and this thread waits until the dialog
                        // closes.
                        Application.Current.Dispatcher.Invoke(new Action(() =>
                        {
                            try
                            {
                                // The window receives the customer, the calculation, the order
                                // total and the client, and reports the cashier's choice through
                                // its Actions property.
                                var window = new CustomerInfoWindow(customer, data, order.ResultSum, ApiClient, cashier.Name, order, viewManager);
                                window.ShowDialog();
                                // Clear forgets the customer and calculation for the order and
                                // removes the payment item, then fails the action so the cashier
                                // starts the payment over.
                                if (window.Actions == Actions.Clear)
                                {
                                    ClearData(order, paymentItem, operationService, context);
                                    repeat = false;
                                    PluginContext.Operations.AddNotificationMessage("Привязка клиента сброшена. Выберите тип оплаты еще раз", PaymentSystemName, TimeSpan.FromSeconds(5));
                                    throw new PaymentActionFailedException("Привязка клиента сброшена. Выберите тип оплаты еще раз", false);
                                }
                                if (window.Actions == Actions.Cancel)
                                {
                                    // Cancel removes this payment type's item from the order
                                    // before cancelling.
                                    SetType(paymentItem.Type, order.Id, decimal.Zero, decimal.Zero, decimal.Zero, operationService);
                                    throw new PaymentActionCancelledException();
                                }
                                if (window.Actions == Actions.Apply)
                                {
                                    // The amount is read again from Discounts rather than from the
                                    // local result, so it uses whatever entry is stored for the
                                    // order when Apply is chosen. Example: entries of discount 50
                                    // plus bonus 100 and discount 0 plus bonus 20 give 170, set as
                                    // the sum and upper limit with a lower limit of zero.
                                    data = Discounts[order.Id];
                                    var sum = data.Discounts != null ? data.Discounts.Sum(d => d.InternalDiscountSum + d.DebitBonusAmount) : decimal.Zero;
                                    SetType(paymentItem.Type, order.Id, sum, decimal.Zero, sum, operationService);
                                }
                                repeat = false;
                            }
                            catch (PaymentActionCancelledException)
                            {
                                error = true;
                            }
                            catch (PaymentActionFailedException ex)
                            {
                                error = true;
                                error_message = ex.Message;
                            }
                        }));
                        // Exceptions raised inside the dispatcher delegate were caught and
                        // recorded there; they are re-raised here on the calling thread as the
                        // same kind, with a null message marking cancellation.
                        if (error)
                        {
                            if (error_message == null)
                            {
                                throw new PaymentActionCancelledException();
                            }
                            else
                            {
                                throw new PaymentActionFailedException(error_message, false);
                            }
                        }
                    }
                    else
                    {
                        // With no calculation result the payment item is removed and the loop ends
                        // without showing the window.
                        SetType(paymentItem.Type, order.Id, decimal.Zero, decimal.Zero, decimal.Zero, operationService);
                        break;
                    }
                }
                while (repeat);
            }
            catch (PaymentActionCancelledException ex)
            {
                // On cancellation the payment item is removed before the exception reaches the
                // host.
                SetType(paymentItem.Type, order.Id, decimal.Zero, decimal.Zero, decimal.Zero, operationService);
                PluginContext.Log.Error($"Payment Added Error: {ex}");
                throw; 
            }
            catch (Exception ex)
            {
                // Any other exception, including the failure raised for the Clear choice, removes
                // the payment item and reaches the host as a cancellation.
                SetType(paymentItem.Type, order.Id, decimal.Zero, decimal.Zero, decimal.Zero, operationService);
                PluginContext.Log.Error($"Payment Added Error: {ex}");
                throw new PaymentActionCancelledException();
            }
        }
        /// <summary>
        /// Отправка данных.
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="order"></param>
        /// <param name="paymentItem"></param>
        /// <param name="transactionId"></param>
        /// <param name="pointOfSale"></param>
        /// <param name="cashier"></param>
        /// <param name="operationService"></param>
        /// <param name="printer"></param>
        /// <param name="viewManager"></param>
        /// <param name="context"></param>
        public void Pay(decimal sum, IOrder order, IPaymentItem paymentItem, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IOperationService operationService, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            try
            {
                // Both lookups throw if CollectData and OnPaymentAdded left no entries for this
                // order; that exception is logged and returned as a failed payment.
                var data = Discounts.Where(i => i.Key == order.Id).First().Value;
                var customer = Data.Where(i => i.Key == order.Id).First().Value;
                var items = GetRetailItems(order);
                // The bonus debit sent is the total DebitBonusAmount of the cached calculation,
                // while the items are rebuilt from the current order rather than taken from the
                // calculation.
                var request = new Retail()
                {
                    BonusDebit = (data.Discounts != null ? data.Discounts.Sum(d => d.DebitBonusAmount) : decimal.Zero),
                    Date = DateTime.UtcNow,
                    ExternalId = order.Id.ToString(),
                    Items = items,
                    Phone = customer.PhoneNumber,
                    Store = PluginContext.Operations.GetHostRestaurant().DepartmentId.ToString(),
                };
                // The entries are removed only after DoRetail returns, so if sending throws they
                // stay in place for another attempt.
                ApiClient.DoRetail(request);
                Data.Remove(order.Id);
                Discounts.Remove(order.Id);
            }
            catch (PaymentActionFailedException ex)
            {
                PluginContext.Log.Error($"Pay Error: {ex}");
                throw;
            }
            catch (Exception ex)
            {
                PluginContext.Log.Error($"Pay Error: {ex}");
                throw new PaymentActionFailedException(ex.Message, false);
            }
        }

        /// <summary>
        /// Возврат безбиллинговый
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="orderId"></param>
        /// <param name="paymentTypeId"></param>
        /// <param name="transactionId"></param>
        /// <param name="pointOfSale"></param>
        /// <param name="cashier"></param>
        /// <param name="printer"></param>
        /// <param name="viewManager"></param>
        /// <param name="context"></param>
        public void ReturnPayment(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            try
            {
                // The return is identified only by the order id; a null orderId makes Value throw,
                // which is logged and reported as a failed action like any service error.
                ApiClient.RetailBack(new RetailBack() { OrderId = orderId.Value.ToString() });
            }
            catch (Exception ex)
            {
                PluginContext.Log.Error($"Return Payment Error: {ex}");
                throw new PaymentActionFailedException(ex.Message, false);
            }
        }
        /// <summary>
        /// Полный возврат
        /// </summary>
        /// <param name="sum"></param>
        /// <param name="orderId"></param>
        /// <param name="paymentTypeId"></param>
        /// <param name="transactionId"></param>
        /// <param name="pointOfSale"></param>
        /// <param name="cashier"></param>
        /// <param name="printer"></param>
        /// <param name="viewManager"></param>
        /// <param name="context"></param>
        public void EmergencyCancelPayment(decimal sum, Guid? orderId, Guid paymentTypeId, Guid transactionId, IPointOfSale pointOfSale, IUser cashier, IReceiptPrinter printer, IViewManager viewManager, IPaymentDataContext context)
        {
            // An emergency cancel sends the same return request as a normal return.
            ReturnPayment(sum, orderId, paymentTypeId, transactionId, pointOfSale, cashier, printer, viewManager, context);
        }

        #endregion
        #endregion

        #region ПРИВАТНЫЕ (ВСПОМОГАТЕЛЬНЫЕ) МЕТОДЫ

        /// <summary>
        /// Формирование запроса на вычисление 
        /// </summary>
        /// <param name="order"> Заказ </param>
        /// <param name="customer"> Информация о карте пользователя </param>
        /// <param name="bonusDebit"> Сумма бонусов для списания </param>
        /// <returns> Запрос на списание </returns>
        public static Calc GetCalc(IOrder order, Customer customer, decimal? bonusDebit = default(decimal?))
        {
            // With no bonusDebit argument the request asks for all of the customer's available
            // bonuses; a passed value, even zero, is used as given.
            var request = new Calc()
            {
                Phone = customer.PhoneNumber,
                BonusDebit = !bonusDebit.HasValue ? (customer.AvailableBonuses) : bonusDebit.Value,
            };

            // The store is identified by the department id of the host restaurant, the same value
            // Pay sends with the sale.
            request.Store = PluginContext.Operations.GetHostRestaurant().DepartmentId.ToString();

            var items = GetRetailItems(order);
            request.Items = items;
            
            return request;
        }

        /// <summary>
        /// Flattens the order into sale rows: non-deleted product items, each followed by its
        /// priced modifiers, then non-deleted compound items. Sum is price times quantity and
        /// Discount is that sum minus what the order charges; for example price 200, amount 2 and
        /// ResultSum 360 give Sum 400 and Discount 40.
        /// </summary>
        public static List<RetailItem> GetRetailItems(IOrder order)
        {
            var items = new List<RetailItem>();
            // One counter numbers every row regardless of kind, so each ExternalId is the order id
            // followed by a running index 0, 1, 2 and so on across products, components and
            // modifiers.
            var modifierCount = 0; 
            foreach (var orderItemProduct in
                order.Items.Where(a => a is IOrderProductItem).Select(a => a as IOrderProductItem)
                .Where(orderItemProduct => !orderItemProduct.Deleted))
            {
                var ri = new RetailItem()
                {
                    Discount = orderItemProduct.Price * orderItemProduct.Amount - orderItemProduct.ResultSum,
                    Quantity = orderItemProduct.Amount,
                    Sum = orderItemProduct.Price * orderItemProduct.Amount,
                    Price = orderItemProduct.Price,
                    Product = orderItemProduct.Product.Id.ToString(),
                    ExternalId = $"{order.Id}_{modifierCount++}",
                };
                items.Add(ri);

                // Modifiers without a positive price are left out.
                foreach (var modifier in orderItemProduct.AssignedModifiers.Where(a => a.Price > 0))
                {
                    var ri2 = new RetailItem()
                    {
                        Discount = modifier.Price * modifier.Amount - modifier.ResultSum,
                        Quantity = modifier.Amount,
                        Sum = modifier.Price * modifier.Amount,
                        Price = modifier.Price,
                        Product = modifier.Product.Id.ToString(),
                        ExternalId = $"{order.Id}_{modifierCount++}",
                    };
                    items.Add(ri2);
                }
            }

            foreach (var orderItemСompound in order.Items.Where(a => a is IOrderCompoundItem)
                .Select(a => a as IOrderCompoundItem)
                .Where(orderItemProduct => !orderItemProduct.Deleted).ToList())
            {
                var primaryComponent = orderItemСompound.PrimaryComponent;
                if (primaryComponent != null)
                {
                    // A compound component takes its quantity from the compound item and its
                    // charged amount from Cost, so Discount is price times the compound amount
                    // minus Cost.
                    var ri0 = new RetailItem()
                    {
                        Discount = primaryComponent.Price * orderItemСompound.Amount - primaryComponent.Cost,
                        Quantity = orderItemСompound.Amount,
                        Sum = primaryComponent.Price * orderItemСompound.Amount,
                        Price = primaryComponent.Price,
                        Product = primaryComponent.Product.Id.ToString(),
                        ExternalId = $"{order.Id}_{modifierCount++}",
                    };
                    items.Add(ri0);

                    foreach (var modifier in primaryComponent.Modifiers.Where(a => a.Price > 0))
                    {
                        var ri1 = new RetailItem
                        {
                            Discount = modifier.Price * modifier.Amount - modifier.ResultSum,
                            Quantity = modifier.Amount,
                            Sum = modifier.Price * modifier.Amount,
                            Price = modifier.Price,
                            Product = modifier.Product.Id.ToString(),
                            ExternalId = $"{order.Id}_{modifierCount++}",
                        };
                        items.Add(ri1);
                    }
                }

                // The secondary component, when present, follows the same rules as the primary
                // one, including its own priced modifiers.
                var secondaryComponent = orderItemСompound.SecondaryComponent;
                if (secondaryComponent != null)
                {
                    var ri11 = new RetailItem()
                    {
                        Discount = secondaryComponent.Price * orderItemСompound.Amount - secondaryComponent.Cost,
                        Quantity = orderItemСompound.Amount,
                        Sum = secondaryComponent.Price * orderItemСompound.Amount,
                        Price = secondaryComponent.Price,
                        Product = secondaryComponent.Product.Id.ToString(),
                        ExternalId = $"{order.Id}_{modifierCount++}",
                    };
                    items.Add(ri11);

                    foreach (var modifier in secondaryComponent.Modifiers.Where(a => a.Price > 0))
                    {
                        var ri12 = new RetailItem
                        {
                            Discount = modifier.Price * modifier.Amount - modifier.ResultSum,
                            Quantity = modifier.Amount,
                            Sum = modifier.Price * modifier.Amount,
                            Price = modifier.Price,
                            Product = modifier.Product.Id.ToString(),
                            ExternalId = $"{order.Id}_{modifierCount++}",
                        };
                        items.Add(ri12);
                    }
                }

                // Common modifiers of the compound item come last, again only when priced above
                // zero.
                foreach (var modifier in orderItemСompound.CommonModifiers.Where(a => a.Price > 0))
                {
                    var ri13 = new RetailItem
                    {
                        Discount = modifier.Price * modifier.Amount - modifier.ResultSum,
                        Quantity = modifier.Amount,
                        Sum = modifier.Price * modifier.Amount,
                        Price = modifier.Price,
                        Product = modifier.Product.Id.ToString(),
                        ExternalId = $"{order.Id}_{modifierCount++}",
                    };
                    items.Add(ri13);
                }
            }

            return items;
        }



        /// <summary>
        /// Изменяем сумму оплаты
        /// </summary>
        /// <param name="type"></param>
        /// <param name="orderId"></param>
        /// <param name="sum"></param>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <param name="operationService"></param>
        private static void SetType(IPaymentType type, Guid orderId, decimal sum, decimal min, decimal max, IOperationService operationService)
        {
            // A missing payment type leaves the order untouched.
            if (type == null)
            {
                return;
            }

            try
            {
                // The order is fetched again by id, so the edit uses the host's current copy
                // rather than an object held by the caller.
                var order = PluginContext.Operations.GetOrderById(orderId);
                var session = operationService.CreateEditSession();
                var orderStub = order;
                // Only the first payment of the given type on the order is affected.
                var payment = order.Payments.FirstOrDefault(a => a.Type.Id == type.Id);
                if (payment != null)
                {
                    // A zero sum deletes the existing item; any other sum changes it within the
                    // given min and max, and the session is then submitted.
                    if (sum == decimal.Zero)
                    {
                        session.DeletePaymentItem(payment, orderStub);
                    }
                    else
                    {
                        session.ChangePaymentItemSum(sum, min, max, payment, orderStub);
                    }
                    operationService.SubmitChanges(session, operationService.AuthenticateByPin("<PIN>"));
                }
                else if (sum != decimal.Zero)
                {
                    // With no existing item, a new one is added only for a nonzero sum, and its
                    // sum is set again together with the limits.
                    var payment2 = session.AddPaymentItem(sum, null, type, orderStub, null);
                    session.ChangePaymentItemSum(sum, min, max, payment2, orderStub);
                    operationService.SubmitChanges(session, operationService.AuthenticateByPin("<PIN>"));
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown, so callers continue whether or not the
                // payment item changed.
                PluginContext.Log.Error($"Set Type Error: {ex}");
            }
        }
        /// <summary>
        /// Очистка данных.
        /// </summary>
        /// <param name="order"></param>
        /// <param name="paymentItem"></param>
        /// <param name="operations"></param>
        /// <param name="context"></param>
        private static void ClearData(IOrder order, IPaymentItem paymentItem, IOperationService operations, IPaymentDataContext context)
        {
            // Clearing the rollback data means a later OnPaymentAdded in this context no longer
            // finds the customer there.
            context.SetRollbackData(null);
            if (Data.ContainsKey(order.Id))
            {
                Data.Remove(order.Id);
            }

            if (Discounts.ContainsKey(order.Id))
            {
                Discounts.Remove(order.Id);
            }

            // The payment item is removed only when one was passed in.
            if (paymentItem != null)
            {
                SetType(paymentItem.Type, order.Id, decimal.Zero, decimal.Zero, decimal.Zero, operations);
            }
        }
        
        #endregion
        /// <summary>
        /// Метод освобождает ресурсы, использованные сборкой.
        /// </summary>
        public void Dispose()
        {
            // ApiClient is static, so disposing any instance closes the client shared by all of
            // them.
            if (ApiClient != null)
            {
                ApiClient.Dispose();
            }
        }
    }
}
