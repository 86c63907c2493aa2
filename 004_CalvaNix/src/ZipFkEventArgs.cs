/*
 * Event data that carries one ZipFkInfo, set once by the constructor and read-only afterward.
 */
using CalvaNix.Entities;
using System;

namespace CalvaNix
{
    public class ZipFkEventArgs : EventArgs
    {
        public ZipFkInfo ZipInfo { get; private set; }

        public ZipFkEventArgs(ZipFkInfo _zipInfo)
        {
            this.ZipInfo = _zipInfo;
        }

    }
}
