// Stand-in for the POS front's dialog API (Resto.Front.Api.UI, Resto.Front.Api.Data.View): the
// front shows these dialogs on its own screen; whoever plays the host implements IViewManager.
using Resto.Front.Api.Data.View;

namespace Resto.Front.Api.Data.View
{
    public enum InputDialogTypes { Number, Phone, Barcode }

    public sealed class ExtendedInputDialogSettings
    {
        public bool EnablePhone { get; set; }
        public string TabTitlePhone { get; set; }
        public bool EnableBarcode { get; set; }
        public string TabTitleBarcode { get; set; }
        public bool EnableCardSlider { get; set; }
    }

    public interface IInputDialogResult { }

    public sealed class PhoneInputDialogResult : IInputDialogResult
    {
        public PhoneInputDialogResult(string phoneNumber) { PhoneNumber = phoneNumber; }
        public string PhoneNumber { get; }
    }

    public sealed class BarcodeInputDialogResult : IInputDialogResult
    {
        public BarcodeInputDialogResult(string barcode) { Barcode = barcode; }
        public string Barcode { get; }
    }

    public sealed class NumberInputDialogResult : IInputDialogResult
    {
        public NumberInputDialogResult(long number) { Number = number; }
        public long Number { get; }
    }
}

namespace Resto.Front.Api.UI
{
    /// <summary>
    /// A null result means the dialog was closed without an answer.
    /// </summary>
    public interface IViewManager
    {
        IInputDialogResult ShowExtendedInputDialog(string title, string text, ExtendedInputDialogSettings settings);
        IInputDialogResult ShowInputDialog(string text, InputDialogTypes type);
        void ShowErrorPopup(string message);
        void ShowOkPopup(string title, string message);
        bool ShowYesNoPopup(string title, string message);
    }
}
