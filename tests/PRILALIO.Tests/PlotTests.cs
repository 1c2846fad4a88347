/*
 * Checks that the chart controls inside the plots receive the computed series. It covers the
 * linear and area plots for a selected alternative, the printed summary page, and the multi-plot
 * form, where the checked items decide the subsets.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using AxPESGO32BLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PRILALIO.Tests
{
	public class PlotTests
	{
		static AxPesgo Chart(Control plot)
		{
			return Private.Field<AxPesgo>(plot, "axPesgo1");
		}

		[Fact]
		public void NewProjectHandsTheChartsTheComputedSeries()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Private.Call(form, "fileNewItem_Click", null, EventArgs.Empty);
				ProjectItemTree tree = Private.Field<ProjectItemTree>(form, "projectItemTree1");
				tree.SelectedNode = tree.Nodes[0].Nodes[1];

				AlternativeItem alternative = (AlternativeItem)tree.Current;
				AxPesgo linear = Chart(Private.Field<LinearPlot>(form, "linearPlot1"));
				Assert.Equal(3, linear.Subsets);
				// Subset 1 holds the bay tide and subset 2 the velocity, each over the 97 time
				// points. The values are compared as the floats the chart keeps.
				Assert.Equal(97, linear.Points);
				Assert.Equal("Bay Tide", linear.get_SubsetLabels(1));
				Assert.Equal((float)alternative.BayTide.Values[40], linear.get_YData(1, 40));
				Assert.Equal((float)alternative.Velocity.Values[60], linear.get_YData(2, 60));
				Assert.Equal((float)alternative.OceanTide.Time[96], linear.get_XData(0, 96));

				// The alternative's fourth child node brings up the area plot.
				tree.SelectedNode = tree.Nodes[0].Nodes[1].Nodes[3];
				AxPesgo area = Chart(Private.Property<AreaPlot>(form, "AreaPlot"));
				Assert.Equal(2, area.Subsets);
				Assert.Equal(200, area.Points);
				// Subset 0 carries the equilibrium velocity and subset 1 the channel velocity,
				// both over the 200 areas on the x axis.
				Assert.Equal((float)alternative.Area.VmEq[10], area.get_YData(0, 10));
				Assert.Equal((float)alternative.Area.VcMax[10], area.get_YData(1, 10));
				Assert.Equal((float)alternative.Area.AcMax[199], area.get_XData(1, 199));
			}
		}

		[Fact]
		public void PrintingTheProjectNodeOfAnyNameDrawsTheSummaryTable()
		{
			using (Form1 form = new Form1())
			using (Bitmap page = new Bitmap(850, 1100))
			using (Graphics g = Graphics.FromImage(page))
			{
				form.Show();
				Private.Call(form, "fileNewItem_Click", null, EventArgs.Empty);
				// Renaming the root node checks that the summary table is drawn whatever the node
				// is called.
				Private.Field<ProjectItemTree>(form, "projectItemTree1").Nodes[0].Text = "Masonboro Inlet";
				// At 100 dpi the bitmap is an 8.5 × 11 inch page, and the margin rectangle leaves
				// one inch on every side.
				page.SetResolution(100, 100);
				g.Clear(Color.White);
				Rectangle margins = new Rectangle(100, 100, 650, 900);
				Private.Call(form, "printDocument1_PrintPage", null, new PrintPageEventArgs(g, margins, new Rectangle(0, 0, 850, 1100), new PageSettings()));

				int inked = 0;
				for (int x = 0; x < 850; x++)
					for (int y = 0; y < 1100; y++)
						if (page.GetPixel(x, y).R < 128)
						{
							// Every pixel whose red channel is below 128 must fall inside the
							// margins, and more than 500 such pixels show that the table was
							// drawn.
							Assert.True(margins.Contains(x, y));
							inked++;
						}
				Assert.True(inked > 500);
			}
		}

		[Fact]
		public void MultiPlotPlotsTheCheckedItems()
		{
			Project project = new Project("Project");
			project.Calc();
			using (MultiPlotForm form = new MultiPlotForm())
			{
				form.Project = project;
				form.Show();
				AxPesgo chart = Chart(Private.Field<LinearPlot>(form, "linearPlot1"));
				Assert.Equal(2, chart.Subsets);

				TreeView tree = Private.Field<TreeView>(form, "treeView1");
				tree.Nodes[0].Checked = false;
				// Each checked item adds one linear subset, so unchecking the calibration leaves
				// only the alternative.
				Assert.Equal(1, chart.Subsets);
				Assert.Equal("Default Alternative", chart.get_SubsetLabels(0));

				AxPesgo area = Chart(Private.Field<AreaPlot>(form, "areaPlot1"));
				tree.Nodes[0].Checked = true;
				form.PlotType = MultiPlotForm.MultiPlotType.Area;
				Assert.Equal(2, area.Subsets);
				tree.Nodes[1].Checked = false;
				// With only the calibration checked the area plot has no subsets, so both area
				// subsets come from the alternative.
				Assert.Equal(0, area.Subsets);
			}
		}
	}
}
