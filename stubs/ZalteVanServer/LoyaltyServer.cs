// Stand-in for the loyalty service (stubs/ZalteVanServer): the endpoints that the plug-in's
// ZalteVanApiClient calls, on HttpListener at 127.0.0.1, with the ZalteVan.API.Models.Iiko classes
// as bodies and TorveVia.Service.Models.ResponseError as the error body. Customers, balances,
// codes and sales are kept in memory; each request and each SMS it would send is printed.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using TorveVia.Service.Models;
using ZalteVan.API.Models.Iiko;

namespace ZalteVanServer
{
    public sealed class LoyaltyServer : IDisposable
    {
        private sealed class ServiceError : Exception
        {
            public ServiceError(ErrorCode code, HttpStatusCode status = HttpStatusCode.BadRequest) { Code = code; Status = status; }
            public ErrorCode Code { get; }
            public HttpStatusCode Status { get; }
        }

        private sealed class SentCode
        {
            public string Code;
            public DateTime SentAt;
        }

        private sealed class Sale
        {
            public string Phone;
            public decimal Debit;
            public decimal Accrual;
            public bool Returned;
        }

        private readonly ServerSettings _settings;
        private readonly HttpListener _listener = new HttpListener();
        private readonly Random _random = new Random();
        private readonly object _lock = new object();
        private readonly Dictionary<string, Customer> _customers = new Dictionary<string, Customer>();
        private readonly Dictionary<string, SentCode> _codes = new Dictionary<string, SentCode>();
        private readonly HashSet<string> _confirmedPhones = new HashSet<string>();
        private readonly Dictionary<string, Sale> _sales = new Dictionary<string, Sale>();
        private Thread _thread;

