/*
 * A step of a service run (ProcessorBase) and what a step hands back (IProcessorResult), as
 * ServiceResult and ProcessorEventArgs name them.
 */
using System;
using CalvaNix.Entities.Validation;

namespace CalvaNix.Services
{
	/// <summary>What a processor hands back after it ran.</summary>
	public interface IProcessorResult
	{
		/// <summary>Whether the run broke no rule and raised no exception.</summary>
		bool Result { get; }
		/// <summary>The rules the run broke.</summary>
		BrokenRulesList BrokenRulesLists { get; }
	}

	/// <summary>One step of a service run.</summary>
	public abstract class ProcessorBase
	{
		/// <summary>Runs the step.</summary>
		public abstract IProcessorResult Process();
	}
}
