/*
 * A tree node that wraps a ProjectItem; its label takes the item's name only at construction.
 */
namespace PRILALIO
{
	using System.Windows.Forms;
 


	public class ItemNode: TreeNode {
		ProjectItem item;

		public ItemNode(ProjectItem item) {
			this.item = item;
			Text = item.Name;
		}

		public ProjectItem Item {
			get {
				return item;
			}
		}
	}
}
