#pragma warning disable 1591

namespace CarResellerScreens {
    
    
    public partial class Screen_1_1 : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.VisualStateGroup _SketchFlowAnimation_AccessMoreInformation;
        internal System.Windows.VisualState holdtimes;
        internal System.Windows.VisualState SketchFlowAnimationFrame;
        internal System.Windows.VisualState _SketchFlowAnimation_base;
        internal System.Windows.VisualState SketchFlowAnimationFrame1;
        internal System.Windows.Controls.Canvas Services;
        internal System.Windows.Controls.Image BackgroundServices;
        internal System.Windows.Controls.Image MoreOver;
        internal System.Windows.Controls.Image ActivateMore;
        internal System.Windows.Controls.Image Orange;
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
            
            #line 1 "..\..\Screen 1_1.xaml"
            System.Windows.Application.LoadComponent(this, new System.Uri("/CarReseller.Screens;component/Screen%201_1.xaml", System.UriKind.Relative));
            
            #line default
            #line hidden
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this._SketchFlowAnimation_AccessMoreInformation = ((System.Windows.VisualStateGroup)(this.FindName("_SketchFlowAnimation_AccessMoreInformation")));
            this.holdtimes = ((System.Windows.VisualState)(this.FindName("holdtimes")));
            this.SketchFlowAnimationFrame = ((System.Windows.VisualState)(this.FindName("SketchFlowAnimationFrame")));
            this._SketchFlowAnimation_base = ((System.Windows.VisualState)(this.FindName("_SketchFlowAnimation_base")));
            this.SketchFlowAnimationFrame1 = ((System.Windows.VisualState)(this.FindName("SketchFlowAnimationFrame1")));
            this.Services = ((System.Windows.Controls.Canvas)(this.FindName("Services")));
            this.BackgroundServices = ((System.Windows.Controls.Image)(this.FindName("BackgroundServices")));
            this.MoreOver = ((System.Windows.Controls.Image)(this.FindName("MoreOver")));
            this.ActivateMore = ((System.Windows.Controls.Image)(this.FindName("ActivateMore")));
            this.Orange = ((System.Windows.Controls.Image)(this.FindName("Orange")));
            this.Footer = ((System.Windows.Controls.StackPanel)(this.FindName("Footer")));
            this.ContactUs_footer = ((System.Windows.Controls.Button)(this.FindName("ContactUs_footer")));
            this.Home_footer = ((System.Windows.Controls.Button)(this.FindName("Home_footer")));
            this.Innovation_footer = ((System.Windows.Controls.Button)(this.FindName("Innovation_footer")));
            this.LegalInfo_footer = ((System.Windows.Controls.Button)(this.FindName("LegalInfo_footer")));
        }
    }
}

#pragma warning restore 1591
