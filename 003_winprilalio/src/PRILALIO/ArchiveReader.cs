/*
 * Builds a Project from a binary archive by reading its fields in one fixed order. It skips a
 * 3072-byte block, checks a chain of Int16 version markers that must equal 1, and reads the
 * project-wide properties. It then reads a counted list of items, turning each into a calibration
 * or alternative item. A bad marker before any item is read yields null, while one met partway
 * through the list returns the items already read.
 */
using System.IO;

namespace PRILALIO
{
	/// <summary>
	/// Summary description for ArchiveReader.
	/// </summary>
	public class ArchiveReader
	{
		/// <summary>
		/// Path given to the constructor; the file is opened only when Import runs.
		/// </summary>
		private string filename;

		public ArchiveReader(string filename)
		{
			this.filename=filename;
		}

		public Project Import()
		{
			using (BinaryReader reader = new BinaryReader(new FileStream(filename,FileMode.Open,FileAccess.Read)))
			{

				// The first 3072 bytes are read and thrown away.
				reader.ReadBytes(3072);

				// Requires at least 3074 bytes, the skipped block plus two bytes for the first
				// version marker; a shorter file yields null.
				if(reader.BaseStream.Length < 3074)
				{
					reader.Close();
					return null;
				}

				Project ret = new Project("Project");
				ret.Children.Clear();

				short version = reader.ReadInt16();
			
				if(version!=1)
				{
					reader.Close();
					return null;
				}

				version = reader.ReadInt16();

				if(version!=1)
				{
					reader.Close();
					return null;
				}

				// project properties
				int i = reader.ReadInt32();
			
				// The Int32 is cast to Coast without a range check, so any stored value is
				// accepted.
				ret.Coast = (Coast)i;

				string s = reader.ReadString();
			
				ret.Name = s;
				// The description is read to keep the stream position but is not stored.
				reader.ReadString(); // Description
				
				s = reader.ReadString();
			
				ret.Investigator = s;

				i = reader.ReadInt32();

				ret.Units = (Units)i;
			
				// start of items
				version = reader.ReadInt16();
			
				if(version!=1)
				{
					reader.Close();
					return null;
				}


				// Item count; zero or a negative value skips the loop and returns a project with
				// no children.
				i = reader.ReadInt32();
			
				for(int j=0; j<i; j++)
				{
					version = reader.ReadInt16();
			
					if(version!=1)
					{
						reader.Close();
						// A wrong marker stops reading; if j > 0 the items read so far are kept.
						if(j>0)
							return ret;
						else
							return null;
					}

					s = reader.ReadString();
					// Each item is sixteen doubles and an Int32 in fixed order; the two unused
					// doubles must still be read to stay aligned.
					double tideHeight = reader.ReadDouble();
					double overTide = reader.ReadDouble();
					double SurfaceArea = reader.ReadDouble();
					double ChannelArea = reader.ReadDouble();
					double ChannelLength = reader.ReadDouble();
					double HydraulicRadius = reader.ReadDouble();
					reader.ReadDouble(); // not used
					double TidePeriod = reader.ReadDouble();
					double Kex = reader.ReadDouble();
					double Ken = reader.ReadDouble();
					double ManningsN = reader.ReadDouble();
					double ChannelWidth = reader.ReadDouble();
					double BayTideAmp = reader.ReadDouble();
					double ChanVel = reader.ReadDouble();
					double EquilArea = reader.ReadDouble();
					reader.ReadDouble(); // not used
					int TypeOfItem = reader.ReadInt32() ;

					CalibrationItem ci;
					// 0 gives a CalibrationItem, any other value an AlternativeItem.
					if(TypeOfItem == 0) 
					{
						// calibration item
						ci = new CalibrationItem(s,ret);
					} else {
						// alternative item
						ci = new AlternativeItem(s,ret);
					}

					ret.Children.Add(ci);

					ci.Hydro.Tide = tideHeight;
					ci.Hydro.OverTide = overTide;
					// The stored period is divided by 3600, so 43200 becomes 12.
					ci.Hydro.Period = TidePeriod/3600;
					ci.Coefficients.Ken = Ken;
					ci.Coefficients.Kex = Kex;
					ci.Coefficients.Mannings = ManningsN;
					ci.InletGeometry.ChannelArea = ChannelArea;
					ci.InletGeometry.ChannelLength = ChannelLength;
					ci.InletGeometry.ChannelWidth = ChannelWidth;
					ci.InletGeometry.HydraulicRadius = HydraulicRadius;
					ci.InletGeometry.SurfaceArea = SurfaceArea;
					ci.EquilbriumArea = EquilArea;
					ci.ChannelVelocity = ChanVel;
					ci.BayTideAmplitude = BayTideAmp;
				}
				
				reader.Close();
			
				return ret;
			}
		}
	}
}
