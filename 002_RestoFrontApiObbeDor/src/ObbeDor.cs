/*
 * Registers a custom payment system with the front-office host and runs the customer dialogs it
 * needs. The ObbeDor constructor reads AccessPoint and AuthToken from app settings, stores an API
 * client in the static ZalteVanPaymentProcessor.ApiClient, registers the processor and starts an
 * OrderStatusChangeNotifier. If no WPF Application exists yet, it also starts one on a dedicated
 * STA thread. Everything it creates goes into one CompositeDisposable, which Dispose releases
 * after stopping that thread. ZalteVanUI's static methods loop over host dialogs to find a
 * customer by phone or card, register a customer or link a card, and confirm the phone by SMS
 * code, with registration using the WPF dispatcher the constructor ensures.
 */
using System;
using System.Linq;
using System.Threading;
using System.Reactive.Disposables;
using System.Windows;
using System.Configuration;
// Плагин API
using Resto.Front.Api.Attributes;
using Resto.Front.Api.Data.Common;
using Resto.Front.Api.Data.Organization;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Data.View;
using Resto.Front.Api.Exceptions;
using Resto.Front.Api.UI;
using ZalteVan.API.Models.Iiko;
using Resto.Front.Api.ObbeDor.GuiControls;

namespace Resto.Front.Api.ObbeDor
{
    [PluginLicenseModuleId(21016318)]
    public sealed class ObbeDor : IFrontPlugin
    {
        /// <summary>
        /// Collects the API client, the processor, its registration handle and the order notifier
        /// so that Dispose releases them together.
        /// </summary>
        private readonly CompositeDisposable _subscriptions;

        public ObbeDor()
        {
            // Created before the try, so anything added before a failure is still in the
            // collection when Dispose runs.
            _subscriptions = new CompositeDisposable();
            // Создание обработчика для своего типа оплаты
            var paymentProcessor = new ZalteVanPaymentProcessor();
            try
            {
                // Создание клиента API
                var accessPoint = ConfigurationManager.AppSettings["AccessPoint"];
                // A missing key gives null here, and that value is passed to the client
                // constructor as is.
                var authToken = ConfigurationManager.AppSettings["AuthToken"];
                // The API client is stored on the static processor before the notifier is created,
                // because the notifier's handlers call ZalteVanPaymentProcessor.ApiClient.
                ZalteVanPaymentProcessor.ApiClient = new ZalteVanApiClient(accessPoint, authToken);
                // Added first, so the client is in the disposal set even if registration below
                // throws.
                _subscriptions.Add(ZalteVanPaymentProcessor.ApiClient);
                // Регистрация обработчика и выдача команды на регистрацию системы оплаты
                _subscriptions.Add(paymentProcessor);
                // The handle returned by registration is kept so it is disposed together with the
                // rest.
                _subscriptions.Add(PluginContext.Operations.RegisterPaymentSystem(paymentProcessor));
                // Created after registration succeeds, so a registration failure leaves no order
                // subscriptions active.
                _subscriptions.Add(new OrderStatusChangeNotifier());

                // Runs last and blocks until a WPF Application is running, which RegisterCustomer
                // later reaches through Application.Current.Dispatcher.
                InitializeUiDispatcher();
            }
            catch (LicenseRestrictionException ex)
            {
                // Each catch logs, asks the host to shut the plugin down and returns, so the
                // constructor never reaches the success log after a failure.
                PluginContext.Log.Warn(ex.Message);
                PluginContext.Shutdown("Not inited");
                return;
            }
            catch (PaymentSystemRegistrationException ex)
            {
                // The processor's key and name can be logged here because the processor was
                // created before the try.
                PluginContext.Log.WarnFormat(
                    "Payment system '{0}': '{1}' wasn't registered. Reason: {2}",
                    paymentProcessor.PaymentSystemKey,
                    paymentProcessor.PaymentSystemName,
                    ex.Message);
                PluginContext.Shutdown("Not inited");
                return;
            }
            catch (Exception ex)
            {
                // Any other failure from reading settings, creating the client, registering or
                // starting the UI thread ends the same way.
                PluginContext.Log.Warn(ex.Message);
                PluginContext.Shutdown("Not inited");
                return;
            }
            // Reached only when the try finished without an exception, since every catch returns.
            PluginContext.Log.InfoFormat("Payment system '{0}': '{1}' was successfully registered on server.",
                paymentProcessor.PaymentSystemKey, paymentProcessor.PaymentSystemName);
        }

