// Stand-in of the phone (no phone runs here): prints the app's screen and reads the user's commands.
using System;
using StandIn;

namespace BelreRa.Device
{
    public static class Program
    {
        /// <summary>
        /// Starts the app's launcher, then runs one command a line (see Phone) and prints the screen after each.
        /// </summary>
        public static void Main(string[] args)
        {
            string line = null;
            do
            {
                if (line?.Trim().Length == 0)
                    continue;
                try
                {
                    Console.WriteLine(line == null ? Phone.Start() : Phone.Run(line));
                }
                catch (Exception e)
                {
                    // A command that does not fit the screen, else an error the app let escape.
                    Console.WriteLine((e is MisfitException ? "? " : "! ") + e.Message);
                }
            }
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit");
        }
    }
}
