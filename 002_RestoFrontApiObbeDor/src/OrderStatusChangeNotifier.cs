/*
 * Reports closed and deleted orders from the host to the bonus API. At construction it loads the
 * orders opened within the last 30 days and seeds sets of ids that are already closed or deleted,
 * so those are not reported again. It then subscribes to deletion and order-change notifications,
 * but sets up order-change handling only when the terminal has points of sale. A closed order with
 * stored customer and discount data, and no payment of the plugin's own type, produces a Retail
 * record; a qualifying deleted order produces a RetailBack. Subscriptions are kept on a stack and
 * disposed in reverse order.
 */
using ZalteVan.API.Models.Iiko;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.Data.View;
using Resto.Front.Api.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using Newtonsoft.Json;
using Resto.Front.Api.Data.Common;
using Resto.Front.Api.Data.Organization;
using Formatting = Newtonsoft.Json.Formatting;

namespace Resto.Front.Api.ObbeDor
{
    /// <summary>
    /// Класс отвечает за передачу закрытых и сторнированных заказов в бонусную систему.
    /// </summary>
    internal sealed class OrderStatusChangeNotifier : IDisposable
    {
        /// <summary>
        /// Holds the subscriptions in the order they were made; Dispose pops them, so they end
        /// last-in first-out.
        /// </summary>
        private readonly Stack<IDisposable> subscriptions = new Stack<IDisposable>();
        private readonly ITerminal terminal;

        public OrderStatusChangeNotifier()
        {
            terminal = PluginContext.Operations.GetHostTerminal();

            // Taken once, so the 30-day window in the filters below is measured from plugin start,
            // not from each event.
            var currentDate = DateTime.UtcNow;

            // заказы ранее 30 дней не учитываются
            var orders =
                PluginContext.Operations.GetOrders(false, false)
                    .Where(o => o.OpenTime.AddDays(30).ToUniversalTime() >= currentDate)
                    .ToList();

            // Seeded only from statuses seen at start; ids are added later by BeforeDeleteOrder
            // and by the deleted-order subscription.
            var deletedAndStornedOrderIds =
                orders.Where(o => o.Status == OrderStatus.Deleted)
                    .Select(o => o.Id)
                    .ToHashSet();

            subscriptions.Push(
                PluginContext.Notifications.BeforeDeleteOrder.Subscribe(
                    o =>
                    {
                        // Recording the id before deletion also keeps the closed-order filter from
                        // reporting this order later.
                        deletedAndStornedOrderIds.Add(o.Item1.Id);
                        OnOrderDeleting(o.Item1);
                    }));

            // With no points of sale, only the deletion subscription stays active.
            if (PluginContext.Operations.GetHostTerminalPointsOfSale().Select(i => i.Id).ToArray().Length == 0)
            {
                PluginContext.Log.Info("It's not cash terminal, orders will not be closed on this terminal.");
                return;
            }

            // закрытые ранее заказы (по уже загруженным в контекст)
            var closedOrderIds =
                orders.Where(o => o.Status == OrderStatus.Closed)
                    .Select(o => o.Id)
                    .ToHashSet();

            // In the closed-order subscription that follows, each id is added to closedOrderIds
            // before the terminal filter, so a closed order is handled at most once per plugin run
            // even if it changes again.
            PluginContext.Log.InfoFormat("On init: closed orders '{0}', deleted orders '{1}'.", closedOrderIds.Count,
                deletedAndStornedOrderIds.Count);

            // обработка изменений заказов
            subscriptions.Push(
                PluginContext.Notifications.OrderChanged.Select(e => e.Entity)
                    // Заказ закрыт, не был учтен ранее и открыт не более 30 дней назад
                    .Where(
                        o =>
                            o.Status == OrderStatus.Closed && !closedOrderIds.Contains(o.Id) &&
                            !deletedAndStornedOrderIds.Contains(o.Id) &&
                            o.OpenTime.AddDays(30).ToUniversalTime() >= currentDate)
                    // пометить заказ учтенным
                    .Do(o => closedOrderIds.Add(o.Id))
                    // заказы, сохраненные в БД на данном терминале
                    .Where(IsSavedOnCurrentTerminal)
                    .Subscribe(OnOrderClosed));
            // The id is marked before IsStornedOnCurrentTerminal runs, so a deleted order that
            // fails that check is not checked again.
            subscriptions.Push(
                PluginContext.Notifications.OrderChanged.Select(e => e.Entity)
                    // Заказ сторнирован, не был учтен ранее и открыт не более 30 дней назад
                    .Where(
                        o =>
                            o.Status == OrderStatus.Deleted && !deletedAndStornedOrderIds.Contains(o.Id)
                            && o.OpenTime.AddDays(30).ToUniversalTime() >= currentDate
                    )
                    // пометить заказ учтенным
                    .Do(o => deletedAndStornedOrderIds.Add(o.Id))
                    // заказы, сохраненные в БД на данном терминале
                    .Where(IsStornedOnCurrentTerminal)
                    .Subscribe(OnOrderStorned));
        }

