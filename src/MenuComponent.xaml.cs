/*
 * User control whose constructor loads its XAML layout, including four named menu buttons.
 */
using System.Windows.Controls;

namespace CarResellerScreens
{

    public partial class MenuComponent : UserControl
    {
        public MenuComponent()
        {
            InitializeComponent();
        }
    }
}
