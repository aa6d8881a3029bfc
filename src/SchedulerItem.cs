/*
 * Mutable record of one scheduled entry: its time, date, daily/weekly/monthly flags, and the
 * Letter and Serial it targets.
 */
using System;

namespace Interfaces
{
    public class SchedulerItem
    {
        public DateTime Time { get; set; }
        public DateTime Date { get; set; }
        public bool Daily { get; set; }
        public bool Weekly { get; set; }
        public bool Monthly { get; set; }
        public string Letter { get; set; }
        public string Serial { get; set; }
    }
}
