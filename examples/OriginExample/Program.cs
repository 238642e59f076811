// Drives Origin through the interop library: data in and out, a LabTalk variable and line, column labels.
using System;
using System.Linq;
using Stubs;

/// <summary>
/// Writes a 3×2 array to a worksheet, reads it back and prints it, stores its row count in a
/// LabTalk variable, runs one LabTalk line, then names the first column and sets its units. If the
/// application object cannot be created because a native library fails to load, it uses a proxied
/// object instead and finally prints the calls that object recorded.
/// </summary>
static class Program
{
    static void Main()
    {
        Origin.ApplicationSI app;
        try
        {
            // Only DllNotFoundException is caught; any other failure here ends the program.
            app = new Origin.ApplicationSI();
        }
        catch (DllNotFoundException)
        {
            Console.WriteLine("No COM on this machine: using the stand-in for Origin (stubs/OriginStandIn).");
            app = OriginStandIn.Create<Origin.ApplicationSI>();
        }

        app.PutWorksheet("[Book1]Sheet1", new double[,] { { 1, 10 }, { 2, 20 }, { 3, 30 } });
        // The cast assumes the value read back is a two-dimensional double array like the one
        // stored, so GetLength(0) is 3.
        var data = (double[,])app.GetWorksheet("[Book1]Sheet1");
        Console.WriteLine("Worksheet read back:");
        for (int r = 0; r < data.GetLength(0); r++)
            Console.WriteLine("  " + data[r, 0] + "\t" + data[r, 1]);

        app.set_LTVar("count", data.GetLength(0));
        Console.WriteLine("LabTalk variable count = " + app.get_LTVar("count"));
        Console.WriteLine("Execute: " + app.Execute("type \"hello from .NET\";"));

        Origin.Worksheet wks = app.FindWorksheet("[Book1]Sheet1");
        Origin.Column col = wks.Columns[0];
        col.LongName = "Time";
        col.Units = "s";
        Console.WriteLine("Column 1: " + col.LongName + " (" + col.Units + ")");

        // The call list is read only when app is the proxy from the fallback branch.
        if (System.Runtime.Remoting.RemotingServices.IsTransparentProxy(app))
        {
            Console.WriteLine("Calls that reached the stand-in:");
            foreach (var call in OriginStandIn.Of(app).Calls)
                Console.WriteLine("  " + call.Interface + "." + call.Member + " [" + call.DispId + "](" + string.Join(", ", call.Arguments.Where(a => !(a is System.Reflection.Missing)).Select(a => a is Array ? "array" : a)) + ")");
        }
    }
}
