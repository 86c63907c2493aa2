/*
 * Provides the dz_wtckhwzm filter builder and parameter builder as thin public subclasses of their
 * Bases counterparts. Each constructor simply hands ignoreCase and useAnd, when given, to the base
 * constructor with the same parameters, so this file holds no logic of its own. The two classes
 * are independent: neither reads or sets state of the other, and they may be built in any order.
 */
using System;

namespace CalvaNix.Data
{
#region Base Filter Class

/// <summary>
/// A new instance must be created to change case handling or the combining rule, since this class
/// offers no other way to set them.
/// </summary>
[System.CLSCompliant(true)]
public class dz_wtckhwzmFilters : Bases.dz_wtckhwzmFilterBuilder
{
	/// <summary>
	/// Construct Filter with StringComparer.OrdinalIgnoreCase matching behavior.
	/// </summary>
	public dz_wtckhwzmFilters() : base() { }

	/// <summary>
	/// Construct Filter with specific matching behavior -	StringComparer.OrdinalIgnoreCase, if ignoreCase is true or 
	/// StringComparer.Ordinal if ignoreCase is false.
	/// </summary>
	public dz_wtckhwzmFilters(bool ignoreCase) : base(ignoreCase) {}

	/// <summary>
	/// Construct Filter with specific matching behavior for strings. If ignoreCase is true,
	/// specifies StringComparer.OrdinalIgnoreCase, otherwise StringComparer.Ordinal.
	/// If useAnd is true, specifies that all constraints must be met, otherwise any constraint can be met to satisfy query criteria.
	/// </summary>
	public dz_wtckhwzmFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

}
#endregion

#region Base Parameter Class

/// <summary>
/// Carries the same three constructor shapes as the filter class, keeping the flags consistent
/// between filters and parameters for this table.
/// </summary>
[System.CLSCompliant(true)]
public class dz_wtckhwzmQuery : Bases.dz_wtckhwzmParameterBuilder
{
	/// <summary>
	/// Construct Filter with StringComparer.OrdinalIgnoreCase matching behavior.
	/// </summary>
	public dz_wtckhwzmQuery() : base() {}

	/// <summary>
	/// Construct Filter with specific matching behavior -	StringComparer.OrdinalIgnoreCase, if ignoreCase is true or 
	/// StringComparer.Ordinal if ignoreCase is false.
	/// </summary>
	public dz_wtckhwzmQuery(bool ignoreCase) : base(ignoreCase) {}
	
	/// <summary>
	/// Construct Filter with specific matching behavior for strings. If ignoreCase is true,
	/// specifies StringComparer.OrdinalIgnoreCase, otherwise StringComparer.Ordinal.
	/// If useAnd is true, specifies that all constraints must be met, otherwise any constraint can be met to satisfy query criteria.
	/// </summary>
	public dz_wtckhwzmQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
}
#endregion
}
