/*
 * Gives the plug-in's windows one layout. AddRow puts a 170-wide caption on the left, and the
 * field takes the rest of the row. AddButton wires a click handler and returns the button so
 * callers can set IsDefault or IsCancel. Setup appends the button panel after the rows already in
 * content, so it must be called after the last AddRow.
 */
using System.Windows;
using System.Windows.Controls;

namespace Resto.Front.Api.ObbeDor.GuiControls
{
    /// <summary>
    /// Общая разметка окон плагина: подпись слева, поле справа, кнопки внизу справа.
    /// </summary>
    internal static class WindowLayout
    {
        public static void AddRow(Panel panel, string label, UIElement field)
        {
            var row = new DockPanel { Margin = new Thickness(0, 0, 0, 6) };
            var caption = new TextBlock { Text = label, Width = 170, VerticalAlignment = VerticalAlignment.Center };
            DockPanel.SetDock(caption, Dock.Left);
            row.Children.Add(caption);
            // As the last child of the DockPanel, the field fills the width left after the
            // caption.
            row.Children.Add(field);
            panel.Children.Add(row);
        }

        public static Button AddButton(Panel buttons, string text, RoutedEventHandler onClick)
        {
            var button = new Button { Content = text, Margin = new Thickness(6, 0, 0, 0), Padding = new Thickness(10, 4, 10, 4) };
            button.Click += onClick;
            buttons.Children.Add(button);
            return button;
        }

        public static void Setup(Window window, string title, StackPanel content, StackPanel buttons)
        {
            window.Title = title;
            window.Width = 460;
            // The width stays fixed at 460, and the height follows the content.
            window.SizeToContent = SizeToContent.Height;
            window.ResizeMode = ResizeMode.NoResize;
            window.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            window.Topmost = true;
            buttons.Orientation = Orientation.Horizontal;
            buttons.HorizontalAlignment = HorizontalAlignment.Right;
            content.Margin = new Thickness(12);
            content.Children.Add(buttons);
            window.Content = content;
        }
    }
}
