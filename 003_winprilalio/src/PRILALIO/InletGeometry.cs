/*
 * Holds the five inlet dimensions that CalibrationItem.Calc reads: surface area, hydraulic radius,
 * channel length, channel width and channel area. Each setter stores the value as given, with no
 * range check, so zero or negative numbers reach the native routine unchanged. The setter then
 * raises the property's own event, followed by InletGeometryChanged. Listeners can therefore watch
 * a single dimension, or all of them through one event.
 */
namespace PRILALIO
{

	using System;

	[Serializable()]
	public class InletGeometry: ICloneable
	{
		/// <summary>
		/// Default dimensions for a new inlet. Every CalibrationItem and AlternativeItem creates a
		/// new InletGeometry, so each one starts from these values.
		/// </summary>
		private double surfaceArea = 165000000;
		private double hydraulicRadius = 52.459373474121094;
		private double channelLength = 22212;
		private double channelWidth = 320;
		private double channelArea = 16787;

		public event EventHandler InletGeometryChanged;

		/// <summary>
		/// Protected and virtual, so a subclass can intercept the combined notification; every
		/// setter calls it after raising its specific event.
		/// </summary>
		protected virtual void OnInletGeometryChanged(EventArgs e) {
			if (null != InletGeometryChanged) {
				InletGeometryChanged(this, e);
			}
		}
		
		public event EventHandler SurfaceAreaChanged;

		public double SurfaceArea {
			get {
				return surfaceArea;
			}
			set {
				surfaceArea = value;
				if (null != SurfaceAreaChanged) {
					SurfaceAreaChanged(this, EventArgs.Empty);
				}
				OnInletGeometryChanged(EventArgs.Empty);
			}
		}
		
		public event EventHandler HydraulicRadiusChanged;

		public double HydraulicRadius {
			get {
				return hydraulicRadius;
			}
			set {
				hydraulicRadius = value;
				if (null != HydraulicRadiusChanged) {
					HydraulicRadiusChanged(this, EventArgs.Empty);
				}
				OnInletGeometryChanged(EventArgs.Empty);
			}
		}
		
		public event EventHandler ChannelLengthChanged;

		public double ChannelLength {
			get {
				return channelLength;
			}
			set {
				channelLength = value;
				if (null != ChannelLengthChanged) {
					ChannelLengthChanged(this, EventArgs.Empty);
				}
				OnInletGeometryChanged(EventArgs.Empty);
			}
		}

		public event EventHandler ChannelWidthChanged;

		public double ChannelWidth {
			get {
				return channelWidth;
			}
			set {
				channelWidth = value;
				if (null != ChannelWidthChanged) {
					ChannelWidthChanged(this, EventArgs.Empty);
				}
				OnInletGeometryChanged(EventArgs.Empty);
			}
		}

		public event EventHandler ChannelAreaChanged;

		public double ChannelArea {
			get {
				return channelArea;
			}
			set {
				channelArea = value;
				if (null != ChannelAreaChanged) {
					ChannelAreaChanged(this, EventArgs.Empty);
				}
				OnInletGeometryChanged(EventArgs.Empty);
			}
		}

		/// <summary>
		/// Assigns the values through the new instance's setters, whose events have no subscribers
		/// yet. Subscribers of this instance are not carried over.
		/// </summary>
		public virtual object Clone()
		{
			InletGeometry o = new InletGeometry();
			o.ChannelArea = this.ChannelArea;
			o.ChannelLength = this.ChannelLength;
			o.ChannelWidth = this.ChannelWidth;
			o.HydraulicRadius = this.HydraulicRadius;
			o.SurfaceArea = this.SurfaceArea;
			return o;
		}
	}
}
