/*
 * Defines the calculation nodes of the project tree and their calls into PRILALIOCalc.dll.
 * CalibrationItem owns Hydro, InletGeometry and Coefficients settings and three time-series
 * children named Ocean Tide, Bay Tide and Velocity. Its Calc copies those settings, plus units,
 * coast, AJ and exponent from the Project parent, into locals and passes them by reference to the
 * native routine. It then copies the time stamps and the returned amplitude, velocity and area
 * back into the item. AlternativeItem adds an Area child whose three arrays receive extra results
 * from a second native entry point. AreaItem and TimeItem are leaf nodes that only carry their
 * value objects.
 */
namespace PRILALIO
{
	using System;
	using System.Runtime.InteropServices;

	[Serializable()]
	public class CalibrationItem: ProjectItem, ICloneable {
		double channelVelocity;
		double equilbriumArea;
		double bayTideAmplitude;

		/// <summary>
		/// Every argument is a ref scalar or an array, so the native routine can write into them;
		/// Calc reads amp, chanvel and eqarea back after the call returns.
		/// </summary>
		[DllImport("PRILALIOCalc.dll")]
		extern static void PRILALIOCalib(ref double as1, ref double as2, ref double Ac, 
	         ref double Abm, ref double k_en, ref double k_ex, ref double Lc, 
						ref double n, ref double Rc, ref double T, 
						ref int units, ref int coast, double[] eta_s, double[] eta_b, 
						double[] t, ref double width, 
						ref double ab1, double[] Vc, ref double chanvel, ref double eqarea, 
						ref double aj, ref double exp);

		Hydro hydro = new Hydro();
		InletGeometry geometry = new InletGeometry();
		Coefficients coeff = new Coefficients();


		/// <summary>
		/// The parameterless form creates no children, so OceanTide, BayTide and Velocity return
		/// null and Calc fails until children exist.
		/// </summary>
		public CalibrationItem(): base("Default Calibration", null) {
		}
	
		public CalibrationItem(string name, ProjectItem parent): base(name, parent) {
			// All three children receive this same 97-element array, so they start out sharing one
			// time array rather than holding three copies.
			double[] t = new double[97];
			//create the ocean and bay tides
			this.Children.Add(new TimeItem("Ocean Tide", t, this));
			this.Children.Add(new TimeItem("Bay Tide", t, this));
			//create the velocity
			this.Children.Add(new TimeItem("Velocity", t, this));
		}

		public double ChannelVelocity {
			get {
				return channelVelocity;
			}
			set {
				channelVelocity = value;
			}
		}

		public double EquilbriumArea {
			get {
				return equilbriumArea;
			}
			set {
				equilbriumArea = value;
			}
		}

		public double BayTideAmplitude {
			get {
				return bayTideAmplitude;
			}
			set {
				bayTideAmplitude = value;
			}
		}

		public override void Calc() {

			// Calc requires Parent to be a Project; any other parent leaves p null, and the reads
			// below then throw.
			Project p = Parent as Project;

			
			int units = (int)p.Units;
			int coast = (int)p.Coast;

			// Unlike AlternativeItem.Calc, this passes the current result properties in as
			// starting values.
			double chanvel = ChannelVelocity;
			double eqarea = EquilbriumArea;
			double amp = BayTideAmplitude;

			double as1 = this.Hydro.Tide;
			double as2 = this.Hydro.OverTide;

			// Scaled by 3600, the number of seconds in an hour: a Period of 12 is passed as 43200.
			double t = this.Hydro.Period * 3600;

			double ac = this.InletGeometry.ChannelArea;
			double val = this.InletGeometry.SurfaceArea;
			double lc = this.InletGeometry.ChannelLength;
			double width = this.InletGeometry.ChannelWidth;


			double rc = this.InletGeometry.HydraulicRadius;
			
			
			double k_en = this.Coefficients.Ken;
			double k_ex = this.Coefficients.Kex;
			double n = this.Coefficients.Mannings;

			//get data
			double[] eta_s = this.OceanTide.Values;
			double[] eta_b = this.BayTide.Values;
			double[] times = this.OceanTide.Time;
			// The arrays are handed to the native code directly, so any values it writes land in
			// the child series themselves.
			double[] chanvels = this.Velocity.Values;

			// AJ and Exponent are floats, widened to double for the call; both are 0 on a new
			// Project.
			double aj = p.AJ;
			double exp = p.Exponent;

			//now verrify equilbrium
			PRILALIOCalib(ref as1, ref as2, ref ac, ref val,  ref k_en, 
				ref k_ex, ref lc, ref n, ref rc, ref t, 
				ref units, ref coast,
				eta_s, eta_b, times, ref width, 
				ref amp, chanvels, ref chanvel, ref eqarea, ref aj, ref exp);


			// Copies the ocean tide's time stamps into the bay tide and velocity series. The loop
			// runs to times.Length, so both of those time arrays must be at least as long.
			for(int i=0; i < times.Length; i++) {
				this.BayTide.Time[i] = times[i];
				this.Velocity.Time[i] = times[i];
			}

			this.BayTideAmplitude = amp;
			this.ChannelVelocity = chanvel;
			this.EquilbriumArea = eqarea;
			
		}
		
