/*
 * Flags 1 and 2 combine bitwise, so 3 selects both and 0 selects neither.
 */
using System;

namespace CalvaNix.Entities
{
	[Flags]
    public enum TrackingPolicy
	{
				TrackingUnchanged=1,
				TrackingChanged=2,
	}
}
