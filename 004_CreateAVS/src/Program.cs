/*
 * Streams a template file line by line to standard output, replacing every %eventname% token with
 * the second command-line argument.
 */
using System;
using System.IO;

namespace CreateAVS
{
    class Program
    {
        static void Main(string[] args)
        {
            string line = "";

            // Fewer than two arguments prints usage and exits before any file is opened.
            if (args.Length < 2 || args[0] == null)
            {
                System.Console.WriteLine("Replaces the %eventname% in the template avs with the event_name parameter");
                System.Console.WriteLine();
                System.Console.WriteLine("Usage:");
                System.Console.WriteLine("     CreateAVS.exe <template.avs> <eventname>");
                return;
            }

            using (var stream = File.OpenText(args[0]))
            {
                while ((line = stream.ReadLine()) != null)
                {
                    // Matching is case-sensitive, so other casings of the token stay unchanged.
                    line = line.Replace("%eventname%", args[1]);
                    System.Console.WriteLine(line);
                }
                stream.Close();
            }
        }
    }
}
