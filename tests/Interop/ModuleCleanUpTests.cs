/*
 * Runs the Example program in its own process and reads its standard output, to check clean-up
 * handlers registered in that program. The handlers' messages, in the last three output lines,
 * must appear in reverse order of registration, and the process must exit with code 0.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests.Interop;

public class ModuleCleanUpTests
{
    [Fact]
    public void Job14_HandlersRunInReverseOrderWhenTheProcessExits()
    {
        // The example registers two handlers with b.ModuleUninitializer; they print as its process exits.
        var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Example.dll"))
        {
            RedirectStandardOutput = true,
        };
        using var process = Process.Start(start);
        // All output is read before WaitForExit, so a full output pipe cannot block the child;
        // trimming drops any carriage returns.
        var lines = process.StandardOutput.ReadToEnd().Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        process.WaitForExit();

        // The last three lines are the announcement followed by the two handler messages,
        // second-registered first.
        Assert.Equal(0, process.ExitCode);
        Assert.Equal(new[]
        {
            "Job 14 (module clean-up): two handlers registered, they run at exit",
            "Job 14 (module clean-up): second handler registered, runs first",
            "Job 14 (module clean-up): first handler registered, runs last",
        }, lines[^3..]);
    }
}
