#pragma warning disable 1591

namespace CarResellerScreens {
    
    
    public partial class Screen_2 : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.Controls.Canvas Eco2Way;
        internal System.Windows.Controls.Image BackgroundEco2Way;
        internal System.Windows.Controls.Image Green;
        internal System.Windows.Controls.StackPanel Footer;
        internal System.Windows.Controls.Button ContactUs_footer;
        internal System.Windows.Controls.Button Home_footer;
        internal System.Windows.Controls.Button Innovation_footer;
        internal System.Windows.Controls.Button LegalInfo_footer;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            
            #line 1 "..\..\Screen 2.xaml"
            System.Windows.Application.LoadComponent(this, new System.Uri("/CarReseller.Screens;component/Screen%202.xaml", System.UriKind.Relative));
            
            #line default
            #line hidden
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.Eco2Way = ((System.Windows.Controls.Canvas)(this.FindName("Eco2Way")));
            this.BackgroundEco2Way = ((System.Windows.Controls.Image)(this.FindName("BackgroundEco2Way")));
            this.Green = ((System.Windows.Controls.Image)(this.FindName("Green")));
            this.Footer = ((System.Windows.Controls.StackPanel)(this.FindName("Footer")));
            this.ContactUs_footer = ((System.Windows.Controls.Button)(this.FindName("ContactUs_footer")));
            this.Home_footer = ((System.Windows.Controls.Button)(this.FindName("Home_footer")));
            this.Innovation_footer = ((System.Windows.Controls.Button)(this.FindName("Innovation_footer")));
            this.LegalInfo_footer = ((System.Windows.Controls.Button)(this.FindName("LegalInfo_footer")));
        }
    }
}

#pragma warning restore 1591
