using System.ComponentModel;
using System.Windows.Forms;

namespace PRILALIO
{
	public partial class About : Form
	{
		private Label label1;
		private PictureBox pictureBox1;
		private Button button1;
		private Label label2;
		private Container components = null;

		public About()
		{
			InitializeComponent();
		}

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

	}
}
