using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using CarResellerScreens;

namespace CarReseller
{
    // The start: one window shows the home screen and changes screens when a menu or footer button asks.
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var window = new Window { Title = "CarReseller", Content = new Screen_1() };
            window.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler((sender, e) =>
            {
                var next = ScreenFor(((FrameworkElement)e.OriginalSource).Name);
                if (next != null)
                    window.Content = next;
            }));
            new Application().Run(window);
        }

        // Contact us, Legal info and the test drive's button have no screen here: null, nothing changes.
        static UserControl ScreenFor(string button)
        {
            switch (button)
            {
                case "Home_footer": return new Screen_1();
                case "Eco2Way_menu": return new Screen_2();
                case "Services_menu": return new Screen_1_1();
                case "Innovation_menu":
                case "Innovation_footer": return new Screen_1_2();
                case "MyCar_menu": return new Screen_1_3();
                default: return null;
            }
        }
    }
}
