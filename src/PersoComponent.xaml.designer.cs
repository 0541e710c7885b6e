#pragma warning disable 1591

namespace CarResellerScreens {
    
    
    public partial class PersoComponent : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid Perso;
        internal System.Windows.VisualStateGroup FocusStates;
        internal System.Windows.VisualState Focus;
        internal System.Windows.VisualState Unfocus;
        internal System.Windows.Controls.Image TitlePerso;
        internal System.Windows.Controls.StackPanel PersoPanels;
        internal System.Windows.Controls.Grid PersoLeft;
        internal System.Windows.Controls.Image MyCarPerso;
        internal System.Windows.Controls.Image ViewPerso;
        internal System.Windows.Controls.Image PersoRight;
        internal System.Windows.Controls.Image ColorPerso;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            
            #line 1 "..\..\PersoComponent.xaml"
            System.Windows.Application.LoadComponent(this, new System.Uri("/CarReseller.Screens;component/PersoComponent.xaml", System.UriKind.Relative));
            
            #line default
            #line hidden
            this.Perso = ((System.Windows.Controls.Grid)(this.FindName("Perso")));
            this.FocusStates = ((System.Windows.VisualStateGroup)(this.FindName("FocusStates")));
            this.Focus = ((System.Windows.VisualState)(this.FindName("Focus")));
            this.Unfocus = ((System.Windows.VisualState)(this.FindName("Unfocus")));
            this.TitlePerso = ((System.Windows.Controls.Image)(this.FindName("TitlePerso")));
            this.PersoPanels = ((System.Windows.Controls.StackPanel)(this.FindName("PersoPanels")));
            this.PersoLeft = ((System.Windows.Controls.Grid)(this.FindName("PersoLeft")));
            this.MyCarPerso = ((System.Windows.Controls.Image)(this.FindName("MyCarPerso")));
            this.ViewPerso = ((System.Windows.Controls.Image)(this.FindName("ViewPerso")));
            this.PersoRight = ((System.Windows.Controls.Image)(this.FindName("PersoRight")));
            this.ColorPerso = ((System.Windows.Controls.Image)(this.FindName("ColorPerso")));
        }
    }
}

#pragma warning restore 1591
