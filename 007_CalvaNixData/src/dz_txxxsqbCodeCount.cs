/*
 * Supplies a filter builder and a query-parameter builder for dz_txxxsqb records, each only
 * forwarding its constructor arguments to the matching base builder in Bases. Whether strings
 * compare with or without case, and whether conditions must all or just any hold, are decided by
 * which overload is called. Nothing is shared between the two types, and no setup order is
 * required.
 */
using System;

namespace CalvaNix.Data
{
#region Base Filter Class

/// <summary>
/// Adds nothing beyond the base builder, so any change in filtering rules belongs in
/// Bases.dz_txxxsqbFilterBuilder rather than here.
/// </summary>
[System.CLSCompliant(true)]
public class dz_txxxsqbFilters : Bases.dz_txxxsqbFilterBuilder
{
	/// <summary>
	/// Construct Filter with StringComparer.OrdinalIgnoreCase matching behavior.
	/// </summary>
	public dz_txxxsqbFilters() : base() { }

	/// <summary>
	/// Construct Filter with specific matching behavior -	StringComparer.OrdinalIgnoreCase, if ignoreCase is true or 
	/// StringComparer.Ordinal if ignoreCase is false.
	/// </summary>
	public dz_txxxsqbFilters(bool ignoreCase) : base(ignoreCase) {}

	/// <summary>
	/// Construct Filter with specific matching behavior for strings. If ignoreCase is true,
	/// specifies StringComparer.OrdinalIgnoreCase, otherwise StringComparer.Ordinal.
	/// If useAnd is true, specifies that all constraints must be met, otherwise any constraint can be met to satisfy query criteria.
	/// </summary>
	public dz_txxxsqbFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

}
#endregion

#region Base Parameter Class

/// <summary>
/// Same forwarding pattern as the filter class, so both builders accept identical flag combinations
/// and pass them on untouched.
/// </summary>
[System.CLSCompliant(true)]
public class dz_txxxsqbQuery : Bases.dz_txxxsqbParameterBuilder
{
	/// <summary>
	/// Construct Filter with StringComparer.OrdinalIgnoreCase matching behavior.
	/// </summary>
	public dz_txxxsqbQuery() : base() {}

	/// <summary>
	/// Construct Filter with specific matching behavior -	StringComparer.OrdinalIgnoreCase, if ignoreCase is true or 
	/// StringComparer.Ordinal if ignoreCase is false.
	/// </summary>
	public dz_txxxsqbQuery(bool ignoreCase) : base(ignoreCase) {}
	
	/// <summary>
	/// Construct Filter with specific matching behavior for strings. If ignoreCase is true,
	/// specifies StringComparer.OrdinalIgnoreCase, otherwise StringComparer.Ordinal.
	/// If useAnd is true, specifies that all constraints must be met, otherwise any constraint can be met to satisfy query criteria.
	/// </summary>
	public dz_txxxsqbQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
}
#endregion
}
