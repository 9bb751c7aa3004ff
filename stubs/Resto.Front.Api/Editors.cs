// Stand-in for the POS front's order editors (Resto.Front.Api.Editors): an edit session only
// records the changes, and OperationService.SubmitChanges applies them to the order.
using System;
using System.Collections.Generic;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Editors.Stubs;

namespace Resto.Front.Api.Editors.Stubs
{
    public interface IOrderStub
    {
        Guid Id { get; }
        IList<IPaymentItem> Payments { get; }
    }

    public interface IPaymentItemStub
    {
        Guid Id { get; }
    }
}

namespace Resto.Front.Api.Editors
{
    public interface IEditSession
    {
        IPaymentItemStub AddPaymentItem(decimal sum, object additionalData, IPaymentType paymentType, IOrderStub order, Guid? paymentItemId);
        void ChangePaymentItemSum(decimal sum, decimal? minSum, decimal? maxSum, IPaymentItemStub paymentItem, IOrderStub order);
        void DeletePaymentItem(IPaymentItemStub paymentItem, IOrderStub order);
    }

    public sealed class EditSession : IEditSession
    {
        public List<Action> Changes { get; } = new List<Action>();

        public IPaymentItemStub AddPaymentItem(decimal sum, object additionalData, IPaymentType paymentType, IOrderStub order, Guid? paymentItemId)
        {
            var item = new PaymentItem { Id = paymentItemId ?? Guid.NewGuid(), Sum = sum, Type = paymentType };
            Changes.Add(() => order.Payments.Add(item));
            return item;
        }

        public void ChangePaymentItemSum(decimal sum, decimal? minSum, decimal? maxSum, IPaymentItemStub paymentItem, IOrderStub order)
        {
            Changes.Add(() => ((PaymentItem)paymentItem).Sum = sum);
        }

        public void DeletePaymentItem(IPaymentItemStub paymentItem, IOrderStub order)
        {
            Changes.Add(() => order.Payments.Remove((IPaymentItem)paymentItem));
        }
    }
}
