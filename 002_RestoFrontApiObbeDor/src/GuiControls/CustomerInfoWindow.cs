/*
 * Shows a customer's bonus figures for the order being paid and lets the cashier choose how many
 * bonuses to write off. The constructor lays out rows with WindowLayout and shows the starting
 * CalcResult through Display, which also keeps it in _data. Once the write-off text no longer
 * matches _data, Recalc checks it, asks the service for a new result and shows that. OnApply runs
 * the pending recalculation and, where required, the SMS check before it ends with Apply. The
 * caller reads Actions once the window has closed.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.UI;
using ZalteVan.API.Models.Iiko;

namespace Resto.Front.Api.ObbeDor.GuiControls
{
    /// <summary>
    /// The cashier's choice, read from CustomerInfoWindow.Actions after the window closes.
    /// </summary>
    public enum Actions
    {
        /// <summary>
        /// Set only after any pending recalculation and SMS check have passed.
        /// </summary>
        Apply,
        Cancel,
        /// <summary>
        /// Chosen by the "Сбросить клиента" button.
        /// </summary>
        Clear
    }

    /// <summary>
    /// Окно клиента при оплате: баланс, сумма заказа, бонусы к списанию и начислению. Изменение
    /// суммы списания пересчитывается через сервис и сохраняется в ZalteVanPaymentProcessor.Discounts
    /// для этого заказа, откуда OnPaymentAdded читает его при Apply. Закрытие окна - Cancel.
    /// </summary>
    public class CustomerInfoWindow : Window
    {
        /// <summary>
        /// Only End changes this, so closing the window without a button leaves it at Cancel.
        /// </summary>
        public Actions Actions { get; private set; } = Actions.Cancel;

        private readonly Customer _customer;
        private readonly ZalteVanApiClient _apiClient;
        private readonly IOrder _order;
        private readonly IViewManager _viewManager;
        /// <summary>
        /// The result on screen. WriteOffChanged compares against its WriteOffSum, and Recalc takes
        /// its limits from it.
        /// </summary>
        private CalcResult _data;
        private readonly TextBlock _maxDebit = new TextBlock();
        private readonly TextBlock _accrual = new TextBlock();
        private readonly TextBox _writeOff = new TextBox();

        public CustomerInfoWindow(Customer customer, CalcResult data, decimal orderSum, ZalteVanApiClient apiClient, string cashierName, IOrder order, IViewManager viewManager)
        {
            _customer = customer;
            _apiClient = apiClient;
            _order = order;
            _viewManager = viewManager;
            var panel = new StackPanel();
            // Empty or null name parts are dropped before joining: last name "K", first name "L"
            // and no middle name give "K L".
            var name = string.Join(" ", new[] { customer.LastName, customer.FirstName, customer.MiddleName }.Where(n => !string.IsNullOrEmpty(n)));
            WindowLayout.AddRow(panel, "Клиент", new TextBlock { Text = name });
            WindowLayout.AddRow(panel, "Номер телефона", new TextBlock { Text = customer.PhoneNumber });
            WindowLayout.AddRow(panel, "Номер карты", new TextBlock { Text = customer.CardNumber });
            // "0.##" drops trailing zeros: 120.50 shows as "120.5" and 100 as "100".
            WindowLayout.AddRow(panel, "Баланс бонусов", new TextBlock { Text = customer.AvailableBonuses.ToString("0.##") });
            WindowLayout.AddRow(panel, "Сумма заказа", new TextBlock { Text = orderSum.ToString("0.00") });
            WindowLayout.AddRow(panel, "Кассир", new TextBlock { Text = cashierName });
            WindowLayout.AddRow(panel, "Можно списать", _maxDebit);
            WindowLayout.AddRow(panel, "Будет начислено", _accrual);
            WindowLayout.AddRow(panel, "Списать бонусов", _writeOff);
            // Измененная сумма пересчитывается, как только кассир уходит из поля
            _writeOff.LostFocus += (s, e) =>
            {
                if (WriteOffChanged)
                    Recalc();
            };
            var buttons = new StackPanel();
            // IsDefault makes Enter run OnApply.
            WindowLayout.AddButton(buttons, "Применить", OnApply).IsDefault = true;
            WindowLayout.AddButton(buttons, "Сбросить клиента", (s, e) => End(Actions.Clear));
            // IsCancel makes Esc press this button, which ends with Cancel.
            WindowLayout.AddButton(buttons, "Отмена", (s, e) => End(Actions.Cancel)).IsCancel = true;
            WindowLayout.Setup(this, "БонусПлюс: клиент", panel, buttons);
            // This must run in the constructor, because WriteOffChanged and Recalc both read
            // _data, which Display sets.
            Display(data);
        }

        private void Display(CalcResult data)
        {
            _data = data;
            _maxDebit.Text = data.MaxDebitBonuses.ToString("0.##");
            // Accrual is the sum of AccrualBonus over all discount lines, or 0 if Discounts is
            // null: lines of 5 and 7.5 show "12.5".
            _accrual.Text = (data.Discounts != null ? data.Discounts.Sum(d => d.AccrualBonus) : decimal.Zero).ToString("0.##");
            // This is the same "0.##" text that WriteOffChanged compares with, so the field counts
            // as unchanged right after Display.
            _writeOff.Text = data.WriteOffSum.ToString("0.##");
        }

        /// <summary>
        /// The check compares text, not numbers. With WriteOffSum 10, typing "10,00" counts as a
        /// change and recalculates with the same sum.
        /// </summary>
        private bool WriteOffChanged => _writeOff.Text != _data.WriteOffSum.ToString("0.##");

        /// <summary>
        /// Пересчет с введенной суммой списания: от 0 до MaxDebitBonuses, кратно MultiplicityDebitBonus.
        /// </summary>
        private bool Recalc()
        {
            // A comma is read as the decimal point, with the invariant culture: " 12,5 " parses as
            // 12.5. Both 0 and MaxDebitBonuses itself are allowed.
            if (!decimal.TryParse(_writeOff.Text.Trim().Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out var sum)
                || sum < 0 || sum > _data.MaxDebitBonuses)
            {
                _viewManager.ShowErrorPopup($"Сумма списания должна быть от 0 до {_data.MaxDebitBonuses:0.##}.");
                return false;
            }
            // This is checked only when MultiplicityDebitBonus is positive. With 10, a sum of 25
            // leaves 5 and is refused, while 30 or 0 pass.
            if (_data.MultiplicityDebitBonus > 0 && sum % _data.MultiplicityDebitBonus != 0)
            {
                _viewManager.ShowErrorPopup($"Сумма списания должна быть кратна {_data.MultiplicityDebitBonus:0.##}.");
                return false;
            }
            try
            {
                var result = _apiClient.Calc(ZalteVanPaymentProcessor.GetCalc(_order, _customer, sum));
                // The entered sum is put on the result before it is stored and shown, so
                // WriteOffChanged then reports no change for it.
                result.WriteOffSum = sum;
                ZalteVanPaymentProcessor.Discounts[_order.Id] = result;
                Display(result);
                return true;
            }
            catch (Exception ex)
            {
                // On failure, _data and Discounts keep the previous result. The field still
                // differs from it, so leaving the field or pressing Apply retries.
                PluginContext.Log.Error($"Calc Error: {ex}");
                _viewManager.ShowErrorPopup(ex.Message);
                return false;
            }
        }

        private void OnApply(object sender, RoutedEventArgs e)
        {
            try
            {
                // Измененная сумма сначала пересчитывается
                if (WriteOffChanged && !Recalc())
                {
                    // The entered text stays and still differs from _data, so Apply cannot finish
                    // until Recalc succeeds.
                    return;
                }
                // Списание, требующее подтверждения, подтверждается кодом из SMS
                if (_customer.WriteOffConfirmationRequired && _data.WriteOffSum > 0
                    && !ZalteVanUI.VerifySms(_viewManager, _apiClient, _customer.PhoneNumber))
                {
                    // A failed or cancelled SMS check keeps the window open. A result that Recalc
                    // already stored in Discounts is left there.
                    return;
                }
                End(Actions.Apply);
            }
            catch (Exception ex)
            {
                // Any error only shows a popup, and the window stays open with Actions unchanged.
                _viewManager.ShowErrorPopup(ex.Message);
            }
        }

        private void End(Actions action)
        {
            // Actions is set before Close, so it already holds the choice when the window is
            // closed.
            Actions = action;
            Close();
        }
    }
}
