/*
 * One call's date, outcome and free-text comment.
 */
using System;

namespace Model
{
    public class CallResult
    {
        public DateTime Date { get; set; }
        public CallResults Result { get; set; }
        public string Comment { get; set; }
    }
}
