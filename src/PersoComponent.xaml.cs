/*
 * User control that loads its XAML layout, with Focus and Unfocus visual states.
 */
using System.Windows.Controls;

namespace CarResellerScreens
{

    public partial class PersoComponent : UserControl
    {
        public PersoComponent()
        {
            InitializeComponent();
        }
    }
}
