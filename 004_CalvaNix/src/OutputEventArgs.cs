/*
 * Wraps one text message for Output handlers in a public readonly field.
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
    }
}
