// Stand-in for the POS front's operation and notification services (Resto.Front.Api). The host's
// orders, terminal and restaurant are plain objects that whoever plays the host fills; edits change
// the order when SubmitChanges runs. This machine holds no licence, so RegisterPaymentSystem
// always refuses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Subjects;
using Resto.Front.Api.Data.Common;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Organization;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.Editors;
using Resto.Front.Api.Exceptions;

namespace Resto.Front.Api
{
    public interface IOperationService
    {
        IReadOnlyList<IOrder> GetOrders(bool includeDeleted, bool includeClosed);
        IOrder GetOrderById(Guid orderId);
        ITerminal GetHostTerminal();
        IReadOnlyList<IPointOfSale> GetHostTerminalPointsOfSale();
        IRestaurant GetHostRestaurant();
        void AddNotificationMessage(string message, string source, TimeSpan duration);
        IEditSession CreateEditSession();
        void SubmitChanges(IEditSession session, ICredentials credentials);
        ICredentials AuthenticateByPin(string pin);
        IDisposable RegisterPaymentSystem(IPaymentProcessor paymentProcessor);
    }

    public interface INotificationService
    {
        IObservable<EntityChangedEventArgs<IOrder>> OrderChanged { get; }
        IObservable<Tuple<IOrder, IOperationService>> BeforeDeleteOrder { get; }
    }

    public sealed class OperationService : IOperationService
    {
        public List<IOrder> Orders { get; } = new List<IOrder>();
        public ITerminal Terminal { get; set; } = new Terminal();
        public List<IPointOfSale> PointsOfSale { get; } = new List<IPointOfSale>();
        public IRestaurant Restaurant { get; set; } = new Restaurant();
        public List<string> NotificationMessages { get; } = new List<string>();

        /// <summary>
        /// This stub returns every order in Orders whatever includeDeleted and includeClosed say,
        /// unlike the front, which leaves out deleted or closed orders when those flags are false.
        /// </summary>
        public IReadOnlyList<IOrder> GetOrders(bool includeDeleted, bool includeClosed) => Orders;
        public IOrder GetOrderById(Guid orderId) => Orders.First(o => o.Id == orderId);
        public ITerminal GetHostTerminal() => Terminal;
        public IReadOnlyList<IPointOfSale> GetHostTerminalPointsOfSale() => PointsOfSale;
        public IRestaurant GetHostRestaurant() => Restaurant;

        public void AddNotificationMessage(string message, string source, TimeSpan duration)
        {
            NotificationMessages.Add(message);
            Console.WriteLine($"[{source}] {message}");
        }

        public IEditSession CreateEditSession() => new EditSession();

        public void SubmitChanges(IEditSession session, ICredentials credentials)
        {
            foreach (var change in ((EditSession)session).Changes)
                change();
        }

        /// <summary>
        /// This stub gives credentials for any pin, even a wrong one, unlike the front, which
        /// authenticates the pin against its users.
        /// </summary>
        public ICredentials AuthenticateByPin(string pin) => new Credentials();

        public IDisposable RegisterPaymentSystem(IPaymentProcessor paymentProcessor)
        {
            throw new LicenseRestrictionException(
                $"No licence for payment system '{paymentProcessor.PaymentSystemKey}' on this front.");
        }
    }

    /// <summary>
    /// The front's notifications; the host raises them with OnNext.
    /// </summary>
    public sealed class NotificationService : INotificationService
    {
        public Subject<EntityChangedEventArgs<IOrder>> OrderChangedSubject { get; } = new Subject<EntityChangedEventArgs<IOrder>>();
        public Subject<Tuple<IOrder, IOperationService>> BeforeDeleteOrderSubject { get; } = new Subject<Tuple<IOrder, IOperationService>>();

        public IObservable<EntityChangedEventArgs<IOrder>> OrderChanged => OrderChangedSubject;
        public IObservable<Tuple<IOrder, IOperationService>> BeforeDeleteOrder => BeforeDeleteOrderSubject;
    }
}