        public LoyaltyServer(ServerSettings settings)
        {
            _settings = settings;
            _listener.Prefixes.Add($"http://127.0.0.1:{settings.Port}/");
        }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Listen) { IsBackground = true };
            _thread.Start();
        }

        public void Dispose()
        {
            _listener.Close();
        }

        /// <summary>
        /// The code last sent to a phone, as the customer would read it from the SMS.
        /// </summary>
        public string LastCode(string phone)
        {
            lock (_lock) return _codes.TryGetValue(Digits(phone), out var sent) ? sent.Code : null;
        }

        private void Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                lock (_lock) Handle(context);
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            Console.WriteLine($"{request.HttpMethod} {request.Url.PathAndQuery}");
            var status = HttpStatusCode.OK;
            object body;
            try
            {
                if (request.Headers["Authorization"] != "Iiko " + _settings.Token)
                    throw new ServiceError(ErrorCode.UNAUTHORIZED, HttpStatusCode.Unauthorized);
                body = Route(request);
            }
            catch (ServiceError error)
            {
                status = error.Status;
                body = new ResponseError { Code = error.Code, ErrorMessage = Describe(error.Code) };
            }
            catch (Exception ex) when (ex is JsonException || ex is NullReferenceException || ex is FormatException)
            {
                status = HttpStatusCode.BadRequest;
                body = new ResponseError { Code = ErrorCode.BAD_METHOD_PARAM, ErrorMessage = Describe(ErrorCode.BAD_METHOD_PARAM), DeveloperErrorMessage = ex.Message };
            }
            var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
            context.Response.StatusCode = (int)status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private object Route(HttpListenerRequest request)
        {
            var path = request.Url.AbsolutePath.Trim('/').Split('/');
            var route = request.HttpMethod + " " + path[0] + (path.Length > 1 ? "/" + path[1] : "");
            switch (route)
            {
                case "GET customer" when path.Length == 1:
                    return new IikoGetCustomer_Response { Customer = FindCustomer(request.QueryString["phone"], request.QueryString["ean"]) };
                case "GET customer/confirmationCode" when path.Length == 3:
                    return new IikoConfirmationCode_Response { ConfirmationCode = SendCode(path[2]) };
                case "GET customer/checkConfirmationCode" when path.Length == 4:
                    CheckCode(path[2], path[3]);
                    return new IikoCheckConfirmationCode_Response();
                case "POST customer" when path.Length == 1:
                    return new IikoCreateCustomer_Response { Customer = CreateCustomer(Read<IikoCreateCustomer_Request>(request).Customer) };
                case "PUT retail/calc" when path.Length == 2:
                    return new IikoCalc_Response { CalcResult = Calc(Read<IikoCalc_Request>(request).Calc) };
                case "POST retail" when path.Length == 1:
                    DoRetail(Read<IikoDoRetail_Request>(request).Retail);
                    return new IikoDoRetail_Response();
                case "PUT retail/back" when path.Length == 2:
                    RetailBack(Read<RetailBack>(request).OrderId);
                    return new IikoRetailBack_Response();
                default:
                    throw new ServiceError(ErrorCode.BAD_METHOD_PARAM, HttpStatusCode.NotFound);
            }
        }

        private Customer FindCustomer(string phone, string ean)
        {
            var customer = !string.IsNullOrEmpty(phone)
                ? (_customers.TryGetValue(Digits(phone), out var byPhone) ? byPhone : null)
                : !string.IsNullOrEmpty(ean)
                    ? _customers.Values.FirstOrDefault(c => c.CardNumber == ean)
                    : throw new ServiceError(ErrorCode.BAD_METHOD_PARAM);
            // An unknown customer comes back unregistered, with the account's confirmation flags.
            return customer ?? new Customer
            {
                PhoneNumber = string.IsNullOrEmpty(phone) ? null : Digits(phone),
                CardNumber = ean,
                RegistrationConfirmationRequired = _settings.RegistrationConfirmationRequired,
                WriteOffConfirmationRequired = _settings.WriteOffConfirmationRequired,
            };
        }

        private ConfirmationCode SendCode(string phone)
        {
            phone = Digits(phone);
            if (_codes.TryGetValue(phone, out var last) && DateTime.UtcNow - last.SentAt < TimeSpan.FromSeconds(_settings.ResendIntervalSeconds))
                throw new ServiceError(ErrorCode.WRONG_SMS_CODE_REQUEST_INTERVAL);
            var code = _random.Next(10000).ToString("D4");
            _codes[phone] = new SentCode { Code = code, SentAt = DateTime.UtcNow };
            Console.WriteLine($"SMS to +{phone}: code {code}");
            return new ConfirmationCode { Code = code };
        }

        private void CheckCode(string phone, string code)
        {
            phone = Digits(phone);
            if (!_codes.TryGetValue(phone, out var sent) || sent.Code == null
                || DateTime.UtcNow - sent.SentAt > TimeSpan.FromSeconds(_settings.CodeLifetimeSeconds))
                throw new ServiceError(ErrorCode.SMS_AUTH_CODE_EXPIRED);
            if (sent.Code != code)
                throw new ServiceError(ErrorCode.SMS_AUTH_CODE_INCORRECT);
            // A code is good once; the resend interval still counts from its sending.
            sent.Code = null;
            _confirmedPhones.Add(phone);
            if (_customers.TryGetValue(phone, out var customer))
                customer.IsPhoneConfirmed = true;
        }

        private Customer CreateCustomer(CreateCustomer data)
        {
            var phone = Digits(data.PhoneNumber);
            if (phone.Length == 0)
                throw new ServiceError(ErrorCode.WRONG_PHONE_NUMBER);
            if (_customers.ContainsKey(phone))
                throw new ServiceError(ErrorCode.CUSTOMER_ALREADY_EXISTS);
            var customer = new Customer
            {
                PhoneNumber = phone,
                CardNumber = data.CardNumber,
                FirstName = data.FirstName,
                LastName = data.LastName,
                MiddleName = data.MiddleName,
                Sex = data.Sex,
                Email = data.Email,
                BirthDate = data.BirthDate,
                CreationDate = DateTime.UtcNow,
                AvailableBonuses = _settings.WelcomeBonus,
                IsPhoneConfirmed = _confirmedPhones.Contains(phone),
                IsRegistered = true,
                RegistrationConfirmationRequired = _settings.RegistrationConfirmationRequired,
                WriteOffConfirmationRequired = _settings.WriteOffConfirmationRequired,
            };
            _customers.Add(phone, customer);
            return customer;
        }

        private Customer Known(string phone)
        {
            return _customers.TryGetValue(Digits(phone), out var customer) ? customer : throw new ServiceError(ErrorCode.CUSTOMER_NOT_FOUND);
        }

        private CalcResult Calc(Calc calc)
        {
            var customer = Known(calc.Phone);
            var maxDebit = MaxDebit(customer, calc.Items);
            return Discount(calc.Items, Math.Max(0, Math.Min(calc.BonusDebit, maxDebit)), maxDebit);
        }

        /// <summary>
        /// The balance, and no more than the debit share of what is left after the internal
        /// discount, rounded down to the step.
        /// </summary>
        private decimal MaxDebit(Customer customer, List<RetailItem> items)
        {
            var max = Math.Min(customer.AvailableBonuses, Rest(items) * _settings.DebitSharePercent / 100);
            return _settings.DebitStep > 0 ? Math.Floor(max / _settings.DebitStep) * _settings.DebitStep : max;
        }

        private static decimal LineSum(RetailItem item) => item.Sum - item.Discount;

        private decimal InternalDiscount(RetailItem item) => Math.Round(LineSum(item) * _settings.DiscountPercent / 100, 2);

        /// <summary>
        /// What the lines leave to pay after the front's and the internal discounts.
        /// </summary>
        private decimal Rest(List<RetailItem> items) => items.Sum(i => LineSum(i) - InternalDiscount(i));

        /// <summary>
        /// Per line: the internal discount, the debit spread over the lines by what is left of
        /// each (the last line takes the rounding), and the accrual on what is paid with money.
        /// </summary>
        private CalcResult Discount(List<RetailItem> items, decimal debit, decimal maxDebit)
        {
            var rest = Rest(items);
            var spread = decimal.Zero;
            var discounts = items.Select((item, index) =>
            {
                var sum = LineSum(item);
                var internalDiscount = InternalDiscount(item);
                var lineDebit = index == items.Count - 1
                    ? debit - spread
                    : rest == 0 ? 0 : Math.Round(debit * (sum - internalDiscount) / rest, 2);
                spread += lineDebit;
                return new ReceiptDiscount
                {
                    ExternalId = item.ExternalId,
                    InternalDiscountSum = internalDiscount,
                    InternalDiscountPercent = _settings.DiscountPercent,
                    DebitBonusAmount = lineDebit,
                    DiscountSum = internalDiscount + lineDebit,
                    DiscountPercent = sum == 0 ? 0 : Math.Round((internalDiscount + lineDebit) * 100 / sum, 2),
                    AccrualBonus = Math.Round((sum - internalDiscount - lineDebit) * _settings.AccrualPercent / 100, 2),
                };
            }).ToArray();
            return new CalcResult
            {
                MaxDebitBonuses = maxDebit,
                MultiplicityDebitBonus = _settings.DebitStep,
                Discounts = discounts,
                WriteOff = debit > 0,
                WriteOffSum = debit,
            };
        }

        private void DoRetail(Retail retail)
        {
            var customer = Known(retail.Phone);
            if (_sales.ContainsKey(retail.ExternalId))
                throw new ServiceError(ErrorCode.PURCHASE_ALREADY_EXISTS);
            if (retail.BonusDebit > customer.AvailableBonuses)
                throw new ServiceError(ErrorCode.BONUS_DEBIT_TOO_MUCH);
            var accrual = Discount(retail.Items, retail.BonusDebit, retail.BonusDebit).Discounts.Sum(d => d.AccrualBonus);
            customer.AvailableBonuses += accrual - retail.BonusDebit;
            _sales.Add(retail.ExternalId, new Sale { Phone = customer.PhoneNumber, Debit = retail.BonusDebit, Accrual = accrual });
        }

        private void RetailBack(string orderId)
        {
            if (orderId == null || !_sales.TryGetValue(orderId, out var sale))
                throw new ServiceError(ErrorCode.PURCHASE_NOT_FOUND);
            if (sale.Returned)
                throw new ServiceError(ErrorCode.PURCHASE_ALREADY_RETURNED);
            sale.Returned = true;
            _customers[sale.Phone].AvailableBonuses += sale.Debit - sale.Accrual;
        }

        private static T Read<T>(HttpListenerRequest request)
        {
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                return JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
        }

        private static string Digits(string phone) => new string((phone ?? "").Where(char.IsDigit).ToArray());

        private static string Describe(ErrorCode code)
        {
            var field = typeof(ErrorCode).GetField(code.ToString());
            var description = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return description?.Description ?? code.ToString();
        }
    }
}
