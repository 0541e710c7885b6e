/*
 * Screen that, once loaded, sets itself and its three child components to matching focus states,
 * with the design component focused and the other two unfocused.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace CarResellerScreens
{
    public partial class Screen_1_3 : UserControl
    {
        public Screen_1_3()
        {
            InitializeComponent();

            Loaded+=new RoutedEventHandler(Screen_1_3_Loaded);
           
        }

        void Screen_1_3_Loaded(object sender, RoutedEventArgs e)
        {
            // Passing false applies each state at once, with no transition animation.
            VisualStateManager.GoToState(this, "DesignFocus", false);
            VisualStateManager.GoToState(designComponent, "Focus", false);
            VisualStateManager.GoToState(persoComponent, "Unfocus", false);
            VisualStateManager.GoToState(testComponent, "Unfocus", false);
        }
    }
}