        /// <summary>
        /// Сохранен ли заказ в БД на данном терминале (т.е. обрабатывается ли он только этим модулем).
        /// </summary>
        private bool IsSavedOnCurrentTerminal(IOrder order)
        {
            // Returns true for every order, so the filter that calls it lets every order through.
            return true;
        }

        /// <summary>
        /// Является ли удаленный заказ только что сторнированным заказом.
        /// </summary>
        private bool IsStornedOnCurrentTerminal(IOrder order)
        {
            // при флаге DeleteWithoutPrinting для StopListUpdateSettings ItemDeletionMethod становится null
            if (order.Items.All(i => i.DeletionMethod != null))
            {
                // When every item has a deletion method, no RetailBack is sent; a single item with
                // a null method is enough to let the order through.
                return false;
            }
            return IsSavedOnCurrentTerminal(order);
        }

        public void Dispose()
        {
            // Pops until the stack is empty; a RemotingException from one subscription is ignored
            // so the rest are still disposed.
            while (subscriptions.Any())
            {
                var subscription = subscriptions.Pop();
                try
                {
                    subscription.Dispose();
                }
                catch (Exception e) when (e is System.Runtime.Remoting.RemotingException)
                {
                    // ignore
                }
            }
        }

        private void OnOrderClosed(IOrder order)
        {
            // Reporting needs both the customer and the discount result stored under this order
            // id.
            if (ZalteVanPaymentProcessor.PaymentItem != null
                && ZalteVanPaymentProcessor.Data.ContainsKey(order.Id) && ZalteVanPaymentProcessor.Discounts.ContainsKey(order.Id))
            {
                    // Skipped when the order has a payment of the plugin's own payment type.
                    if (!order.Payments.Where(p => p.Type.Id == ZalteVanPaymentProcessor.PaymentItem.Type.Id).Any())
                    {
                        try
                        {
                            var calcResult = ZalteVanPaymentProcessor.Discounts.Where(i => i.Key == order.Id).First().Value;
                            var customer = ZalteVanPaymentProcessor.Data.Where(i => i.Key == order.Id).First().Value;
                            var retailItems = ZalteVanPaymentProcessor.GetRetailItems(order);
                            // BonusDebit sums DebitBonusAmount over the discounts, or is zero when
                            // the list is null; for example, two discounts debiting 50 and 25 give
                            // 75.
                            var data = new Retail()
                            {
                                BonusDebit = calcResult.Discounts != null
                                    ? calcResult.Discounts.Sum(d => d.DebitBonusAmount)
                                    : decimal.Zero,
                                Date = DateTime.UtcNow,
                                ExternalId = order.Id.ToString(),
                                Items = retailItems,
                                Phone = customer.PhoneNumber,
                                Store = PluginContext.Operations.GetHostRestaurant().DepartmentId.ToString()
                            };
                            ZalteVanPaymentProcessor.ApiClient.DoRetail(data);
                        }
                        catch (Exception e)
                        {
                            // Errors are logged, not rethrown, so the removal below still runs.
                            PluginContext.Log.Error("Failed to send retail record for order '" + order.Id + "': " + e);
                        }
                    }
            }
            // Runs for every closed order that reaches this handler, reported or not, so the
            // stored entries for it are dropped.
            ZalteVanPaymentProcessor.Data.Remove(order.Id);
            ZalteVanPaymentProcessor.Discounts.Remove(order.Id);
        }

        private void OnOrderStorned(IOrder order)
        {
            // Only the order id is sent.
            ZalteVanPaymentProcessor.ApiClient.RetailBack(new RetailBack
            {
                OrderId = order.Id.ToString()
            });
        }

        private void OnOrderDeleting(IOrder order)
        {
        }

    }
}