		public TimeValues OceanTide {
			get {
				TimeItem o = OceanTideItem;
				if (o != null)
					return o.Values;
				else
					return null;
			}
		}

		public TimeItem OceanTideItem {
			get {
				return findChildItem("Ocean Tide");
			}
		}

		/// <summary>
		/// Returns the first child with the given name, cast to TimeItem. It returns null when no
		/// child matches or when the match is not a TimeItem.
		/// </summary>
		TimeItem findChildItem(string name) {
			TimeItem ret = null;
			foreach(ProjectItem o in this.Children) {
				if (o.Name==name) {
					ret = o as TimeItem;
					break;
				}
			}
			return ret;	
		}
		
		public TimeValues BayTide {
			get {
				TimeItem o = BayTideItem;
				if (o != null)
					return o.Values;
				else
					return null;
			}
		}

		public TimeItem BayTideItem {
			get {
				return findChildItem("Bay Tide");
			}
		}

		public TimeValues Velocity {
			get {
				TimeItem o = VelocityItem;
				if (o != null)
					return o.Values;
				else
					return null;
			}
		}

		public TimeItem VelocityItem {
			get {
				return findChildItem("Velocity");
			}
		}

		public Hydro Hydro {
			get {
				return this.hydro;
			}
			set {
				this.hydro = value;
			}
		}

		public InletGeometry InletGeometry {
			get {
				return this.geometry;
			}
			set {
				this.geometry = value;
			}
		}
		
		public Coefficients Coefficients {
			get {
				return coeff;
			}
			set {
				coeff = value;
			}
		}

		/// <summary>
		/// The clone gets fresh children from the constructor, holding new zero-filled series. Only
		/// Hydro, Coefficients and InletGeometry are copied, and subscribers on the originals are
		/// not carried over.
		/// </summary>
		public virtual object Clone()
		{
			
			CalibrationItem o = new CalibrationItem(this.Name, this.Parent);
			o.Hydro =  (Hydro)Hydro.Clone();
			o.Coefficients =  (Coefficients)Coefficients.Clone();
			o.InletGeometry =  (InletGeometry)InletGeometry.Clone();

			return o;
		}
	}

	[Serializable()]
	public class AlternativeItem: CalibrationItem, ICloneable {

		[DllImport("PRILALIOCalc.dll")]
		extern static void PRILALIOCalc(ref double as1, ref double as2, ref double Ac, 
	         ref double Abm, ref double k_en, ref double k_ex, ref double Lc, 
						ref double n, ref double Rc, ref double T,
						ref int units, ref int coast,
						double[] Ac_max, double[] Vc_max, double[] Vm_eq,
						double[] eta_s, double[] eta_b, double[] t, ref double width, 
						ref double ab1, double[] Vc, ref double chanvel, ref double eqarea,
						ref double aj, ref double exp);


		/// <summary>
		/// Adds the Area child after the base constructor's three time series, so an alternative
		/// has four children.
		/// </summary>
		public AlternativeItem(string name, ProjectItem parent): base(name, parent) {			
			this.Children.Add(new AreaItem("Area", this));
		}

