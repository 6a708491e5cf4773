/*
 * Holds one schedule entry as plain public fields: the event's day, start time, duration, room,
 * text details and lists of persons and links.
 */
using System;
using System.Collections.Generic;

namespace CongressXMLTool
{
    public class CongressEvent {
        public int Id;
        public int DayIndex;
        /// <summary>
        /// StartDate carries the day's date, while StartTime carries the parsed clock time.
        /// </summary>
        public DateTime StartDate;
        public DateTime StartTime;
        public TimeSpan duration;
        public string Room;
        public string Title;
        public string Subtitle;
        public string track;
        public string language;
        public string abstract_text;
        public string description;
        public List<string> Persons;
        public List<string> Links;
        /// <summary>
        /// Persons and Links start as empty lists rather than null.
        /// </summary>
        public CongressEvent() {
            this.Persons = new List<string>();
            this.Links = new List<string>();
        }
    }
}
