#pragma warning disable 1591

namespace CarResellerScreens {
    
    
    public partial class Screen_1_3 : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.VisualStateGroup FocusedComponent;
        internal System.Windows.VisualState DesignFocus;
        internal System.Windows.VisualState PersoFocus;
        internal System.Windows.VisualState TestFocus;
        internal System.Windows.Controls.Canvas MyCar;
        internal System.Windows.Controls.Image BackgroundMyCar;
        internal System.Windows.Controls.Image Azure;
        internal System.Windows.Controls.StackPanel Footer;
        internal System.Windows.Controls.Button ContactUs_footer;
        internal System.Windows.Controls.Button Home_footer;
        internal System.Windows.Controls.Button Innovation_footer;
        internal System.Windows.Controls.Button LegalInfo_footer;
        internal CarResellerScreens.TestComponent testComponent;
        internal CarResellerScreens.PersoComponent persoComponent;
        internal CarResellerScreens.DesignComponent designComponent;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            
            #line 1 "..\..\Screen 1_3.xaml"
            System.Windows.Application.LoadComponent(this, new System.Uri("/CarReseller.Screens;component/Screen%201_3.xaml", System.UriKind.Relative));
            
            #line default
            #line hidden
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.FocusedComponent = ((System.Windows.VisualStateGroup)(this.FindName("FocusedComponent")));
            this.DesignFocus = ((System.Windows.VisualState)(this.FindName("DesignFocus")));
            this.PersoFocus = ((System.Windows.VisualState)(this.FindName("PersoFocus")));
            this.TestFocus = ((System.Windows.VisualState)(this.FindName("TestFocus")));
            this.MyCar = ((System.Windows.Controls.Canvas)(this.FindName("MyCar")));
            this.BackgroundMyCar = ((System.Windows.Controls.Image)(this.FindName("BackgroundMyCar")));
            this.Azure = ((System.Windows.Controls.Image)(this.FindName("Azure")));
            this.Footer = ((System.Windows.Controls.StackPanel)(this.FindName("Footer")));
            this.ContactUs_footer = ((System.Windows.Controls.Button)(this.FindName("ContactUs_footer")));
            this.Home_footer = ((System.Windows.Controls.Button)(this.FindName("Home_footer")));
            this.Innovation_footer = ((System.Windows.Controls.Button)(this.FindName("Innovation_footer")));
            this.LegalInfo_footer = ((System.Windows.Controls.Button)(this.FindName("LegalInfo_footer")));
            this.testComponent = ((CarResellerScreens.TestComponent)(this.FindName("testComponent")));
            this.persoComponent = ((CarResellerScreens.PersoComponent)(this.FindName("persoComponent")));
            this.designComponent = ((CarResellerScreens.DesignComponent)(this.FindName("designComponent")));
        }
    }
}

#pragma warning restore 1591
