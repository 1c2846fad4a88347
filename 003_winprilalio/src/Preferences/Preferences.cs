using System;
using System.Collections;
using System.Runtime.Serialization.Formatters.Soap;
using System.IO;
using System.Xml.Serialization;
    

namespace Preferences
{
	/// <summary>
	/// Summary description for Preferences.
	/// </summary>
	[Serializable]
	public class Preferences
	{
        
		private string filename;
        private string folder;
		private Hashtable table = new Hashtable();

		//The filename constructor sets the file the preferences are stored in
		public Preferences(string filename)
		{
			this.filename = filename;
            //set the folder it will be stored in
            folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        }
		//default constructor
		public Preferences()
		{
            //set the folder it will be stored in
            folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        }
		#region Hashcode methods
		public object this[string s]
		{
			// A key that is not present gives null, as Hashtable does.
			get{return table[s];}
			set{table[s] = value;}
		}

		public void Clear()
		{
			table.Clear();
		}

		public int Count
		{
			get{return table.Count;}
		}
		#endregion

        #region Import/Export
        /// <summary>
        /// saves the preferences to a soap file
        /// </summary>
		public void Save()
		{
			FileStream stream = null;
			try
			{
				// FileMode.Create replaces any earlier file, so the whole table is written each
				// time. Every value must be serializable by SoapFormatter.
				stream = new FileStream(Path.Combine(folder, filename), FileMode.Create);
				SoapFormatter formatter = new SoapFormatter();
                //write out the hashtable that contains the preferences
				formatter.Serialize(stream, table);
			}
			finally
			{
				if(stream != null)
					stream.Close();
			}

        }
        
        /// <summary>
        /// loads preferences from the file
        /// </summary>
		public void Load()
		{
			// Throws if the file does not exist.
			FileStream stream = new FileStream(Path.Combine(folder, filename), FileMode.Open, FileAccess.Read);
			try
			{
				SoapFormatter formatter = new SoapFormatter();
				// Replaces the table rather than merging into it. If deserializing throws, the old
				// table is kept.
				this.table = (Hashtable)formatter.Deserialize(stream);
			}
			finally
			{
				stream.Close();
			}
		}
        #endregion
	}
}
