/*
 * The arguments of a service call, as the services hand them to Logger.Log with a log entry.
 */
using System;
using System.Collections.Generic;

namespace CalvaNix.Services
{
	/// <summary>The arguments of a service call.</summary>
	[Serializable]
	public class MethodArgCollection : List<object>
	{
	}
}
