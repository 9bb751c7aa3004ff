using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using Resto.Front.Api;
using Resto.Front.Api.Data.Organization;
using Resto.Front.Api.Data.View;
using Resto.Front.Api.ObbeDor;
using Resto.Front.Api.UI;
using ZalteVan.API.Models.Iiko;
using ZalteVanServer;

namespace BackEnd.Tests
{
    /// <summary>
    /// Plays the front for the plug-in's code behind the licence check: the loyalty service
    /// stand-in on a free loopback port, PluginContext, and the API client and processor set up as
    /// ObbeDor's constructor does.
    /// </summary>
    public sealed class PluginHost : IDisposable
    {
        public const string Token = "test-token";
        public LoyaltyServer Server { get; }
        public OperationService Operations { get; } = new OperationService();
        public NotificationService Notifications { get; } = new NotificationService();
        public RecordingLog Log { get; } = new RecordingLog();
        public ZalteVanPaymentProcessor Processor { get; }
        public string AccessPoint { get; }

        public PluginHost(ServerSettings settings = null, bool pointOfSale = true)
        {
            // With no settings given, each customer created through this host starts with 100
            // bonuses. Settings that are passed in are changed in place: Port and Token are always
            // overwritten.
            settings = settings ?? new ServerSettings { WelcomeBonus = 100 };
            settings.Port = FreePort();
            settings.Token = Token;
            Server = new LoyaltyServer(settings);
            Server.Start();
            AccessPoint = $"http://127.0.0.1:{settings.Port}/";
            // Passing pointOfSale false leaves PointsOfSale empty, for tests that need the front
            // to have no point of sale.
            if (pointOfSale)
                Operations.PointsOfSale.Add(new PointOfSale());
            PluginContext.Operations = Operations;
            PluginContext.Notifications = Notifications;
            PluginContext.Log = Log;
            PluginContext.ShutdownReason = null;
            // Resets the processor's static payment state, so nothing from a previous host's test
            // carries over.
            ZalteVanPaymentProcessor.Data = null;
            ZalteVanPaymentProcessor.PaymentItem = null;
            ZalteVanPaymentProcessor.ApiClient = new ZalteVanApiClient(AccessPoint, Token);
            Processor = new ZalteVanPaymentProcessor();
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// A customer registered at the service, with the phone confirmed by its SMS code.
        /// </summary>
        public Customer Register(string phone, string card = null, bool confirm = true)
        {
            var api = ZalteVanPaymentProcessor.ApiClient;
            if (confirm)
            {
                api.SendCode(phone);
                api.CheckCode(phone, Server.LastCode(phone));
            }
            return api.CreateCustomer(new CreateCustomer { PhoneNumber = phone, CardNumber = card });
        }

        public decimal Balance(string phone) => ZalteVanPaymentProcessor.ApiClient.GetCustomer(phone).AvailableBonuses;

        public void Dispose() => Server.Dispose();
    }

    public sealed class RecordingLog : ILog
    {
        public List<string> Lines { get; } = new List<string>();
        public void Info(string message) => Lines.Add("INFO " + message);
        public void InfoFormat(string format, params object[] args) => Info(string.Format(format, args));
        public void Warn(string message) => Lines.Add("WARN " + message);
        public void WarnFormat(string format, params object[] args) => Warn(string.Format(format, args));
        public void Error(string message) => Lines.Add("ERROR " + message);
    }

    /// <summary>
    /// The cashier, scripted: the input dialogs take their answers in order (none left: closed),
    /// the yes/no popups likewise (none left: no); every popup is recorded.
    /// </summary>
    public sealed class ScriptedViewManager : IViewManager
    {
        public Queue<Func<IInputDialogResult>> Inputs { get; } = new Queue<Func<IInputDialogResult>>();
        public Queue<bool> Answers { get; } = new Queue<bool>();
        public List<string> Popups { get; } = new List<string>();

        /// <summary>
        /// Returns this, so a test can chain answers, e.g. Phone(p).Code(...).
        /// </summary>
        public ScriptedViewManager Input(Func<IInputDialogResult> answer) { Inputs.Enqueue(answer); return this; }
        public ScriptedViewManager Phone(string phone) => Input(() => new PhoneInputDialogResult(phone));
        /// <summary>
        /// The code is read only when the dialog opens, after the plug-in has had the code sent,
        /// e.g. Code(() =&gt; host.Server.LastCode(phone)). Parsing drops leading zeros, so "0042"
        /// answers as 42.
        /// </summary>
        public ScriptedViewManager Code(Func<string> code) => Input(() => new NumberInputDialogResult(long.Parse(code())));

        public IInputDialogResult ShowExtendedInputDialog(string title, string text, ExtendedInputDialogSettings settings) => Next();
        public IInputDialogResult ShowInputDialog(string text, InputDialogTypes type) => Next();
        /// <summary>
        /// Both dialog kinds share one queue, so the answers must follow the order in which dialogs
        /// of either kind appear.
        /// </summary>
        private IInputDialogResult Next() => Inputs.Count > 0 ? Inputs.Dequeue()() : null;

        public void ShowErrorPopup(string message) => Popups.Add("error: " + message);
        public void ShowOkPopup(string title, string message) => Popups.Add("ok: " + message);
        public bool ShowYesNoPopup(string title, string message)
        {
            Popups.Add("yes/no: " + message);
            // An empty queue answers no.
            return Answers.Count > 0 && Answers.Dequeue();
        }
    }
}
