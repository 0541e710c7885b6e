#pragma warning disable 1591

namespace CarResellerScreens {
    
    
    public partial class Screen_1_2 : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.VisualStateGroup DisplayStates;
        internal System.Windows.VisualState Galery;
        internal System.Windows.VisualState Video;
        internal System.Windows.Controls.Canvas Innovation;
        internal System.Windows.Controls.Image BackgroundInnovation;
        internal System.Windows.Shapes.Rectangle GotoVideoState;
        internal System.Windows.Controls.Image videoSelected;
        internal System.Windows.Controls.Image PlayerVideo;
        internal System.Windows.Controls.Image Pink;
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
            
            #line 1 "..\..\Screen 1_2.xaml"
            System.Windows.Application.LoadComponent(this, new System.Uri("/CarReseller.Screens;component/Screen%201_2.xaml", System.UriKind.Relative));
            
            #line default
            #line hidden
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.DisplayStates = ((System.Windows.VisualStateGroup)(this.FindName("DisplayStates")));
            this.Galery = ((System.Windows.VisualState)(this.FindName("Galery")));
            this.Video = ((System.Windows.VisualState)(this.FindName("Video")));
            this.Innovation = ((System.Windows.Controls.Canvas)(this.FindName("Innovation")));
            this.BackgroundInnovation = ((System.Windows.Controls.Image)(this.FindName("BackgroundInnovation")));
            this.GotoVideoState = ((System.Windows.Shapes.Rectangle)(this.FindName("GotoVideoState")));
            this.videoSelected = ((System.Windows.Controls.Image)(this.FindName("videoSelected")));
            this.PlayerVideo = ((System.Windows.Controls.Image)(this.FindName("PlayerVideo")));
            this.Pink = ((System.Windows.Controls.Image)(this.FindName("Pink")));
            this.Footer = ((System.Windows.Controls.StackPanel)(this.FindName("Footer")));
            this.ContactUs_footer = ((System.Windows.Controls.Button)(this.FindName("ContactUs_footer")));
            this.Home_footer = ((System.Windows.Controls.Button)(this.FindName("Home_footer")));
            this.Innovation_footer = ((System.Windows.Controls.Button)(this.FindName("Innovation_footer")));
            this.LegalInfo_footer = ((System.Windows.Controls.Button)(this.FindName("LegalInfo_footer")));
        }
    }
}

#pragma warning restore 1591
