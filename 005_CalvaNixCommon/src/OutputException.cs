/*
 * Exception carrying only a message, which OpHelper uses to wrap failures.
 */
using System;

namespace CalvaNix.Common
{
    public class OutputException : Exception
    {
        public OutputException(String message) : base(message)
        {
        }
    }
}
