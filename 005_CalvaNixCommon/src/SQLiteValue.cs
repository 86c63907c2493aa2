/*
 * The earliest date SQLiteHelper.CreateParameter passes on; earlier dates are raised to it.
 */
using System;

namespace CalvaNix.Common
{
    public static class SQLiteValue
    {
        public static readonly DateTime DateLimit = new DateTime(1900, 1, 1);
    }
}
