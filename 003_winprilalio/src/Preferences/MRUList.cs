using System;

namespace Preferences
{

	/// <summary>
	/// Summary description for MRUList.
	/// </summary>
	[Serializable]
	public class MRUList
	{
		/// <summary>
		/// The first count slots hold the items, oldest first. Slots past count are null.
		/// </summary>
		private string[] list;
		private int count = 0;
		public MRUList() : this(4)
		{
			
		}

		public MRUList(int size)
		{
			list = new string[size];
		}


		public string[] List
		{
			get
			{
				string [] list2 = new string[count];
				for(int i = 0; i < list2.Length;i++)
				{
					list2[i] = list[i];
				}
				return list2;
			}
		}

		public void  Add(string item)
		{
			//check to see if the item is already in the list
			foreach(string s in list)
			{
				if(s == item)
				{
					return;
				}
			}
			// Once full, the oldest item at index 0 is dropped. Size 4 holding a,b,c,d becomes
			// b,c,d,e on adding e.
			if(count < list.Length)
			{
				list[count] = item;
				count++;
			}
			else
			{
				//shift the list down
				for(int i = 1; i < list.Length; i++)
				{
					list[i-1] = list[i];
				}
				list[list.Length - 1] = item;
			}
		}
	}
}
