/*
 * Runs the entry points of three console programs against a data folder beside the test binaries
 * and checks their printed lines, and checks Sorter.SortID directly on its own. Run swaps
 * Console.Out and the current directory, calls Main through reflection, and restores both in a
 * finally block, so a program that throws does not disturb later tests. The assembly attribute
 * stops tests from running at the same time because both settings belong to the whole process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using CongressXMLTool;
using Xunit;

// The programs read from the current directory and write to the console, both shared by the
// whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ConsoleProgramTests
    {
        /// <summary>
        /// Runs a program's Main from the folder holding the shipped schedule.en.xml and returns
        /// what it printed.
        /// </summary>
        static string[] Run(Assembly program, params string[] args)
        {
            StringWriter output = new StringWriter();
            // Both values are kept so the finally block can put them back.
            TextWriter console = Console.Out;
            string folder = Environment.CurrentDirectory;
            Console.SetOut(output);
            // The folder is found from BaseDirectory rather than the current directory, which can
            // be anything while tests run.
            Environment.CurrentDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            try
            {
                // The target is null because Main is static. The args array is wrapped in an
                // object array so it reaches Main as its single string[] parameter.
                program.EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(console);
                Environment.CurrentDirectory = folder;
            }
            // Blank lines are dropped, so tests index only the non-blank lines.
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void CongressXMLToolPrintsEveryEventByIdWithPunctuationReplaced()
        {
            Assert.Equal(new[]
            {
                "1432-Tricks____Tips__for_a_b_c__x___y__z_",
                "1498-Werkstatt",
                "1521-Hallo__Welt__ein_Überblick_",
                "1600-Night_Talk",
            }, Run(typeof(Sorter).Assembly));
        }

        [Fact]
        public void CreateNewNamePrintsAnAtomicParsleyCommandPerListedFileOfAKnownEvent()
        {
            string[] lines = Run(typeof(CreateNewName.CongressEvent).Assembly, "talks.txt");

            Assert.Equal(2, lines.Length);
            Assert.StartsWith("AtomicParsley \"1521_hallo_welt.mp4\" -a \"Anna Beispiel, Bernd \\\"Bär\\\" Muster\" --title \"Hallo, Welt: ein Überblick?\" --comment \"http://events.conference.example/2006/Fahrplan/events/1521.de.html\"", lines[0]);
            Assert.EndsWith(" -o Z:\\Step_8_uploading\\23C3-1521-de-hello_world.m4v", lines[0]);
            Assert.StartsWith("AtomicParsley \"1432_tricks.mp4\" -a \"Carol Example\" --title \"Tricks & \\\"Tips\\\" for a/b\\c 'x' <y> z.\" --comment \"http://events.conference.example/2006/Fahrplan/events/1432.en.html\"", lines[1]);
            Assert.EndsWith(" -o Z:\\Step_8_uploading\\23C3-1432-en-tricks.m4v", lines[1]);
        }

        [Fact]
        public void CreateAVSReplacesEventNameOrPrintsUsage()
        {
            Assembly createAvs = Assembly.Load("CreateAVS");

            Assert.Equal(new[] { "DirectShowSource(\"23C3-1521.avi\")", "# 23C3-1521 %EventName%" }, Run(createAvs, "template.avs", "23C3-1521"));
            // Index 2 is the third non-blank line printed after the program is given a template
            // path and no event name.
            Assert.Equal("     CreateAVS.exe <template.avs> <eventname>", Run(createAvs, "missing.avs")[2]);
        }

        [Fact]
        public void SortIDKeepsEqualIdsInInputOrderAndLeavesInputUnchanged()
        {
            CongressEvent first = new CongressEvent { Id = 5 };
            CongressEvent second = new CongressEvent { Id = 5 };
            CongressEvent low = new CongressEvent { Id = 1 };
            List<CongressEvent> input = new List<CongressEvent> { first, low, second };

            // The two events with Id 5 must stay in their input order (first before second), so
            // the sort has to be stable.
            Assert.Equal(new[] { low, first, second }, Sorter.SortID(input, true));
            // The list passed in must keep its order, so SortID has to return a new sequence.
            Assert.Equal(new[] { first, low, second }, input);
        }
    }
}
