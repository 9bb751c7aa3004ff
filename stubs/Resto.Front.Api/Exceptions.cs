// Stand-in for the POS front's plug-in attributes, exceptions and extensions
// (Resto.Front.Api.Attributes, .Exceptions, .Extensions).
using System;
using Resto.Front.Api.Data.Payments;

namespace Resto.Front.Api.Attributes
{
    /// <summary>
    /// The licence module the front checks before it lets the plug-in register.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PluginLicenseModuleIdAttribute : Attribute
    {
        public PluginLicenseModuleIdAttribute(int moduleId) { ModuleId = moduleId; }
        public int ModuleId { get; }
    }
}

namespace Resto.Front.Api.Exceptions
{
    public class LicenseRestrictionException : Exception
    {
        public LicenseRestrictionException(string message) : base(message) { }
    }

    public class PaymentSystemRegistrationException : Exception
    {
        public PaymentSystemRegistrationException(string message) : base(message) { }
    }

    public class PaymentActionFailedException : Exception
    {
        public PaymentActionFailedException(string message, bool isRetryable) : base(message) { IsRetryable = isRetryable; }
        public bool IsRetryable { get; }
    }

    public class PaymentActionCancelledException : Exception
    {
    }
}

namespace Resto.Front.Api.Extensions
{
    public static class PaymentDataContextExtensions
    {
        public static T GetRollbackData<T>(this IPaymentDataContext context) where T : class
            => context.GetRollbackData() as T;
    }
}
