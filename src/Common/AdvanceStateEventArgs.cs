/*
 * Event data that carries a page name and, optionally, a payload ID; the one-argument constructor
 * leaves Payload_ID at zero.
 */
using System;

namespace BackOfficeV2_1.Common
{
    public class AdvanceStateEventArgs : EventArgs
    {
        public AdvanceStateEventArgs(string page)
            : base()
        {
            Page = page;
        }
        public AdvanceStateEventArgs(string page, int payload_id)
            : base()
        {
            Page = page;
            Payload_ID = payload_id;
        }
        public string Page { get; set; }
        public int Payload_ID { get; set; }
    }
}
