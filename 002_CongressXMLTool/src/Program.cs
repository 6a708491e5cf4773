/*
 * Reads schedule.en.xml from the working directory with a forward-only reader. It first skips
 * everything up to the closing conference element, then walks the day and event elements after it.
 * For each event it builds one CongressEvent from the event's child elements, stamping it with the
 * date of the day it sits in. Finished events are collected in the static list, sorted ascending
 * by Id, and each printed as Id, a hyphen and the title with punctuation replaced by underscores.
 */
using System;
using System.Xml;
using System.Collections.Generic;


namespace CongressXMLTool
{
    class Program
    {
        /// <summary>
        /// Filled by Main as each event closes, then replaced by the sorted copy.
        /// </summary>
        public static List<CongressEvent> CongressEvents = new List<CongressEvent>();

        static void Main(string[] args)
        {

            XmlTextReader reader = new XmlTextReader("schedule.en.xml");
            // With no resolver, external references such as a DTD are not fetched while reading.
            reader.XmlResolver = null;
            // Placeholder so that the child-element cases always have an object to write into.
            CongressEvent ce = new CongressEvent();
            // Used until a day element supplies a date; if a date attribute fails to parse,
            // TryParse leaves DateTime.MinValue here.
            DateTime StartDate = DateTime.Now;
            // Set when the current event starts at hour 0; consumed and cleared when that event's
            // end tag is reached.
            bool DatePlus = false;
            bool endProlog = false;
            // This loop only advances the reader; the second loop resumes right after the closing
            // conference element.
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.EndElement:
                        switch (reader.Name)
                        {
                            case "conference":
                                endProlog = true;
                                break;
                        }
                        break;
                }
                if (endProlog)
                {
                    break;
                }
            }
            while (reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        switch (reader.Name)
                        {
                            case "day":
                                // Every event that follows inherits this date until the next day
                                // element.
                                DateTime.TryParse(reader["date"], out StartDate);
                                break;
                            case "event":
                                ce = new CongressEvent();
                                ce.Id = Convert.ToInt32(reader["id"]);
                                ce.StartDate = StartDate;
                                break;
                            case "start":
                                // Moves onto the text child, so Value holds the element's content
                                // rather than the tag.
                                reader.Read();
                                DateTime.TryParse(reader.Value, out ce.StartTime);
                                // Example: a start of "00:30" gives Hour 0, so the event is moved
                                // to the next calendar day; "01:00" is not moved.
                                if (ce.StartTime.Hour == 0)
                                {
                                    DatePlus = true;
                                }
                                break;
                            case "duration":
                                reader.Read();
                                TimeSpan.TryParse(reader.Value, out ce.duration);
                                break;
                            case "room":
                                reader.Read();
                                ce.Room = reader.Value;
                                break;
                            case "title":
                                reader.Read();
                                ce.Title = reader.Value;
                                break;
                            case "subtitle":
                                reader.Read();
                                ce.Subtitle = reader.Value;
                                break;
                            case "track":
                                reader.Read();
                                ce.track = reader.Value;
                                break;
                            case "language":
                                reader.Read();
                                ce.language = reader.Value;
                                break;
                        }
                        break;
                    case XmlNodeType.Text:
                        break;
                    case XmlNodeType.EndElement:
                        switch (reader.Name)
                        {
                            case "event":
                                // The shift is applied here, after all children are read, so a
                                // start element can set the flag before the date is adjusted.
                                if (DatePlus)
                                {
                                    ce.StartDate = ce.StartDate.AddDays(1);
                                    DatePlus = false;
                                }
                                CongressEvents.Add(ce);
                                break;
                        }
                        break;
                    case XmlNodeType.Attribute:
                        break;
                }
            }
            // Sorts the events ascending by Id into a new list.
            CongressEvents = Sorter.SortID(CongressEvents, true);
            foreach (CongressEvent cev in CongressEvents) {
                // Example: Id 42 with title "Hello, World?" prints "42-Hello__World_", because the
                // comma, the space and the question mark each become an underscore.
                Console.WriteLine(cev.Id + "-" + cev.Title.Replace(':', '_').Replace(' ', '_').Replace(',', '_').Replace('.', '_').Replace('?', '_').Replace('/', '_').Replace('\\', '_').Replace('\'', '_').Replace('"', '_').Replace('&', '_').Replace('>', '_').Replace('<', '_'));
            }
        }
    }
}
