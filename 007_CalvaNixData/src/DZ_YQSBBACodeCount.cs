/*
 * Wraps the DZ_YQSBBA base filter and parameter builders in concrete public classes without adding
 * members. Constructors forward their optional ignoreCase and useAnd flags directly to the equal
 * base overloads, so all matching and combining behaviour comes from Bases. The filter and query
 * classes share nothing and can be used separately or together in any order.
 */
using System;

namespace CalvaNix.Data
{
#region Base Filter Class

/// <summary>
/// The CLSCompliant attribute declares that this public type can be used from any language that
/// follows the Common Language Specification.
/// </summary>
[System.CLSCompliant(true)]
public class DZ_YQSBBAFilters : Bases.DZ_YQSBBAFilterBuilder
{
	/// <summary>
	/// Construct Filter with StringComparer.OrdinalIgnoreCase matching behavior.
	/// </summary>
	public DZ_YQSBBAFilters() : base() { }

	/// <summary>
	/// Construct Filter with specific matching behavior -	StringComparer.OrdinalIgnoreCase, if ignoreCase is true or 
	/// StringComparer.Ordinal if ignoreCase is false.
	/// </summary>
	public DZ_YQSBBAFilters(bool ignoreCase) : base(ignoreCase) {}

	/// <summary>
	/// Construct Filter with specific matching behavior for strings. If ignoreCase is true,
	/// specifies StringComparer.OrdinalIgnoreCase, otherwise StringComparer.Ordinal.
	/// If useAnd is true, specifies that all constraints must be met, otherwise any constraint can be met to satisfy query criteria.
	/// </summary>
	public DZ_YQSBBAFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

}
#endregion

#region Base Parameter Class

/// <summary>
/// Mirrors the filter class exactly; any overload added to the base parameter builder needs a
/// forwarding constructor here to be reachable.
/// </summary>
[System.CLSCompliant(true)]
public class DZ_YQSBBAQuery : Bases.DZ_YQSBBAParameterBuilder
{
	/// <summary>
	/// Construct Filter with StringComparer.OrdinalIgnoreCase matching behavior.
	/// </summary>
	public DZ_YQSBBAQuery() : base() {}

	/// <summary>
	/// Construct Filter with specific matching behavior -	StringComparer.OrdinalIgnoreCase, if ignoreCase is true or 
	/// StringComparer.Ordinal if ignoreCase is false.
	/// </summary>
	public DZ_YQSBBAQuery(bool ignoreCase) : base(ignoreCase) {}
	
	/// <summary>
	/// Construct Filter with specific matching behavior for strings. If ignoreCase is true,
	/// specifies StringComparer.OrdinalIgnoreCase, otherwise StringComparer.Ordinal.
	/// If useAnd is true, specifies that all constraints must be met, otherwise any constraint can be met to satisfy query criteria.
	/// </summary>
	public DZ_YQSBBAQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
}
#endregion
}
