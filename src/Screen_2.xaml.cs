/*
 * Screen control that loads its XAML layout, its background images and four footer buttons.
 */
using System.Windows.Controls;

namespace CarResellerScreens
{

    public partial class Screen_2 : UserControl
    {
        public Screen_2()
        {
            InitializeComponent();
        }
    }
}
