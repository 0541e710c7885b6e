using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace CarResellerScreens
{
	public partial class Screen_1 : UserControl
	{
		/// <summary>
		/// Loads Screen_1.xaml; LayoutRoot stays null until InitializeComponent has run.
		/// </summary>
		public Screen_1()
		{
			// Required to initialize variables
			InitializeComponent();
		}
	}
}
