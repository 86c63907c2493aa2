/*
 * Holds the outcome of a service run as broken rules and exceptions, each keyed by the
 * ProcessorBase that produced them, plus a list of IProcessorResult values. The constructor
 * creates the three collections empty; HasErrors tells whether any rule was broken or any
 * exception recorded, and Error joins them into one text.
 */
using System;
using System.Collections.Generic;
using CalvaNix.Entities.Validation;
namespace CalvaNix.Services {
    /// <summary>
    /// Return type for the <see cref="ServiceBase"/> class.
    /// Used to indicate the results of the all processors.
    /// </summary>
    public class ServiceResult {
        /// <summary>
        /// Collection containing the broken rules occured
        /// </summary>
        private Dictionary<ProcessorBase, BrokenRulesList> _brokenRuleLists;
        /// <summary>
        /// Collection containing the exceptions occureds
        /// </summary>
        private Dictionary<ProcessorBase, Exception> _exceptionList;
        /// <summary>
        /// Returned results list
        /// </summary>
        private List<IProcessorResult> _processorResultList;

        /// <summary>
        /// Indicates if the service or processor has errors.
        /// </summary>
        public virtual bool HasErrors {
            get {
                if (_exceptionList.Count > 0)
                    return true;
                foreach (BrokenRulesList rules in _brokenRuleLists.Values)
                    if (rules != null && rules.Count > 0)
                        return true;
                return false;
            }
        }

        /// <summary>
        /// Gets a string representation of all errors.
        /// </summary>
        /// <value>The error string.</value>
        public virtual string Error {
            get {
                System.Text.StringBuilder text = new System.Text.StringBuilder();
                foreach (BrokenRulesList rules in _brokenRuleLists.Values)
                    if (rules != null && rules.Count > 0)
                        text.AppendLine(rules.ToString());
                foreach (Exception ex in _exceptionList.Values)
                    text.AppendLine(ex.Message);
                return text.ToString();
            }
        }

        /// <summary>
        /// Gets the process broken rule lists.
        /// </summary>
        /// <value>The process broken rule lists.</value>
        public virtual Dictionary<ProcessorBase, BrokenRulesList> ProcessBrokenRuleLists {
            get { return _brokenRuleLists; }
        }

        /// <summary>
        /// Gets the processor result list.
        /// </summary>
        /// <value>The processor result list.</value>
        public virtual List<IProcessorResult> ProcessorResultList {
            get { return _processorResultList; }
        }

        /// <summary>
        /// Gets the exceptions list.
        /// </summary>
        /// <value>The exceptions list.</value>
        public virtual Dictionary<ProcessorBase, Exception> ExceptionList {
            get { return _exceptionList; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceResult"/> class.
        /// </summary>
        public ServiceResult() {
            _brokenRuleLists = new Dictionary<ProcessorBase, BrokenRulesList>();
            _exceptionList = new Dictionary<ProcessorBase, Exception>();
            _processorResultList = new List<IProcessorResult>();
        }
    }
}
