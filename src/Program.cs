/*
 * Prints a fixed sequence of status lines with pauses, then launches a client batch script if it
 * is present. Both paths are relative, so they resolve against the current working directory
 * rather than the executable's folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Bear_AC
{
    class Program
    {
        static string filesDir = ".\\bin\\";
        static string clientPath = ".\\bin\\client.cmd";
        static void Main(string[] args)
        {
            Console.Title = "BearAntiCheat -- Loader";
            Console.ForegroundColor = ConsoleColor.DarkGray;
            // A missing folder only changes the printed text, and execution continues either way.
            Console.WriteLine(Directory.Exists(filesDir) ? "#1 running fine" : "null");
            Console.WriteLine("Initializing bears...");
            // The sleeps add up to 4.5 seconds (1000 + 2000 + 1000 + 500 ms) before the launch.
            Thread.Sleep(1000);
            Console.WriteLine("It can take some time. Don't Worry");
            Thread.Sleep(2000);
            Console.WriteLine("Bears are running");
            Console.WriteLine("Checking game files...");
            Thread.Sleep(1000);
            // The file is checked here for the message and checked again before the script is
            // started.
            Console.WriteLine(File.Exists(clientPath) ? "Files exists. Starting game" : "Files does not exist. Please reinstall game");
            Thread.Sleep(500);
            // On .NET Framework, Process.Start
            // uses the shell by default, which is what lets a .cmd script start.
            if (File.Exists(clientPath))
                Process.Start(clientPath);
        }
    }
}
