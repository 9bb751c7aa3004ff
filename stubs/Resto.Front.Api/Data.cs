// Stand-in for the POS front's data model (Resto.Front.Api.Data.*): orders, payments, the
// organization and the user as the plug-in reads them, each an interface with a plain class that
// whoever plays the host fills.
using System;
using System.Collections.Generic;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Editors.Stubs;

namespace Resto.Front.Api.Data.Common
{
    public sealed class EntityChangedEventArgs<T>
    {
        public EntityChangedEventArgs(T entity) { Entity = entity; }
        public T Entity { get; }
    }
}

namespace Resto.Front.Api.Data.Organization
{
    public interface ITerminal { Guid Id { get; } }
    public interface IPointOfSale { Guid Id { get; } }
    public interface IRestaurant { Guid DepartmentId { get; } }
    public interface IReceiptPrinter { }

    public sealed class Terminal : ITerminal { public Guid Id { get; set; } = Guid.NewGuid(); }
    public sealed class PointOfSale : IPointOfSale { public Guid Id { get; set; } = Guid.NewGuid(); }
    public sealed class Restaurant : IRestaurant { public Guid DepartmentId { get; set; } = Guid.NewGuid(); }
}

namespace Resto.Front.Api.Data.Security
{
    public interface IUser { string Name { get; } }
    public interface ICredentials { }

    public sealed class User : IUser { public string Name { get; set; } }
    public sealed class Credentials : ICredentials { }
}

namespace Resto.Front.Api.Data.Payments
{
    public interface IPaymentType { Guid Id { get; } }

    public interface IPaymentItem : IPaymentItemStub
    {
        decimal Sum { get; }
        IPaymentType Type { get; }
    }

    public interface IPaymentDataContext
    {
        void SetRollbackData(object data);
        object GetRollbackData();
    }

    public sealed class PaymentType : IPaymentType { public Guid Id { get; set; } = Guid.NewGuid(); }

    public sealed class PaymentItem : IPaymentItem
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public decimal Sum { get; set; }
        public IPaymentType Type { get; set; }
    }

    public sealed class PaymentDataContext : IPaymentDataContext
    {
        private object data;
        public void SetRollbackData(object data) { this.data = data; }
        public object GetRollbackData() => data;
    }
}

namespace Resto.Front.Api.Data.Orders
{
    public enum OrderStatus { New, Bill, Closed, Deleted }

    public interface IProduct { Guid Id { get; } }

    public sealed class DeletionMethod { }

    public interface IOrderItem
    {
        bool Deleted { get; }
        DeletionMethod DeletionMethod { get; }
    }

    public interface IOrderModifierItem
    {
        IProduct Product { get; }
        decimal Price { get; }
        decimal Amount { get; }
        decimal ResultSum { get; }
    }

    public interface IOrderProductItem : IOrderItem
    {
        IProduct Product { get; }
        decimal Price { get; }
        decimal Amount { get; }
        decimal ResultSum { get; }
        IList<IOrderModifierItem> AssignedModifiers { get; }
    }

    public interface IOrderCompoundItemComponent
    {
        IProduct Product { get; }
        decimal Price { get; }
        decimal Cost { get; }
        IList<IOrderModifierItem> Modifiers { get; }
    }

    public interface IOrderCompoundItem : IOrderItem
    {
        decimal Amount { get; }
        IOrderCompoundItemComponent PrimaryComponent { get; }
        IOrderCompoundItemComponent SecondaryComponent { get; }
        IList<IOrderModifierItem> CommonModifiers { get; }
    }

    public interface IOrder : IOrderStub
    {
        OrderStatus Status { get; }
        DateTime OpenTime { get; }
        decimal ResultSum { get; }
        IList<IOrderItem> Items { get; }
    }

    public sealed class Product : IProduct { public Guid Id { get; set; } = Guid.NewGuid(); }

    public sealed class OrderModifierItem : IOrderModifierItem
    {
        public IProduct Product { get; set; } = new Product();
        public decimal Price { get; set; }
        public decimal Amount { get; set; }
        public decimal ResultSum { get; set; }
    }

    public sealed class OrderProductItem : IOrderProductItem
    {
        public bool Deleted { get; set; }
        public DeletionMethod DeletionMethod { get; set; }
        public IProduct Product { get; set; } = new Product();
        public decimal Price { get; set; }
        public decimal Amount { get; set; }
        public decimal ResultSum { get; set; }
        public IList<IOrderModifierItem> AssignedModifiers { get; set; } = new List<IOrderModifierItem>();
    }

    public sealed class OrderCompoundItemComponent : IOrderCompoundItemComponent
    {
        public IProduct Product { get; set; } = new Product();
        public decimal Price { get; set; }
        public decimal Cost { get; set; }
        public IList<IOrderModifierItem> Modifiers { get; set; } = new List<IOrderModifierItem>();
    }

    public sealed class OrderCompoundItem : IOrderCompoundItem
    {
        public bool Deleted { get; set; }
        public DeletionMethod DeletionMethod { get; set; }
        public decimal Amount { get; set; }
        public IOrderCompoundItemComponent PrimaryComponent { get; set; }
        public IOrderCompoundItemComponent SecondaryComponent { get; set; }
        public IList<IOrderModifierItem> CommonModifiers { get; set; } = new List<IOrderModifierItem>();
    }

    public sealed class Order : IOrder
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public OrderStatus Status { get; set; }
        public DateTime OpenTime { get; set; } = DateTime.Now;
        public decimal ResultSum { get; set; }
        public IList<IOrderItem> Items { get; set; } = new List<IOrderItem>();
        public IList<IPaymentItem> Payments { get; set; } = new List<IPaymentItem>();
    }
}
