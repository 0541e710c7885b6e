/*
 * User control that loads its XAML layout with focus and fill visual states.
 */
using System.Windows.Controls;

namespace CarResellerScreens
{

    public partial class TestComponent : UserControl
    {
        public TestComponent()
        {
            InitializeComponent();
        }
    }
}
