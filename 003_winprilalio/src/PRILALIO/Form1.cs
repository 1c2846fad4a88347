/*
 * Main window of a desktop tool that edits a project tree of calibration and alternative items,
 * recalculates it and shows its plots and summary. A project comes from New, Open, the recent-file
 * list, the example file or a command-line path; LoadProject or fileNewItem_Click installs it,
 * enables the toolbar and subscribes to its change event. Edits made in the tree, the name panel
 * or the item data all end in dataChanged, which recalculates the project and redraws the view for
 * the selected node through ProcessCurrentNode. The field project is shared by every handler, and
 * most handlers assume it is already set. Printing sends either the summary table or the visible
 * plots to the page.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Printing;
using System.Xml.Serialization;


namespace PRILALIO
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem fileMenu;
		private System.Windows.Forms.MenuItem fileExitItem;
		private System.Windows.Forms.Splitter splitter1;
		private System.Windows.Forms.Panel leftPanel;
		private Project project;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MenuItem fileOpenItem;
		private System.Windows.Forms.MenuItem fileSaveItem;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.MenuItem menuItem11;
		private System.Windows.Forms.MenuItem fileNewItem;
		private System.Windows.Forms.MenuItem fileSaveAsItem;
		private System.Windows.Forms.MenuItem filePrintItem;
		private System.Windows.Forms.MenuItem filePrintPreviewItem;
		private System.Windows.Forms.MenuItem filePrintSetupItem;
		private System.Windows.Forms.MenuItem editMenu;
		private System.Windows.Forms.MenuItem editCopyItem;
		private System.Windows.Forms.MenuItem editDeleteItem;
		private System.Windows.Forms.ImageList treeIconList;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel rightPanel;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private ProjectItemTree projectItemTree1;
		private System.Windows.Forms.ToolBar toolBar1;
		private System.Windows.Forms.ToolBarButton newProjectButton;
		private System.Windows.Forms.ToolBarButton newCalibrationButton;
		private System.Windows.Forms.ToolBarButton newAlternativeButton;
		private System.Windows.Forms.ToolBarButton toolBarButton1;
		private System.Windows.Forms.ToolBarButton deleteAlternativeButton;
		private System.Windows.Forms.ToolBarButton openButton;
		private System.Windows.Forms.ToolBarButton saveButton;
		private System.Windows.Forms.Panel editPanel;
		private System.Windows.Forms.Splitter splitter2;
		private System.Windows.Forms.Panel graphPanel;
		private System.Windows.Forms.ImageList toolbarImageList;
		private System.Windows.Forms.ToolBarButton printButton;
		private System.Drawing.Printing.PrintDocument printDocument1;
		private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
		private System.Windows.Forms.PageSetupDialog pageSetupDialog1;
		private System.Windows.Forms.ToolBarButton copyButton;
		private System.Windows.Forms.ToolBarButton toolBarButton2;
		private System.Windows.Forms.MenuItem editNewCalibration;
		private System.Windows.Forms.MenuItem editNewAlternative;
		private System.Windows.Forms.MenuItem helpMenu;
		private System.Windows.Forms.MenuItem helpUsersGuide;
		private System.Windows.Forms.HelpProvider helpProvider1;
		private CalibrationItemPanel calibrationItemPanel1;
		private ProjectOptionsPanel projectOptionsPanel1;
		private LinearPlot linearPlot1;
		private SummaryPanel summaryPanel2;
		private System.Windows.Forms.ToolBarButton plotButton;
		private System.Windows.Forms.MenuItem helpAbout;
		/// <summary>
		/// Path given on the command line; Main sets it before Application.Run, and OnLoad opens
		/// it.
		/// </summary>
		string filename = null;

		/// <summary>
		/// Settings store; the constructor puts a recent-file list under the key "MRU", and
		/// SaveProject, LoadProject and fileMenu_Popup read it back from there.
		/// </summary>
		private Preferences.Preferences preferences = new Preferences.Preferences();
		/// <summary>
		/// Menu texts of the recent files now in the File menu, kept so the next popup can remove
		/// exactly those entries before adding the current list.
		/// </summary>
		private string[] mruShown = new string[0];
		private System.Windows.Forms.MenuItem fileExampleItem;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Keeps at most four recent files.
			preferences["MRU"] = new Preferences.MRUList(4);
			// The name panel only exists once InitializeComponent has run, so the subscription has
			// to come after it.
			calibrationItemPanel1.alternativeNamePanel1.AlternativeNameChanged += new EventHandler(alternativeName_DataChanged);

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
	
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.fileMenu = new System.Windows.Forms.MenuItem();
			this.fileNewItem = new System.Windows.Forms.MenuItem();
			this.fileOpenItem = new System.Windows.Forms.MenuItem();
			this.fileSaveItem = new System.Windows.Forms.MenuItem();
			this.fileSaveAsItem = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.filePrintItem = new System.Windows.Forms.MenuItem();
			this.filePrintPreviewItem = new System.Windows.Forms.MenuItem();
			this.filePrintSetupItem = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.fileExitItem = new System.Windows.Forms.MenuItem();
			this.editMenu = new System.Windows.Forms.MenuItem();
			this.editCopyItem = new System.Windows.Forms.MenuItem();
			this.editDeleteItem = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.editNewCalibration = new System.Windows.Forms.MenuItem();
			this.editNewAlternative = new System.Windows.Forms.MenuItem();
			this.helpMenu = new System.Windows.Forms.MenuItem();
			this.helpUsersGuide = new System.Windows.Forms.MenuItem();
			this.helpAbout = new System.Windows.Forms.MenuItem();
			this.leftPanel = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.projectItemTree1 = new PRILALIO.ProjectItemTree();
			this.treeIconList = new System.Windows.Forms.ImageList(this.components);
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.rightPanel = new System.Windows.Forms.Panel();
			this.graphPanel = new System.Windows.Forms.Panel();
			this.summaryPanel2 = new PRILALIO.SummaryPanel();
			this.linearPlot1 = new PRILALIO.LinearPlot();
			this.splitter2 = new System.Windows.Forms.Splitter();
			this.editPanel = new System.Windows.Forms.Panel();
			this.projectOptionsPanel1 = new PRILALIO.ProjectOptionsPanel();
			this.calibrationItemPanel1 = new PRILALIO.CalibrationItemPanel();
			this.toolBar1 = new System.Windows.Forms.ToolBar();
			this.newProjectButton = new System.Windows.Forms.ToolBarButton();
			this.openButton = new System.Windows.Forms.ToolBarButton();
			this.saveButton = new System.Windows.Forms.ToolBarButton();
			this.printButton = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton1 = new System.Windows.Forms.ToolBarButton();
			this.copyButton = new System.Windows.Forms.ToolBarButton();
			this.toolBarButton2 = new System.Windows.Forms.ToolBarButton();
			this.newCalibrationButton = new System.Windows.Forms.ToolBarButton();
			this.newAlternativeButton = new System.Windows.Forms.ToolBarButton();
			this.deleteAlternativeButton = new System.Windows.Forms.ToolBarButton();
			this.plotButton = new System.Windows.Forms.ToolBarButton();
			this.toolbarImageList = new System.Windows.Forms.ImageList(this.components);
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
			this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
			this.helpProvider1 = new System.Windows.Forms.HelpProvider();
			this.fileExampleItem = new System.Windows.Forms.MenuItem();
			this.leftPanel.SuspendLayout();
			this.panel1.SuspendLayout();
			this.rightPanel.SuspendLayout();
			this.graphPanel.SuspendLayout();
			this.editPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.fileMenu,
																					  this.editMenu,
																					  this.helpMenu});
			// 
			// fileMenu
			// 
			this.fileMenu.Index = 0;
			this.fileMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.fileNewItem,
																					 this.fileOpenItem,
																					 this.fileSaveItem,
																					 this.fileSaveAsItem,
																					 this.fileExampleItem,
																					 this.menuItem3,
																					 this.filePrintItem,
																					 this.filePrintPreviewItem,
																					 this.filePrintSetupItem,
																					 this.menuItem7,
																					 this.fileExitItem});
			this.fileMenu.Text = "File";
			this.fileMenu.Popup += new System.EventHandler(this.fileMenu_Popup);
			// 
			// fileNewItem
			// 
			this.fileNewItem.Index = 0;
			this.fileNewItem.Text = "New";
			this.fileNewItem.Click += new System.EventHandler(this.fileNewItem_Click);
			// 
			// fileOpenItem
			// 
			this.fileOpenItem.Index = 1;
			this.fileOpenItem.Text = "Open Project";
			this.fileOpenItem.Click += new System.EventHandler(this.fileOpenItem_Click);
			// 
			// fileSaveItem
			// 
			this.fileSaveItem.Index = 2;
			this.fileSaveItem.Text = "Save Project";
			this.fileSaveItem.Click += new System.EventHandler(this.fileSaveItem_Click);
			// 
			// fileSaveAsItem
			// 
			this.fileSaveAsItem.Index = 3;
			this.fileSaveAsItem.Text = "Save As...";
			this.fileSaveAsItem.Click += new System.EventHandler(this.fileSaveAsItem_Click);
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 5;
			this.menuItem3.Text = "-";
			// 
			// filePrintItem
			// 
			this.filePrintItem.Index = 6;
			this.filePrintItem.Text = "Print";
			this.filePrintItem.Click += new System.EventHandler(this.filePrintItem_Click);
			// 
			// filePrintPreviewItem
			// 
			this.filePrintPreviewItem.Index = 7;
			this.filePrintPreviewItem.Text = "Print Preview";
			this.filePrintPreviewItem.Click += new System.EventHandler(this.filePrintPreviewItem_Click);
			// 
			// filePrintSetupItem
			// 
			this.filePrintSetupItem.Index = 8;
			this.filePrintSetupItem.Text = "Print Setup...";
			this.filePrintSetupItem.Click += new System.EventHandler(this.filePrintSetupItem_Click);
			// 
			// menuItem7
			// 
			this.menuItem7.Index = 9;
			this.menuItem7.Text = "-";
			// 
			// fileExitItem
			// 
			this.fileExitItem.Index = 10;
			this.fileExitItem.Text = "E&xit";
			this.fileExitItem.Click += new System.EventHandler(this.fileExitItem_Click);
			// 
			// editMenu
			// 
			this.editMenu.Index = 1;
			this.editMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.editCopyItem,
																					 this.editDeleteItem,
																					 this.menuItem11,
																					 this.editNewCalibration,
																					 this.editNewAlternative});
			this.editMenu.Text = "Edit";
			this.editMenu.Popup += new System.EventHandler(this.editMenu_Popup);
			// 
			// editCopyItem
			// 
			this.editCopyItem.Index = 0;
			this.editCopyItem.Text = "Copy";
			this.editCopyItem.Click += new System.EventHandler(this.editCopyItem_Click);
			// 
			// editDeleteItem
			// 
			this.editDeleteItem.Index = 1;
			this.editDeleteItem.Text = "Delete";
			this.editDeleteItem.Click += new System.EventHandler(this.editDeleteItem_Click);
			// 
			// menuItem11
			// 
			this.menuItem11.Index = 2;
			this.menuItem11.Text = "-";
			// 
			// editNewCalibration
			// 
			this.editNewCalibration.Index = 3;
			this.editNewCalibration.Text = "New Calibration";
			this.editNewCalibration.Click += new System.EventHandler(this.projectNewCalibrationItem_Click);
			// 
			// editNewAlternative
			// 
			this.editNewAlternative.Index = 4;
			this.editNewAlternative.Text = "New Alternative";
			this.editNewAlternative.Click += new System.EventHandler(this.projectNewAlternative_Click);
			// 
			// helpMenu
			// 
			this.helpMenu.Index = 2;
			this.helpMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.helpUsersGuide,
																					  this.helpAbout});
			this.helpMenu.Text = "Help";
			// 
			// helpUsersGuide
			// 
			this.helpUsersGuide.Index = 0;
			this.helpUsersGuide.Text = "Users &Guide";
			this.helpUsersGuide.Click += new System.EventHandler(this.helpUsersGuide_Click);
			// 
			// helpAbout
			// 
			this.helpAbout.Index = 1;
			this.helpAbout.Text = "&About";
			this.helpAbout.Click += new System.EventHandler(this.helpAbout_Click);
			// 
			// leftPanel
			// 
			this.leftPanel.Controls.Add(this.panel1);
			this.leftPanel.Dock = System.Windows.Forms.DockStyle.Left;
			this.leftPanel.Location = new System.Drawing.Point(0, 25);
			this.leftPanel.Name = "leftPanel";
			this.leftPanel.Size = new System.Drawing.Size(176, 397);
			this.leftPanel.TabIndex = 5;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.projectItemTree1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(176, 397);
			this.panel1.TabIndex = 0;
			// 
			// projectItemTree1
			// 
			this.projectItemTree1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.projectItemTree1.HideSelection = false;
			this.projectItemTree1.ImageList = this.treeIconList;
			this.projectItemTree1.LabelEdit = true;
			this.projectItemTree1.Name = "projectItemTree1";
			this.projectItemTree1.Size = new System.Drawing.Size(176, 397);
			this.projectItemTree1.TabIndex = 0;
			this.projectItemTree1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.projectItemTree1_AfterSelect);
			this.projectItemTree1.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.projectItemTree1_BeforeSelect);
			this.projectItemTree1.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.projectItemTree1_AfterLabelEdit);
			// 
			// treeIconList
			// 
			this.treeIconList.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.treeIconList.ImageSize = new System.Drawing.Size(16, 16);
			this.treeIconList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("treeIconList.ImageStream")));
			this.treeIconList.TransparentColor = System.Drawing.Color.Red;
			// 
			// splitter1
			// 
			this.splitter1.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.splitter1.Location = new System.Drawing.Point(176, 25);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(8, 397);
			this.splitter1.TabIndex = 6;
			this.splitter1.TabStop = false;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.DefaultExt = "prilalio";
			this.openFileDialog1.Filter = "Projects|*.prilalio";
			this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "prilalio";
			this.saveFileDialog1.FileName = "doc1";
			this.saveFileDialog1.Filter = "Projects|*.prilalio";
			this.saveFileDialog1.Title = "Save Project";
			this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
			// 
			// rightPanel
			// 
			this.rightPanel.Controls.Add(this.graphPanel);
			this.rightPanel.Controls.Add(this.splitter2);
			this.rightPanel.Controls.Add(this.editPanel);
			this.rightPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rightPanel.Location = new System.Drawing.Point(184, 25);
			this.rightPanel.Name = "rightPanel";
			this.rightPanel.Size = new System.Drawing.Size(888, 397);
			this.rightPanel.TabIndex = 7;
			// 
			// graphPanel
			// 
			this.graphPanel.AutoScroll = true;
			this.graphPanel.AutoScrollMargin = new System.Drawing.Size(10, 10);
			this.graphPanel.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.graphPanel.Controls.Add(this.summaryPanel2);
			this.graphPanel.Controls.Add(this.linearPlot1);
			this.graphPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.graphPanel.Name = "graphPanel";
			this.graphPanel.Size = new System.Drawing.Size(888, 221);
			this.graphPanel.TabIndex = 2;
			this.graphPanel.Resize += new System.EventHandler(this.graphPanel_Resize);
			// 
			// summaryPanel2
			// 
			this.summaryPanel2.Name = "summaryPanel2";
			this.summaryPanel2.Project = null;
			this.summaryPanel2.Size = new System.Drawing.Size(888, 221);
			this.summaryPanel2.TabIndex = 1;
			this.summaryPanel2.Visible = false;
			// 
			// linearPlot1
			// 
			this.linearPlot1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.linearPlot1.Name = "linearPlot1";
			this.linearPlot1.RYAxisTitle = "Y Axis #2";
			this.linearPlot1.Size = new System.Drawing.Size(898, 231);
			this.linearPlot1.SubTitle = "Sub Title";
			this.linearPlot1.TabIndex = 0;
			this.linearPlot1.Title = "Main Title";
			this.linearPlot1.Visible = false;
			this.linearPlot1.XAxisTitle = "X Axis";
			this.linearPlot1.YAxisTitle = "Y Axis #1";
			// 
			// splitter2
			// 
			this.splitter2.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.splitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.splitter2.Location = new System.Drawing.Point(0, 221);
			this.splitter2.Name = "splitter2";
			this.splitter2.Size = new System.Drawing.Size(888, 8);
			this.splitter2.TabIndex = 1;
			this.splitter2.TabStop = false;
			// 
			// editPanel
			// 
			this.editPanel.Controls.Add(this.projectOptionsPanel1);
			this.editPanel.Controls.Add(this.calibrationItemPanel1);
			this.editPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.editPanel.Location = new System.Drawing.Point(0, 229);
			this.editPanel.Name = "editPanel";
			this.editPanel.Size = new System.Drawing.Size(888, 168);
			this.editPanel.TabIndex = 0;
			// 
			// projectOptionsPanel1
			// 
			this.projectOptionsPanel1.AutoScroll = true;
			this.projectOptionsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.projectOptionsPanel1.Name = "projectOptionsPanel1";
			this.projectOptionsPanel1.Project = null;
			this.projectOptionsPanel1.Size = new System.Drawing.Size(888, 168);
			this.projectOptionsPanel1.TabIndex = 1;
			this.projectOptionsPanel1.Visible = false;
			// 
			// calibrationItemPanel1
			// 
			this.calibrationItemPanel1.AutoScroll = true;
			this.calibrationItemPanel1.CalibrationItem = null;
			this.calibrationItemPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.calibrationItemPanel1.Name = "calibrationItemPanel1";
			this.calibrationItemPanel1.Size = new System.Drawing.Size(888, 168);
			this.calibrationItemPanel1.TabIndex = 0;
			this.calibrationItemPanel1.Visible = false;
			// 
			// toolBar1
			// 
			this.toolBar1.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
			this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
																						this.newProjectButton,
																						this.openButton,
																						this.saveButton,
																						this.printButton,
																						this.toolBarButton1,
																						this.copyButton,
																						this.toolBarButton2,
																						this.newCalibrationButton,
																						this.newAlternativeButton,
																						this.deleteAlternativeButton,
																						this.plotButton});
			this.toolBar1.DropDownArrows = true;
			this.helpProvider1.SetHelpNavigator(this.toolBar1, System.Windows.Forms.HelpNavigator.TableOfContents);
			this.toolBar1.ImageList = this.toolbarImageList;
			this.toolBar1.Name = "toolBar1";
			this.helpProvider1.SetShowHelp(this.toolBar1, true);
			this.toolBar1.ShowToolTips = true;
			this.toolBar1.Size = new System.Drawing.Size(1072, 25);
			this.toolBar1.TabIndex = 0;
			this.toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_ButtonClick);
			// 
			// newProjectButton
			// 
			this.newProjectButton.ImageIndex = 0;
			this.newProjectButton.ToolTipText = "New Project";
			// 
			// openButton
			// 
			this.openButton.ImageIndex = 1;
			this.openButton.ToolTipText = "Open project file";
			// 
			// saveButton
			// 
			this.saveButton.Enabled = false;
			this.saveButton.ImageIndex = 2;
			this.saveButton.ToolTipText = "Save Project";
			// 
			// printButton
			// 
			this.printButton.Enabled = false;
			this.printButton.ImageIndex = 3;
			this.printButton.ToolTipText = "Print";
			// 
			// toolBarButton1
			// 
			this.toolBarButton1.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// copyButton
			// 
			this.copyButton.Enabled = false;
			this.copyButton.ImageIndex = 0;
			this.copyButton.ToolTipText = "Copy";
			// 
			// toolBarButton2
			// 
			this.toolBarButton2.Style = System.Windows.Forms.ToolBarButtonStyle.Separator;
			// 
			// newCalibrationButton
			// 
			this.newCalibrationButton.Enabled = false;
			this.newCalibrationButton.ImageIndex = 5;
			this.newCalibrationButton.ToolTipText = "New Calibration";
			// 
			// newAlternativeButton
			// 
			this.newAlternativeButton.Enabled = false;
			this.newAlternativeButton.ImageIndex = 4;
			this.newAlternativeButton.ToolTipText = "New Alternative";
			// 
			// deleteAlternativeButton
			// 
			this.deleteAlternativeButton.Enabled = false;
			this.deleteAlternativeButton.ImageIndex = 7;
			this.deleteAlternativeButton.ToolTipText = "Delete current alternative";
			// 
			// plotButton
			// 
			this.plotButton.Enabled = false;
			this.plotButton.ImageIndex = 6;
			this.plotButton.ToolTipText = "Show multi plot";
			// 
			// toolbarImageList
			// 
			this.toolbarImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.toolbarImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.toolbarImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("toolbarImageList.ImageStream")));
			this.toolbarImageList.TransparentColor = System.Drawing.Color.Red;
			// 
			// printDocument1
			// 
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
			// 
			// printPreviewDialog1
			// 
			this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
			this.printPreviewDialog1.Document = this.printDocument1;
			this.printPreviewDialog1.Enabled = true;
			this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
			this.printPreviewDialog1.Location = new System.Drawing.Point(132, 174);
			this.printPreviewDialog1.MaximumSize = new System.Drawing.Size(0, 0);
			this.printPreviewDialog1.Name = "printPreviewDialog1";
			this.printPreviewDialog1.Opacity = 1;
			this.printPreviewDialog1.TransparencyKey = System.Drawing.Color.Empty;
			this.printPreviewDialog1.Visible = false;
			// 
			// pageSetupDialog1
			// 
			this.pageSetupDialog1.Document = this.printDocument1;
			// 
			// fileExampleItem
			// 
			this.fileExampleItem.Index = 4;
			this.fileExampleItem.Text = "Example Project";
			this.fileExampleItem.Click += new System.EventHandler(this.fileExampleItem_Click);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(1072, 422);
			this.Controls.Add(this.rightPanel);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.leftPanel);
			this.Controls.Add(this.toolBar1);
			this.helpProvider1.SetHelpKeyword(this, "Main");
			this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TableOfContents);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Menu = this.mainMenu1;
			this.Name = "Form1";
			this.helpProvider1.SetShowHelp(this, true);
			this.Text = "Channel Equilibrium Area";
			this.leftPanel.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.rightPanel.ResumeLayout(false);
			this.graphPanel.ResumeLayout(false);
			this.editPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	
		[STAThread]
		static void Main(string[] args) 
		{
			// A single argument is treated as a project path; any other count of arguments is
			// ignored.
			Form1 form1 = new Form1();
			if (args.Length == 1)
			{
				form1.filename = args[0];
			}
			Application.Run(form1);
		}

		private void fileExitItem_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}

		private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// LoadProject shows its own message and keeps the previous project on failure, so the
			// tree is refreshed with whichever project is current afterwards.
			LoadProject(openFileDialog1.FileName);
			if (project != null)
			{
				projectItemTree1.RefreshTree(project);
			}
		}

		private void fileOpenItem_Click(object sender, System.EventArgs e)
		{
			openFileDialog1.ShowDialog(this);
		}

		private void fileSaveItem_Click(object sender, System.EventArgs e)
		{
			// A project that has never been saved or loaded has no file name, so the dialog asks
			// for one and its FileOk handler does the save.
			if (project.Filename == null)
			{
				saveFileDialog1.ShowDialog(this);
			}
			else
			{
				SaveProject(project.Filename);
			}
		}

		private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SaveProject(saveFileDialog1.FileName);
		}


		private void SaveProject(string filename)
		{
			this.Cursor = Cursors.WaitCursor;
			// The name is stored before writing, so later Save clicks go straight to this file
			// without a dialog.
			project.Filename = filename;
			XmlSerializer xml = new XmlSerializer(typeof(Project));
			StreamWriter sw = new StreamWriter(filename);
			xml.Serialize(sw, project);
			sw.Close();
			this.Cursor = Cursors.Default;
			Preferences.MRUList mru = ((Preferences.MRUList) preferences["MRU"]);
			mru.Add(filename);
		}

		private void LoadProject(string filename)
		{
			// The archive reader is tried first; when its Import returns null, the file is read as
			// a serialized Project instead.
			ArchiveReader ar = new ArchiveReader(filename);
			// Kept so that a failed read leaves the earlier project in place.
			Project previous = project;
			try
			{
				this.project = ar.Import();
				if (project == null)
				{
					XmlSerializer xml = new XmlSerializer(typeof(Project));
					FileStream fs = new FileStream(filename,System.IO.FileMode.Open,System.IO.FileAccess.Read);
					try
					{
						project = (Project) xml.Deserialize(fs);
						projectOptionsPanel1.Project = project;
						project.Filename = filename;
					}
					finally
					{
						// The stream is closed even when deserialization throws; the exception
						// still reaches the outer catch.
						fs.Close();
					}
				}
				Preferences.MRUList mru = ((Preferences.MRUList) preferences["MRU"]);
				mru.Add(filename);
				// Rebuilds the Parent link of each item from the root down; later code reads
				// Parent, such as the plot subtitles built from Parent.Name.
				ResetParents(project, null);
				saveButton.Enabled = true;
				printButton.Enabled = true;
				newAlternativeButton.Enabled = true;
				newCalibrationButton.Enabled = true;
				plotButton.Enabled = true;
				projectOptionsPanel1.Project = project;
				// Later edits inside the project call project_Changed, which recalculates and
				// redraws.
				project.ProjectChanged += new EventHandler(this.project_Changed);
				// Runs the first calculation and draws the view for whichever node is selected.
				dataChanged();
			}
			catch(Exception)
			{
				project = previous;
				MessageBox.Show(this,"Unable to read the selected file.");
			}
		}

		/// <summary>
		/// Walks the tree depth first, pointing each item at its caller; the root gets null, and
		/// items whose Children is null are leaves.
		/// </summary>
		private void ResetParents(ProjectItem pi, ProjectItem parent)
		{
			pi.Parent = parent; 
			if (pi.Children != null)
			{
				foreach(ProjectItem p in pi.Children)
				{
					ResetParents(p, pi);
				}
			}

		}


		private void fileSaveAsItem_Click(object sender, System.EventArgs e)
		{
			saveFileDialog1.ShowDialog(this);
		}

		private void project_Changed(object sender, EventArgs e)
		{
			dataChanged();
		}

		private void fileNewItem_Click(object sender, System.EventArgs e)
		{
			// A new project has no Filename yet, so the first Save opens the save dialog.
			project = new Project("Project");
			projectOptionsPanel1.Project = project;
			project.ProjectChanged += new EventHandler(this.project_Changed);
			projectItemTree1.RefreshTree(project);
			saveButton.Enabled = true;
			printButton.Enabled = true;
			newAlternativeButton.Enabled = true;
			newCalibrationButton.Enabled = true;
			plotButton.Enabled = true;
			dataChanged();
		}

		private void fileMenu_Popup(object sender, System.EventArgs e)
		{
			// Save, print and preview need a project; the items are recomputed on each popup, so
			// they follow the current state.
			fileSaveItem.Enabled = (project != null);
			fileSaveAsItem.Enabled = (project != null);
			filePrintItem.Enabled = (project != null);
			filePrintPreviewItem.Enabled = (project != null);
			//remove MRU items from display
			Preferences.MRUList mru = ((Preferences.MRUList) preferences["MRU"]);
			foreach(string s in mruShown)
			{
				// The loop goes over a copy because items are removed from the menu during the
				// loop.
				foreach(MenuItem mi in new System.Collections.ArrayList(fileMenu.MenuItems))
				{
					if (mi!= null && mi.Text == s) fileMenu.MenuItems.Remove(mi);
				}
			}
			//add new MRUList
			foreach (string name in mru.List)
			{
				MenuItem mi = new MenuItem(name);
				mi.Click += new EventHandler(this.mruItem_Click);
				// Inserts before the last item, Exit. With 11 items, the first name goes to index
				// 10 and the next to index 11, so the names keep their list order, all placed
				// above Exit.
				fileMenu.MenuItems.Add(fileMenu.MenuItems.Count - 1, mi);
			}
			mruShown = mru.List;
		}

		private void mruItem_Click(object sender, System.EventArgs e)
		{
			// The menu text is the full path that was added to the list.
			LoadProject(((MenuItem) sender).Text);
			if (project != null)
			{
				projectItemTree1.RefreshTree(project);
			}
		}

		private void editMenu_Popup(object sender, System.EventArgs e)
		{
			// Copy and Delete act on the item selected in the tree, while the New items only need
			// a project.
			editCopyItem.Enabled = projectItemTree1.Current != null;
			editDeleteItem.Enabled = projectItemTree1.Current != null;
			editNewAlternative.Enabled = project != null;
			editNewCalibration.Enabled = project != null;


		}

		private void projectNewCalibrationItem_Click(object sender, System.EventArgs e)
		{
			// New items are appended as direct children of the project root.
			CalibrationItem ci = new CalibrationItem("Calibration",project);
			project.Children.Add(ci);
			projectItemTree1.RefreshTree(project);
			dataChanged();
		}

		private void projectNewAlternative_Click(object sender, System.EventArgs e)
		{
			CalibrationItem ci = new AlternativeItem("Alternative", project);
			project.Children.Add(ci);
			projectItemTree1.RefreshTree(project);
			dataChanged();
		}

		private void projectItemTree1_AfterLabelEdit(object sender, System.Windows.Forms.NodeLabelEditEventArgs e)
		{
			// A null label means the edit was left without a change; an empty one is refused and
			// the old text stays.
			if (e.Label == null || e.Label.Length == 0)
			{
				e.CancelEdit = true;
				return;
			}
			ItemNode itemNode = e.Node as ItemNode;
			if (itemNode != null)
			{
				itemNode.Item.Name = e.Label;
				// Keeps the name panel in step when the renamed item is the one on display.
				if (itemNode.Item == projectItemTree1.Current)
					calibrationItemPanel1.alternativeNamePanel1.AlternativeName = e.Label;
			}
			dataChanged();
		}

		/// <summary>
		/// Also subscribed to the coefficient, hydro and inlet-geometry change events in
		/// ProcessCurrentNode, so any data change copies the panel name back to the item and node
		/// before recalculating.
		/// </summary>
		private void alternativeName_DataChanged(object sender, EventArgs args)
		{
			if (projectItemTree1.Current != null)
			{
				projectItemTree1.Current.Name = calibrationItemPanel1.alternativeNamePanel1.AlternativeName;
				projectItemTree1.SelectedNode.Text = projectItemTree1.Current.Name;
			}
			dataChanged();
		}

		private void projectItemTree1_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			ItemNode itemNode = e.Node as ItemNode;
			ProcessCurrentNode(itemNode);
			// Loads the editor panel with the item; a Project node instead fills the summary
			// panel.
			if (itemNode.Item is CalibrationItem)
			{
				calibrationItemPanel1.CalibrationItem = itemNode.Item as CalibrationItem;
				calibrationItemPanel1.alternativeNamePanel1.AlternativeName = itemNode.Item.Name;
			}
			else if (itemNode.Item is Project)
			{
				summaryPanel2.Project = project;
			}
		}

		/// <summary>
		/// Chooses the panels and plots for the node: calibration items show the editor and three
		/// time series, alternatives add an area plot below them, the project shows options and
		/// summary, a time item shows its own series, and any other item shows an area plot.
		/// </summary>
		private void ProcessCurrentNode(ItemNode n)
		{
			if (n == null) return;
			deleteAlternativeButton.Enabled = (n.Item is CalibrationItem);
			copyButton.Enabled = (n.Item is CalibrationItem);
			if (n.Item is CalibrationItem)
			{
				projectOptionsPanel1.Visible = false;
				summaryPanel2.Visible = false;
				calibrationItemPanel1.Visible = true;
				CalibrationItem ci = n.Item as CalibrationItem;
				// Removing before adding stops the handler being attached twice when the same item
				// is redrawn, as happens on every dataChanged.
				ci.Coefficients.CoefficientsChanged -= new EventHandler(alternativeName_DataChanged);
				ci.Hydro.HydroChanged -= new EventHandler(alternativeName_DataChanged);
				ci.InletGeometry.InletGeometryChanged -= new EventHandler(alternativeName_DataChanged);
				ci.Coefficients.CoefficientsChanged += new EventHandler(alternativeName_DataChanged);
				ci.Hydro.HydroChanged += new EventHandler(alternativeName_DataChanged);
				ci.InletGeometry.InletGeometryChanged += new EventHandler(alternativeName_DataChanged);
				linearPlot1.Visible = true;
				linearPlot1.Dock = DockStyle.Fill;
				// Ocean tide, bay tide and velocity, in that order; showLinearGraph takes the axis
				// titles from this order.
				TimeItem[] ti = new TimeItem[3];
				ti[0] = ci.OceanTideItem;
				ti[1] = ci.BayTideItem;
				ti[2] = ci.VelocityItem;
					showLinearGraph(ti);
				if (n.Item is AlternativeItem)
				{
					AlternativeItem ai = n.Item as AlternativeItem;
					linearPlot1.Dock = DockStyle.Top;
					AreaItem areaItem = ai.AreaItem;
					// Only one area plot is made; an existing one is reused, because the setter
					// adds a new control each time.
					if (AreaPlot == null) AreaPlot = new AreaPlot();
					AreaPlot.Dock = DockStyle.Bottom;
					showAreaGraph(areaItem);
				}
				else
				{
					AreaPlot = null;
				}
			}
			else if(n.Item is Project)
			{
				calibrationItemPanel1.Visible = false;
				projectOptionsPanel1.Visible = true;
				linearPlot1.Visible = false;
				AreaPlot = null;
				summaryPanel2.Visible = true;
				// The summary panel is not docked, so it is sized to the graph panel by hand.
				summaryPanel2.Size = graphPanel.Size;
				summaryPanel2.Invalidate();

			}
			else if (n.Item is TimeItem)
			{
				linearPlot1.Visible = true;
				AreaPlot = null;
				summaryPanel2.Visible = false;
				linearPlot1.Dock = DockStyle.Fill;
				TimeItem[] ti = new TimeItem[1]{n.Item as TimeItem};
				showLinearGraph(ti);
			}
			else
			{
				linearPlot1.Visible = false;
				summaryPanel2.Visible = false;
				if (AreaPlot == null)
					AreaPlot = new AreaPlot();
				showAreaGraph(n.Item as AreaItem);
			}
		}

		/// <summary>
		/// The area plot lives only as a child control of graphPanel. Reading returns the last
		/// AreaPlot found there, or null; assigning null removes and disposes it, and assigning a
		/// plot adds it as a new control.
		/// </summary>
		private AreaPlot AreaPlot
		{
			get
			{
				AreaPlot areaPlot = null;
				if (graphPanel.Controls.Count > 0)
				{
					foreach(Control c in graphPanel.Controls)
					{
						if (c is AreaPlot)
							areaPlot = c as AreaPlot;
					}
				}
				return areaPlot;
			}
			set
			{
				if (value == null)
				{
					if (AreaPlot != null)
					{
						Control c = AreaPlot;
						graphPanel.Controls.Remove(c);
						// Raises the form's ControlRemoved notification for the plot just taken
						// out of graphPanel.
						OnControlRemoved(new ControlEventArgs(c));
						c.Dispose();
					}
				}
				else
				{
					graphPanel.Controls.Add(value);
				}
			}
		}

		private void showAreaGraph(AreaItem ai)
		{
			AreaPlot ap = AreaPlot;
			// Plots one series, the item's calculated velocity against channel area.
			ap.SetData(new AreaValues[1]{ai.Values},new string[1]{"Calculated Velocity"});
			ap.Title = project.Title;
			ap.SubTitle = ai.Parent.Name;
			ap.YAxisTitle = String.Format("Velocity {0}/sec",project.UnitString);
			ap.XAxisTitle = string.Format("Channel Area {0}^2",project.UnitString);
		}

		/// <summary>
		/// Plots each time item as one series named after the item. Callers pass one item, or three
		/// with velocity last.
		/// </summary>
		private void showLinearGraph(TimeItem[] tis)
		{
			TimeValues[]  tvs = new TimeValues[tis.Length];
			string[] labels = new string[tis.Length];
			for (int i = 0; i < tvs.Length; i++)
			{
				tvs[i] = tis[i].Values;
				labels[i] = tis[i].Name;
			}

			linearPlot1.SetData(tvs, labels, true);
			linearPlot1.Title = project.Title;
			linearPlot1.SubTitle = tis[0].Parent.Name;
			// The first series name decides the left axis: a tide series gets an elevation title,
			// anything else a velocity title.
			if (tis[0].Name == "Ocean Tide" || tis[0].Name == "Bay Tide")
				linearPlot1.YAxisTitle =	String.Format("{0}, {1}", "Tide Elevation",project.UnitString);
			else
				linearPlot1.YAxisTitle =	String.Format("{0}, {1}/sec", "Velocity",project.UnitString);
			if (tis.Length > 1)
				linearPlot1.RYAxisTitle = String.Format("{0} {1}/sec",tis[2].Name, project.UnitString);
			linearPlot1.XAxisTitle = "Time, hr";
		}

		/// <summary>
		/// Routes toolbar clicks to the matching menu handlers, which do not read their event
		/// arguments, so null is passed.
		/// </summary>
		private void toolBar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			if (e.Button == newProjectButton)
			{
				fileNewItem_Click(sender, null);
			}
			else if (e.Button == newCalibrationButton)
			{
				projectNewCalibrationItem_Click(sender, null);
			}
			else if (e.Button == newAlternativeButton)
			{
				projectNewAlternative_Click(sender, null);
			}
			else if (e.Button == deleteAlternativeButton)
			{
				editDeleteItem_Click(sender, null);
			}
			else if (e.Button == openButton)
			{
				fileOpenItem_Click(sender, null);
			}
			else if (e.Button == saveButton)
			{
				fileSaveItem_Click(sender, null);
			}
			else if (e.Button == copyButton)
			{
				editCopyItem_Click(sender, null);
			}
			else if (e.Button == plotButton)
			{
				// The multi-plot window is modeless and receives the current project.
				MultiPlotForm mf = new MultiPlotForm();
				mf.Project = project;
				mf.Show();
			}
		}

		private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// The page content follows the tree selection: the project node prints the summary
			// table, any other node prints whichever plots are visible.
			if (((ItemNode)projectItemTree1.SelectedNode).Item is Project)
			{
			 summaryPanel2.PrintTable(e.Graphics, e.MarginBounds);
			}
			else
			{
				if (linearPlot1.Visible)
					linearPlot1.Print((int)(e.MarginBounds.Width*25.4), (int)(e.MarginBounds.Height*25.4), (short)(e.PageSettings.Landscape?1:2));
				if (AreaPlot != null)
					AreaPlot.Print((int)(e.MarginBounds.Width*25.4), (int)(e.MarginBounds.Height*25.4), (short)(e.PageSettings.Landscape?1:2));
			}
		}

		private void filePrintPreviewItem_Click(object sender, System.EventArgs e)
		{
			printPreviewDialog1.ShowDialog(this);
			// Mono's preview leaves its own controller on the document: File > Print would only preview again
			printDocument1.PrintController = new StandardPrintController();
		}

		private void filePrintSetupItem_Click(object sender, System.EventArgs e)
		{
			pageSetupDialog1.ShowDialog(this);
		}

		private void filePrintItem_Click(object sender, System.EventArgs e)
		{
			printDocument1.Print();
		}

		private void graphPanel_Resize(object sender, System.EventArgs e)
		{
			if (summaryPanel2.Visible)
			{
				summaryPanel2.Invalidate();
			}
		}

		private void editCopyItem_Click(object sender, System.EventArgs e)
		{
			// The copy is appended at the top level of the project, whatever the parent of the
			// original was.
			project.Children.Add(projectItemTree1.Current.Clone());
			projectItemTree1.RefreshTree(project);
			dataChanged();
		}

		private void editDeleteItem_Click(object sender, System.EventArgs e)
		{
			if (projectItemTree1.Current != null)
			{
				// Removes the item from the project root's children and then rebuilds the tree
				// from the project.
				project.Children.Remove(projectItemTree1.Current);
				projectItemTree1.RefreshTree(project);
				dataChanged();
			}
		}

		private void dataChanged()
		{
			// Every edit path goes through here, so the displayed plots and summary always reflect
			// a fresh calculation.
			project.Calc();
			ProcessCurrentNode(projectItemTree1.SelectedNode as ItemNode);
		}

		private void helpUsersGuide_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The relative name is resolved by the shell against the current working
				// directory; a missing file or viewer ends in the message below.
				System.Diagnostics.Process.Start(@"userguide.pdf");
			}
			catch(Exception)
			{
				MessageBox.Show(this,"Could not open the file UserGuide.pdf, verify that a pdf reader is installed.");
			}
		}

		private void projectItemTree1_BeforeSelect(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			// Still the outgoing selection: its data-change handlers are removed, so edits only
			// reach the item that is about to be shown.
			ItemNode itemNode = projectItemTree1.SelectedNode as ItemNode;
			if (itemNode != null && itemNode.Item is CalibrationItem ) 
			{
				CalibrationItem ci = itemNode.Item as CalibrationItem;
				ci.Coefficients.CoefficientsChanged -= new EventHandler(alternativeName_DataChanged);
				ci.Hydro.HydroChanged -= new EventHandler(alternativeName_DataChanged);
				ci.InletGeometry.InletGeometryChanged -= new EventHandler(alternativeName_DataChanged);
			}
		}

		protected override void OnLoad(EventArgs e)
		{
			// Runs once the window is ready, so a load failure message can be shown over it.
			if (filename != null)
			{
				LoadProject(filename);
			}
			if (project != null)
			{
				projectItemTree1.RefreshTree(project);
			}
		}

		private void helpAbout_Click(object sender, System.EventArgs e)
		{
			About about = new About();
			about.ShowDialog(this);
		}

		private void fileExampleItem_Click(object sender, System.EventArgs e)
		{
			// The example project is read from the program's own folder; this local name hides the
			// field of the same name.
			string filename = Path.Combine(Application.StartupPath, "Masonboro Inlet.prilalio");
			LoadProject(filename);
			if (project != null)
			{
				projectItemTree1.RefreshTree(project);
			}

		}
		[Serializable]
		private class AlternativeCopy
		{
			public Type t;
			public Hydro h;
			public InletGeometry geom;
			public Coefficients coeff;
		}

	}
}
