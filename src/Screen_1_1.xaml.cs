/*
 * Screen control that loads its XAML layout, its animation visual states and its footer buttons.
 */
using System.Windows.Controls;

namespace CarResellerScreens
{

    public partial class Screen_1_1 : UserControl
    {
        public Screen_1_1()
        {
            InitializeComponent();
        }
    }
}