		/// <summary>
		/// This runs the parameterless base constructor, so the item has no children and Area
		/// returns null until a child named Area is added.
		/// </summary>
		public AlternativeItem() {
			Name = "Default Alternative";
		}

		public override void Calc() {

			Project p = Parent as Project;


			int units = (int)p.Units;
			int coast = (int)p.Coast;




			// Unlike the calibration, the result values are passed to the native routine as zero.
			double chanvel = 0;
			double eqarea = 0;
			double amp = 0;

			double as1 = this.Hydro.Tide;
			double as2 = this.Hydro.OverTide;

			double t = this.Hydro.Period * 3600;

			double ac = this.InletGeometry.ChannelArea;
			double val = this.InletGeometry.SurfaceArea;
			double lc = this.InletGeometry.ChannelLength;
			double width = this.InletGeometry.ChannelWidth;

			double rc = this.InletGeometry.HydraulicRadius;

			double k_en = this.Coefficients.Ken;
			double k_ex = this.Coefficients.Kex;
			double n = this.Coefficients.Mannings;


			

			//get data
			double[] eta_s = this.OceanTide.Values;
			double[] eta_b = this.BayTide.Values;
			double[] times = this.OceanTide.Time;
			double[] chanvels = this.Velocity.Values;

			double[] acmax = Area.AcMax;
			double[] vcmax = Area.VcMax;
			double[] vmeq = Area.VmEq;
			int i;
			// Clears all three Area arrays before the call. The loop runs to AcMax's length, so
			// VcMax and VmEq must be at least as long.
			for(i=0; i < acmax.Length; i++) {
				acmax[i] = 0;
				vcmax[i] = 0;
				vmeq[i] = 0;
			}

			double aj = p.AJ;
			double exp = p.Exponent;
				

			PRILALIOCalc(ref as1, ref as2, ref ac, ref val,  ref k_en, 
				ref k_ex, ref lc, ref n, ref rc, ref t, 
				ref units, ref coast,
				acmax, vcmax, vmeq,
				eta_s, eta_b, times, ref width, 
				ref amp, chanvels, ref chanvel, ref eqarea, ref aj, ref exp); //gather area data

			for(i=0; i < times.Length; i++) {
				this.BayTide.Time[i] = times[i];
				this.Velocity.Time[i] = times[i];
			}

			this.BayTideAmplitude = amp;
			this.ChannelVelocity = chanvel;
			this.EquilbriumArea = eqarea;

		}

		public AreaValues Area {
			get {
				// Finds the first child named Area. If that child is not an AreaItem, the cast
				// yields null and reading Values throws.
				foreach(ProjectItem o in this.Children) {
					if (o.Name=="Area")
						return (o as AreaItem).Values;
				}
				return null;
			}
		}
		
		public AreaItem AreaItem {
			get {
				foreach(ProjectItem o in this.Children) {
					if (o.Name=="Area")
						return (o as AreaItem);
				}
				return null;
			}
		}

		public override object Clone()
		{
			
			AlternativeItem o = new AlternativeItem(this.Name, this.Parent);
			o.Hydro =  (Hydro)Hydro.Clone();
			o.Coefficients =  (Coefficients)Coefficients.Clone();
			o.InletGeometry =  (InletGeometry)InletGeometry.Clone();
			return o;
		}


	}

	public class AreaItem: ProjectItem {
		AreaValues values = new AreaValues();

		public AreaItem(string name, ProjectItem parent): base(name, parent) {
		}
	
		public AreaItem(): base("Area", null) {
		}

		public AreaValues Values {
			get {
				return values;
			}
			set {
				values = value;
			}
		}
	}

	public class TimeItem: ProjectItem {
		TimeValues values;

		public TimeItem(string name, double[] t, ProjectItem parent): base(name, parent) {
			values = new TimeValues(t);
		}
	
		public TimeItem(): base("Item", null) {
		}

		public TimeValues Values {
			get {
				return values;
			}
			set {
				values = value;
			}
		}
	}
}
