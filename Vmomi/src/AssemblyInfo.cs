using System.Reflection;
using System.Runtime.CompilerServices;

// Set attributes for this assembly.
[assembly: AssemblyTitle("ElmeVan")]
[assembly: AssemblyVersion("4.0.0.0")]
