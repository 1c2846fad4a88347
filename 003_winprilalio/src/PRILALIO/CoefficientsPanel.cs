/*
 * Edits a Coefficients object through three text boxes bound to its Ken, Kex and Mannings
 * properties. Setting Coefficients removes the bindings to the old object before binding the new
 * one, so each box has at most one Text binding. A Validating handler keeps focus in a box while
 * its text fails double.Parse.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRILALIO
{
	/// <summary>
	/// Summary description for CoefficientsPanel.
	/// </summary>
	public class CoefficientsPanel : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label kenLabel;
		private System.Windows.Forms.Label kexLabel;
		private System.Windows.Forms.Label manningsLabel;
		private System.Windows.Forms.TextBox kenText;
		private System.Windows.Forms.TextBox kexText;
		private System.Windows.Forms.TextBox manningsText;

		/// <summary>
		/// Object the text boxes are bound to; null means the boxes are unbound.
		/// </summary>
		private Coefficients coefficients;
		/// <summary>
		/// Shows the parse error message beside the offending box.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProvider;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public CoefficientsPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Must run only when the boxes have no Text binding, because WinForms throws when two
		/// bindings in one collection target the same property.
		/// </summary>
		private void InitBindings()
		{
			kenText.DataBindings.Add("Text",Coefficients,"Ken");
			kexText.DataBindings.Add("Text",Coefficients,"Kex");
			manningsText.DataBindings.Add("Text",Coefficients,"Mannings");
		}

		/// <summary>
		/// Expects each box to have a Text binding; the setter calls this only when the old object
		/// was non-null, which means InitBindings ran for it.
		/// </summary>
		private void ClearBindings()
		{
			// Mono's Remove leaves the binding listening to its control: keep it from writing into the item it leaves
			kenText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
			kenText.DataBindings.Remove(kenText.DataBindings["Text"]);
			kexText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
			kexText.DataBindings.Remove(kexText.DataBindings["Text"]);
			manningsText.DataBindings["Text"].DataSourceUpdateMode = DataSourceUpdateMode.Never;
			manningsText.DataBindings.Remove(manningsText.DataBindings["Text"]);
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

		public Coefficients Coefficients
		{
			get
			{
				return coefficients;
			}
			set
			{
				// A non-null old value means bindings exist and must go first, or InitBindings
				// would add a second binding.
				if(coefficients!=null)
					ClearBindings();

				coefficients = value;

				// A null value leaves the boxes unbound, still showing their last text.
				if(coefficients!=null)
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
			this.kenLabel = new System.Windows.Forms.Label();
			this.kexLabel = new System.Windows.Forms.Label();
			this.manningsLabel = new System.Windows.Forms.Label();
			this.kenText = new System.Windows.Forms.TextBox();
			this.kexText = new System.Windows.Forms.TextBox();
			this.manningsText = new System.Windows.Forms.TextBox();
			this.errorProvider = new System.Windows.Forms.ErrorProvider();
			this.SuspendLayout();
			// 
			// kenLabel
			// 
			this.kenLabel.Location = new System.Drawing.Point(8, 8);
			this.kenLabel.Name = "kenLabel";
			this.kenLabel.Size = new System.Drawing.Size(64, 24);
			this.kenLabel.TabIndex = 0;
			this.kenLabel.Text = "Ken:";
			// 
			// kexLabel
			// 
			this.kexLabel.Location = new System.Drawing.Point(8, 48);
			this.kexLabel.Name = "kexLabel";
			this.kexLabel.Size = new System.Drawing.Size(64, 24);
			this.kexLabel.TabIndex = 1;
			this.kexLabel.Text = "Kex:";
			// 
			// manningsLabel
			// 
			this.manningsLabel.Location = new System.Drawing.Point(8, 88);
			this.manningsLabel.Name = "manningsLabel";
			this.manningsLabel.Size = new System.Drawing.Size(64, 24);
			this.manningsLabel.TabIndex = 2;
			this.manningsLabel.Text = "Manning\'s:";
			// 
			// kenText
			// 
			this.kenText.Location = new System.Drawing.Point(88, 8);
			this.kenText.Name = "kenText";
			this.kenText.Size = new System.Drawing.Size(96, 20);
			this.kenText.TabIndex = 3;
			this.kenText.Text = "";
			this.kenText.Validating+= new CancelEventHandler(this.numericText_Validating);
			// 
			// kexText
			// 
			this.kexText.Location = new System.Drawing.Point(88, 48);
			this.kexText.Name = "kexText";
			this.kexText.Size = new System.Drawing.Size(96, 20);
			this.kexText.TabIndex = 4;
			this.kexText.Text = "";
			this.kexText.Validating+= new CancelEventHandler(this.numericText_Validating);
			// 
			// manningsText
			// 
			this.manningsText.Location = new System.Drawing.Point(88, 88);
			this.manningsText.Name = "manningsText";
			this.manningsText.Size = new System.Drawing.Size(96, 20);
			this.manningsText.TabIndex = 5;
			this.manningsText.Text = "";
			this.manningsText.Validating+= new CancelEventHandler(this.numericText_Validating);
			// 
			// CoefficientsPanel
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.manningsText,
																		  this.kexText,
																		  this.kenText,
																		  this.manningsLabel,
																		  this.kexLabel,
																		  this.kenLabel});
			this.Name = "CoefficientsPanel";
			this.Size = new System.Drawing.Size(200, 120);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Text such as "0.05" parses under the current culture and clears the error. Text such as
		/// "abc" throws, which sets the message and cancels, keeping focus in the box.
		/// </summary>
		private void numericText_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try{
				double.Parse(((TextBox)sender).Text);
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
