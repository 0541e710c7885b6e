/*
 * Screen control that loads its XAML layout with Galery and Video display states.
 */
using System.Windows.Controls;

namespace CarResellerScreens
{

    public partial class Screen_1_2 : UserControl
    {
        public Screen_1_2()
        {
            InitializeComponent();
        }
    }
}
