// The host's part of the plug-in's start, as the POS front does it: the front's context (a terminal
// with a point of sale, a restaurant, its notifications and log), then the plug-in itself.
using Resto.Front.Api;
using Resto.Front.Api.Data.Organization;
using Resto.Front.Api.ObbeDor;

namespace ObbeDorHost
{
    public static class Program
    {
        public static void Main()
        {
            var operations = new OperationService();
            operations.PointsOfSale.Add(new PointOfSale());
            PluginContext.Operations = operations;
            PluginContext.Notifications = new NotificationService();
            PluginContext.Log = new ConsoleLog();

            new ObbeDor();
        }
    }
}
