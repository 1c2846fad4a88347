/*
 * Holds three 200-element result arrays that AlternativeItem.Calc zeroes and passes to the native
 * routine; XmlIgnore keeps all three out of XML output.
 */
namespace PRILALIO
{
	using System;
 
	[Serializable()]
	public class AreaValues {
		double[] acMax = new double[200];
		double[] vcMax = new double[200];
		double[] vmEq = new double[200];
	
		[System.Xml.Serialization.XmlIgnore()]
		public double[] AcMax {
			get {
				return acMax;
			}
			set {
				acMax = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public double[] VcMax {
			get {
				return vcMax;
			}
			set {
				vcMax = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public double[] VmEq {
			get {
				return vmEq;
			}
			set {
				vmEq = value;
			}
		}
	}
}
