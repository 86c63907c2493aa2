/*
 * Event data naming the ProcessorBase an event is about.
 */
using System;

namespace CalvaNix.Services {
    public class ProcessorEventArgs : EventArgs {
        private ProcessorBase _processor;

        public ProcessorEventArgs(ProcessorBase processor) { _processor = processor; }

        public ProcessorBase Processor {
            get { return _processor; }
            set { _processor = value; }
        }
    }
}
