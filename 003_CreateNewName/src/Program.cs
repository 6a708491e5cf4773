/*
 * Reads the schedule XML into a static list of events, then reads the file named by the first
 * argument line by line. Each line's first four characters are taken as an event id, and a
 * matching line gets one AtomicParsley command printed to the console. The parsing loop keeps
 * state across nodes: the current day's date, the event being filled and a flag that moves an
 * event to the next day. Events must be fully loaded before the input file is read.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

namespace CreateNewName
{
    class Program
    {
        public static List<CongressEvent> Events = new List<CongressEvent>();

        /// <summary>
        /// Joins the speaker names with ", ", so ["A", "B"] gives "A, B" and an event with no
        /// persons gives "".
        /// </summary>
        public static String Speakers(CongressEvent event_)
        {
            String Temp = "";
            int number = 0;
            foreach (String Person in event_.Persons)
            {
                number++;
                if (number == 1)
                    Temp = Person;
                else
                    Temp = Temp + ", "+ Person;
            }
            return Temp;
            
        }

        /// <summary>
        /// Puts a backslash before each double quote so the value fits inside a quoted argument,
        /// e.g. say "hi" becomes say \"hi\"; null is passed back unchanged.
        /// </summary>
        public static String Quoted(String value)
        {
            if (value == null)
                return value;
            return value.Replace("\"", "\\\"");
        }

        static void Main(string[] args)
        {
var reader = new XmlTextReader("schedule.en.xml");
CongressEvent Congress_Event = new CongressEvent();
DateTime Olddate = DateTime.Now;
bool fixday = false;
bool startdone = false;

// Skips every node up to and including the conference end tag, so the second loop starts after the
// header.
while(reader.Read())
{
   switch (reader.NodeType)
   {
    case XmlNodeType.EndElement:

       switch(reader.Name)
       {
        case "conference":
            startdone = true; 
            break;
       }
       break;
   }
   if(startdone)
   {
       break;
   }
    
}
 while (reader.Read())
{
   switch (reader.NodeType)
   {
    case XmlNodeType.Element: // The node is an element.
       switch(reader.Name)
       {
           
        case "day":
           // On a failed parse, TryParse sets Olddate to DateTime.MinValue, and later events
           // inherit that date.
           DateTime.TryParse(reader["date"], out Olddate);
           break;
        case "event":
           // Each event element starts a new object, and the child elements below fill it until
           // the event's end tag.
           Congress_Event = new CongressEvent();
           Congress_Event.Id = Convert.ToInt32(reader["id"]);
           Congress_Event.StartDate = Olddate;
            break;
        case "start":
           // Moves onto the element's text child so its Value can be read; the same step is used
           // for the other fields below.
           reader.Read();
           DateTime.TryParse(reader.Value, out Congress_Event.StartTime);
           // An hour of 0 is treated as past midnight: a day dated the 27th with start 00:30 ends
           // up with StartDate the 28th.
           if (Congress_Event.StartTime.Hour == 0)
           {
               fixday=true;
           }
            break;
        case "duration":
           reader.Read();
           TimeSpan.TryParse(reader.Value, out Congress_Event.duration);
            break;
        case "room":
           reader.Read();
           Congress_Event.Room = reader.Value;
           break;
        case "tag":
           reader.Read();
           Congress_Event.tag = reader.Value;
           break;
        case "title":
           reader.Read();
           Congress_Event.Title = reader.Value;
           break;
        case "subtitle":
           reader.Read();
           Congress_Event.Subtitle = reader.Value;
           break;
        case "person":
           reader.Read();
           Congress_Event.Persons.Add(reader.Value);
           break;
        case "track":
           reader.Read();
           Congress_Event.track = reader.Value;
           break;
        case "language":
           reader.Read();
           Congress_Event.language = reader.Value;
           break;
        
        
       }
       break;
    case XmlNodeType.Text:
       break;

    case XmlNodeType.EndElement:
       switch(reader.Name)
       {
        case "event":
           if (fixday)
           {
               // Resetting the flag here keeps the shift from carrying over to the next event.
               Congress_Event.StartDate = Congress_Event.StartDate.AddDays(1);
               fixday = false;
           }
           Events.Add(Congress_Event);
            break;
       }
       break;
   }
} 
using (StreamReader sfile = File.OpenText(args[0]))
{
    string line;
    while((line = sfile.ReadLine()) != null)
    {
        string idText, newName;
        // Keeps the first four characters, so "1234_talk.mp4" gives "1234", which Convert.ToInt32
        // then needs to be digits.
        idText = line.Remove(4);
        newName = "";
        CongressEvent NewEvent = new CongressEvent();
        // Every event is checked, so if two share an id the last one wins.
        foreach (CongressEvent ev in Events)
        {
            if (Convert.ToInt32(idText) == ev.Id)
            {

                // Language is compared case-insensitively and selects the "de" or "en" part of the
                // output name and the talk page link; an event without one gets "en".
                if (ev.language != null && ev.language.ToUpper() == "GERMAN")
                {
                    newName = "23C3-" + ev.Id + "-de-"+ev.tag+".m4v";
                    NewEvent = ev;
                }
                else
                {
                    newName = "23C3-" + ev.Id + "-en-" + ev.tag + ".m4v";
                    NewEvent = ev;
                }
            }
        }

        // The output file name is built above, e.g. "23C3-1234-en-tag.m4v". A line whose id
        // matches no event has none, so no command is printed for it.
        if (newName == "")
            continue;
        // The command tags the input file with speakers, title, talk page link, licence text,
        // album and writer, and writes it under the new name. The two branches differ only in the
        // ".de" or ".en" part of the link.
        if (NewEvent.language != null && NewEvent.language.ToUpper() == "GERMAN")
            Console.WriteLine("AtomicParsley \"" + Quoted(line) + "\" -a \"" + Quoted(Speakers(NewEvent))
                + "\" --title \"" + Quoted(NewEvent.Title) + "\" --comment \"http://events.conference.example/2006/Fahrplan/events/" +
                 NewEvent.Id + ".de.html\" --copyright \"Licensed to the public under http://creativecommons.org/licenses/by-nc-nd/2.0/de/ verify at http://www.conference.example/2006/\" --album \"23rd Annual Example Conference\" -w \"Example Hacker Association\" -o Z:\\Step_8_uploading\\" + newName);
        else
            Console.WriteLine("AtomicParsley \"" + Quoted(line) + "\" -a \"" + Quoted(Speakers(NewEvent))
                + "\" --title \"" + Quoted(NewEvent.Title) + "\" --comment \"http://events.conference.example/2006/Fahrplan/events/" +
                 NewEvent.Id + ".en.html\" --copyright \"Licensed to the public under http://creativecommons.org/licenses/by-nc-nd/2.0/de/ verify at http://www.conference.example/2006/\" --album \"23rd Annual Example Conference\" -w \"Example Hacker Association\" -o Z:\\Step_8_uploading\\" + newName);

    }
    sfile.Close();
}
}
    }
}
