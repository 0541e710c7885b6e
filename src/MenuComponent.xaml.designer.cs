#pragma warning disable 1591

namespace CarResellerScreens {
    
    
    public partial class MenuComponent : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        internal System.Windows.Controls.StackPanel Menu;
        internal System.Windows.Controls.Button Eco2Way_menu;
        internal System.Windows.Controls.Button Services_menu;
        internal System.Windows.Controls.Button Innovation_menu;
        internal System.Windows.Controls.Button MyCar_menu;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            
            #line 1 "..\..\MenuComponent.xaml"
            System.Windows.Application.LoadComponent(this, new System.Uri("/CarReseller.Screens;component/MenuComponent.xaml", System.UriKind.Relative));
            
            #line default
            #line hidden
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.Menu = ((System.Windows.Controls.StackPanel)(this.FindName("Menu")));
            this.Eco2Way_menu = ((System.Windows.Controls.Button)(this.FindName("Eco2Way_menu")));
            this.Services_menu = ((System.Windows.Controls.Button)(this.FindName("Services_menu")));
            this.Innovation_menu = ((System.Windows.Controls.Button)(this.FindName("Innovation_menu")));
            this.MyCar_menu = ((System.Windows.Controls.Button)(this.FindName("MyCar_menu")));
        }
    }
}

#pragma warning restore 1591
