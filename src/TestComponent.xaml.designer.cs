#pragma warning disable 1591

namespace CarResellerScreens {
    
    
    public partial class TestComponent : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid Test;
        internal System.Windows.VisualStateGroup FocusStates;
        internal System.Windows.VisualState Focus;
        internal System.Windows.VisualState Unfocus;
        internal System.Windows.VisualStateGroup FillStates;
        internal System.Windows.VisualState Filled;
        internal System.Windows.VisualState NotFilled;
        internal System.Windows.Controls.Image TitleTestDrive;
        internal System.Windows.Controls.Image ContentTestDrive;
        internal System.Windows.Controls.Image Message;
        internal System.Windows.Controls.Image ColorTestDrive;
        internal System.Windows.Controls.Button button;
        private bool _contentLoaded;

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
