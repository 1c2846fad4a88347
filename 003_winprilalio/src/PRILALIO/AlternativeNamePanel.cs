/*
 * A labelled text box bound to the AlternativeName property, so edits in the box reach the
 * property and property changes reach the box. Setting AlternativeName raises
 * AlternativeNameChanged only when the new value differs. Validation refuses an empty box: it
 * flags the box with the error provider and cancels the focus change.
 */
namespace PRILALIO
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	public class AlternativeNamePanel : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label1;
	private System.Windows.Forms.TextBox alternativeNameText;
	private System.Windows.Forms.ErrorProvider errorProvider;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private string name = string.Empty;

		public AlternativeNamePanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Binds the box's Text both ways to AlternativeName; the binding learns of property
			// updates through the AlternativeNameChanged event.
			this.alternativeNameText.DataBindings.Add("Text", this, "AlternativeName");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

	public string AlternativeName
	{
		get
		{
			return name;
		}
		set
		{
			// The comparison happens before assignment, so setting the same string again raises no
			// event; null and empty count as different values.
			bool isChange = name!=value;
			name = value;
			if (isChange)
				OnAlternativeNameChanged(EventArgs.Empty);
		}
	}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		this.label1 = new System.Windows.Forms.Label();
		this.alternativeNameText = new System.Windows.Forms.TextBox();
		this.errorProvider = new System.Windows.Forms.ErrorProvider();
		this.SuspendLayout();
		// 
		// label1
		// 
		this.label1.Location = new System.Drawing.Point(8, 0);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(96, 24);
		this.label1.TabIndex = 0;
		this.label1.Text = "Alternative Name:";
		// 
		// alternativeNameText
		// 
		this.alternativeNameText.Location = new System.Drawing.Point(120, 0);
		this.alternativeNameText.Name = "alternativeNameText";
		this.alternativeNameText.Size = new System.Drawing.Size(168, 20);
		this.alternativeNameText.TabIndex = 1;
		this.alternativeNameText.Text = "";
		this.alternativeNameText.Validating += new System.ComponentModel.CancelEventHandler(this.alternativeNameText_Validating);
		// 
		// errorProvider
		// 
		this.errorProvider.DataMember = null;
		// 
		// AlternativeNamePanel
		// 
		this.Controls.AddRange(new System.Windows.Forms.Control[] {
						this.alternativeNameText,
						this.label1});
		this.Name = "AlternativeNamePanel";
		this.Size = new System.Drawing.Size(304, 24);
		this.ResumeLayout(false);

		}
		#endregion

		public event EventHandler AlternativeNameChanged;

		protected virtual void OnAlternativeNameChanged(EventArgs e) {
			if (AlternativeNameChanged != null)
				AlternativeNameChanged(this, e);
		}

		private void alternativeNameText_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(alternativeNameText.Text.Length==0) {
				errorProvider.SetError(alternativeNameText, "Alternative name must not be blank");
				e.Cancel=true;
			} 
			else {
				errorProvider.SetError(alternativeNameText, string.Empty);
			}

		}
	}
}
