/*
 * Event data for a ProcessorBase whose getter always returns null, while the constructor and
 * setter discard the value.
 */
using System;

namespace CalvaNix.Services {
    public class ProcessorEventArgs : EventArgs {
        private ProcessorBase _processor;

        public ProcessorEventArgs(ProcessorBase processor) { }

        public ProcessorBase Processor {
            get { return null; }
            set { }
        }
    }
}
