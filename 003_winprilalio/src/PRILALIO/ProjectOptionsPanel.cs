/*
 * Edits one Project's options through six data bindings: title and investigator text, units and
 * coast drop-down lists, and the AJ and Exponent numbers. Assigning Project removes the bindings
 * to the previous project and binds the controls to the new one. The AJ and Exponent boxes are
 * checked on Validating. Text that does not parse as a float marks the box with an error and
 * cancels validation.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRILALIO
{
	/// <summary>
	/// Edits the options of a project.
	/// </summary>
	public class ProjectOptionsPanel : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label titleLabel;
		private System.Windows.Forms.Label investigatorLabel;
		private System.Windows.Forms.Label unitsLabel;
		private System.Windows.Forms.Label coastLabel;
		private System.Windows.Forms.Label ajLabel;
		private System.Windows.Forms.Label exponentLabel;
		private System.Windows.Forms.Label jarrettLabel;
		private System.Windows.Forms.TextBox titleText;
		private System.Windows.Forms.TextBox investigatorText;
		private System.Windows.Forms.ComboBox unitsCombo;
		private System.Windows.Forms.ComboBox coastCombo;
		private System.Windows.Forms.TextBox ajText;
		private System.Windows.Forms.TextBox exponentText;

		private Project project;
		private System.Windows.Forms.ErrorProvider errorProvider;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ProjectOptionsPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Each Add names a public property of Project. The combos bind SelectedItem, so
		/// Project.Units and Project.Coast are matched against the items that InitializeComponent
		/// put in the lists: Metric and English, and Atlantic, Gulf and Pacific.
		/// </summary>
		private void InitBindings()
		{
			titleText.DataBindings.Add("Text",Project,"Title");
			investigatorText.DataBindings.Add("Text",Project,"Investigator");
			unitsCombo.DataBindings.Add("SelectedItem",Project,"Units");
			coastCombo.DataBindings.Add("SelectedItem",Project,"Coast");
			ajText.DataBindings.Add("Text",Project,"AJ");
			exponentText.DataBindings.Add("Text",Project,"Exponent");
		}

		/// <summary>
		/// InitBindings must have run first, because each indexer lookup has to find its binding or
		/// the next line fails on null. The Project setter calls this only when a project was set,
		/// which is exactly when the bindings were added.
		/// </summary>
		private void ClearBindings()
		{
			// Mono's Remove leaves the binding listening to its control: keep it from writing into the item it leaves
			titleText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
			titleText.DataBindings.Remove(titleText.DataBindings["Text"]);
			investigatorText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
			investigatorText.DataBindings.Remove(investigatorText.DataBindings["Text"]);
			unitsCombo.DataBindings["SelectedItem"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
			unitsCombo.DataBindings.Remove(unitsCombo.DataBindings["SelectedItem"]);
			coastCombo.DataBindings["SelectedItem"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
			coastCombo.DataBindings.Remove(coastCombo.DataBindings["SelectedItem"]);
			ajText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
			ajText.DataBindings.Remove(ajText.DataBindings["Text"]);
			exponentText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
			exponentText.DataBindings.Remove(exponentText.DataBindings["Text"]);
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

		public Project Project
		{
			get
			{
				return project;
			}
			set
			{
				// The bindings come off the old project before the field changes. Assigning the
				// same project again clears and rebinds it, and assigning null leaves the controls
				// unbound.
				if(project!=null)
					ClearBindings();

				project = value;

				if(project!=null)
					InitBindings();
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.titleLabel = new System.Windows.Forms.Label();
			this.investigatorLabel = new System.Windows.Forms.Label();
			this.unitsLabel = new System.Windows.Forms.Label();
			this.coastLabel = new System.Windows.Forms.Label();
			this.ajLabel = new System.Windows.Forms.Label();
			this.exponentLabel = new System.Windows.Forms.Label();
			this.jarrettLabel = new System.Windows.Forms.Label();
			this.titleText = new System.Windows.Forms.TextBox();
			this.investigatorText = new System.Windows.Forms.TextBox();
			this.unitsCombo = new System.Windows.Forms.ComboBox();
			this.coastCombo = new System.Windows.Forms.ComboBox();
			this.ajText = new System.Windows.Forms.TextBox();
			this.exponentText = new System.Windows.Forms.TextBox();
			this.errorProvider = new System.Windows.Forms.ErrorProvider();
			this.SuspendLayout();
			// 
			// titleLabel
			// 
			this.titleLabel.Location = new System.Drawing.Point(8, 8);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(88, 24);
			this.titleLabel.TabIndex = 0;
			this.titleLabel.Text = "Title:";
			// 
			// investigatorLabel
			// 
			this.investigatorLabel.Location = new System.Drawing.Point(8, 40);
			this.investigatorLabel.Name = "investigatorLabel";
			this.investigatorLabel.Size = new System.Drawing.Size(88, 24);
			this.investigatorLabel.TabIndex = 2;
			this.investigatorLabel.Text = "Investigator:";
			// 
			// unitsLabel
			// 
			this.unitsLabel.Location = new System.Drawing.Point(8, 72);
			this.unitsLabel.Name = "unitsLabel";
			this.unitsLabel.Size = new System.Drawing.Size(88, 24);
			this.unitsLabel.TabIndex = 4;
			this.unitsLabel.Text = "Units:";
			// 
			// coastLabel
			// 
			this.coastLabel.Location = new System.Drawing.Point(8, 104);
			this.coastLabel.Name = "coastLabel";
			this.coastLabel.Size = new System.Drawing.Size(88, 24);
			this.coastLabel.TabIndex = 6;
			this.coastLabel.Text = "Coast:";
			// 
			// ajLabel
			// 
			this.ajLabel.Location = new System.Drawing.Point(328, 8);
			this.ajLabel.Name = "ajLabel";
			this.ajLabel.Size = new System.Drawing.Size(72, 24);
			this.ajLabel.TabIndex = 8;
			this.ajLabel.Text = "AJ:";
			// 
			// exponentLabel
			// 
			this.exponentLabel.Location = new System.Drawing.Point(328, 40);
			this.exponentLabel.Name = "exponentLabel";
			this.exponentLabel.Size = new System.Drawing.Size(72, 24);
			this.exponentLabel.TabIndex = 10;
			this.exponentLabel.Text = "Exponent:";
			// 
			// jarrettLabel
			// 
			this.jarrettLabel.Location = new System.Drawing.Point(328, 72);
			this.jarrettLabel.Name = "jarrettLabel";
			this.jarrettLabel.Size = new System.Drawing.Size(200, 40);
			this.jarrettLabel.TabIndex = 12;
			this.jarrettLabel.Text = "(A = AJ * P^Exponent; 0 takes the coast\'s values)";
			// 
			// titleText
			// 
			this.titleText.Location = new System.Drawing.Point(104, 8);
			this.titleText.Name = "titleText";
			this.titleText.Size = new System.Drawing.Size(200, 20);
			this.titleText.TabIndex = 1;
			this.titleText.Text = "";
			// 
			// investigatorText
			// 
			this.investigatorText.Location = new System.Drawing.Point(104, 40);
			this.investigatorText.Name = "investigatorText";
			this.investigatorText.Size = new System.Drawing.Size(200, 20);
			this.investigatorText.TabIndex = 3;
			this.investigatorText.Text = "";
			// 
			// unitsCombo
			// 
			this.unitsCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.unitsCombo.Items.AddRange(new object[] {
															Units.Metric,
															Units.English});
			this.unitsCombo.Location = new System.Drawing.Point(104, 72);
			this.unitsCombo.Name = "unitsCombo";
			this.unitsCombo.Size = new System.Drawing.Size(120, 21);
			this.unitsCombo.TabIndex = 5;
			// 
			// coastCombo
			// 
			this.coastCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.coastCombo.Items.AddRange(new object[] {
															Coast.Atlantic,
															Coast.Gulf,
															Coast.Pacific});
			this.coastCombo.Location = new System.Drawing.Point(104, 104);
			this.coastCombo.Name = "coastCombo";
			this.coastCombo.Size = new System.Drawing.Size(120, 21);
			this.coastCombo.TabIndex = 7;
			// 
			// ajText
			// 
			this.ajText.Location = new System.Drawing.Point(408, 8);
			this.ajText.Name = "ajText";
			this.ajText.Size = new System.Drawing.Size(96, 20);
			this.ajText.TabIndex = 9;
			this.ajText.Text = "";
			this.ajText.Validating += new CancelEventHandler(this.numericText_Validating);
			// 
			// exponentText
			// 
			this.exponentText.Location = new System.Drawing.Point(408, 40);
			this.exponentText.Name = "exponentText";
			this.exponentText.Size = new System.Drawing.Size(96, 20);
			this.exponentText.TabIndex = 11;
			this.exponentText.Text = "";
			this.exponentText.Validating += new CancelEventHandler(this.numericText_Validating);
			// 
			// ProjectOptionsPanel
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.jarrettLabel,
																		  this.exponentText,
																		  this.ajText,
																		  this.coastCombo,
																		  this.unitsCombo,
																		  this.investigatorText,
																		  this.titleText,
																		  this.exponentLabel,
																		  this.ajLabel,
																		  this.coastLabel,
																		  this.unitsLabel,
																		  this.investigatorLabel,
																		  this.titleLabel});
			this.Name = "ProjectOptionsPanel";
			this.Size = new System.Drawing.Size(536, 136);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Shared by ajText and exponentText, and the parsed number is discarded. float.Parse uses
		/// the current culture and rejects empty text. So "1.5" clears the error, while "" or "abc"
		/// sets it and cancels validation, which holds focus in the box.
		/// </summary>
		private void numericText_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				float.Parse(((TextBox)sender).Text);
				errorProvider.SetError((TextBox)sender,string.Empty);
			}
			catch (Exception)
			{
				errorProvider.SetError((TextBox)sender,"Invalid numeric format");
				e.Cancel = true;
			}
		}
	}
}
