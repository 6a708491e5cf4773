/*
 * Shows, for four rooms, the talk running now with a progress bar and the talk coming next, taken
 * from a conference schedule XML file. On load, the form parses schedule.en.xml once into four
 * static per-room lists, sorted into rooms by an exact room-name match, and then starts a worker
 * thread. That thread loops forever. Once a second it asks CurrentlyRunningHelper for each room's
 * running or next event today, and NextRunningHelper for the entry after it in the list, then
 * pushes text and percentages to the controls. Every control write goes through a per-control
 * setter that marshals onto the UI thread with Invoke and swallows any exception.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Threading;
namespace _lorrato_UpcomingEvents
{
    public partial class comingup : Form
    {
        /// <summary>
        /// Per-room event lists in file order. comingup_Load fills them on the UI thread before the
        /// worker starts, and after that they are only read. Because they are static, all form
        /// instances share them, and nothing here clears them, so each Load appends another copy of
        /// the schedule.
        /// </summary>
        public static List<CongressEvent> Saal1 = new List<CongressEvent>();
        public static List<CongressEvent> Saal2 = new List<CongressEvent>();
        public static List<CongressEvent> Saal3 = new List<CongressEvent>();
        public static List<CongressEvent> Saal4 = new List<CongressEvent>();

        public comingup()
        {
            InitializeComponent();
        }

        #region xmlparserandevents
        /// <summary>
        /// Parses the schedule in one forward pass with a streaming reader. Only element names are
        /// matched, not their nesting, so any element called "title", "room" and so on sets that
        /// field on whichever event is currently being built.
        /// </summary>
        private void comingup_Load(object sender, EventArgs e)
        {
            // The path is relative, so it resolves against the process's current working
            // directory.
            XmlTextReader r = new XmlTextReader ("schedule.en.xml");
            // With no resolver, the reader does not fetch external DTDs or entities.
            r.XmlResolver = null;
            // Gives the field writes below an object even if a field element appears before the
            // first event element.
            CongressEvent evt = new CongressEvent();
            DateTime currentDate=DateTime.Now;
            // Set when an event's start hour is 0, and consumed at that event's end tag, where it
            // moves StartDate forward one day.
            bool startsAfterMidnight = false;
            bool conferenceFound=false;
            // The first pass skips everything up to and including the closing conference tag, so
            // the header's child elements, which may share names such as title, never reach the
            // event parser. If no such end tag exists, this loop consumes the whole file and no
            // events are loaded.
            while (r.Read())
            {
                if (r.NodeType == XmlNodeType.EndElement)
                {
                    if (r.Name == "conference")
                    {
                        conferenceFound = true;
                    }
                }
                if (conferenceFound)
                {
                    break;
                }
            }
            // Second pass: each start tag sets one field on evt, and the event's end tag finishes
            // it and files it into a room list.
            while (r.Read())
            {
                switch (r.NodeType)
                {
                    case XmlNodeType.Element:
                        switch (r.Name)
                        {
                            case "day":
                                // When the parse fails, TryParse sets currentDate to
                                // DateTime.MinValue, and every later event of that day inherits
                                // it.
                                DateTime.TryParse(r["date"], out currentDate);
                                break;
                            case "event":
                                evt = new CongressEvent();
                                // Convert.ToInt32 turns a missing id attribute (null) into 0, but
                                // throws a FormatException out of the handler on non-numeric text.
                                evt.Id = Convert.ToInt32(r["id"]);
                                evt.StartDate = currentDate;
                                break;
                            case "start":
                                // Each text field reads the node right after the start tag and
                                // takes its Value, which is the element's text when the text sits
                                // directly inside it.
                                r.Read();
                                // A bare time such as 11:00 parses to that time on the current
                                // date. The helpers use only its TimeOfDay, except
                                // NextRunningHelper, which compares full Ticks between entries
                                // parsed in this same run.
                                DateTime.TryParse(r.Value, out evt.StartTime);
                                // if the event starts at 0:00 this means that the event is extended into the next day.
                                if (evt.StartTime.Hour == 0)
                                {
                                    // Only hour 0 counts: a start of 00:30 sets the flag and the
                                    // event is filed on the following day, while a start of 01:00
                                    // stays on the day element's date.
                                    startsAfterMidnight = true;
                                }
                                break;
                            case "duration":
                                r.Read();
                                // Parses spans like 00:45 as 45 minutes. On failure the duration
                                // is zero, and such an event can never count as running.
                                TimeSpan.TryParse(r.Value, out evt.duration);
                                break;
                            case "room":
                                r.Read();
                                evt.Room = r.Value;
                                break;
                            case "title":
                                r.Read();
                                evt.Title = r.Value;
                                break;
                            case "subtitle":
                                r.Read();
                                evt.Subtitle = r.Value;
                                break;
                            case "track":
                                r.Read();
                                evt.track = r.Value;
                                break;
                             case "language":
                                r.Read();
                                evt.language = r.Value;
                                break;
                        }
                        break;
                    case XmlNodeType.Text:
                        break;
                    case XmlNodeType.EndElement:
                        switch (r.Name)
                        {
                            case "event":
                                // Rewrites the title into its display form: start 11:00, id 42 and
                                // title Foo give "11:00 #42 Foo". The time format follows the
                                // current culture.
                                evt.Title = evt.StartTime.ToShortTimeString() + " #" + evt.Id + " " + evt.Title;
                                if (startsAfterMidnight)
                                {
                                    evt.StartDate=evt.StartDate.AddDays(1);
                                    startsAfterMidnight = false;
                                }
                                // Room names must match exactly. Events in any other room are
                                // parsed but kept in no list.
                                if (evt.Room == "Saal 1") Saal1.Add(evt);
                                if (evt.Room == "Saal 2") Saal2.Add(evt);
                                if (evt.Room == "Saal 3") Saal3.Add(evt);
                                if (evt.Room == "Saal 4") Saal4.Add(evt);
                                break;
                        }
                        break;
                    case XmlNodeType.Attribute:
                        break;
                }
            }
            r.Close();
            // The worker starts only after all four lists are complete, so it never sees them
            // while they grow. It is a foreground thread, so the process stays alive until it
            // ends, which is why comingup_FormClosed aborts it.
            render_thread = new Thread(new ThreadStart(UpdateThread));
            render_thread.Start();
        }
        #endregion

        #region threadsafetext
        //# threadsafety helper callbacks
        delegate void SetIntSaal1Callback(int value);
        /// <summary>
        /// Called from the worker thread. When the bar belongs to another thread, the method
        /// re-enters itself on the form's UI thread through a delegate and Invoke. The bar keeps
        /// its default range of 0 to 100, so an out-of-range percentage throws, the exception is
        /// swallowed, and the bar stays unchanged. Failures from invoking into a closing form are
        /// swallowed the same way.
        /// </summary>
        private void SetSaal1ProgressBar(int percentage)
        {
            try
            {
                if (Saal1_running_progress.InvokeRequired)
                {
                    SetIntSaal1Callback d = new SetIntSaal1Callback(SetSaal1ProgressBar);
                    // Invoke is synchronous: the worker waits here until the UI thread has run the
                    // write, so a busy UI thread stretches the one-second cycle.
                    this.Invoke(d, new object[] { percentage });
                }
                else
                {
                    this.Saal1_running_progress.Value = percentage;
                }
            }
            catch (Exception)
            {
            }
        }

        delegate void SetTextSaal1Callback(string value);
        /// <summary>
        /// Same marshal-then-write pattern as SetSaal1ProgressBar, applied to the text box for the
        /// running talk.
        /// </summary>
        private void SetSaal1RunningText(string value)
        {
            try
            {
                if (Saal1_running.InvokeRequired)
                {
                    SetTextSaal1Callback d = new SetTextSaal1Callback(SetSaal1RunningText);
                    this.Invoke(d, new object[] { value });
                }
                else
                {
                    this.Saal1_running.Text = value;
                }
            }
            catch (Exception)
            {
            }
        }

        delegate void SetTextSaal1Callback2(string value);
        /// <summary>
        /// Same pattern, applied to the text box for the next talk.
        /// </summary>
        private void SetSaal1UpcomingText(string value)
        {
            try
            {
                if (Saal1_upcoming.InvokeRequired)
                {
                    SetTextSaal1Callback2 d = new SetTextSaal1Callback2(SetSaal1UpcomingText);
                    this.Invoke(d, new object[] { value });
                }
                else
                {
                    this.Saal1_upcoming.Text = value;
                }
            }
            catch (Exception)
            {
            }
        }

        delegate void SetIntSaal2Callback(int value);
        /// <summary>
        /// The Saal 2 to Saal 4 setters repeat the three Saal 1 setters and differ only in the
        /// control they write.
        /// </summary>
        private void SetSaal2ProgressBar(int percentage)
        {
            try
            {
                if (Saal2_running_progress.InvokeRequired)
                {
                    SetIntSaal2Callback d = new SetIntSaal2Callback(SetSaal2ProgressBar);
                    this.Invoke(d, new object[] { percentage });
                }
                else
                {
                    this.Saal2_running_progress.Value = percentage;
                }
            }
            catch (Exception)
            {
            }
        }

        delegate void SetTextSaal2Callback(string value);
        private void SetSaal2RunningText(string value)
        {
            try
            {
                if (Saal2_running.InvokeRequired)
                {
                    SetTextSaal2Callback d = new SetTextSaal2Callback(SetSaal2RunningText);
                    this.Invoke(d, new object[] { value });
                }
                else
                {
                    this.Saal2_running.Text = value;
                }
            }
            catch (Exception)
            {
            }
        }


        delegate void SetTextSaal2Callback2(string value);
        private void SetSaal2UpcomingText(string value)
        {
            try
            {
                if (Saal2_upcoming.InvokeRequired)
                {
                    SetTextSaal2Callback2 d = new SetTextSaal2Callback2(SetSaal2UpcomingText);
                    this.Invoke(d, new object[] { value });
                }
                else
                {
                    this.Saal2_upcoming.Text = value;
                }
            }
            catch (Exception)
            {
            }
        }



        delegate void SetIntSaal3Callback(int value);
        private void SetSaal3ProgressBar(int percentage)
        {
            try
            {
                if (Saal3_running_progress.InvokeRequired)
                {
                    SetIntSaal3Callback d = new SetIntSaal3Callback(SetSaal3ProgressBar);
                    this.Invoke(d, new object[] { percentage });
                }
                else
                {
                    this.Saal3_running_progress.Value = percentage;
                }
            }
            catch (Exception)
            {
               
            }

        }

        delegate void SetTextSaal3Callback(string value);
        private void SetSaal3RunningText(string value)
        {
            try
            {
                if (Saal3_running.InvokeRequired)
                {
                    SetTextSaal3Callback d = new SetTextSaal3Callback(SetSaal3RunningText);
                    this.Invoke(d, new object[] { value });
                }
                else
                {
                    this.Saal3_running.Text = value;
                }
            }
            catch (Exception)
            {
                
            }

        }


        delegate void SetTextSaal3Callback2(string value);
        private void SetSaal3UpcomingText(string value)
        {
            try
            {
                if (Saal3_upcoming.InvokeRequired)
                {
                    SetTextSaal3Callback2 d = new SetTextSaal3Callback2(SetSaal3UpcomingText);
                    this.Invoke(d, new object[] { value });
                }
                else
                {
                    this.Saal3_upcoming.Text = value;
                }
            }
            catch (Exception)
            {
                
            }

        }



        delegate void SetIntSaal4Callback(int value);
        private void SetSaal4ProgressBar(int percentage)
        {
            try
            {
                if (Saal4_running_progress.InvokeRequired)
                {
                    SetIntSaal4Callback d = new SetIntSaal4Callback(SetSaal4ProgressBar);
                    this.Invoke(d, new object[] { percentage });
                }
                else
                {
                    this.Saal4_running_progress.Value = percentage;
                }
            }
            catch (Exception)
            {
                
            }

        }

        delegate void SetTextSaal4Callback(string value);
        private void SetSaal4RunningText(string value)
        {
            try
            {
                if (Saal4_running.InvokeRequired)
                {
                    SetTextSaal4Callback d = new SetTextSaal4Callback(SetSaal4RunningText);
                    this.Invoke(d, new object[] { value });
                }
                else
                {
                    this.Saal4_running.Text = value;
                }
            }
            catch (Exception)
            {
               
            }

        }


        delegate void SetTextSaal4Callback2(string value);
        private void SetSaal4UpcomingText(string value)
        {
            try
            {
                if (Saal4_upcoming.InvokeRequired)
                {
                    SetTextSaal4Callback2 d = new SetTextSaal4Callback2(SetSaal4UpcomingText);
                    this.Invoke(d, new object[] { value });
                }
                else
                {
                    this.Saal4_upcoming.Text = value;
                }
            }
            catch (Exception)
            {
               
            }

        }
        #endregion

        #region stuffendincludingaccessorandhelpers

        /// <summary>
        /// Finds PreviousEvent's entry in its room's list by matching the day of month and the
        /// exact StartTime ticks, then returns the entry after it in list order. That order is file
        /// order, not time order. Returns null for a null input, an unknown room, no match, or a
        /// match on the last entry. If two entries share day and start, the first match wins.
        /// Because only the day number is compared, the same day in another month also matches.
        /// </summary>
        public CongressEvent NextRunningHelper(CongressEvent PreviousEvent)
        {
           if(PreviousEvent==null) return null;
            bool bIsNext=false;
            switch (PreviousEvent.Room)
            {
                case "Saal 1":
                    foreach (CongressEvent evt in Saal1)
                    {
                        if (bIsNext) { return evt; }
                        if (evt.StartDate.Day == PreviousEvent.StartDate.Day)
                        {
                            if (evt.StartTime.Ticks == PreviousEvent.StartTime.Ticks)
                            {
                                bIsNext = true;
                            }
                        }
                        
                    }
                    // Saal 1 breaks out and falls through to the final return null; the other
                    // rooms return null directly, which has the same effect.
                    break;
                case "Saal 2":
                       foreach (CongressEvent evt in Saal2)
                    {
                        if (bIsNext) { return evt; }
                        if (evt.StartDate.Day == PreviousEvent.StartDate.Day)
                           
                        {
                            if (evt.StartTime.Ticks == PreviousEvent.StartTime.Ticks)
                            {
                                bIsNext = true;
                            }
                        }
                    }
                    return null;
                case "Saal 3":
                     foreach (CongressEvent evt in Saal3)
                    {
                        if (bIsNext) { return evt; }
                        if (evt.StartDate.Day == PreviousEvent.StartDate.Day)
                        {
                            if (evt.StartTime.Ticks == PreviousEvent.StartTime.Ticks)
                            {
                                    bIsNext = true;
                            }
                        }
                    }
                    return null;
                case "Saal 4":
                    foreach (CongressEvent evt in Saal4)
                    {
                        if (bIsNext) { return evt; }
                        if (evt.StartDate.Day == PreviousEvent.StartDate.Day)
                        {
                            if (evt.StartTime.Ticks == PreviousEvent.StartTime.Ticks)
                            {
                                bIsNext = true;
                            }
                        }
                    }
                    return null;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Makes two passes over the list, both limited to events whose StartDate has today's day
        /// of month; month and year are not compared. The first pass returns the first event that
        /// started strictly before now and ends strictly after now. If none is running, the second
        /// pass returns the first event that starts strictly after now. An event starting at the
        /// exact current tick fits neither pass. Returns null when nothing today is running or
        /// still to come.
        /// </summary>
        public CongressEvent CurrentlyRunningHelper(List<CongressEvent> Events)
        {
            foreach (CongressEvent i in Events)
            {
                if (i.StartDate.Date.Day == DateTime.Now.Date.Day)
                {
                    //!running event!
                    if (i.StartTime.TimeOfDay.Ticks < DateTime.Now.TimeOfDay.Ticks)
                    {
                        // Start plus duration can exceed a day's ticks for a talk that crosses
                        // midnight, such as 23:30 plus 1:00. Such a talk stays running until the
                        // date changes, after which its day no longer matches.
                        if ((i.StartTime.TimeOfDay.Ticks + i.duration.Ticks) > DateTime.Now.TimeOfDay.Ticks)
                        {
                            return i;
                        }
                        else
                        {
                            continue;
                        }
                    }
                }
            }
         
            // This yields the earliest upcoming talk only if the file lists the room's events in
            // time order, because the first match in the list is taken.
            foreach (CongressEvent i in Events)
            {
                if (i.StartDate.Date.Day == DateTime.Now.Date.Day)
                {
                    //!upcoming event!
                    if (i.StartTime.TimeOfDay.Ticks > DateTime.Now.TimeOfDay.Ticks)
                    {
                        return i;
                    }
                }
            }
            return null;
        }
        //#save cpu!
        public void UpdateThread()
        {

            // There is no exit condition; the loop ends only when the thread is aborted.
            while (true)
            {
                #region readanddisplaysaal1
                CongressEvent evt = null;
                CongressEvent nextevt = null;
                evt = CurrentlyRunningHelper(Saal1);
                // nextevt is displayed only when evt is running. In the upcoming branch, evt
                // itself is shown as the next talk.
                nextevt = NextRunningHelper(evt);

                // On null, only the running box changes; the upcoming box and the progress bar
                // keep whatever they last showed.
                if (evt == null)
                {
                    SetSaal1RunningText("Pause/n.A.");
                }
                else
                {
                    // Repeats the test from CurrentlyRunningHelper: a start before now means the
                    // running pass returned this event.
                    if (evt.StartTime.TimeOfDay.Ticks < DateTime.Now.TimeOfDay.Ticks)
                    {
                        if (nextevt == null)
                        {
                            SetSaal1UpcomingText("Ende für heute");
                        }
                        else
                        {
                            SetSaal1UpcomingText(nextevt.Title);
                        }

                        SetSaal1RunningText(evt.Title);
                        // Percent elapsed is 100 minus percent remaining, rounded by
                        // Convert.ToInt32 to the nearest integer with ties to even. Example: start
                        // 11:00, duration 60 min and now 11:15 leave 45 min, which is 75 percent
                        // remaining, so the bar shows 25. A running event has start < now < start
                        // + duration, so its duration is positive and the divisor is never zero
                        // here.
                        int percentage = 100-Convert.ToInt32(((double)(evt.StartTime.TimeOfDay.Ticks + evt.duration.Ticks - DateTime.Now.TimeOfDay.Ticks) / (double)evt.duration.Ticks) * 100);
                        SetSaal1ProgressBar(percentage);

                    }
                    else
                    {

                        // The event has not started yet, so it appears as the next talk while the
                        // running box reads "Pause".
                        SetSaal1UpcomingText(evt.Title);
                        SetSaal1RunningText("Pause");
                        // The talk has not started, so more than its whole duration remains (an
                        // infinite share for a zero duration). The share is capped at 100 and the
                        // bar shows 0.
                        int percentage = 100-Convert.ToInt32(Math.Min(((double)(evt.StartTime.TimeOfDay.Ticks + evt.duration.Ticks - DateTime.Now.TimeOfDay.Ticks) / (double)evt.duration.Ticks) * 100, 100));
                        SetSaal1ProgressBar(percentage);
                    }
                }
                #endregion

                #region readsaal2
                evt = CurrentlyRunningHelper(Saal2);
                nextevt = NextRunningHelper(evt);
                
                if (evt == null)
                {
                    // Unlike Saal 1, a null result here shows "Ende für heute"; Saal 3 and 4 do
                    // the same.
                    SetSaal2RunningText("Ende für heute");
                }
                else
                {
                    if (evt.StartTime.TimeOfDay.Ticks < DateTime.Now.TimeOfDay.Ticks)
                    {
                        if (nextevt == null)
                        {
                            SetSaal2UpcomingText("Ende für heute");
                        }
                        else
                        {
                            SetSaal2UpcomingText(nextevt.Title);
                        }

                        SetSaal2RunningText(evt.Title);
                        int percentage = 100 - Convert.ToInt32(((double)(evt.StartTime.TimeOfDay.Ticks + evt.duration.Ticks - DateTime.Now.TimeOfDay.Ticks) / (double)evt.duration.Ticks) * 100);
                        SetSaal2ProgressBar(percentage);

                    }
                    else
                    {

                        // Same upcoming handling as Saal 1; the capped formula below always yields
                        // 0.
                        SetSaal2UpcomingText(evt.Title);
                        SetSaal2RunningText("Pause");
                        int percentage = 100 - Convert.ToInt32(Math.Min(((double)(evt.StartTime.TimeOfDay.Ticks + evt.duration.Ticks - DateTime.Now.TimeOfDay.Ticks) / (double)evt.duration.Ticks) * 100, 100));
                        SetSaal2ProgressBar(percentage);
                    }
                }	
                #endregion

                    #region readsaal3
                evt = CurrentlyRunningHelper(Saal3);
                nextevt = NextRunningHelper(evt);

                if (evt == null)
                {
                    SetSaal3RunningText("Ende für heute");
                }
                else
                {
                    if (evt.StartTime.TimeOfDay.Ticks < DateTime.Now.TimeOfDay.Ticks)
                    {
                        if (nextevt == null)
                        {
                            SetSaal3UpcomingText("Ende für heute");
                        }
                        else
                        {
                            SetSaal3UpcomingText(nextevt.Title);
                        }

                        SetSaal3RunningText(evt.Title);
                        int percentage = 100 - Convert.ToInt32(((double)(evt.StartTime.TimeOfDay.Ticks + evt.duration.Ticks - DateTime.Now.TimeOfDay.Ticks) / (double)evt.duration.Ticks) * 100);
                        SetSaal3ProgressBar(percentage);

                    }
                    else
                    {

                        SetSaal3UpcomingText(evt.Title);
                        SetSaal3RunningText("Pause");
                        int percentage = 100 - Convert.ToInt32(Math.Min(((double)(evt.StartTime.TimeOfDay.Ticks + evt.duration.Ticks - DateTime.Now.TimeOfDay.Ticks) / (double)evt.duration.Ticks) * 100, 100));
                        SetSaal3ProgressBar(percentage);
                    }
                }
                #endregion
                #region readsaal4
                // This is the last room before the one-second sleep. A cycle therefore takes one
                // second plus up to twelve synchronous Invoke calls, three per room.
                evt = CurrentlyRunningHelper(Saal4);
                nextevt = NextRunningHelper(evt);

                if (evt == null)
                {
                    SetSaal4RunningText("Ende für heute");
                }
                else
                {
                    if (evt.StartTime.TimeOfDay.Ticks < DateTime.Now.TimeOfDay.Ticks)
                    {
                        if (nextevt == null)
                        {
                            SetSaal4UpcomingText("Ende für heute");
                        }
                        else
                        {
                            SetSaal4UpcomingText(nextevt.Title);
                        }

                        SetSaal4RunningText(evt.Title);
                        int percentage = 100 - Convert.ToInt32(((double)(evt.StartTime.TimeOfDay.Ticks + evt.duration.Ticks - DateTime.Now.TimeOfDay.Ticks) / (double)evt.duration.Ticks) * 100);
                        SetSaal4ProgressBar(percentage);

                    }
                    else
                    {

                        SetSaal4UpcomingText(evt.Title);
                        SetSaal4RunningText("Pause");
                        int percentage = 100 - Convert.ToInt32(Math.Min(((double)(evt.StartTime.TimeOfDay.Ticks + evt.duration.Ticks - DateTime.Now.TimeOfDay.Ticks) / (double)evt.duration.Ticks) * 100, 100));
                        SetSaal4ProgressBar(percentage);
                    }
                }
                #endregion
                //#every second
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// render_thread is null when comingup_Load did not reach the thread start. Aborting stops
        /// the loop from invoking into the closed form; any failure from a call still in flight is
        /// swallowed by the setters.
        /// </summary>
        private void comingup_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (render_thread != null)
                render_thread.Abort();
        }


        #region structs
        /// <summary>
        /// Plain data holder for one schedule entry. comingup_Load sets Id, StartDate, StartTime,
        /// duration, Room, Title, Subtitle, track and language, and the other fields keep their
        /// defaults. StartDate carries the day from the enclosing day element, moved on one day for
        /// 0:xx starts, and StartTime carries the time of day.
        /// </summary>
        public class CongressEvent
        {
            public int Id;
            public int DayIndex;
            public DateTime StartDate;
            public DateTime StartTime;
            /// <summary>
            /// Zero when the duration element is missing or unparsable; such an event is never
            /// reported as running.
            /// </summary>
            public TimeSpan duration;
            public string Room;
            /// <summary>
            /// Once the event's end tag has been read, this holds the display form "time #id
            /// title", which the worker shows as is.
            /// </summary>
            public string Title;
            public string Subtitle;
            public string track;
            public string language;
            public string abstract_text;
            public string description;
            public List<string> Persons;
            public List<string> Links;
            /// <summary>
            /// Persons and Links start as empty lists, so they are never null on a new instance.
            /// </summary>
            public CongressEvent()
            {
                Persons = new List<string>();
                Links = new List<string>();
            }
        }
        #endregion
        #endregion
    }
}
