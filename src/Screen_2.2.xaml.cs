using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace CarResellerScreens
{
	public partial class Screen_2 : UserControl
	{
		/// <summary>
		/// Loads Screen_2.xaml; LayoutRoot is assigned only once InitializeComponent returns.
		/// </summary>
		public Screen_2()
		{
			// Required to initialize variables
			InitializeComponent();
		}
	}
}
