using System.Windows.Forms;

namespace PRILALIO
{
	/// <summary>
	/// A label that shows a unit with its exponent, "m" and "2" as m².
	/// </summary>
	public class UnitsLabel : System.Windows.Forms.Label
	{
		/// <summary>
		/// Indexed by digit value, so '2' picks the character at index 2.
		/// </summary>
		private const string superscripts = "⁰¹²³⁴⁵⁶⁷⁸⁹";

		private string units = string.Empty;
		private string exponent = string.Empty;

		public string Units
		{
			get { return this.units; }
			set
			{
				this.units = value;
				UpdateText();
			}
		}

		public string Exponent
		{
			get { return this.exponent; }
			set
			{
				this.exponent = value;
				UpdateText();
			}
		}

		private void UpdateText()
		{
			string text = this.units;
			foreach (char c in this.exponent)
			{
				// Only digits are raised. Other characters such as '-' are kept as they are, so
				// "m" with "-2" shows "m-²".
				text += (c >= '0' && c <= '9') ? superscripts[c - '0'] : c;
			}
			this.Text = text;
		}
	}
}