        /// <summary>
        /// Stops the UI thread first, then disposes the notifier, registration handle, processor
        /// and client held in the composite.
        /// </summary>
        public void Dispose()
        {
            ShutdownUiDispatcher();
            if (_subscriptions != null) _subscriptions.Dispose();
        }

        #region Ui dispatcher

        /// <summary>
        /// Creates a WPF Application only when the host has none. It does so on a new STA thread
        /// and returns only after that application's Startup event has fired, so
        /// Application.Current is usable by callers.
        /// </summary>
        static void InitializeUiDispatcher()
        {
            // If the host already runs a WPF Application, that one is reused and _ownsUiDispatcher
            // stays false, so ShutdownUiDispatcher leaves it alone.
            if (System.Windows.Application.Current != null)
                return;
            // Set before the thread starts, so Dispose will shut this dispatcher down.
            _ownsUiDispatcher = true;
            // The event is disposed only after WaitOne returns, and the startup handler has set it
            // by then, so the using block does not release it while it is still needed.
            using (var uiThreadStartedSignal = new ManualResetEvent(false))
            {
                var thread = new Thread(() =>
                {
                    // OnExplicitShutdown keeps the dispatcher running with no windows open, until
                    // ShutdownUiDispatcher calls InvokeShutdown.
                    var app = new System.Windows.Application
                    {
                        ShutdownMode = ShutdownMode.OnExplicitShutdown
                    };
                    // Declared as null first so the lambda can refer to itself and unsubscribe
                    // after the first Startup.
                    StartupEventHandler startupHandler = null;
                    startupHandler = (s, e) =>
                    {
                        uiThreadStartedSignal.Set();
                        app.Startup -= startupHandler;
                    };
                    app.Startup += startupHandler;
                    // Run blocks this thread and pumps messages until the dispatcher is shut down.
                    app.Run();
                });
                // WPF needs an STA thread to create and show windows.
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                // Blocks the plugin constructor until the application has started.
                uiThreadStartedSignal.WaitOne();
            }
        }

        /// <summary>
        /// True only when InitializeUiDispatcher created the Application; being static, it is
        /// shared by every plugin instance.
        /// </summary>
        static bool _ownsUiDispatcher;

        /// <summary>
        /// Acts only on a dispatcher this plugin created, and waits for its thread to end unless it
        /// is called on that thread, where Join would block forever.
        /// </summary>
        static void ShutdownUiDispatcher()
        {
            var app = System.Windows.Application.Current;
            if (!_ownsUiDispatcher || app == null)
                return;
            var dispatcher = app.Dispatcher;
            dispatcher.InvokeShutdown();
            if (dispatcher.Thread != Thread.CurrentThread)
                dispatcher.Thread.Join();
        }

        #endregion
    }

