/*
 * A user control for three tidal inputs, two amplitudes and a period, shown in text boxes bound to
 * a Hydro object. Assigning Hydro drops the old bindings and binds the boxes to the new object.
 * Setting Units raises UnitsChanged so the two amplitude units labels follow. Each box must hold a
 * number before it can lose focus.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRILALIO
{
	/// <summary>
	/// Summary description for HydroPanel.
	/// </summary>
	public class HydroPanel : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label oceanTideLabel;
		private System.Windows.Forms.Label overTideLabel;
		private System.Windows.Forms.TextBox oceanTideText;
		private System.Windows.Forms.TextBox overTideText;
		private System.Windows.Forms.Label periodLabel;
		private System.Windows.Forms.TextBox periodText;
        private UnitsLabel oceanTideUnits;
        private UnitsLabel overTideUnits;
        /// <summary>
        /// Units label for the period; it is not bound to Units, so it keeps the text set in
        /// InitializeComponent whatever Units becomes.
        /// </summary>
        private UnitsLabel unitsLabel1;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label1;
		/// <summary>
		/// Created in InitializeComponent and given the tooltip, so Dispose releases the tooltip
		/// through this container.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public HydroPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // Only the amplitude labels follow the panel's Units; the period's label is left out.
            oceanTideUnits.DataBindings.Add("Units", this, "Units");
            overTideUnits.DataBindings.Add("Units", this, "Units");
		}

        /// <summary>
        /// Raised on every Units assignment; the constructor's label bindings rely on it to
        /// refresh.
        /// </summary>
        public event System.EventHandler UnitsChanged;

        private string units = string.Empty;
        public string Units
        {
            get { return this.units; }
            set
            {
                this.units = value;
                if (UnitsChanged != null)
                    UnitsChanged(this, EventArgs.Empty);
            }
        }

        private void InitBindings()
        {
            oceanTideText.DataBindings.Add("Text", this.Hydro, "Tide");
            overTideText.DataBindings.Add("Text", this.Hydro, "OverTide");
            periodText.DataBindings.Add("Text", this.Hydro, "Period");
        }

        /// <summary>
        /// Reached only from the Hydro setter when hydro is non-null, so InitBindings has already
        /// added a Text binding to each of the three boxes.
        /// </summary>
        private void ClearBindings()
        {
            // Mono's Remove leaves the binding listening to its control: keep it from writing into the item it leaves
            oceanTideText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
            oceanTideText.DataBindings.Remove(oceanTideText.DataBindings["Text"]);
            overTideText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
            overTideText.DataBindings.Remove(overTideText.DataBindings["Text"]);
            periodText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
            periodText.DataBindings.Remove(periodText.DataBindings["Text"]);
        }

        private Hydro hydro;
        public Hydro Hydro
        {
            get { return this.hydro; }
            set
            {
                // Unbinding first avoids adding a second Text binding to the same box, which Add
                // would reject; assigning null leaves the boxes unbound.
                if (this.hydro != null) this.ClearBindings();
                this.hydro = value;
                if (this.hydro != null) this.InitBindings();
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
					components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.overTideUnits = new UnitsLabel();
            this.oceanTideUnits = new UnitsLabel();
            this.overTideText = new System.Windows.Forms.TextBox();
            this.oceanTideText = new System.Windows.Forms.TextBox();
            this.overTideLabel = new System.Windows.Forms.Label();
            this.oceanTideLabel = new System.Windows.Forms.Label();
            this.periodLabel = new System.Windows.Forms.Label();
            this.periodText = new System.Windows.Forms.TextBox();
            this.unitsLabel1 = new UnitsLabel();
            this.errorProvider = new System.Windows.Forms.ErrorProvider();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.overTideUnits);
            this.groupBox1.Controls.Add(this.oceanTideUnits);
            this.groupBox1.Controls.Add(this.overTideText);
            this.groupBox1.Controls.Add(this.oceanTideText);
            this.groupBox1.Controls.Add(this.overTideLabel);
            this.groupBox1.Controls.Add(this.oceanTideLabel);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(312, 88);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Amplitudes";
            // 
            // overTideUnits
            // 
            this.overTideUnits.Exponent = "";
            this.overTideUnits.Location = new System.Drawing.Point(272, 36);
            this.overTideUnits.Name = "overTideUnits";
            this.overTideUnits.Size = new System.Drawing.Size(32, 24);
            this.overTideUnits.TabIndex = 5;
            this.overTideUnits.Units = "ft";
            // 
            // oceanTideUnits
            // 
            this.oceanTideUnits.Exponent = "";
            this.oceanTideUnits.Location = new System.Drawing.Point(272, 12);
            this.oceanTideUnits.Name = "oceanTideUnits";
            this.oceanTideUnits.Size = new System.Drawing.Size(32, 24);
            this.oceanTideUnits.TabIndex = 4;
            this.oceanTideUnits.Units = "ft";
            // 
            // overTideText
            // 
            this.overTideText.Location = new System.Drawing.Point(176, 40);
            this.overTideText.Name = "overTideText";
            this.overTideText.Size = new System.Drawing.Size(88, 20);
            this.overTideText.TabIndex = 3;
            this.overTideText.Text = "";
            this.toolTip1.SetToolTip(this.overTideText, "1/2 of the tidal range");
            this.overTideText.Validating += new System.ComponentModel.CancelEventHandler(this.numericText_Validating);
            // 
            // oceanTideText
            // 
            this.oceanTideText.Location = new System.Drawing.Point(176, 16);
            this.oceanTideText.Name = "oceanTideText";
            this.oceanTideText.Size = new System.Drawing.Size(88, 20);
            this.oceanTideText.TabIndex = 2;
            this.oceanTideText.Text = "";
            this.toolTip1.SetToolTip(this.oceanTideText, "1/2 of the tidal range");
            this.oceanTideText.Validating += new System.ComponentModel.CancelEventHandler(this.numericText_Validating);
            // 
            // overTideLabel
            // 
            this.overTideLabel.Location = new System.Drawing.Point(8, 40);
            this.overTideLabel.Name = "overTideLabel";
            this.overTideLabel.Size = new System.Drawing.Size(152, 16);
            this.overTideLabel.TabIndex = 1;
            this.overTideLabel.Text = "Ocean Overtide:";
            // 
            // oceanTideLabel
            // 
            this.oceanTideLabel.Location = new System.Drawing.Point(8, 16);
            this.oceanTideLabel.Name = "oceanTideLabel";
            this.oceanTideLabel.Size = new System.Drawing.Size(152, 16);
            this.oceanTideLabel.TabIndex = 0;
            this.oceanTideLabel.Text = "Fundamental Ocean Tide:";
            // 
            // periodLabel
            // 
            this.periodLabel.Location = new System.Drawing.Point(8, 112);
            this.periodLabel.Name = "periodLabel";
            this.periodLabel.Size = new System.Drawing.Size(160, 24);
            this.periodLabel.TabIndex = 1;
            this.periodLabel.Text = "Tidal or seiche period:";
            // 
            // periodText
            // 
            this.periodText.Location = new System.Drawing.Point(184, 112);
            this.periodText.Name = "periodText";
            this.periodText.Size = new System.Drawing.Size(88, 20);
            this.periodText.TabIndex = 2;
            this.periodText.Text = "";
            this.periodText.Validating += new System.ComponentModel.CancelEventHandler(this.numericText_Validating);
            // 
            // unitsLabel1
            // 
            this.unitsLabel1.Exponent = "";
            this.unitsLabel1.Location = new System.Drawing.Point(280, 104);
            this.unitsLabel1.Name = "unitsLabel1";
            this.unitsLabel1.Size = new System.Drawing.Size(24, 24);
            this.unitsLabel1.TabIndex = 3;
            this.unitsLabel1.Units = "hr";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(56, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(216, 16);
            this.label1.TabIndex = 6;
            this.label1.Text = "(1/2 of the Tidal Range)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // HydroPanel
            // 
            this.Controls.Add(this.unitsLabel1);
            this.Controls.Add(this.periodText);
            this.Controls.Add(this.periodLabel);
            this.Controls.Add(this.groupBox1);
            this.Name = "HydroPanel";
            this.Size = new System.Drawing.Size(328, 136);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// All three boxes share this handler. Text that double.Parse cannot read under the current
        /// culture, including an empty box, sets the error icon and cancels so focus stays in that
        /// box; a good value clears the icon.
        /// </summary>
        private void numericText_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                double.Parse(((TextBox)sender).Text);
                errorProvider.SetError(((TextBox)sender), string.Empty);
            }
            catch (Exception)
            {
                errorProvider.SetError(((TextBox)sender), "Invalid numeric format");
                e.Cancel = true;
            }
        }
    }
}
