/*
 * Groups name, hydro, geometry and coefficient panels. When given a CalibrationItem, it hands each
 * sub-panel the matching part of that item, along with the unit text of the item's parent Project.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRILALIO
{
	/// <summary>
	/// Summary description for CalibrationItemPanel.
	/// </summary>
	public class CalibrationItemPanel : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Not filled in by the CalibrationItem setter.
		/// </summary>
		public AlternativeNamePanel alternativeNamePanel1;
		public HydroPanel hydroPanel1;
		public GeometryPanel geometryPanel1;
		public CoefficientsPanel coefficientsPanel1;

		private CalibrationItem item;

		private System.ComponentModel.Container components = null;

		public CalibrationItemPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public CalibrationItem CalibrationItem
		{
			get
			{
				return item;
			}
			set
			{
				// A null value is stored, but the sub-panels keep showing the previous item.
				item = value;

				if(item != null)
				{
					coefficientsPanel1.Coefficients = item.Coefficients;
					hydroPanel1.Hydro = item.Hydro;
					geometryPanel1.InletGeometry = item.InletGeometry;
					// An AlternativeItem, being a CalibrationItem subclass, is marked as not
					// calibration.
					geometryPanel1.IsCalibration = !(item is AlternativeItem);

					// The parent must be a Project; otherwise p is null and reading UnitString
					// throws.
					Project p = item.Parent as Project;
					hydroPanel1.Units = p.UnitString;
					geometryPanel1.Units = p.UnitString;

				}
			}

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.alternativeNamePanel1 = new PRILALIO.AlternativeNamePanel();
			this.hydroPanel1 = new PRILALIO.HydroPanel();
			this.geometryPanel1 = new PRILALIO.GeometryPanel();
			this.coefficientsPanel1 = new PRILALIO.CoefficientsPanel();
			this.SuspendLayout();
			// 
			// alternativeNamePanel1
			// 
			this.alternativeNamePanel1.AlternativeName = "";
			this.alternativeNamePanel1.Location = new System.Drawing.Point(0, 8);
			this.alternativeNamePanel1.Name = "alternativeNamePanel1";
			this.alternativeNamePanel1.Size = new System.Drawing.Size(320, 24);
			this.alternativeNamePanel1.TabIndex = 0;
			// 
			// hydroPanel1
			// 
			this.hydroPanel1.Hydro = null;
			this.hydroPanel1.Location = new System.Drawing.Point(0, 32);
			this.hydroPanel1.Name = "hydroPanel1";
			this.hydroPanel1.Size = new System.Drawing.Size(328, 136);
			this.hydroPanel1.TabIndex = 1;
			this.hydroPanel1.Units = "";
			// 
			// geometryPanel1
			// 
			this.geometryPanel1.InletGeometry = null;
			this.geometryPanel1.Location = new System.Drawing.Point(328, 0);
			this.geometryPanel1.Name = "geometryPanel1";
			this.geometryPanel1.Size = new System.Drawing.Size(304, 160);
			this.geometryPanel1.TabIndex = 2;
			this.geometryPanel1.Units = "";
			// 
			// coefficientsPanel1
			// 
			this.coefficientsPanel1.Coefficients = null;
			this.coefficientsPanel1.Location = new System.Drawing.Point(640, 8);
			this.coefficientsPanel1.Name = "coefficientsPanel1";
			this.coefficientsPanel1.Size = new System.Drawing.Size(248, 120);
			this.coefficientsPanel1.TabIndex = 3;
			// 
			// CalibrationItemPanel
			// 
			this.AutoScroll = true;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.coefficientsPanel1,
																		  this.geometryPanel1,
																		  this.hydroPanel1,
																		  this.alternativeNamePanel1});
			this.Name = "CalibrationItemPanel";
			this.Size = new System.Drawing.Size(896, 168);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
