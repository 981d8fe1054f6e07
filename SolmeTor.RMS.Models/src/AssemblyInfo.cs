using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Resources;

[assembly: AssemblyTitle("SolmeTor.RMS.Core")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("Debug")]
[assembly: AssemblyCompany("Syrerel Technology, LLC.")]
[assembly: AssemblyProduct("SolmeTor.RMS")]
[assembly: AssemblyCopyright("Copyright ©  2011, 2012, 2013")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyVersion("9.4.0.306")]
[assembly: AssemblyFileVersion("9.4.0.306")]
[assembly: ComVisible(false)]
[assembly: CLSCompliant(true)]
