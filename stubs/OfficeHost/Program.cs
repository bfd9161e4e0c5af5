// Stand-in for Microsoft Word as the add-in's host, which cannot run here: the command-line start.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GarlaRen.OfficeHost.Outlook;

namespace GarlaRen.OfficeHost
{
    public static class Program
    {
        /// <summary>
        /// OfficeHost.exe [--revisions] document.txt, or OfficeHost.exe --outlook message.txt
        /// (commands on standard input; "help" lists them)
        /// </summary>
        public static int Main(string[] args)
        {
            var path = args.FirstOrDefault(a => !a.StartsWith("--"));
            if (path == null)
            {
                Console.Error.WriteLine("usage: mono OfficeHost.exe [--revisions] document.txt | --outlook message.txt   (commands on standard input)");
                Console.Error.WriteLine(Host.Help);
                Console.Error.WriteLine(OutlookHost.Help);
                return 2;
            }
            Host.Run(path, Lines(Console.In), Console.Out, args.Contains("--revisions"), args.Contains("--outlook"));
            return 0;
        }

        private static IEnumerable<string> Lines(TextReader reader)
        {
            string line;
            while ((line = reader.ReadLine()) != null)
                yield return line;
        }
    }
}
