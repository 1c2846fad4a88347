/*
 * Holds the tide, overtide and period inputs for the native calculation. Each setter raises its
 * own event and then HydroChanged, with no change check and no range check.
 */
namespace PRILALIO
{

	using System;
 
	[Serializable()]
	public class Hydro: ICloneable
	{
		private double tide = 0.3799999952316284;
		private double overTide = 0.020999999716877937;
		private double period = 12.420000076293945;
	
		public event EventHandler HydroChanged;

		/// <summary>
		/// This is public and virtual, so callers and subclasses can raise HydroChanged directly
		/// without setting a property.
		/// </summary>
		public virtual void OnHydroChanged(EventArgs e) {
			if (null != HydroChanged) {
				HydroChanged(this, e);
			}
		}

		public event EventHandler TideChanged;

		public double Tide {
			get {
				return tide;
			}
			set {
				tide = value;
				if (null != TideChanged) {
					TideChanged(this, EventArgs.Empty);
				}
				OnHydroChanged(EventArgs.Empty);
			}
		}
		
		public event EventHandler OverTideChanged;

		public double OverTide {
			get {
				return overTide;
			}
			set {
				overTide = value;
				if (null != OverTideChanged) {
					OverTideChanged(this, EventArgs.Empty);
				}
				OnHydroChanged(EventArgs.Empty);
			}
		}

		public event EventHandler PeriodChanged;

		public double Period {
			get {
				return period;
			}
			set {
				period = value;
				if (null != PeriodChanged) {
					PeriodChanged(this, EventArgs.Empty);
				}
				OnHydroChanged(EventArgs.Empty);
			}
		}

		/// <summary>
		/// Copies all three values into a new instance. Subscribers are not copied, and none exist
		/// yet to receive the events the setters raise.
		/// </summary>
		public virtual object Clone()
		{
			Hydro o = new Hydro();
			o.Period = this.Period;
			o.OverTide = this.OverTide;
			o.Tide = this.Tide;
			return o;
		}
	}
}
