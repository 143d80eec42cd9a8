namespace System
{
	/// <summary>
	///     Assembly information for Tray
	/// </summary>
	internal static class AssemblyVersionInformation
	{
		/// <summary>
		///     The assemblies in the solution that are allowed to see internal members and types for unit testing
		/// </summary>
		internal const string InternalsVisibleTo = "UnitTests";

		internal const string InternalsVisibleToMono = "UnitTests.Mono";

		internal const string InternalsVisibleToWindows = "UnitTests.Windows";

		internal const string InternalsVisibleToAgent = "AlveNix";

		/// <summary>
		///     The assembly's Product Name
		/// </summary>
		internal const string AssemblyProduct = "Tray_Mac";

		/// <summary>
		///     The Assembly's Company Name
		/// </summary>
		internal const string AssemblyCompany = "AlveNix";

		/// <summary>
		///     The Assembly's Copyright message
		/// </summary>
		internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";

		/// <summary>
		///     The Assembly's Version number
		/// </summary>
		internal const string AssemblyVersion = "4.4.2198.2198";

		/// <summary>
		///     The Assembly's File version
		/// </summary>
		internal const string AssemblyFileVersion = "4.4.2198.2198";

		/// <summary>
		///     The Assembly's Title
		/// </summary>
		internal const string AssemblyTitle = "AlveNix Tray_Mac";
	}
}
