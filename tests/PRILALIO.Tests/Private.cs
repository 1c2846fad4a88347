using System.Reflection;

namespace PRILALIO.Tests
{
	// reaches the program's private members, so that tests go the way the program joins its parts
	static class Private
	{
		/// <summary>
		/// Public is included so the same helpers reach public members; static members are not
		/// found.
		/// </summary>
		const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

		public static T Field<T>(object o, string name)
		{
			return (T)o.GetType().GetField(name, Flags).GetValue(o);
		}

		public static T Property<T>(object o, string name)
		{
			return (T)o.GetType().GetProperty(name, Flags).GetValue(o, null);
		}

		public static object Call(object o, string name, params object[] args)
		{
			// An unknown name gives a null method and a NullReferenceException. Exceptions thrown
			// by the called method come wrapped in TargetInvocationException.
			return o.GetType().GetMethod(name, Flags).Invoke(o, args);
		}
	}
}
