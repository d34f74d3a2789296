// Stand-in for the host program's sign-in (not rebuilt): the user who is working, whose
// signature comes from the setting LORMEBEX_PODPIS, else the system user name.
using System;

namespace Lormebex.Common
{
	public class User
	{
		public static User Current { get; } = new User();

		/// <summary>The examiner's signature text.</summary>
		public string Podpis
		{
			get { return Environment.GetEnvironmentVariable("LORMEBEX_PODPIS") ?? Environment.UserName; }
		}
	}
}
