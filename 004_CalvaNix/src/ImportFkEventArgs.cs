/*
 * Event data that carries one fkInfo record, set once by the constructor and read-only afterward.
 */
using CalvaNix.Entities;
using System;

namespace CalvaNix
{
    public class ImportFkEventArgs : EventArgs
    {
        public fkInfo FkInfo { get; private set; }

        public ImportFkEventArgs(fkInfo _FkInfo)
        {
            this.FkInfo = _FkInfo;
        }

    }
}
