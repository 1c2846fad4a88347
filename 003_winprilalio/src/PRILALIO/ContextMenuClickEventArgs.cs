namespace PRILALIO
{
	using System.Drawing;
	using System.Windows.Forms;
	

	public class ContextMenuClickEventArgs {
		public ProjectItem alternative;
		public Point location;

		public ContextMenuClickEventArgs(ProjectItem item, Point p) {
			alternative = item;
			location = p;
		}
	}
}
