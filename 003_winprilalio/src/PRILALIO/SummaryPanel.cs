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
			PrintTable(e.Graphics, ClientRectangle);
		}

		public void PrintTable(Graphics g, Rectangle bounds)
		{
			if (project == null) return;

			string u = project.UnitString;
			string[] header = new string[] {"Name", "Channel Velocity, " + u + "/sec",
				"Equilibrium Area, " + u + "^2", "Bay Tide Amplitude, " + u};
			float[] widths = new float[] {0.34f, 0.22f, 0.22f, 0.22f};
			Font bold = new Font(Font, FontStyle.Bold);
			int rowHeight = Font.Height + 8;
			int y = bounds.Top;

			g.DrawString(project.Title, bold, Brushes.Black, bounds.Left, y);
			y += rowHeight;
			DrawRow(g, bold, header, widths, bounds, y, rowHeight);
			y += rowHeight;
			foreach (ProjectItem pi in project.Children)
			{
				CalibrationItem ci = pi as CalibrationItem;
				if (ci == null) continue;
				string[] cells = new string[] {ci.Name, ci.ChannelVelocity.ToString("0.000"),
					ci.EquilbriumArea.ToString("0"), ci.BayTideAmplitude.ToString("0.000")};
				DrawRow(g, Font, cells, widths, bounds, y, rowHeight);
				y += rowHeight;
			}
			bold.Dispose();
		}

		private void DrawRow(Graphics g, Font font, string[] cells, float[] widths, Rectangle bounds, int y, int rowHeight)
		{
			float x = bounds.Left;
			for (int i = 0; i < cells.Length; i++)
			{
				RectangleF cell = new RectangleF(x, y, widths[i] * (bounds.Width - 1), rowHeight);
				g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
				g.DrawString(cells[i], font, Brushes.Black, new RectangleF(cell.X + 4, cell.Y + 4, cell.Width - 8, cell.Height - 4));
				x += cell.Width;
			}
		}
	}
}
