using System.Reflection;

[assembly: AssemblyVersion("26.5.0.0")]
