/*
 * Carries two strings to AfterGenerateFileSucceed handlers; the generators pass the xml file name
 * first, read back as SheetName, and the pdf name second, read back as ProjectCode.
 */
using System;
using CalvaNix.Common;

namespace CalvaNix
{
    public class GenerateSucceesEventArgs : EventArgs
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

        public GenerateSucceesEventArgs(string sbny, string pc)
        {
            this.SheetName = sbny;
            this.ProjectCode = pc;
        }
    }
}
