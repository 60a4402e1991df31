using System.Reflection;

[assembly: AssemblyTitle("MIROFEN")]
[assembly: AssemblyProduct("MIROFEN")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
