/*
 * Gives XX_FPCODE records a concrete filter class and a concrete query-parameter class, both
 * forwarding every constructor call unchanged to their base builders in Bases. Choosing the
 * parameterless, one-flag or two-flag overload is the only setting made here; the base does all
 * matching work. Neither class holds state the other uses, and their creation order does not
 * matter.
 */
using System;

namespace CalvaNix.Data
{
#region Base Filter Class

/// <summary>
/// Contains only forwarding constructors, so behaviour follows Bases.XX_FPCODEFilterBuilder
/// entirely and changes there apply here too.
/// </summary>
[System.CLSCompliant(true)]
public class XX_FPCODEFilters : Bases.XX_FPCODEFilterBuilder
{
	/// <summary>
	/// Construct Filter with StringComparer.OrdinalIgnoreCase matching behavior.
	/// </summary>
	public XX_FPCODEFilters() : base() { }

	/// <summary>
	/// Construct Filter with specific matching behavior -	StringComparer.OrdinalIgnoreCase, if ignoreCase is true or 
	/// StringComparer.Ordinal if ignoreCase is false.
	/// </summary>
	public XX_FPCODEFilters(bool ignoreCase) : base(ignoreCase) {}

	/// <summary>
	/// Construct Filter with specific matching behavior for strings. If ignoreCase is true,
	/// specifies StringComparer.OrdinalIgnoreCase, otherwise StringComparer.Ordinal.
	/// If useAnd is true, specifies that all constraints must be met, otherwise any constraint can be met to satisfy query criteria.
	/// </summary>
	public XX_FPCODEFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

}
#endregion

#region Base Parameter Class

/// <summary>
/// Parallel to the filter class above, with identical overloads passed straight to
/// Bases.XX_FPCODEParameterBuilder.
/// </summary>
[System.CLSCompliant(true)]
public class XX_FPCODEQuery : Bases.XX_FPCODEParameterBuilder
{
	/// <summary>
	/// Construct Filter with StringComparer.OrdinalIgnoreCase matching behavior.
	/// </summary>
	public XX_FPCODEQuery() : base() {}

	/// <summary>
	/// Construct Filter with specific matching behavior -	StringComparer.OrdinalIgnoreCase, if ignoreCase is true or 
	/// StringComparer.Ordinal if ignoreCase is false.
	/// </summary>
	public XX_FPCODEQuery(bool ignoreCase) : base(ignoreCase) {}
	
	/// <summary>
	/// Construct Filter with specific matching behavior for strings. If ignoreCase is true,
	/// specifies StringComparer.OrdinalIgnoreCase, otherwise StringComparer.Ordinal.
	/// If useAnd is true, specifies that all constraints must be met, otherwise any constraint can be met to satisfy query criteria.
	/// </summary>
	public XX_FPCODEQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
}
#endregion
}
