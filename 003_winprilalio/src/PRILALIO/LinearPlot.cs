/*
 * A user control that wraps an embedded ActiveX chart and fills its parent. Callers pass time
 * series through SetData, set titles through string properties that forward to the chart, and
 * print through Print. The Y axis title properties first select a working axis on the chart, so
 * the label read or written belongs to that axis.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRILALIO
{
	/// <summary>
	/// Summary description for LinearPlot.
	/// </summary>
	public class LinearPlot : System.Windows.Forms.UserControl
	{       
		/// <summary>
		/// The hosted chart; every public member of this control forwards to it.
		/// </summary>
		private AxPESGO32BLib.AxPesgo axPesgo1;

		private System.ComponentModel.Container components = null;

		public LinearPlot()
		{
			InitializeComponent();
            // Filling the parent lets the chart, itself docked to fill this control, take the
            // whole parent area.
            this.Dock = DockStyle.Fill;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The arguments are passed unchanged to the chart's print call.
		/// </summary>
		public void Print(int width, int height, short orient) 
		{ 
            axPesgo1.PEprintgraph(width, height, orient);
		}

        /// <summary>
        /// Each TimeValues becomes one subset labelled by the name at the same index, so names
        /// needs at least tv.Length entries. The point count is taken from the first series, while
        /// each subset's loop runs over its own Time length.
        /// </summary>
        public void SetData(TimeValues[] tv, string[] names, bool multiAxis)
        {
            // An empty array sets zero subsets and zero points and skips all axis and label setup.
            if (tv.Length == 0)
            {
                this.axPesgo1.Subsets = tv.Length;
                this.axPesgo1.Points = 0;
                return;
            }
            this.axPesgo1.Points = tv[0].Time.Length;
            this.axPesgo1.Subsets = tv.Length;
            // Splits the subsets across two axes, with two subsets on the first axis and one on
            // the second.
            if (multiAxis)
            {
                axPesgo1.set_MultiAxesSubsets(0, 2);
                axPesgo1.set_MultiAxesSubsets(1, 1);
            }
            for (int s = 0; s < tv.Length; s++)
            {
                axPesgo1.set_SubsetLabels((short)s, names[s]);
                if (multiAxis)
                    axPesgo1.WorkingAxis = (short)Math.Max(s, 1);
                for (int p = 0; p < tv[s].Time.Length; p++)
                {
                    // Time and value arrays share the index p and are narrowed to float for the
                    // chart.
                    axPesgo1.set_XData(s, p, (float)tv[s].Time[p]);
                    axPesgo1.set_YData(s, p, (float)tv[s].Values[p]);
                }
            }
        }

        public string Title
        {
            get { return axPesgo1.MainTitle; }
            set { axPesgo1.MainTitle = value; }
        }

        public string SubTitle
        {
            get { return axPesgo1.SubTitle; }
            set { axPesgo1.SubTitle = value; }
        }

        public string XAxisTitle
        {
            get { return axPesgo1.XAxisLabel; }
            set { axPesgo1.XAxisLabel = value; }
        }

        public string YAxisTitle
        {
            get 
            {
                // The label belongs to whichever axis is selected, so axis 0 is chosen first; it
                // stays selected after the call.
                axPesgo1.WorkingAxis = 0;
                return axPesgo1.YAxisLabel; 
            }
            set 
            {
                axPesgo1.WorkingAxis = 0;
                axPesgo1.YAxisLabel = value; 
            }
        }

        public string RYAxisTitle
        { 
            get 
            {
                // Same as YAxisTitle but for axis 1, which the multi-axis layout in SetData gives
                // one subset.
                axPesgo1.WorkingAxis = 1;
                return axPesgo1.YAxisLabel; 
            }
            set 
            {
                axPesgo1.WorkingAxis = 1;
                axPesgo1.YAxisLabel = value;
            }
        }

		#region Windows Form Designer generated code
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
				this.Controls.Add(this.axPesgo1);
				this.Name = "LinearPlot";
				this.Size = new System.Drawing.Size(520, 240);
				((System.ComponentModel.ISupportInitialize)(this.axPesgo1)).EndInit();
				this.ResumeLayout(false);

		}
		#endregion
	}
}
