/*
 * Carries two strings for a BeforeGenerateFiles handler as SheetName and ProjectCode; the
 * constructor sets both once, and they are read-only outside the class.
 */
using System;
using CalvaNix.Common;

namespace CalvaNix
{
    public class BeforeGenerateEventArgs : EventArgs
    {
        private string _Sbny;
        private string _Pc;

        public string SheetName
        {
            get { return _Sbny; }
            private set { _Sbny = value; }
        }

        public string ProjectCode
        {
            get { return _Pc; }
            private set { _Pc = value; }
        }

        public BeforeGenerateEventArgs(string sbny, string pc)
        {
            this.SheetName = sbny;
            this.ProjectCode = pc;
        }
    }
}
