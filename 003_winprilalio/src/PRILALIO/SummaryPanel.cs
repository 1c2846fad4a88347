using System.Drawing;
using System.Windows.Forms;

namespace PRILALIO
{
	/// <summary>
	/// Shows a table of the project's calibrations and alternatives with their results.
	/// </summary>
	public class SummaryPanel : System.Windows.Forms.UserControl
	{
		private Project project;

		public SummaryPanel()
		{
			this.BackColor = Color.White;
			// Column widths follow the control's width, so the whole table must repaint on every
			// resize.
			this.ResizeRedraw = true;
		}

		public Project Project
		{
			get
			{
				return project;
			}
			set
			{
				project = value;
				Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			DrawTable(e.Graphics, ClientRectangle);
		}

		// bounds in hundredths of an inch, as PrintPageEventArgs.MarginBounds
		public void PrintTable(Graphics g, Rectangle bounds)
		{
			// drawn on an image first, a pixel a hundredth of an inch: Mono places text in device
			// units whatever the page unit, so that on a printer text and lines would not meet
			using (Bitmap image = new Bitmap(bounds.Width, bounds.Height))
			{
				using (Graphics imageGraphics = Graphics.FromImage(image))
				{
					DrawTable(imageGraphics, new Rectangle(0, 0, image.Width, image.Height));
				}
				g.DrawImage(image, bounds);
			}
		}

		private void DrawTable(Graphics g, Rectangle bounds)
		{
			// There is nothing to draw until a project is set.
			if (project == null) return;

			string u = project.UnitString;
			string[] header = new string[] {"Name", "Channel Velocity\n" + u + "/sec",
				"Equilibrium Area\n" + u + "^2", "Bay Tide Amplitude\n" + u};
			Font bold = new Font(Font, FontStyle.Bold);
			// The 8 extra units leave room for the 4-unit text inset at the top of each cell.
			float rowHeight = Font.GetHeight(g) + 8;
			float y = bounds.Top;

			g.DrawString(project.Title, bold, Brushes.Black, bounds.Left, y);
			y += rowHeight;
			// Header cells are two rows high because each unit heading holds a line break.
			DrawRow(g, bold, header, bounds, y, 2 * rowHeight);
			y += 2 * rowHeight;
			// Every child is read as a CalibrationItem.
			foreach (CalibrationItem ci in project.Children)
			{
				string[] cells = new string[] {ci.Name, ci.ChannelVelocity.ToString("0.000"),
					ci.EquilbriumArea.ToString("0"), ci.BayTideAmplitude.ToString("0.000")};
				DrawRow(g, Font, cells, bounds, y, rowHeight);
				y += rowHeight;
			}
			bold.Dispose();
		}

		private void DrawRow(Graphics g, Font font, string[] cells, Rectangle bounds, float y, float rowHeight)
		{
			float x = bounds.Left;
			for (int i = 0; i < cells.Length; i++)
			{
				// One unit is kept back so the last cell's right border falls inside bounds. For
				// example, a width of 401 with 4 cells gives cells 100 wide.
				RectangleF cell = new RectangleF(x, y, (bounds.Width - 1) / (float)cells.Length, rowHeight);
				g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
				g.DrawString(cells[i], font, Brushes.Black, cell.X + 4, cell.Y + 4);
				x += cell.Width;
			}
		}
	}
}
