// Stand-in for the accounting system's UI container, Runtime\a4wContainerXP.exe, which
// LansaTra.Accpac.UIContext.LaunchUI starts. There is no UI to host: it appends the arguments it
// was given, as one line, to a4wContainerXP.log beside itself, where a caller can read them.
using System;
using System.IO;

static class Program
{
    static int Main(string[] args)
    {
        // Started as "Runtime\a4wContainerXP.exe" under Mono, the path keeps its backslash.
        var folder = Path.GetDirectoryName(typeof(Program).Assembly.Location.Replace('\\', '/'));
        var log = Path.Combine(folder, "a4wContainerXP.log");
        File.AppendAllText(log, string.Join(" ", args) + Environment.NewLine);
        return 0;
    }
}
