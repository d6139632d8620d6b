/*
 * Wraps a logEntry by copying its id, source, timestamp, username and Value, and can record the
 * timestamp of an earlier entry so timeSince reports the gap between the two.
 */
using System;

namespace BackOfficeV2_1.Technician {
    [Serializable()]
    public class cLogEntry : logEntry {

        /// <summary>
        /// With no earlier entry, lastTime stays null, so timeSince returns null.
        /// </summary>
        public cLogEntry(logEntry pEntry) {
            this.id = pEntry.id;
            this.source = pEntry.source;
            this.timestamp = pEntry.timestamp;
            this.username = pEntry.username;
            this.Value = pEntry.Value;
            lastTime = null;
        }
        /// <summary>
        /// pLast must not be null, and only its timestamp is kept.
        /// </summary>
        public cLogEntry(logEntry pEntry, cLogEntry pLast) {
            this.id = pEntry.id;
            this.source = pEntry.source;
            this.timestamp = pEntry.timestamp;
            this.username = pEntry.username;
            this.Value = pEntry.Value;
            lastTime = pLast.timestamp;
        }
        public cLogEntry(logEntry pEntry, logEntry pLast) {
            this.id = pEntry.id;
            this.source = pEntry.source;
            this.timestamp = pEntry.timestamp;
            this.username = pEntry.username;
            this.Value = pEntry.Value;
            lastTime = pLast.timestamp;
        }

        public DateTime? lastTime { get; set; }

        /// <summary>
        /// Example: a timestamp of 10:05 and a lastTime of 10:00 give 00:05:00, while a later
        /// lastTime gives a negative span.
        /// </summary>
        public TimeSpan? timeSince {
            get { return lastTime.HasValue ? timestamp.Subtract(lastTime.Value) : new Nullable<TimeSpan>(); }
        }
        public string timeSinceLast {
            get {
                return "";
            }
        }
    }
}
