/*
 * Pairs a time array with a value array, 97 elements each by default. The constructor that takes t
 * keeps the caller's array itself, so series built from one array share their times.
 */
namespace PRILALIO
{
	using System;
 
	[Serializable()]
	public class TimeValues {
		double[] time = new double[97];
		double[] values = new double[97];
	
		public TimeValues(double[] t) {
			time = t;
		}
	
		public TimeValues() {
		}

		[System.Xml.Serialization.XmlIgnore()]
		public double[] Time {
			get {
				return time;
			}
			set {
				time = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public double[] Values {
			get {
				return values;
			}
			set {
				values = value;
			}
		}
	}
}
