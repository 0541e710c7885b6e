#pragma warning disable 1591

namespace CarResellerScreens {
    
    
    public partial class DesignComponent : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid Design;
        internal System.Windows.VisualStateGroup FocusStates;
        internal System.Windows.VisualState Unfocus;
        internal System.Windows.VisualState Focus;
        internal System.Windows.VisualState List;
        internal System.Windows.Controls.StackPanel DesignPanels;
        internal System.Windows.Controls.Image OptionsDesign;
        internal System.Windows.Controls.Image CurrentSelectionDesign;
        internal System.Windows.Controls.Image image;
        internal System.Windows.Controls.Image TitleDesign;
        internal System.Windows.Controls.Image ColorDesign;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            
            #line 1 "..\..\DesignComponent.xaml"
            System.Windows.Application.LoadComponent(this, new System.Uri("/CarReseller.Screens;component/DesignComponent.xaml", System.UriKind.Relative));
            
            #line default
            #line hidden
            this.Design = ((System.Windows.Controls.Grid)(this.FindName("Design")));
            this.FocusStates = ((System.Windows.VisualStateGroup)(this.FindName("FocusStates")));
            this.Unfocus = ((System.Windows.VisualState)(this.FindName("Unfocus")));
            this.Focus = ((System.Windows.VisualState)(this.FindName("Focus")));
            this.List = ((System.Windows.VisualState)(this.FindName("List")));
            this.DesignPanels = ((System.Windows.Controls.StackPanel)(this.FindName("DesignPanels")));
            this.OptionsDesign = ((System.Windows.Controls.Image)(this.FindName("OptionsDesign")));
            this.CurrentSelectionDesign = ((System.Windows.Controls.Image)(this.FindName("CurrentSelectionDesign")));
            this.image = ((System.Windows.Controls.Image)(this.FindName("image")));
            this.TitleDesign = ((System.Windows.Controls.Image)(this.FindName("TitleDesign")));
            this.ColorDesign = ((System.Windows.Controls.Image)(this.FindName("ColorDesign")));
        }
    }
}

#pragma warning restore 1591
