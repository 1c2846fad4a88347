/*
 * Hosts a charting ActiveX control in a user control that fills its parent. Title, SubTitle and
 * the axis labels pass straight through to the chart. SetData plots an equilibrium curve as subset
 * 0 and one curve per AreaValues entry as subsets 1 onward, and every curve uses the point count
 * found from the first entry.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRILALIO
{
	/// <summary>
	/// Summary description for AreaPlot.
	/// </summary>
	public class AreaPlot : System.Windows.Forms.UserControl
	{
		private AxPESGO32BLib.AxPesgo axPesgo1;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public AreaPlot()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Docking to Fill makes the plot take the whole client area of its parent.
			this.Dock = DockStyle.Fill;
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

		public void Print(int width,int height,short orient)
		{
			axPesgo1.PEprintgraph(width,height,orient);
		}
		
		public void SetData(AreaValues[] av,string[] names)
		{
			// With no entries the chart gets zero subsets and zero points, and nothing is plotted.
			if (av.Length == 0)
			{
				axPesgo1.Subsets = av.Length;
				axPesgo1.Points = 0;
				return;
			}
			int acLength = 0;
			int i = 0;
			// Counts the leading points of av[0] up to the first zero in VcMax or the end of
			// AcMax; with VcMax {3, 2, 0, 5} the count is 2.
			while (i<av[0].AcMax.Length && av[0].VcMax[i]!=0)
			{
				acLength++;
				i++;
			}

			// Every subset gets acLength points, so each later entry needs at least that many
			// AcMax and VcMax values.
			axPesgo1.Points = acLength;
			// One extra subset holds the equilibrium curve.
			axPesgo1.Subsets = av.Length+1;

			axPesgo1.XAxisScaleControl=PESGO32BLib.eScaleControl.ForceExtrema;

			for (i=0;i<acLength;i++)
			{
				// Subset 0 plots AcMax of the first entry against its VmEq.
				axPesgo1.set_XData(0,i,(float)av[0].AcMax[i]);
				axPesgo1.set_YData(0,i,(float)av[0].VmEq[i]);
			}
			for(i=0;i<av.Length;i++)
			{
				for(int j=0; j<acLength;j++)
				{
					// Entry i goes to subset i + 1, and names[i] labels it, so names needs at
					// least av.Length elements.
					axPesgo1.set_XData(i+1,j,(float)av[i].AcMax[j]);
					axPesgo1.set_YData(i+1,j,(float)av[i].VcMax[j]);
				}
				axPesgo1.set_SubsetLabels((Int16)(i+1),names[i]);
			}

			axPesgo1.set_SubsetLabels(0,"Equilibrium Velocity");
		}

		public string Title
		{
			get
			{
				return axPesgo1.MainTitle;
			}
			set
			{
				axPesgo1.MainTitle = value;
			}
		}

		public string SubTitle
		{
			get
			{
				return axPesgo1.SubTitle;
			}
			set
			{
				axPesgo1.SubTitle = value;
			}
		}

		public string XAxisTitle
		{
			get
			{
				return axPesgo1.XAxisLabel;
			}
			set
			{
				axPesgo1.XAxisLabel = value;
			}
		}

		public string YAxisTitle
		{
			get
			{
				return axPesgo1.YAxisLabel;
			}
			set
			{
				axPesgo1.YAxisLabel = value;
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(LinearPlot));
			this.axPesgo1 = new AxPESGO32BLib.AxPesgo();
			((System.ComponentModel.ISupportInitialize)(this.axPesgo1)).BeginInit();
			this.SuspendLayout();
			// 
			// axPesgo1
			// 
			this.axPesgo1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.axPesgo1.Name = "axPesgo1";
			this.axPesgo1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axPesgo1.OcxState")));
			this.axPesgo1.Size = new System.Drawing.Size(520, 240);
			this.axPesgo1.TabIndex = 0;
			// 
			// LinearPlot
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.axPesgo1});
			this.Name = "LinearPlot";
			this.Size = new System.Drawing.Size(520, 240);
			((System.ComponentModel.ISupportInitialize)(this.axPesgo1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
