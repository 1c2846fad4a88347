/*
 * Builds a legacy binary archive byte by byte and checks that ArchiveReader.Import turns it into a
 * Project with one calibration item and one alternative item, their inputs and their parent link,
 * while another stream holds the file open for reading. A second test gives the reader a text file
 * and expects null and a released file.
 */
using System.IO;
using PRILALIO;
using Xunit;

namespace PRILALIO.Tests
{
	public class ArchiveReaderTests
	{
		// writes a legacy binary archive: a 3,072-byte header, the project, then its items
		static void WriteArchive(string path)
		{
			using (BinaryWriter w = new BinaryWriter(new FileStream(path, FileMode.Create)))
			{
				w.Write(new byte[3072]);
				w.Write((short)1);
				w.Write((short)1);
				w.Write((int)Coast.Gulf);
				w.Write("Old Inlet");
				w.Write("a description");
				w.Write("A. Investigator");
				w.Write((int)Units.English);
				w.Write((short)1);
				// This int is the item count, and the loop below writes that many items.
				w.Write(2);
				for (int type = 0; type < 2; type++)
				{
					w.Write((short)1);
					w.Write(type == 0 ? "Calibration 1980" : "Wider channel");
					// The assertions tie the first, fourth, ninth, tenth and fifteenth values to
					// Tide, ChannelArea, Kex, Ken and EquilbriumArea. ChannelArea is 20000 for the
					// first item and 20001 for the second.
					foreach (double d in new double[] {1.5, 0.1, 2.0e9, 20000 + type, 9000, 15, 0, 44712, 1.0, 0.3, 0.03, 1000, 1.2, 3.4, 5.6, 0})
						w.Write(d);
					// The trailing int picks the item kind: 0 reads back as a calibration item and
					// 1 as an alternative.
					w.Write(type);
				}
			}
		}

		[Fact]
		public void ImportReadsTheProjectAndItsItems()
		{
			string path = Path.GetTempFileName();
			try
			{
				WriteArchive(path);
				Project p;
				// the reader asks only to read, so a file that others hold open for reading only is read
				using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
					p = new ArchiveReader(path).Import();

				Assert.Equal("Old Inlet", p.Name);
				Assert.Equal("A. Investigator", p.Investigator);
				Assert.Equal(Coast.Gulf, p.Coast);
				Assert.Equal(Units.English, p.Units);
				Assert.Equal(2, p.Children.Count);
				CalibrationItem calibration = (CalibrationItem)p.Children[0];
				Assert.IsNotType<AlternativeItem>(calibration);
				Assert.Equal("Calibration 1980", calibration.Name);
				Assert.Equal(1.5, calibration.Hydro.Tide);
				Assert.Equal(12.42, calibration.Hydro.Period, 10);
				Assert.Equal(0.3, calibration.Coefficients.Ken);
				Assert.Equal(1.0, calibration.Coefficients.Kex);
				Assert.Equal(20000, calibration.InletGeometry.ChannelArea);
				Assert.Equal(5.6, calibration.EquilbriumArea);
				AlternativeItem alternative = Assert.IsType<AlternativeItem>(p.Children[1]);
				Assert.Equal("Wider channel", alternative.Name);
				Assert.Equal(20001, alternative.InletGeometry.ChannelArea);
				Assert.Same(p, alternative.Parent);
			}
			finally
			{
				File.Delete(path);
			}
		}

		[Fact]
		public void ImportReturnsNullAndClosesAFileThatIsNoArchive()
		{
			string path = Path.GetTempFileName();
			try
			{
				File.WriteAllText(path, "<?xml version=\"1.0\"?><Project />");
				Assert.Null(new ArchiveReader(path).Import());
				// Opening with FileShare.None throws while another handle is still open, so this
				// line passes only once Import has closed the file.
				new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
			}
			finally
			{
				File.Delete(path);
			}
		}
	}
}
