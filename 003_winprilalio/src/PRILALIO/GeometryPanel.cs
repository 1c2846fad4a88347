/*
 * A user control that shows five inlet geometry values in text boxes bound to an InletGeometry
 * object, with a units label beside each box. Assigning InletGeometry unbinds the boxes from the
 * previous object and binds them to the new one, so one panel can be pointed at different objects
 * over its life. Setting Units raises UnitsChanged, which lets the units labels, bound to this
 * panel in the constructor, follow the new units. Every box runs the same Validating check, which
 * keeps focus in the box until its text parses as a number.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRILALIO
{
	/// <summary>
	/// Summary description for GeometryPanel.
	/// </summary>
	public class GeometryPanel : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label surfaceAreaLabel;
		private System.Windows.Forms.Label radiusLabel;
		private System.Windows.Forms.Label channelLengthLabel;
		private System.Windows.Forms.Label channelWidthLabel;
        protected System.Windows.Forms.Label channelAreaLabel;
		private System.Windows.Forms.TextBox surfaceAreaText;
		private System.Windows.Forms.TextBox radiusText;
		private System.Windows.Forms.TextBox lengthText;
		private System.Windows.Forms.TextBox widthText;
		private System.Windows.Forms.TextBox channelAreaText;
		private UnitsLabel basinAreaUnits;
		private UnitsLabel channelLengthUnits;
		private UnitsLabel radiusUnits;
		private UnitsLabel channelWidthUnits;
		private UnitsLabel channelAreaUnits;
        /// <summary>
        /// Shows the error icon beside whichever of the five boxes last failed to parse; all of
        /// them share this one provider.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        public GeometryPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // Data binding listens for an event named after the property plus Changed, so these
            // bindings refresh each label whenever UnitsChanged fires.
            basinAreaUnits.DataBindings.Add("Units", this, "Units");
            channelLengthUnits.DataBindings.Add("Units", this, "Units");
            radiusUnits.DataBindings.Add("Units", this, "Units");
            channelWidthUnits.DataBindings.Add("Units", this, "Units");
            channelAreaUnits.DataBindings.Add("Units", this, "Units");
		}

        /// <summary>
        /// Raised on every Units assignment, even when the value is unchanged; the label bindings
        /// made in the constructor depend on it to pick up new units.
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

        /// <summary>
        /// The object the text boxes are currently bound to, or null when they are unbound.
        /// </summary>
        private InletGeometry geom;
        public InletGeometry InletGeometry
        {
            get { return this.geom; }
            set
            {
                // Old bindings must go first, because each box can hold only one Text binding and
                // a second Add on the same property would throw. Assigning null leaves the boxes
                // unbound.
                if (this.geom != null) this.ClearBindings();
                this.geom = value;
                if (this.geom != null) this.InitBindings();
            }
        }

        private void InitBindings()
        {
            surfaceAreaText.DataBindings.Add("Text", this.InletGeometry, "SurfaceArea");
            radiusText.DataBindings.Add("Text", this.InletGeometry, "HydraulicRadius");
            lengthText.DataBindings.Add("Text", this.InletGeometry, "ChannelLength");
            widthText.DataBindings.Add("Text", this.InletGeometry, "ChannelWidth");
            channelAreaText.DataBindings.Add("Text", this.InletGeometry, "ChannelArea");
        }

        /// <summary>
        /// Called only when geom is non-null, which means InitBindings has run, so each
        /// DataBindings["Text"] lookup finds a binding.
        /// </summary>
        private void ClearBindings()
        {
            // Mono's Remove leaves the binding listening to its control: keep it from writing into the item it leaves
            surfaceAreaText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
            surfaceAreaText.DataBindings.Remove(surfaceAreaText.DataBindings["Text"]);
            radiusText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
            radiusText.DataBindings.Remove(radiusText.DataBindings["Text"]);
            lengthText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
            lengthText.DataBindings.Remove(lengthText.DataBindings["Text"]);
            widthText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
            widthText.DataBindings.Remove(widthText.DataBindings["Text"]);
            channelAreaText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
            channelAreaText.DataBindings.Remove(channelAreaText.DataBindings["Text"]);
        }

        /// <summary>
        /// Write-only switch for the wording of the channel area label; until it is set, the label
        /// keeps the text from InitializeComponent.
        /// </summary>
        public bool IsCalibration
        {
            set
            {
                if (value)
                    this.channelAreaLabel.Text = "Calibration Channel Area:";
                else
                    this.channelAreaLabel.Text = "Alternative Channel Area:";
            }
        }
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				// components stays null in this class because InitializeComponent never creates a
				// container, so this check keeps Dispose from failing.
				if(components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
        this.surfaceAreaLabel = new System.Windows.Forms.Label();
        this.radiusLabel = new System.Windows.Forms.Label();
        this.channelLengthLabel = new System.Windows.Forms.Label();
        this.channelWidthLabel = new System.Windows.Forms.Label();
        this.channelAreaLabel = new System.Windows.Forms.Label();
        this.surfaceAreaText = new System.Windows.Forms.TextBox();
        this.radiusText = new System.Windows.Forms.TextBox();
        this.lengthText = new System.Windows.Forms.TextBox();
        this.widthText = new System.Windows.Forms.TextBox();
        this.channelAreaText = new System.Windows.Forms.TextBox();
        this.basinAreaUnits = new UnitsLabel();
        this.radiusUnits = new UnitsLabel();
        this.channelLengthUnits = new UnitsLabel();
        this.channelWidthUnits = new UnitsLabel();
        this.channelAreaUnits = new UnitsLabel();
        this.errorProvider = new System.Windows.Forms.ErrorProvider();
        this.SuspendLayout();
        // 
        // surfaceAreaLabel
        // 
        this.surfaceAreaLabel.Location = new System.Drawing.Point(8, 8);
        this.surfaceAreaLabel.Name = "surfaceAreaLabel";
        this.surfaceAreaLabel.Size = new System.Drawing.Size(168, 24);
        this.surfaceAreaLabel.TabIndex = 0;
        this.surfaceAreaLabel.Text = "Tidal mean basin surface area:";
        // 
        // radiusLabel
        // 
        this.radiusLabel.Location = new System.Drawing.Point(8, 40);
        this.radiusLabel.Name = "radiusLabel";
        this.radiusLabel.Size = new System.Drawing.Size(168, 24);
        this.radiusLabel.TabIndex = 1;
        this.radiusLabel.Text = "Hydraulic radius:";
        // 
        // channelLengthLabel
        // 
        this.channelLengthLabel.Location = new System.Drawing.Point(8, 72);
        this.channelLengthLabel.Name = "channelLengthLabel";
        this.channelLengthLabel.Size = new System.Drawing.Size(168, 24);
        this.channelLengthLabel.TabIndex = 2;
        this.channelLengthLabel.Text = "Channel length:";
        // 
        // channelWidthLabel
        // 
        this.channelWidthLabel.Location = new System.Drawing.Point(8, 104);
        this.channelWidthLabel.Name = "channelWidthLabel";
        this.channelWidthLabel.Size = new System.Drawing.Size(168, 24);
        this.channelWidthLabel.TabIndex = 3;
        this.channelWidthLabel.Text = "Channel width:";
        // 
        // channelAreaLabel
        // 
        this.channelAreaLabel.Location = new System.Drawing.Point(8, 136);
        this.channelAreaLabel.Name = "channelAreaLabel";
        this.channelAreaLabel.Size = new System.Drawing.Size(168, 24);
        this.channelAreaLabel.TabIndex = 4;
        this.channelAreaLabel.Text = "Calibration channel area:";
        // 
        // surfaceAreaText
        // 
        this.surfaceAreaText.Location = new System.Drawing.Point(184, 8);
        this.surfaceAreaText.Name = "surfaceAreaText";
        this.surfaceAreaText.Size = new System.Drawing.Size(88, 20);
        this.surfaceAreaText.TabIndex = 5;
        this.surfaceAreaText.Text = "";
        this.surfaceAreaText.Validating += new System.ComponentModel.CancelEventHandler(this.numericText_Validating);
        // 
        // radiusText
        // 
        this.radiusText.Location = new System.Drawing.Point(184, 40);
        this.radiusText.Name = "radiusText";
        this.radiusText.Size = new System.Drawing.Size(88, 20);
        this.radiusText.TabIndex = 6;
        this.radiusText.Text = "";
        this.radiusText.Validating += new System.ComponentModel.CancelEventHandler(this.numericText_Validating);
        // 
        // lengthText
        // 
        this.lengthText.Location = new System.Drawing.Point(184, 72);
        this.lengthText.Name = "lengthText";
        this.lengthText.Size = new System.Drawing.Size(88, 20);
        this.lengthText.TabIndex = 7;
        this.lengthText.Text = "";
        this.lengthText.Validating += new System.ComponentModel.CancelEventHandler(this.numericText_Validating);
        // 
        // widthText
        // 
        this.widthText.Location = new System.Drawing.Point(184, 104);
        this.widthText.Name = "widthText";
        this.widthText.Size = new System.Drawing.Size(88, 20);
        this.widthText.TabIndex = 8;
        this.widthText.Text = "";
        this.widthText.Validating += new System.ComponentModel.CancelEventHandler(this.numericText_Validating);
        // 
        // channelAreaText
        // 
        this.channelAreaText.Location = new System.Drawing.Point(184, 136);
        this.channelAreaText.Name = "channelAreaText";
        this.channelAreaText.Size = new System.Drawing.Size(88, 20);
        this.channelAreaText.TabIndex = 9;
        this.channelAreaText.Text = "";
        this.channelAreaText.Validating += new System.ComponentModel.CancelEventHandler(this.numericText_Validating);
        // 
        // basinAreaUnits
        // 
        this.basinAreaUnits.Exponent = "2";
        this.basinAreaUnits.Location = new System.Drawing.Point(280, 12);
        this.basinAreaUnits.Name = "basinAreaUnits";
        this.basinAreaUnits.Size = new System.Drawing.Size(32, 16);
        this.basinAreaUnits.TabIndex = 10;
        this.basinAreaUnits.Units = "ft";
        // 
        // radiusUnits
        // 
        this.radiusUnits.Exponent = "";
        this.radiusUnits.Location = new System.Drawing.Point(280, 44);
        this.radiusUnits.Name = "radiusUnits";
        this.radiusUnits.Size = new System.Drawing.Size(32, 16);
        this.radiusUnits.TabIndex = 11;
        this.radiusUnits.Units = "ft";
        // 
        // channelLengthUnits
        // 
        this.channelLengthUnits.Exponent = "";
        this.channelLengthUnits.Location = new System.Drawing.Point(280, 76);
        this.channelLengthUnits.Name = "channelLengthUnits";
        this.channelLengthUnits.Size = new System.Drawing.Size(32, 16);
        this.channelLengthUnits.TabIndex = 12;
        this.channelLengthUnits.Units = "ft";
        // 
        // channelWidthUnits
        // 
        this.channelWidthUnits.Exponent = "";
        this.channelWidthUnits.Location = new System.Drawing.Point(280, 100);
        this.channelWidthUnits.Name = "channelWidthUnits";
        this.channelWidthUnits.Size = new System.Drawing.Size(32, 24);
        this.channelWidthUnits.TabIndex = 13;
        this.channelWidthUnits.Units = "ft";
        // 
        // channelAreaUnits
        // 
        this.channelAreaUnits.Exponent = "2";
        this.channelAreaUnits.Location = new System.Drawing.Point(280, 132);
        this.channelAreaUnits.Name = "channelAreaUnits";
        this.channelAreaUnits.Size = new System.Drawing.Size(32, 24);
        this.channelAreaUnits.TabIndex = 14;
        this.channelAreaUnits.Units = "ft";
        // 
        // errorProvider
        // 
        this.errorProvider.DataMember = null;
        // 
        // GeometryPanel
        // 
        this.Controls.Add(this.channelAreaUnits);
        this.Controls.Add(this.channelWidthUnits);
        this.Controls.Add(this.channelLengthUnits);
        this.Controls.Add(this.radiusUnits);
        this.Controls.Add(this.basinAreaUnits);
        this.Controls.Add(this.channelAreaText);
        this.Controls.Add(this.widthText);
        this.Controls.Add(this.lengthText);
        this.Controls.Add(this.radiusText);
        this.Controls.Add(this.surfaceAreaText);
        this.Controls.Add(this.channelAreaLabel);
        this.Controls.Add(this.channelWidthLabel);
        this.Controls.Add(this.channelLengthLabel);
        this.Controls.Add(this.radiusLabel);
        this.Controls.Add(this.surfaceAreaLabel);
        this.Name = "GeometryPanel";
        this.Size = new System.Drawing.Size(320, 184);
        this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// One handler serves all five boxes, and sender is the box that is losing focus.
        /// double.Parse uses the current culture, so for example "2.5" parses where the period is
        /// the decimal separator, while "" or "abc" throws and reaches the catch.
        /// </summary>
        private void numericText_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                double.Parse(((TextBox)sender).Text);
                // An empty message clears any error icon left on this box by an earlier failure.
                errorProvider.SetError(((TextBox)sender), string.Empty);
            }
            catch (Exception)
            {
                errorProvider.SetError(((TextBox)sender), "Invalid numeric format");
                // Cancelling keeps focus in the box until the user enters text that parses.
                e.Cancel = true;
            }
        }
    }
}