    /// <summary>
    /// Static dialogs for customer lookup, registration and SMS confirmation, driven through the
    /// host's IViewManager and the API client.
    /// </summary>
    public class ZalteVanUI
    {
        /// <summary>
        /// Запрос клиента по номеру телефона или карты
        /// </summary>
        public static Customer GetCustomer(IViewManager viewManager, ZalteVanApiClient apiClient)
        {
            // The loop repeats the input dialog until a customer is found and accepted, or newly
            // registered. Closing the input dialog returns null.
            var customer = default(Customer);
            while (true)
            {
                var phoneNumber = default(string);
                var barcode = default(string);
                var result = viewManager.ShowExtendedInputDialog(
                    "БонусПлюс",
                     "Введите номер телефона, номер карты или код",
                     new ExtendedInputDialogSettings
                     {
                         EnablePhone = true,
                         TabTitlePhone = "Номер телефона",
                         EnableBarcode = true,
                         TabTitleBarcode = "Номер карты или код",
                         EnableCardSlider = true,
                     });
                // A null result means the dialog was closed, which cancels the whole lookup.
                if(result == null)
                {
                    return null;
                }
                // Any result other than a phone or barcode result leaves both values null and
                // leads to the error popup below.
                if (result is PhoneInputDialogResult phoneInput)
                {
                    phoneNumber = phoneInput.PhoneNumber;
                }
                else if (result is BarcodeInputDialogResult barcodeInput)
                {
                    barcode = barcodeInput.Barcode;
                }
                if (string.IsNullOrEmpty(phoneNumber) && string.IsNullOrEmpty(barcode))
                {
                    // Введены ноль цифр
                    viewManager.ShowErrorPopup(
                        "Не указаны данные клиента!" + Environment.NewLine +
                        "Необходимо указать номер карты или номер телефона клиента.");
                    continue;
                }
                // Only one of phoneNumber and barcode is set on each pass; the other stays null.
                customer = apiClient.GetCustomer(phoneNumber, barcode);
                // The returned object is used even when the customer is not registered, because it
                // carries RegistrationConfirmationRequired into registration.
                if (!customer.IsRegistered)
                {
                    if (viewManager.ShowYesNoPopup("Клиент не найден",
                        !string.IsNullOrEmpty(phoneNumber) ? $"Клиент с номером телефона {phoneNumber} не найден!{Environment.NewLine}Зарегистрировать нового клиента?"
                        : $"Клиент с номером карты {barcode} не найден!{Environment.NewLine}Зарегистрировать нового клиента или привязать карту к существующему клиенту?"))
                    {
                        // A null result means a cancel or a failed step somewhere in registration,
                        // and the loop shows the input dialog again instead of returning.
                        customer = RegisterCustomerOrLinkCard(viewManager, apiClient, customer, barcode, phoneNumber);
                        if(customer != null)
                        {
                            break;
                        }
                    }
                    continue;
                }
                // Accepted when the phone is already confirmed or the service does not require
                // confirmation; otherwise an SMS check follows.
                if (customer.IsPhoneConfirmed || !customer.RegistrationConfirmationRequired)
                {
                    break;
                }
                viewManager.ShowOkPopup("БонусПлюс",
                    $"Телефонный номер {customer.PhoneNumber} есть в базе, но он не был проверен через SMS.{Environment.NewLine}Сейчас на данный номер будет отправлено SMS, код из которого нужно будет указать на следующем шаге.");
                // A failed SMS check goes back to the input dialog.
                if (VerifySms(viewManager, apiClient, customer.PhoneNumber))
                {
                    break;
                }
            }
            return customer;
        }

