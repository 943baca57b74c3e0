using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

/// <summary>
/// Runs a built program under Mono in its own output folder, with the invariant culture and
/// standard input at its end, and returns what it printed.
/// </summary>
static class Programs
{
    public static string Run(string project, string exe)
    {
        // The tests run from tests/bin/CONFIGURATION/net48.
        string testFolder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');
        string configuration = Path.GetFileName(Path.GetDirectoryName(testFolder));
        string folder = Path.Combine(testFolder, "..", "..", "..", "..", project, "bin", configuration, "net48");
        var start = new ProcessStartInfo("mono", exe)
        {
            WorkingDirectory = folder,
            UseShellExecute = false,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            StandardOutputEncoding = Encoding.UTF8,
        };
        start.EnvironmentVariables["LC_ALL"] = "C.UTF-8";
        using (Process process = Process.Start(start))
        {
            process.StandardInput.Close();
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            Assert.Equal(0, process.ExitCode);
            return output;
        }
    }
}
