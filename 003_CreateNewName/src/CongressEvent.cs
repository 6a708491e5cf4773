/*
 * Holds one schedule event's fields; the constructor creates the person and link lists empty, so
 * items can be added straight away.
 */
using System;
using System.Collections.Generic;

namespace CreateNewName
{
    public class CongressEvent
    {
         public int Id;
         public int DayIndex;
         /// <summary>
         /// StartDate holds the day's date, while StartTime holds the parsed clock time, of which
         /// only the hour is read.
         /// </summary>
         public DateTime StartDate;
         public DateTime StartTime;
         public TimeSpan duration;
         public String Room;
         public String Title;
         public String Subtitle;
         
         public String track;
         public String tag;
         public String language;
         
         
         public String abstract_text;
         public String description;
         public List<String> Persons;
         public List<String> Links;

         public CongressEvent()
         {
             Persons = new List<String>();
             Links = new List<String>();
         }
	

    }
}
