/*
 * Drives a shown Form1 through its private handlers and its tree, so each test edits the project
 * the way the menus and panels do, and checks that edits recompute without an explicit Calc. xUnit
 * builds a new instance for each test, so each test starts from a fresh default project with a
 * calibration node and an alternative node under the root. Dispose closes the form.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace PRILALIO.Tests
{
	// editing a project, through Form1 as the program joins its parts
	public class EditTests : IDisposable
	{
		readonly Form1 form = new Form1();
		readonly ProjectItemTree tree;

		public EditTests()
		{
			form.Show();
			Private.Call(form, "fileNewItem_Click", null, EventArgs.Empty);
			tree = Private.Field<ProjectItemTree>(form, "projectItemTree1");
		}

		public void Dispose()
		{
			form.Dispose();
		}

		Project Project
		{
			get { return Private.Field<Project>(form, "project"); }
		}

		[Fact]
		public void ProjectOptionChangeRecomputes()
		{
			AlternativeItem alternative = (AlternativeItem)Project.Children[1];
			double atlantic = alternative.Area.VmEq[99];
			Project.Coast = Coast.Pacific;
			// No Calc is called here, so the value changes only if setting Coast makes the project
			// recompute.
			Assert.NotEqual(atlantic, alternative.Area.VmEq[99]);
		}

		[Fact]
		public void NewCalibrationAndAlternativeAreAddedComputed()
		{
			Private.Call(form, "projectNewCalibrationItem_Click", null, EventArgs.Empty);
			Private.Call(form, "projectNewAlternative_Click", null, EventArgs.Empty);
			// The root now holds the two default items and the two new ones, in the order they
			// were added.
			Assert.Equal(4, tree.Nodes[0].Nodes.Count);
			Assert.IsNotType<AlternativeItem>(Project.Children[2]);
			AlternativeItem alternative = Assert.IsType<AlternativeItem>(Project.Children[3]);
			Assert.InRange(alternative.ChannelVelocity, 0.5, 0.6);
		}

		[Fact]
		public void ItemChangeRecomputesTheSelectedItem()
		{
			tree.SelectedNode = tree.Nodes[0].Nodes[1];
			tree.Current.Hydro.Tide = 0.6;
			// The default velocity lies between 0.55 and 0.59, so this range shows the selected
			// item was recomputed after the edit.
			Assert.InRange(tree.Current.ChannelVelocity, 0.8, 0.9);
		}

		// edits the node's label in the tree as a user does, and ends the edit
		static void EditLabel(ProjectItemTree tree, TreeNode node, string text, bool cancel)
		{
			node.BeginEdit();
			foreach (Control c in tree.Controls)
			{
				// The label-edit box is looked for among the tree's child controls, and every
				// TextBox found gets the text.
				if (c is TextBox)
					c.Text = text;
			}
			node.EndEdit(cancel);
		}

		[Fact]
		public void RenameInTheTreeKeepsTheNameWhenCancelledOrBlankAndOutlastsTheNextChange()
		{
			ItemNode node = (ItemNode)tree.Nodes[0].Nodes[1];
			tree.SelectedNode = node;
			EditLabel(tree, node, "Cancelled", true);
			// A cancelled edit and an empty label must both leave the old name on the item and on
			// the node.
			EditLabel(tree, node, "", false);
			Assert.Equal("Default Alternative", node.Item.Name);
			Assert.Equal("Default Alternative", node.Text);

			EditLabel(tree, node, "Wide channel", false);
			// This change recomputes the item, and the new name must last through it on both the
			// item and the node.
			tree.Current.InletGeometry.ChannelWidth = 500;
			Assert.Equal("Wide channel", node.Item.Name);
			Assert.Equal("Wide channel", node.Text);
		}

		// types into the box as a user does: focus in, text, focus out
		void Enter(TextBox box, string text)
		{
			box.Focus();
			box.Text = text;
			tree.Focus();
		}

		[Fact]
		public void AnEntryChangesTheShownItemOnly()
		{
			tree.SelectedNode = tree.Nodes[0].Nodes[1];
			// Switching away and back makes the panel show the other item in between, so the entry
			// must reach only the item shown now.
			tree.SelectedNode = tree.Nodes[0].Nodes[0];
			tree.SelectedNode = tree.Nodes[0].Nodes[1];
			CalibrationItemPanel panel = Private.Field<CalibrationItemPanel>(form, "calibrationItemPanel1");
			Enter(Private.Field<TextBox>(panel.hydroPanel1, "oceanTideText"), "0.6");
			Assert.Equal(0.6, tree.Current.Hydro.Tide);
			Assert.NotEqual(0.6, ((CalibrationItem)Project.Children[0]).Hydro.Tide);
		}

		[Fact]
		public void CopyAddsACloneAndDeleteRemovesTheItem()
		{
			tree.SelectedNode = tree.Nodes[0].Nodes[1];
			tree.Current.InletGeometry.ChannelArea = 20000;
			Private.Call(form, "editCopyItem_Click", null, EventArgs.Empty);
			// The copy is appended after the two items as a separate object with the same inputs.
			AlternativeItem copy = Assert.IsType<AlternativeItem>(Project.Children[2]);
			Assert.Equal(20000, copy.InletGeometry.ChannelArea);
			Assert.NotSame(Project.Children[1], copy);

			tree.SelectedNode = tree.Nodes[0].Nodes[0];
			Private.Call(form, "editDeleteItem_Click", null, EventArgs.Empty);
			// Deleting the selected calibration node leaves the original alternative first and its
			// copy after it.
			Assert.Equal(2, Project.Children.Count);
			Assert.Equal("Default Alternative", ((ProjectItem)Project.Children[0]).Name);
		}
	}
}
