/*
 * Checks that the assembly holding MessageMode reports the version and product name given in
 * AssemblyVersionInformation.
 */
using System;
using System.Reflection;
using Xunit;

namespace Tray_Mac
{
	public class AssemblyInfoTests
	{
		[Fact]
		public void AssemblyCarriesVersionAndProduct()
		{
			// MessageMode only serves to find the assembly under test.
			var assembly = typeof(MessageMode).Assembly;
			Assert.Equal(new Version(AssemblyVersionInformation.AssemblyVersion), assembly.GetName().Version);
			Assert.Equal(AssemblyVersionInformation.AssemblyProduct, assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
		}
	}
}
