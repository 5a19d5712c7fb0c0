/*
 * Integer spinner control. The buttons add or subtract a step of 1 from the Value dependency
 * property (default 0), and typed text is filtered to input that parses as an integer.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls
{
	/// <summary>
	/// Interaction logic for NumericUpDown.xaml
	/// </summary>
	public partial class NumericUpDown
	{
		private int step = 1;
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(int), typeof(NumericUpDown), new FrameworkPropertyMetadata(0), ValidateValue);
		public int Value {
			get { return (int)GetValue(ValueProperty); }
			set { SetValue(ValueProperty, value);}
		}

		/// <summary>
		/// Converts the value to int and then accepts it in every case where that conversion does
		/// not throw.
		/// </summary>
		private static bool ValidateValue(object value) {
			System.Convert.ToInt32(value);
			return true;
		}

		public NumericUpDown()
		{
			InitializeComponent();
		}		
	
		/// <summary>
		/// An ArgumentException from SetValue is swallowed, so the click leaves Value as it was.
		/// </summary>
		public void Increment()
		{
			try	{
				Value += step;
			}
			catch (System.ArgumentException)
			{}
		}

		public void Decrement()
		{
			try	{
				Value -= step;
			}
			catch (System.ArgumentException){}
		}

		#region tbValue
		private void tbValue_PreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			e.Handled = !IsTextAllowed(e.Text);
		}

		/// <summary>
		/// Each typed composition must parse as an int on its own: "5" passes, while "a" and a lone
		/// "-" are blocked.
		/// </summary>
		private static bool IsTextAllowed(string text)
		{
			int result;

			return int.TryParse(text, out result);
			
		}
		#endregion tbValue

		#region Buttons

		private void btnUp_Click(object sender, RoutedEventArgs e)
		{
			Increment();
		}

		private void btnDown_Click(object sender, RoutedEventArgs e)
		{
			Decrement();
		}

		#endregion Buttons
	}
}