        /// <summary>
        /// Создание нового клиента
        /// </summary>
        private static Customer RegisterCustomerOrLinkCard(IViewManager viewManager, ZalteVanApiClient apiClient, Customer customer, string cardNumber, string phoneNumber)
        {
            // With a card number, the method asks for a phone. An existing customer gets the card
            // only after SMS confirmation, and an unknown phone can be registered after SMS
            // confirmation. Without a card, the phone from the lookup is used. Null is returned
            // whenever the user cancels or confirmation fails.
            var register = false;
            var isPhoneConfirmed = false;
            if(!string.IsNullOrEmpty(cardNumber))
            {
                var newPhoneNumber = default(string);
                while (true)
                {
                    var result = viewManager.ShowExtendedInputDialog(
                        "БонусПлюс",
                        $"Привязка карты № {cardNumber}{Environment.NewLine} Введите телефонный номер клиента",
                         new ExtendedInputDialogSettings
                         {
                             EnablePhone = true,
                             TabTitlePhone = "Номер телефона"
                         });
                    if (result == null)
                    {
                        return null;
                    }
                    // The dialog enables only the phone tab, so the cast assumes a phone result;
                    // any '+' at either end is removed.
                    newPhoneNumber = (result as PhoneInputDialogResult).PhoneNumber.Trim('+');
                    var customer2 = apiClient.GetCustomer(newPhoneNumber);
                    // Если клиент с таким номером уже есть в базе, новую карту можно привязать только в личном кабинете
                    if (customer2 != null && customer2.IsRegistered)
                    {
                        if (!viewManager.ShowYesNoPopup("БонусПлюс", $"Клиент с номером телефона {newPhoneNumber} уже есть в базе!{Environment.NewLine}Вы хотите выдать ему новую карту с номером {cardNumber}?"))
                        {
                            // Answering no asks for a phone number again.
                            continue;
                        }
                        // This checks the lookup result, not customer2.
                        if (!customer.RegistrationConfirmationRequired)
                        {
                            viewManager.ShowErrorPopup("Привязка карты не может быть выполнена, т.к. отключено SMS подтверждение номера.");
                            return null;
                        }
                        isPhoneConfirmed = VerifySms(viewManager, apiClient, newPhoneNumber);
                        if (!isPhoneConfirmed)
                        {
                            viewManager.ShowErrorPopup("Привязка новой карты существующему клиенту не может быть выполнена.");
                            return null;
                        }
                        break;
                    }
                    // Answering no, or failing the SMS check, repeats the phone prompt.
                    if (viewManager.ShowYesNoPopup("БонусПлюс", $"Клиента с номером телефона {newPhoneNumber} нет в базе!{Environment.NewLine}Зарегистрировать?"))
                    {
                        isPhoneConfirmed = VerifySms(viewManager, apiClient, newPhoneNumber);
                        if (isPhoneConfirmed)
                        {
                            break;
                        }
                    }
                }
                register = true;
                phoneNumber = newPhoneNumber;
            }
            else
            {
                register = true;
                // Without a card, GetCustomer only gets here with a non-empty phone from the
                // lookup dialog, so phoneNumber is not null.
                phoneNumber = phoneNumber.Trim('+');
            }
            if (!register)
            {
                return null;
            }
            // The card path leaves its loop only with isPhoneConfirmed true, so this SMS step runs
            // only for the phone path, and only when the service requires confirmation.
            if (!isPhoneConfirmed && customer.RegistrationConfirmationRequired)
            {
                if(!VerifySms(viewManager, apiClient, phoneNumber))
                {
                    return null;
                }
                isPhoneConfirmed = true;
            }
            // The lookup result serves as the registration template, filled with the final phone,
            // card and confirmation state.
            customer.PhoneNumber = phoneNumber;
            customer.CardNumber = cardNumber;
            customer.IsPhoneConfirmed = isPhoneConfirmed;
            return RegisterCustomer(viewManager, apiClient, customer);
        }

        /// <summary>
        /// Создание нового клиента
        /// </summary>
        private static Customer RegisterCustomer(IViewManager viewManager, ZalteVanApiClient apiClient, Customer customer)
        {
            try
            {
                var registerValue = default(RegisterWindow);
                // The window is created and shown modally on the WPF dispatcher thread; Invoke
                // blocks until ShowDialog closes, so registerValue is set before it is read.
                Application.Current.Dispatcher.Invoke((Action)(() =>
                {
                    registerValue = new RegisterWindow(customer, viewManager);
                    registerValue.ShowDialog();
                }));
                // Cancel returns without calling the API.
                if (registerValue.Action == RegisterWindow.ActionEnum.Cancel)
                {
                    return null;
                }
                var registeredCustomer = apiClient.CreateCustomer(registerValue.RegData);
                return registeredCustomer;
            }
            catch (Exception e)
            {
                PluginContext.Log.Error(string.Format("RegisterCustomer Error: {0}", e));
                // Any failure, including one from CreateCustomer, is logged and rethrown as
                // PaymentActionFailedException carrying the original message.
                throw new PaymentActionFailedException(e.Message, false);
            }
        }

