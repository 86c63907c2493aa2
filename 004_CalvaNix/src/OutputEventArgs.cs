/*
 * Wraps one text message for Output handlers: given to the constructor (str) or set afterwards
 * (outputMsg); Output reads whichever was given.
 */
using System;

namespace CalvaNix
{
    public class OutputEventArgs : EventArgs
    {
        public readonly string str;
        public OutputEventArgs(string _str)
        {
            this.str = _str;
        }

        public OutputEventArgs()
        {
        }

        public string outputMsg { get; set; }

        public string Output
        {
            get { return outputMsg ?? str; }
        }
    }
}
