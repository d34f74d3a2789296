// Stand-in for the host program's framework: a text box for a number.
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>A text box for a number; shows InvalidValueColor while its text is not a valid one.</summary>
	public class NumericTextBox : TextBox
	{
		public bool AllowFloat { get; set; }
		public Color DefaultBgColor { get; set; } = SystemColors.Window;
		public Color InvalidValueColor { get; set; } = Color.Tomato;

		/// <summary>The text as a number (a comma taken as the decimal point); 0 when empty or not a number.</summary>
		public double DoubleValue
		{
			get { double val; return Parse(out val) ? val : 0d; }
		}

		private bool Parse(out double val)
		{
			return double.TryParse(Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out val);
		}

		protected override void OnTextChanged(System.EventArgs e)
		{
			double val;
			// An empty box is left uncoloured: it reads as 0.
			bool valid = Text.Trim() == "" || Parse(out val) && (AllowFloat || val == System.Math.Floor(val));
			BackColor = valid ? DefaultBgColor : InvalidValueColor;
			base.OnTextChanged(e);
		}
	}
}
