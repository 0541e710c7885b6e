/*
 * User control whose constructor loads its XAML layout and its named image elements.
 */
using System.Windows.Controls;

namespace CarResellerScreens
{

    public partial class DesignComponent : UserControl
    {
        public DesignComponent()
        {
            InitializeComponent();
        }
    }
}
