/*
 * Holds a shared, static set of assembly file names.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.UI.Framework;
using VALNEVIK.Huxley.Utilities;

namespace VALNEVIK.Huxley.UI.Components.Mapping
{
	public class DependantAssemblies
	{
		/// <summary>
		/// Public and mutable, so any caller can add or remove names at run time.
		/// </summary>
		public static HashSet<string> DependantAssemblyNames = new HashSet<string>
		{
			"VALNEVIK.ARLive.UI.PaymentSummaries.dll",
			"VALNEVIK.ARLive.UI.CommonLedger.dll"
		};
	}
}
