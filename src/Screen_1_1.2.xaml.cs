using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace CarResellerScreens
{
	public partial class Screen_1_1 : UserControl
	{
		/// <summary>
		/// Loads Screen_1_1.xaml; touch LayoutRoot only after InitializeComponent, never before.
		/// </summary>
		public Screen_1_1()
		{
			// Required to initialize variables
			InitializeComponent();
		}
	}
}
