/*
 * Saves and reopens projects through Form1's private SaveProject and LoadProject. It also lists a
 * saved file among the File menu's recent entries and opens it from there, opens the built-in
 * example, and round-trips the Preferences store that holds the recent-file list.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PRILALIO.Tests
{
	public class FileTests
	{
		static Project ProjectOf(Form1 form)
		{
			return Private.Field<Project>(form, "project");
		}

		[Fact]
		public void SavedProjectOpensAgainWithItsItemsAndInputs()
		{
			string path = Path.Combine(Path.GetTempPath(), "t.prilalio");
			try
			{
				using (Form1 form = new Form1())
				{
					form.Show();
					Private.Call(form, "fileNewItem_Click", null, EventArgs.Empty);
					((CalibrationItem)ProjectOf(form).Children[1]).Hydro.Tide = 0.6;
					Private.Call(form, "SaveProject", path);
					// The saved file stays below 3,074 bytes, too small for the legacy archive
					// layout, whose header alone takes 3,072 bytes.
					Assert.True(new FileInfo(path).Length < 3074);

					// A new project replaces the saved one first, so everything checked below
					// comes from the file.
					Private.Call(form, "fileNewItem_Click", null, EventArgs.Empty);
					Private.Call(form, "LoadProject", path);
					Project p = ProjectOf(form);
					Assert.Equal(path, p.Filename);
					Assert.Equal(2, p.Children.Count);
					AlternativeItem alternative = Assert.IsType<AlternativeItem>(p.Children[1]);
					Assert.Equal("Default Alternative", alternative.Name);
					Assert.Equal(0.6, alternative.Hydro.Tide);
					// This is the range Calc gives for a tide of 0.6, so the loaded items arrive
					// computed.
					Assert.InRange(alternative.EquilbriumArea, 10000, 11500);
					Assert.Same(p, alternative.Parent);
				}
			}
			finally
			{
				File.Delete(path);
			}
		}

		[Fact]
		public void RecentFilesAreListedOnceAndOpen()
		{
			string path = Path.Combine(Path.GetTempPath(), "recent.prilalio");
			try
			{
				using (Form1 form = new Form1())
				{
					form.Show();
					Private.Call(form, "fileNewItem_Click", null, EventArgs.Empty);
					ProjectOf(form).Title = "Recent";
					Private.Call(form, "SaveProject", path);
					MenuItem fileMenu = Private.Field<MenuItem>(form, "fileMenu");
					Private.Call(form, "fileMenu_Popup", fileMenu, EventArgs.Empty);
					// The menu pops up twice to show that a repeated popup does not add the file a
					// second time.
					Private.Call(form, "fileMenu_Popup", fileMenu, EventArgs.Empty);
					MenuItem recent = null;
					int count = 0;
					foreach (MenuItem mi in fileMenu.MenuItems)
					{
						if (mi.Text == path)
						{
							recent = mi;
							count++;
						}
					}
					Assert.Equal(1, count);

					Private.Call(form, "fileNewItem_Click", null, EventArgs.Empty);
					// Clicking the entry after starting a new project must load the saved file,
					// which shows in its title.
					recent.PerformClick();
					Assert.Equal("Recent", ProjectOf(form).Title);
				}
			}
			finally
			{
				File.Delete(path);
			}
		}

		[Fact]
		public void ExampleProjectOpensWithItsTitle()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Private.Call(form, "fileExampleItem_Click", null, EventArgs.Empty);
				Assert.Equal("Masonboro Inlet", ProjectOf(form).Title);
				Assert.Equal(2, ProjectOf(form).Children.Count);
			}
		}

		[Fact]
		public void PreferencesSavedComeBackFromLoad()
		{
			const string name = "PRILALIO.Tests.prefs";
			Preferences.MRUList mru = new Preferences.MRUList(4);
			mru.Add("a.prilalio");
			Preferences.Preferences saved = new Preferences.Preferences(name);
			saved["MRU"] = new Preferences.MRUList(4);
			// The second assignment replaces the empty list under the same key, so the saved list
			// holds one name.
			saved["MRU"] = mru;
			try
			{
				saved.Save();
				Preferences.Preferences loaded = new Preferences.Preferences(name);
				loaded.Load();
				Assert.Equal(new string[] {"a.prilalio"}, ((Preferences.MRUList)loaded["MRU"]).List);
			}
			finally
			{
				// Removes the file that the test expects Save to write under the common
				// application data folder.
				File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), name));
			}
		}
	}
}
