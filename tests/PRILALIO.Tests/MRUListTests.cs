/*
 * Shows that an MRUList keeps names in first-added order, ignores a repeat, and drops the oldest
 * name once full.
 */
using Preferences;
using Xunit;

namespace PRILALIO.Tests
{
	public class MRUListTests
	{
		[Fact]
		public void KeepsEachFileOnceAndDropsTheOldestWhenFull()
		{
			MRUList mru = new MRUList(2);
			mru.Add("a.prilalio");
			mru.Add("b.prilalio");
			mru.Add("a.prilalio");
			Assert.Equal(new string[] {"a.prilalio", "b.prilalio"}, mru.List);

			mru.Add("c.prilalio");
			Assert.Equal(new string[] {"b.prilalio", "c.prilalio"}, mru.List);
		}
	}
}
