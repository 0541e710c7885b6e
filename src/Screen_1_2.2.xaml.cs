using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace CarResellerScreens
{
	public partial class Screen_1_2 : UserControl
	{
		/// <summary>
		/// Loads Screen_1_2.xaml, whose root grid starts empty with no children.
		/// </summary>
		public Screen_1_2()
		{
			// Required to initialize variables
			InitializeComponent();
		}
	}
}
