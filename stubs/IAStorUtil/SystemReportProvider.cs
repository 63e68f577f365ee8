// Stand-in for SystemReportProvider of the storage application's utility library, which is not
// part of this project: gives the version of the running program's assembly.
using System.Reflection;

namespace IAStorUtil;

public static class SystemReportProvider
{
    public static string AssemblyVersion => Assembly.GetEntryAssembly()?.GetName().Version?.ToString();
}
