/*
 * Collects a new customer's details. Phone and card come unchanged from the given customer, and
 * the cashier types the rest. OnRegister checks the birth date, builds RegData, sets Action to
 * Register and closes. A failed date check leaves the window open and RegData null. The caller
 * reads Action and RegData once the window has closed.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using Resto.Front.Api.UI;
using ZalteVan.API.Models.Iiko;

namespace Resto.Front.Api.ObbeDor.GuiControls
{
    /// <summary>
    /// Окно регистрации нового клиента. Телефон (уже проверенный) и карта приходят из customer,
    /// остальное вводит кассир. Закрытие окна без регистрации оставляет Action = Cancel.
    /// </summary>
    public class RegisterWindow : Window
    {
        public enum ActionEnum
        {
            Cancel,
            Register
        }

        public ActionEnum Action { get; private set; } = ActionEnum.Cancel;

        /// <summary>
        /// Данные для apiClient.CreateCustomer; заполняются при регистрации.
        /// </summary>
        public CreateCustomer RegData { get; private set; }

        private readonly Customer _customer;
        private readonly IViewManager _viewManager;
        private readonly TextBox _lastName = new TextBox();
        private readonly TextBox _firstName = new TextBox();
        private readonly TextBox _middleName = new TextBox();
        // Пустой пункт - пол не указан.
        private readonly ComboBox _sex = new ComboBox { ItemsSource = new[] { "", "Мужской", "Женский" }, SelectedIndex = 0 };
        private readonly TextBox _email = new TextBox();
        private readonly TextBox _birthDate = new TextBox();

        public RegisterWindow(Customer customer, IViewManager viewManager)
        {
            _customer = customer;
            _viewManager = viewManager;
            var panel = new StackPanel();
            // The phone and card are shown read-only. RegData takes them from _customer, not from
            // these boxes.
            WindowLayout.AddRow(panel, "Номер телефона", new TextBox { Text = customer.PhoneNumber, IsReadOnly = true });
            WindowLayout.AddRow(panel, "Номер карты", new TextBox { Text = customer.CardNumber, IsReadOnly = true });
            WindowLayout.AddRow(panel, "Фамилия", _lastName);
            WindowLayout.AddRow(panel, "Имя", _firstName);
            WindowLayout.AddRow(panel, "Отчество", _middleName);
            WindowLayout.AddRow(panel, "Пол", _sex);
            WindowLayout.AddRow(panel, "E-mail", _email);
            WindowLayout.AddRow(panel, "Дата рождения (дд.мм.гггг)", _birthDate);
            var buttons = new StackPanel();
            WindowLayout.AddButton(buttons, "Зарегистрировать", OnRegister).IsDefault = true;
            // Closes without touching Action or RegData, so the caller sees Cancel and a null
            // RegData.
            WindowLayout.AddButton(buttons, "Отмена", (s, e) => Close()).IsCancel = true;
            WindowLayout.Setup(this, "БонусПлюс: регистрация клиента", panel, buttons);
        }

        private void OnRegister(object sender, RoutedEventArgs e)
        {
            // Stays null when the field is blank or whitespace, so a birth date is optional.
            var birthDate = default(DateTime?);
            if (!string.IsNullOrWhiteSpace(_birthDate.Text))
            {
                // Неверная дата - окно остается открытым
                if (!DateTime.TryParseExact(_birthDate.Text.Trim(), "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
                {
                    // The format is exact: day and month need two digits each and the year four,
                    // so a single-digit day is refused.
                    _viewManager.ShowErrorPopup("Дата рождения указана неверно. Формат: дд.мм.гггг");
                    return;
                }
                birthDate = date;
            }
            // Sex comes from the index: 1 gives Male, 2 gives Female, and the blank item 0 gives
            // null. Text fields go through NullIfEmpty.
            RegData = new CreateCustomer
            {
                PhoneNumber = _customer.PhoneNumber,
                CardNumber = _customer.CardNumber,
                LastName = NullIfEmpty(_lastName.Text),
                FirstName = NullIfEmpty(_firstName.Text),
                MiddleName = NullIfEmpty(_middleName.Text),
                Sex = _sex.SelectedIndex == 1 ? SexEnum.Male : _sex.SelectedIndex == 2 ? SexEnum.Female : default(SexEnum?),
                Email = NullIfEmpty(_email.Text),
                BirthDate = birthDate,
            };
            // Set only after RegData is built, so Register always comes with data.
            Action = ActionEnum.Register;
            Close();
        }

        /// <summary>
        /// Whitespace-only text becomes null and other text is trimmed: "  ab  " gives "ab".
        /// </summary>
        private static string NullIfEmpty(string text) => string.IsNullOrWhiteSpace(text) ? null : text.Trim();
    }
}
