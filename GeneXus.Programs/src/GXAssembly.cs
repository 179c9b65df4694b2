/*
 * Sets the assembly-wide metadata attributes (title, product, company, versions), hides the
 * assembly's types from COM, and declares an empty sealed class that has only a private
 * constructor.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly:AssemblyTitle("GeneXus Artech programs")]
[assembly:AssemblyDescription("")]
[assembly:AssemblyConfiguration("")]
[assembly:AssemblyProduct("GeneXus")]
[assembly:AssemblyCompany("Artech")]
[assembly:AssemblyCopyright("Copyright (c)  2021")]
[assembly:AssemblyTrademark("All rights reserved")]
[assembly:AssemblyFileVersion("1.0.0.0")]
[assembly:AssemblyVersion("0.0.0.0")]
[assembly:ComVisible(false)]
namespace GeneXus.Programs {
	public sealed class GXAssembly
	{
		private GXAssembly() {}
	}
}
