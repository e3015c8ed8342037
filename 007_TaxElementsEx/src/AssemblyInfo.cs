using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Fulfil in .NET")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Intuit Canada ULC")]
[assembly: AssemblyProduct("Fulfil in .NET")]
[assembly: AssemblyCopyright("Copyright © Intuit Canada ULC")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.2026.2.1")]
