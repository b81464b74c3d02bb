using System.Reflection;

[assembly: AssemblyVersion("303.100.601.4")]
