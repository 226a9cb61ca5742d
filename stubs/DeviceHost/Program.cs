// Stand-in for the phone's screen and keys: `mono DeviceHost.exe <path>/Template.Droid.dll` runs the app
// (DROID_DATA: storage folder, DROID_LOCATION: "lat,lng"), then one command a line from stdin.
using System;
using Phone;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1) { Console.Error.WriteLine("usage: DeviceHost.exe <path>/Template.Droid.dll"); return 2; }
        var device = Device.Start(args[0], Environment.GetEnvironmentVariable("DROID_DATA"), Environment.GetEnvironmentVariable("DROID_LOCATION"));
        Console.WriteLine(device.Screen());
        string line;
        while (!device.Ended && (line = Console.ReadLine()) != null && line.Trim() != "quit")
            if (line.Trim() != "") Console.WriteLine(device.Do(line));
        bool crashed = device.Ended;
        if (crashed) Console.WriteLine("the app has stopped");
        device.Dispose();
        return crashed ? 1 : 0;
    }
}
