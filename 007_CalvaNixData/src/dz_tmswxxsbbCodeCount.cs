/*
 * Exposes two concrete builders for one record table, one for filters and one for query
 * parameters, each a thin subclass with no members of its own. Every constructor passes its
 * arguments unchanged to the same-shaped base constructor in Bases, so case handling and the
 * all-or-any rule are fixed once, at construction. The two classes share no state and need no call
 * order.
 */
using System;

namespace CalvaNix.Data
{
#region Base Filter Class

/// <summary>
/// Filter builder whose three overloads mirror the base ones, so picking an overload is how this
/// class sets matching behaviour.
/// </summary>
[System.CLSCompliant(true)]
public class dz_tmswxxsbbFilters : Bases.dz_tmswxxsbbFilterBuilder
{
	/// <summary>
	/// Construct Filter with StringComparer.OrdinalIgnoreCase matching behavior.
	/// </summary>
	public dz_tmswxxsbbFilters() : base() { }

	/// <summary>
	/// Construct Filter with specific matching behavior -	StringComparer.OrdinalIgnoreCase, if ignoreCase is true or 
	/// StringComparer.Ordinal if ignoreCase is false.
	/// </summary>
	public dz_tmswxxsbbFilters(bool ignoreCase) : base(ignoreCase) {}

	/// <summary>
	/// Construct Filter with specific matching behavior for strings. If ignoreCase is true,
	/// specifies StringComparer.OrdinalIgnoreCase, otherwise StringComparer.Ordinal.
	/// If useAnd is true, specifies that all constraints must be met, otherwise any constraint can be met to satisfy query criteria.
	/// </summary>
	public dz_tmswxxsbbFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

}
#endregion

#region Base Parameter Class

/// <summary>
/// Parameter builder mirroring the filter class overload for overload; configuring one instance
/// never affects the other.
/// </summary>
[System.CLSCompliant(true)]
public class dz_tmswxxsbbQuery : Bases.dz_tmswxxsbbParameterBuilder
{
	/// <summary>
	/// Construct Filter with StringComparer.OrdinalIgnoreCase matching behavior.
	/// </summary>
	public dz_tmswxxsbbQuery() : base() {}

	/// <summary>
	/// Construct Filter with specific matching behavior -	StringComparer.OrdinalIgnoreCase, if ignoreCase is true or 
	/// StringComparer.Ordinal if ignoreCase is false.
	/// </summary>
	public dz_tmswxxsbbQuery(bool ignoreCase) : base(ignoreCase) {}
	
	/// <summary>
	/// Construct Filter with specific matching behavior for strings. If ignoreCase is true,
	/// specifies StringComparer.OrdinalIgnoreCase, otherwise StringComparer.Ordinal.
	/// If useAnd is true, specifies that all constraints must be met, otherwise any constraint can be met to satisfy query criteria.
	/// </summary>
	public dz_tmswxxsbbQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
}
#endregion
}
