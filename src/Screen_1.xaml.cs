/*
 * Screen control that loads its XAML layout, including a footer of four buttons.
 */
using System.Windows.Controls;

namespace CarResellerScreens
{

    public partial class Screen_1 : UserControl
    {
        public Screen_1()
        {
            InitializeComponent();
        }
    }
}
