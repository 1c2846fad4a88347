/*
 * Plots a chosen quantity for several items of a project side by side. Setting Project fills a
 * checkbox tree with one checked node per child item and redraws. Each check change or plot type
 * change rebuilds the series from the checked nodes. For the Area type the redraw shows the area
 * plot with AreaValues; for any other type it shows the linear plot with TimeValues, hiding the
 * other plot, since both fill the same space. The drop-down menu items set the plot type, and the
 * print button sends the visible plot to the printer.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace PRILALIO
{
	/// <summary>
	/// Summary description for MultiPlotForm.
	/// </summary>
	public class MultiPlotForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ContextMenu plotDataMenu;
		private System.Windows.Forms.MenuItem velocityItem;
		private System.Windows.Forms.MenuItem bayTideItem;
		private System.Windows.Forms.MenuItem oceanTideItem;
		private PRILALIO.LinearPlot linearPlot1;
		private System.Windows.Forms.ToolBar toolBar1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.TreeView treeView1;
		private System.Windows.Forms.Splitter splitter2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ToolBar toolBar2;
		private System.Windows.Forms.ToolBarButton printButton;
		private System.Windows.Forms.ToolBarButton plotTypeButton;
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private PRILALIO.AreaPlot areaPlot1;
		private System.Windows.Forms.MenuItem areaItem;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Panel toolBarPanel;

		public MultiPlotForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Setting the type here also runs the redraw, but the tree is still empty, so no node
			// or project is read yet.
			PlotType = MultiPlotType.BayTide;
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
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MultiPlotForm));
			this.linearPlot1 = new PRILALIO.LinearPlot();
			this.plotDataMenu = new System.Windows.Forms.ContextMenu();
			this.velocityItem = new System.Windows.Forms.MenuItem();
			this.bayTideItem = new System.Windows.Forms.MenuItem();
			this.oceanTideItem = new System.Windows.Forms.MenuItem();
			this.areaItem = new System.Windows.Forms.MenuItem();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.areaPlot1 = new PRILALIO.AreaPlot();
			this.splitter2 = new System.Windows.Forms.Splitter();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.toolBarPanel = new System.Windows.Forms.Panel();
			this.toolBar2 = new System.Windows.Forms.ToolBar();
			this.printButton = new System.Windows.Forms.ToolBarButton();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.toolBar1 = new System.Windows.Forms.ToolBar();
			this.plotTypeButton = new System.Windows.Forms.ToolBarButton();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.toolBarPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// linearPlot1
			// 
			this.linearPlot1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.linearPlot1.Location = new System.Drawing.Point(136, 0);
			this.linearPlot1.Name = "linearPlot1";
			this.linearPlot1.RYAxisTitle = "Y Axis #2";
			this.linearPlot1.Size = new System.Drawing.Size(608, 374);
			this.linearPlot1.SubTitle = "Comparison Plot";
			this.linearPlot1.TabIndex = 2;
			this.linearPlot1.Title = "Main Title";
			this.linearPlot1.XAxisTitle = "Time, hr";
			this.linearPlot1.YAxisTitle = "Y Axis #1";
			// 
			// plotDataMenu
			// 
			this.plotDataMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.velocityItem,
																						 this.bayTideItem,
																						 this.oceanTideItem,
																						 this.areaItem});
			// 
			// velocityItem
			// 
			this.velocityItem.Index = 0;
			this.velocityItem.Text = "Velocity";
			this.velocityItem.Click += new System.EventHandler(this.velocityItem_Click);
			// 
			// bayTideItem
			// 
			this.bayTideItem.Index = 1;
			this.bayTideItem.Text = "Bay Tide";
			this.bayTideItem.Click += new System.EventHandler(this.bayTideItem_Click);
			// 
			// oceanTideItem
			// 
			this.oceanTideItem.Index = 2;
			this.oceanTideItem.Text = "Ocean Tide";
			this.oceanTideItem.Click += new System.EventHandler(this.oceanTideItem_Click);
			// 
			// areaItem
			// 
			this.areaItem.Index = 3;
			this.areaItem.Text = "Area";
			this.areaItem.Click += new System.EventHandler(this.areaItem_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.panel2,
																				 this.toolBarPanel});
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(744, 406);
			this.panel1.TabIndex = 1;
			// 
			// panel2
			// 
			this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.areaPlot1,
																				 this.linearPlot1,
																				 this.splitter2,
																				 this.treeView1});
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 32);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(744, 374);
			this.panel2.TabIndex = 3;
			// 
			// areaPlot1
			// 
			this.areaPlot1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.areaPlot1.Location = new System.Drawing.Point(136, 0);
			this.areaPlot1.Name = "areaPlot1";
			this.areaPlot1.Size = new System.Drawing.Size(608, 374);
			this.areaPlot1.SubTitle = "Sub Title";
			this.areaPlot1.TabIndex = 3;
			this.areaPlot1.Title = "Main Title";
			this.areaPlot1.Visible = false;
			this.areaPlot1.XAxisTitle = "X Axis";
			this.areaPlot1.YAxisTitle = "Y Axis #1";
			// 
			// splitter2
			// 
			this.splitter2.Location = new System.Drawing.Point(128, 0);
			this.splitter2.Name = "splitter2";
			this.splitter2.Size = new System.Drawing.Size(8, 374);
			this.splitter2.TabIndex = 1;
			this.splitter2.TabStop = false;
			// 
			// treeView1
			// 
			this.treeView1.CheckBoxes = true;
			this.treeView1.Dock = System.Windows.Forms.DockStyle.Left;
			this.treeView1.ImageIndex = -1;
			this.treeView1.Name = "treeView1";
			this.treeView1.SelectedImageIndex = -1;
			this.treeView1.Size = new System.Drawing.Size(128, 374);
			this.treeView1.TabIndex = 0;
			this.treeView1.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterCheck);
			// 
			// toolBarPanel
			// 
			this.toolBarPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.toolBar2,
																					   this.toolBar1});
			this.toolBarPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolBarPanel.Name = "toolBarPanel";
			this.toolBarPanel.Size = new System.Drawing.Size(744, 32);
			this.toolBarPanel.TabIndex = 4;
			// 
			// toolBar2
			// 
			this.toolBar2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.toolBar2.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						 this.printButton});
			this.toolBar2.ButtonSize = new System.Drawing.Size(25, 25);
			this.toolBar2.Dock = System.Windows.Forms.DockStyle.None;
			this.toolBar2.DropDownArrows = true;
			this.toolBar2.ImageList = this.imageList1;
			this.toolBar2.Location = new System.Drawing.Point(120, 0);
			this.toolBar2.Name = "toolBar2";
			this.toolBar2.ShowToolTips = true;
			this.toolBar2.Size = new System.Drawing.Size(624, 28);
			this.toolBar2.TabIndex = 3;
			this.toolBar2.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar2_ButtonClick);
			// 
			// printButton
			// 
			this.printButton.ImageIndex = 0;
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Silver;
			// 
			// toolBar1
			// 
			this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						this.plotTypeButton});
			this.toolBar1.ButtonSize = new System.Drawing.Size(90, 22);
			this.toolBar1.Dock = System.Windows.Forms.DockStyle.None;
			this.toolBar1.DropDownArrows = true;
			this.toolBar1.Name = "toolBar1";
			this.toolBar1.ShowToolTips = true;
			this.toolBar1.Size = new System.Drawing.Size(112, 25);
			this.toolBar1.TabIndex = 2;
			this.toolBar1.TextAlign = System.Windows.Forms.ToolBarTextAlign.Right;
			// 
			// plotTypeButton
			// 
			this.plotTypeButton.DropDownMenu = this.plotDataMenu;
			this.plotTypeButton.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
			this.plotTypeButton.Text = "Bay Tide";
			// 
			// printDialog1
			// 
			this.printDialog1.Document = this.printDocument1;
			// 
			// printDocument1
			// 
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
			// 
			// MultiPlotForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(744, 406);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.panel1});
			this.Name = "MultiPlotForm";
			this.Text = "MultiPlotForm";
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.toolBarPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Rebuilds the tree from nothing: each child of project gets a node tagged with that item
		/// and starts checked, so every item is plotted at first.
		/// </summary>
		private void UpdateTree()
		{
			//loop through the calibration items
			treeView1.Nodes.Clear();
			TreeNode node;
			foreach(CalibrationItem c in project.Children)
			{
				node = new TreeNode(c.Name);
				node.Tag = c;
				node.Checked = true;
				treeView1.Nodes.Add(node);
			}
		}

		public enum MultiPlotType:int
		{
			Velocity,
			OceanTide,
			BayTide, 
			Area
		}
		#region properties
		MultiPlotType plotType;
		public MultiPlotType PlotType
		{
			get{return plotType;}
			// Only the plot that will be shown gets its title changed, then the check handler is
			// called directly with null args, which it does not read, to redraw for the new type.
			set{
				  plotType = value;
				  this.Text = "PRILALIO - " + PlotTypeName;
				  if(plotType == MultiPlotType.Area)
				  {
					  this.areaPlot1.Title = PlotTypeName;
				  }
				  else
				  {
					  this.linearPlot1.Title = PlotTypeName;
				  }
				  this.plotTypeButton.Text = PlotTypeName;
				  this.treeView1_AfterCheck(this.treeView1, null);
               }
		}

		public string PlotTypeName
		{
			get{
				// A value outside the enum falls through to the empty string.
				switch(PlotType)
				{
					case MultiPlotType.Velocity:
						return "Velocity";
					case MultiPlotType.OceanTide:
						return "Ocean Tide";
					case MultiPlotType.BayTide:
						return "Bay Tide";
					case MultiPlotType.Area:
						return "Area";
				}
				return "";
			   }
		}
		#endregion
		Project project;
		/// <summary>
		/// For each checked node the series for the current type and the node's name are added in
		/// the same step, so labels[i] names the data at index i.
		/// </summary>
		private void treeView1_AfterCheck(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			ArrayList plotData = new ArrayList();
			ArrayList names = new ArrayList();
			    CalibrationItem child;
			AlternativeItem alt;
			foreach(TreeNode node in this.treeView1.Nodes)
			{
				if(node.Checked)
				{
					child = node.Tag as CalibrationItem;
					switch(PlotType)
					{
						case MultiPlotType.BayTide:
							plotData.Add(child.BayTide);
							// Axis titles are set only inside the loop, so with no checked node
							// they keep their previous text.
							linearPlot1.YAxisTitle = this.Project.UnitString;
							break;

						case MultiPlotType.OceanTide:
							plotData.Add(child.OceanTide);
							linearPlot1.YAxisTitle = this.Project.UnitString;
							break;

						case MultiPlotType.Velocity:
							plotData.Add(child.Velocity);
							linearPlot1.YAxisTitle = this.Project.UnitString + "/sec";
							break;

						case MultiPlotType.Area:
							// In Area mode an item that is not an AlternativeItem hits continue
							// and skips its name too. For example, three checked nodes with one
							// AlternativeItem among them give one series and one label.
							alt = child as AlternativeItem;
							if(alt != null)
							{
								plotData.Add(alt.Area);
								areaPlot1.YAxisTitle = string.Format("Velocity {0}/sec", this.project.UnitString);
								areaPlot1.XAxisTitle = string.Format("Channel Area {0}^2", this.project.UnitString);
								
							}
							else continue;
							break;
					}
					
					names.Add(child.Name);
				}
			}
			//convert arraylist to array
			string [] labels = new string[names.Count];
			names.CopyTo(labels);

			AreaValues [] avs;
            //now display the data
			if(this.PlotType == MultiPlotType.Area)
			{
				avs = new AreaValues[plotData.Count];
				// CopyTo casts each element, which holds because each branch adds only the one
				// value type its plot reads.
				plotData.CopyTo(avs);
				this.areaPlot1.Visible = true;
				this.linearPlot1.Visible = false;
				this.areaPlot1.SetData(avs, labels);
			}
			else
			{
				TimeValues [] tvs = new TimeValues[plotData.Count];
				plotData.CopyTo(tvs);
				this.areaPlot1.Visible = false;
				this.linearPlot1.Visible = true;
				this.linearPlot1.SetData(tvs, labels, false);
			}
		}

		private void velocityItem_Click(object sender, System.EventArgs e)
		{
			this.PlotType = MultiPlotType.Velocity;
		}

		private void bayTideItem_Click(object sender, System.EventArgs e)
		{
			this.PlotType = MultiPlotType.BayTide;
		}

		private void oceanTideItem_Click(object sender, System.EventArgs e)
		{
			this.PlotType = MultiPlotType.OceanTide;           
		}

		private void toolBar2_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			if(e.Button == this.printButton)
			{
                // Nothing prints unless the dialog returns OK. The PrintPage handler then renders
                // the page.
                if(this.printDialog1.ShowDialog(this) == DialogResult.OK)
				{
					this.printDocument1.Print();
				}
			}
		}

		private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			if(PlotType == MultiPlotType.Area)
			{
				// MarginBounds is in hundredths of an inch, so times 25.4 gives hundredths of a
				// millimetre; a 650 wide margin gives 16510. The last argument is 1 for landscape,
				// 2 for portrait.
				this.areaPlot1.Print((int)(e.MarginBounds.Width*25.4), (int)(e.MarginBounds.Height*25.4), (short)((e.PageSettings.Landscape)?1:2));
			}
			else
			{
				this.linearPlot1.Print((int)(e.MarginBounds.Width*25.4), (int)(e.MarginBounds.Height*25.4), (short)((e.PageSettings.Landscape)?1:2));
			}
		}

		private void areaItem_Click(object sender, System.EventArgs e)
		{
			PlotType = MultiPlotType.Area;
		}
		#region properties
		public Project Project
		{
			get{return this.project;}
			// The tree must be rebuilt before the redraw, which reads the nodes and this project's
			// unit string.
			set{this.project = value;
				this.UpdateTree(); 
				this.treeView1_AfterCheck(treeView1, null);}
		}
		#endregion
	}
}
