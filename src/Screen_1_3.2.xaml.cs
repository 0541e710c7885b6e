using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace CarResellerScreens
{
	public partial class Screen_1_3 : UserControl
	{
		/// <summary>
		/// Loads Screen_1_3.xaml; any added code must follow InitializeComponent, not precede.
		/// </summary>
		public Screen_1_3()
		{
			// Required to initialize variables
			InitializeComponent();
		}
	}
}
