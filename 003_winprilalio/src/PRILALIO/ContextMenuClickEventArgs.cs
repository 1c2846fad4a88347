/*
 * Pairs the clicked ProjectItem with the click point, both as public fields.
 */
namespace PRILALIO
{
	using System.Drawing;
	using System.Windows.Forms;
	

	public class ContextMenuClickEventArgs {
		public ProjectItem item;
		public Point location;

		public ContextMenuClickEventArgs(ProjectItem item, Point p) {
			this.item = item;
			location = p;
		}
	}
}
