/*
 * Pairs a contact's interlocutor type and truck count with call history.
 */
using System.Collections.Generic;

namespace Model
{
    public class CallInfo
    {
        public Interlocutor Type { get; set; }
        public int TrucksCount { get; set; }
        public List<CallResult> Calls { get; set; }
    }
}
