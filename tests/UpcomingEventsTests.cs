/*
 * Writes a small schedule.en.xml into a temp folder with talks timed around the current clock,
 * opens the comingup window from that folder, and checks what each hall's labels show. The two
 * helper methods are also called directly. The hall lists Saal1 to Saal4 are static and shared by
 * every window, so tests empty them before they rely on their contents. AwayFromMidnight keeps
 * every generated time on one calendar day, because the window compares only times of day.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using _lorrato_UpcomingEvents;
using Xunit;

namespace Tests
{
    public class UpcomingEventsTests
    {
        /// <summary>
        /// The window compares times of day only, so talks a few minutes around now must fall on
        /// today: close to midnight this waits until 00:02.
        /// </summary>
        static DateTime AwayFromMidnight()
        {
            // Near midnight, "a few minutes around now" would cross into another day.
            DateTime now = DateTime.Now;
            if (now.TimeOfDay < TimeSpan.FromMinutes(2) || now.TimeOfDay > new TimeSpan(23, 57, 0))
            {
                // At 23:58, Hour is 23, so the target is the next day at 00:02 and the sleep lasts
                // about four minutes. At 00:01, Hour is 0, so the target is today at 00:02 and the
                // sleep lasts about one minute.
                Thread.Sleep(now.Date.AddDays(now.Hour == 0 ? 0 : 1).AddMinutes(2) - now);
            }
            // The clock is read again because the sleep has moved it.
            return DateTime.Now;
        }

        static string Talk(DateTime day, int id, DateTime start, string room, string title)
        {
            // Each call wraps one event in its own day element with a fixed 30-minute duration.
            // The values are concatenated without escaping, so titles and rooms must not contain
            // XML special characters.
            return "<day date=\"" + day.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "\"><event id=\"" + id + "\"><start>"
                + start.ToString("HH:mm", CultureInfo.InvariantCulture) + "</start><duration>00:30</duration><room>" + room
                + "</room><title>" + title + "</title></event></day>";
        }

        /// <summary>
        /// The parser moves a start in hour 0 one day on, so such a talk goes under the day before.
        /// </summary>
        static string Talk(int id, DateTime start, string room, string title)
        {
            // For example, a start at 00:30 on 28 December goes under 27 December.
            return Talk(start.Hour == 0 ? start.Date.AddDays(-1) : start.Date, id, start, room, title);
        }

        static string Text(Form form, string name)
        {
            // The search covers nested controls, and [0] throws if no control has that name.
            return form.Controls.Find(name, true)[0].Text;
        }

        [Fact]
        public void WindowShowsRunningAndNextTalkPerHall()
        {
            DateTime now = AwayFromMidnight();
            DateTime today = now.Date;
            // The talk starts one minute before now with the seconds dropped. For example, at
            // 14:37:20 it starts at 14:36, and the later talk starts at 14:39.
            DateTime running = today.AddHours(now.Hour).AddMinutes(now.Minute - 1);
            DateTime later = running.AddMinutes(3);
            string folder = Path.Combine(Path.GetTempPath(), "comingup-test");
            Directory.CreateDirectory(folder);
            // Saal 2's talk has a duration that cannot be read but is still expected as the
            // upcoming talk. Saal 3 has no talks at all. Saal 4's 00:30 talk sits under yesterday
            // and is expected to end up on today.
            File.WriteAllText(Path.Combine(folder, "schedule.en.xml"), "<schedule><conference><title>Test</title></conference>"
                + Talk(101, running, "Saal 1", "Running talk") + Talk(102, running.AddMinutes(30), "Saal 1", "Next talk")
                + Talk(201, later, "Saal 2", "Later talk").Replace("<duration>00:30<", "<duration>half an hour<")
                + Talk(today.AddDays(-1), 401, today.AddMinutes(30), "Saal 4", "Night talk")
                + Talk(today.AddDays(-1), 402, today.AddHours(10), "Saal 4", "Morning talk") + "</schedule>");
            // The window adds to these shared lists, so entries left from other tests would change
            // what it shows.
            foreach (List<comingup.CongressEvent> hall in new[] { comingup.Saal1, comingup.Saal2, comingup.Saal3, comingup.Saal4 })
            {
                hall.Clear();
            }

            string cwd = Environment.CurrentDirectory;
            // The current directory only has to point at the folder while the window loads, so it
            // is restored straight after Show, even if Show throws.
            Environment.CurrentDirectory = folder;
            using (comingup form = new comingup())
            {
                try
                {
                    form.Show();
                }
                finally
                {
                    Environment.CurrentDirectory = cwd;
                }
                // Waits up to about 20 seconds (2000 rounds of 10 ms), pumping window messages
                // each round, until the Saal 3 label has been filled.
                for (int i = 0; i < 2000 && Text(form, "Saal3_running") == ""; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }

                // The expected text is built with ToShortTimeString, so it follows the current
                // culture just as the window's labels do.
                Assert.Equal(running.ToShortTimeString() + " #101 Running talk", Text(form, "Saal1_running"));
                Assert.Equal(running.AddMinutes(30).ToShortTimeString() + " #102 Next talk", Text(form, "Saal1_upcoming"));
                Assert.InRange(((ProgressBar)form.Controls.Find("Saal1_running_progress", true)[0]).Value, 0, 100);
                Assert.Equal("Pause", Text(form, "Saal2_running"));
                Assert.Equal(later.ToShortTimeString() + " #201 Later talk", Text(form, "Saal2_upcoming"));
                Assert.Equal("Ende für heute", Text(form, "Saal3_running"));
                // The 00:30 talk, placed under yesterday, must come out dated today and listed
                // before the 10:00 talk that stays on yesterday.
                Assert.Equal(today, comingup.Saal4[0].StartDate);
                Assert.Equal(today.AddDays(-1), comingup.Saal4[1].StartDate);
                form.Close();
            }
        }

        [Fact]
        public void CurrentlyRunningHelperPrefersRunningTalksOfToday()
        {
            DateTime now = AwayFromMidnight();
            comingup.CongressEvent upcoming = new comingup.CongressEvent { StartDate = now.Date, StartTime = now.AddMinutes(1), duration = TimeSpan.FromMinutes(30) };
            comingup.CongressEvent running = new comingup.CongressEvent { StartDate = now.Date, StartTime = now.AddMinutes(-1), duration = TimeSpan.FromMinutes(30) };
            comingup.CongressEvent yesterday = new comingup.CongressEvent { StartDate = now.Date.AddDays(-1), StartTime = running.StartTime, duration = running.duration };
            // This talk starts at midnight and lasts one minute, so it has always ended by the
            // time AwayFromMidnight returns, which is 00:02 or later.
            comingup.CongressEvent over = new comingup.CongressEvent { StartDate = now.Date, StartTime = now.Date, duration = TimeSpan.FromMinutes(1) };

            using (comingup form = new comingup())
            {
                // The talk that is in progress must win even though the upcoming talk comes first
                // in the list.
                Assert.Same(running, form.CurrentlyRunningHelper(new List<comingup.CongressEvent> { upcoming, running }));
                // Null is expected when the talk at the right time is from yesterday and today's
                // only other talk is already over.
                Assert.Null(form.CurrentlyRunningHelper(new List<comingup.CongressEvent> { yesterday, over }));
            }
        }

        [Fact]
        public void NextRunningHelperTakesTheFollowingTalkOfTheSameHall()
        {
            // A fixed date is enough here because this helper is tested without reference to the
            // clock.
            DateTime day = new DateTime(2006, 12, 27);
            comingup.CongressEvent first = new comingup.CongressEvent { Room = "Saal 2", StartDate = day, StartTime = day.AddHours(11) };
            comingup.CongressEvent last = new comingup.CongressEvent { Room = "Saal 2", StartDate = day, StartTime = day.AddHours(12) };
            comingup.Saal2.Clear();
            comingup.Saal2.AddRange(new[] { first, last });

            using (comingup form = new comingup())
            {
                Assert.Same(last, form.NextRunningHelper(first));
                Assert.Null(form.NextRunningHelper(last));
                Assert.Null(form.NextRunningHelper(null));
                // Null is expected both after a hall's last talk and for a room that has none of
                // the four hall lists.
                Assert.Null(form.NextRunningHelper(new comingup.CongressEvent { Room = "Saal 5", StartDate = day, StartTime = first.StartTime }));
            }
        }
    }
}