        /// <summary>
        /// Проверка телефонного номера через СМС
        /// </summary>
        internal static bool VerifySms(IViewManager viewManager, ZalteVanApiClient apiClient, string phoneNumber)
        {
            try
            {
                // Sends a code, then asks for it until CheckCode succeeds (true), the user closes
                // the dialog (false) or three expired or incorrect entries are counted (false).
                var generatedCode = default(string);
                // Loops until SendCode returns. Only the too-frequent-request error, answered with
                // yes, sends again; any other API error is rethrown.
                while (generatedCode == default(string))
                {
                    try
                    {
                        generatedCode = apiClient.SendCode(phoneNumber).Code;
                    }
                    catch (ApiException ex)
                    {
                        if (ex.Error.Code == TorveVia.Service.Models.ErrorCode.WRONG_SMS_CODE_REQUEST_INTERVAL)
                        {
                            // Слишком частая отправка смс - спрашиваем нужно ли продолжить пробовать
                            if (!viewManager.ShowYesNoPopup("БонусПлюс", $"Превышен минимальный интервал между отправками кода подтверждения.{Environment.NewLine}Попробовать ещё раз?"))
                            {
                                return false;
                            }
                            continue;  // Пробуем ещё раз
                        }
                        throw;
                    }
                }
                var attemptCount = 0;
                while (true)
                {
                    var result = viewManager.ShowInputDialog(
                        "Для подтверждения номера +" + phoneNumber + Environment.NewLine + " введите код из СМС",
                        InputDialogTypes.Number);
                    if (result == null)
                    {
                        // пользователь нажал кнопку закрытия диалога
                        return false;
                    }
                    // A numeric result loses leading zeros, so it is padded back to the sent
                    // code's length: with a four-character code, an entry of 0427 comes back as
                    // 427 and is padded to 0427.
                    var code = (result as NumberInputDialogResult).Number.ToString().PadLeft(generatedCode.Length, '0');
                    var checkError = false;
                    var mustRetry = false;
                    var errorText = default(string);
                    try
                    {
                        apiClient.CheckCode(phoneNumber, code);
                    }
                    catch (ApiException ex)
                    {
                        checkError = true;
                        errorText = ex.Error.ErrorMessage;
                        // Only expired or incorrect codes count toward the attempt limit.
                        if (ex.Error.Code == TorveVia.Service.Models.ErrorCode.SMS_AUTH_CODE_EXPIRED ||
                           (ex.Error.Code == TorveVia.Service.Models.ErrorCode.SMS_AUTH_CODE_INCORRECT))
                        {
                            mustRetry = true;
                        }
                    }
                    if (!checkError)
                    {
                        return true; // победа!
                    }
                    if (mustRetry)
                    {
                        attemptCount++;
                        // The first and second counted failures show a retry message, and the
                        // third returns false.
                        if (attemptCount < 3)
                        {
                            viewManager.ShowErrorPopup("Код из СМС введен неверно!");
                        }
                        else
                        {
                            viewManager.ShowErrorPopup($"Код из СМС введен неверно!{Environment.NewLine}Требуется повторный ввод номера и повторная отправка кода");
                            return false;
                        }
                    }
                    else
                    {
                        // Other check errors show the service's message and ask again without
                        // counting an attempt.
                        viewManager.ShowErrorPopup(errorText);
                    }
                }
            }
            catch (Exception e)
            {
                // This also catches errors rethrown from SendCode, so the caller always gets
                // PaymentActionFailedException.
                PluginContext.Log.Error(string.Format("Verify Sms Error: {0}", e));
                throw new PaymentActionFailedException(e.Message, false);
            }
        }
    }
}
