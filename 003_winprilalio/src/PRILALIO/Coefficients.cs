/*
 * Holds Ken, Kex and Mannings, which CalibrationItem.Calc reads. Each setter raises its own event
 * and then CoefficientsChanged, even when the value does not change.
 */
namespace PRILALIO
{
	using System;
 
	[Serializable()]
	public class Coefficients : ICloneable
	{
		private double ken = 0.5;
		private double kex = 0.5;
		private double mannings = 0.026499999687075615;

		public event EventHandler CoefficientsChanged;

		private void OnCoefficientsChanged(EventArgs e) {
			if (null != CoefficientsChanged) {
				CoefficientsChanged(this, e);
			}
		}

		public event EventHandler KenChanged;

		public double Ken {
			get {
				return ken;
			}
			set {
				ken = value;
				if (null != KenChanged) {
					KenChanged(this, EventArgs.Empty);
				}
				OnCoefficientsChanged(EventArgs.Empty);
			}
		}

		public event EventHandler KexChanged;

		public double Kex {
			get {
				return kex;
			}
			set {
				kex = value;
				if (null != KexChanged) {
					KexChanged(this, EventArgs.Empty);
				}
				OnCoefficientsChanged(EventArgs.Empty);
			}
		}

		public event EventHandler ManningsChanged;

		public double Mannings {
			get {
				return mannings;
			}
			set {
				mannings = value;
				if (null != ManningsChanged) {
					ManningsChanged(this, EventArgs.Empty);
				}
				OnCoefficientsChanged(EventArgs.Empty);
			}
		}


		/// <summary>
		/// Copies the values through a fresh object's setters. That object has no subscribers yet,
		/// so no events fire, and handlers on this instance are not copied.
		/// </summary>
		public virtual object Clone()
		{
			Coefficients o = new Coefficients();
			o.Ken = this.Ken;
			o.Kex = this.Kex;
			o.Mannings = this.Mannings;
			return o;
		}
	}
}
