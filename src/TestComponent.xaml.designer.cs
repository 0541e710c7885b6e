#pragma warning disable 1591

namespace CarResellerScreens {
    
    
    public partial class TestComponent : System.Windows.Controls.UserControl {
        

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            
            #line 1 "..\..\TestComponent.xaml"
            System.Windows.Application.LoadComponent(this, new System.Uri("/CarReseller.Screens;component/TestComponent.xaml", System.UriKind.Relative));
            
            #line default
            #line hidden
            this.Test = ((System.Windows.Controls.Grid)(this.FindName("Test")));
            this.FocusStates = ((System.Windows.VisualStateGroup)(this.FindName("FocusStates")));
            this.Focus = ((System.Windows.VisualState)(this.FindName("Focus")));
            this.Unfocus = ((System.Windows.VisualState)(this.FindName("Unfocus")));
            this.FillStates = ((System.Windows.VisualStateGroup)(this.FindName("FillStates")));
            this.Filled = ((System.Windows.VisualState)(this.FindName("Filled")));
            this.NotFilled = ((System.Windows.VisualState)(this.FindName("NotFilled")));
            this.TitleTestDrive = ((System.Windows.Controls.Image)(this.FindName("TitleTestDrive")));
            this.ContentTestDrive = ((System.Windows.Controls.Image)(this.FindName("ContentTestDrive")));
            this.Message = ((System.Windows.Controls.Image)(this.FindName("Message")));
            this.ColorTestDrive = ((System.Windows.Controls.Image)(this.FindName("ColorTestDrive")));
            this.button = ((System.Windows.Controls.Button)(this.FindName("button")));
        }
    }
}

#pragma warning restore 1591
