using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace PRILALIO
{
	/// <summary>
	/// Summary description for ProjectItemTree.
	/// </summary>
	public class ProjectItemTree : System.Windows.Forms.TreeView
	{
		#region Events

		public delegate void ContextMenuInvokeDelegate(object sender, ContextMenuClickEventArgs args);
		public event ContextMenuInvokeDelegate ContextMenuInvoked;

		#endregion

		private System.ComponentModel.Container components = null;
		
		public ProjectItemTree()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Add a mouse up delegate to handle context menu requests
			this.MouseUp += new MouseEventHandler(ProjectItemTree_MouseUp);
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		// Find a node by right-click location
		private void ProjectItemTree_MouseUp(object sender, MouseEventArgs e)
		{
			if(e.Button==MouseButtons.Right)
			{
				// RefreshTree adds nothing but ItemNodes, so this cast holds.
				ItemNode node = (ItemNode)this.GetNodeAt(e.X,e.Y); 
				
				if(node == null)
					return;

				// With nothing selected, the clicked node becomes the selection. Right-clicking a
				// node other than the selected one raises nothing.
				ItemNode selectedNode = (ItemNode)this.SelectedNode;
				if(selectedNode==null)
				{
					this.SelectedNode = node;
					selectedNode = node;
				}
				if(selectedNode!=node)
					return;

				OnContextMenuInvoked(selectedNode.Item,new Point(e.X,e.Y));
			}
		}

		// event handler for contextMenuInvoked
		protected virtual void OnContextMenuInvoked(ProjectItem item,Point p)
		{
			if(ContextMenuInvoked != null)
            {
				ContextMenuInvoked(this,new ContextMenuClickEventArgs(item,p));
			}
		}

		// Add the items into the treeview from an item hierarchy
		public void RefreshTree(ProjectItem start)
		{
			// The tree is rebuilt from scratch and the root selected, so any earlier selection and
			// expansion are lost.
			Nodes.Clear();
			
			TreeNode n;

			n = new ItemNode(start);
			Nodes.Add(n);
			RefreshTree(n,start);

			SelectedNode = Nodes[0];
		}
		
		// recursive part
		private void RefreshTree(TreeNode n,ProjectItem start)
		{
            // Null Children marks a leaf.
            if (start.Children == null)
                return;

			foreach(ProjectItem item in start.Children)
			{
				TreeNode node;

				node = new ItemNode(item);

				if (item is TimeItem)
				{
					node.ImageIndex = 3;
					node.SelectedImageIndex = 3;
				} 
				else if (item is AreaItem) 
				{
					node.ImageIndex = 2;
					node.SelectedImageIndex = 2;
				}
				else 
				{
					node.ImageIndex = 0;
				}

				n.Nodes.Add(node);
				RefreshTree(node,item);
			}
		}

		/// <summary>
		/// This is null whenever the selection is not a calibration item.
		/// </summary>
		public CalibrationItem Current
		{
			get
			{
				if(SelectedNode is ItemNode)
					return (((ItemNode)SelectedNode).Item as CalibrationItem);
				else 
					return null;
			}
		}

		// handle forcing image
		protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
		{
			ItemNode n = e.Node as ItemNode;

			// Calibration items and the root show image 1 while expanded and return to 0 on
			// collapse.
			if(n.Item is CalibrationItem || e.Node==Nodes[0])
			{
				e.Node.ImageIndex = 1;
				e.Node.SelectedImageIndex = 1;
			}
		}

		// handle forcing image
		protected override void OnAfterCollapse(TreeViewEventArgs e)
		{
			ItemNode n = e.Node as ItemNode;

			if(n.Item is CalibrationItem || e.Node==Nodes[0])
			{
				e.Node.ImageIndex = 0;
				e.Node.SelectedImageIndex = 0;
			}
		}

		protected override void OnBeforeLabelEdit(NodeLabelEditEventArgs e) {
			ItemNode n = e.Node as ItemNode;

			if(n!=null)
            {
				// Time and area nodes cannot be renamed, while other nodes edit normally.
				if(n.Item is TimeItem || n.Item is AreaItem)
				{
					e.CancelEdit = true;
					return;
				}
			}
			
		}
	}
}
