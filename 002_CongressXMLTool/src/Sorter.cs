/*
 * Sorts events by Id with an insertion sort, building a new list and leaving the input list as it
 * is. Each event is inserted before the first already placed event that should follow it, or
 * appended when there is none. Events with equal Ids keep their input order.
 */
using System.Collections.Generic;

namespace CongressXMLTool
{
    public static class Sorter
    {
        public static List<CongressEvent> SortID(List<CongressEvent> unsortedEvents, bool ascending) {
            List<CongressEvent> sortedEvents = new List<CongressEvent>();
            foreach (CongressEvent ev in unsortedEvents) {
                if (sortedEvents.Count == 0) {
                    sortedEvents.Insert(0, ev);
                    continue;
                }

                bool inserted = false;
                // Strict comparisons let equal Ids fall through. Example, ascending with Ids 5, 3,
                // 5: [5], then 3 goes before 5 to give [3,5], then the second 5 is appended to
                // give [3,5,5].
                for (int i = 0; i < sortedEvents.Count; i++) {
                    if (ascending) {
                        if (sortedEvents[i].Id > ev.Id) {
                            inserted = true;
                            sortedEvents.Insert(i, ev);
                            break;
                        }
                    }
                    else {
                        if (sortedEvents[i].Id < ev.Id) {
                            inserted = true;
                            sortedEvents.Insert(i, ev);
                            break;
                        }
                    }
                }
                if (!inserted) {
                    sortedEvents.Add(ev);
                }
            }

            return sortedEvents;
        }
    }
}
