/*
 * The per-column hooks that DZ_YQSBBABase's setters call before and after a change. They are
 * partial methods: a partial class file of the entity may give them a body; without one the calls
 * are left out.
 */
namespace CalvaNix.Entities
{
	public abstract partial class DZ_YQSBBABase
	{
		/// <summary>
		/// A partial void method is implicitly private and takes one value of its column's type.
		/// When no implementing declaration exists, the compiler removes each call, along with the
		/// evaluation of its argument expressions.
		/// </summary>
		partial void OnidChanging(System.String value);
		partial void OnidChanged(System.String value);
		/// <summary>
		/// An implementation must repeat the signature exactly, parameter type included. Originalid
		/// has its own pair, separate from id's, so each pair needs its own body.
		/// </summary>
		partial void OnOriginalidChanging(System.String value);
		partial void OnOriginalidChanged(System.String value);
		/// <summary>
		/// Int64 and DateTime hooks receive value types, so their value is never null.
		/// </summary>
		partial void OnadderChanging(System.Int64 value);
		partial void OnadderChanged(System.Int64 value);
		partial void OnaddtimeChanging(System.DateTime value);
		partial void OnaddtimeChanged(System.DateTime value);
		partial void OnmoderChanging(System.Int64 value);
		partial void OnmoderChanged(System.Int64 value);
		partial void OnmodtimeChanging(System.DateTime value);
		partial void OnmodtimeChanged(System.DateTime value);
		partial void OndelstatusChanging(System.Int64 value);
		partial void OndelstatusChanged(System.Int64 value);
		/// <summary>
		/// The return type is void and there is no out parameter, so a Changing hook cannot hand a
		/// different value back to the setter that calls it.
		/// </summary>
		partial void OndatastatusChanging(System.String value);
		partial void OndatastatusChanged(System.String value);
		partial void OnysbrqChanging(System.DateTime value);
		partial void OnysbrqChanged(System.DateTime value);
		partial void OnzssbrqChanging(System.DateTime value);
		partial void OnzssbrqChanged(System.DateTime value);
		partial void OnhgqydmChanging(System.String value);
		partial void OnhgqydmChanged(System.String value);
		partial void OnpcChanging(System.String value);
		partial void OnpcChanged(System.String value);
		partial void OnsbnyChanging(System.String value);
		partial void OnsbnyChanged(System.String value);
		partial void OnsbxhChanging(System.String value);
		partial void OnsbxhChanged(System.String value);
		partial void OntsjgdmChanging(System.String value);
		partial void OntsjgdmChanged(System.String value);
		partial void Onyysbhz_lxChanging(System.String value);
		partial void Onyysbhz_lxChanged(System.String value);
		partial void Onyysbhz_lx_mcChanging(System.String value);
		partial void Onyysbhz_lx_mcChanged(System.String value);
		partial void OnckhtxyhChanging(System.String value);
		partial void OnckhtxyhChanged(System.String value);
		partial void OndlxyhChanging(System.String value);
		partial void OndlxyhChanged(System.String value);
		partial void OnbgdhChanging(System.String value);
		partial void OnbgdhChanged(System.String value);
		/// <summary>
		/// ckrq takes DateTime?, so an implementation must declare the nullable type too and handle
		/// a null value. The same holds for sqyy_sbqx, shrq and fkrq.
		/// </summary>
		partial void OnckrqChanging(System.DateTime? value);
		partial void OnckrqChanged(System.DateTime? value);
		/// <summary>
		/// tsl is Decimal; an implementation with a different numeric parameter type would not
		/// match this declaration and would not compile as its body.
		/// </summary>
		partial void OntslChanging(System.Decimal value);
		partial void OntslChanged(System.Decimal value);
		partial void Onwsqdz_bgdChanging(System.String value);
		partial void Onwsqdz_bgdChanged(System.String value);
		partial void Onwsqdz_hxdChanging(System.String value);
		partial void Onwsqdz_hxdChanged(System.String value);
		partial void Onwsqdz_ghfpChanging(System.String value);
		partial void Onwsqdz_ghfpChanged(System.String value);
		partial void Onwsqdz_xfsjksChanging(System.String value);
		partial void Onwsqdz_xfsjksChanged(System.String value);
		partial void Onwsqdz_dlzmChanging(System.String value);
		partial void Onwsqdz_dlzmChanged(System.String value);
		partial void Onwsqdz_qtChanging(System.String value);
		partial void Onwsqdz_qtChanged(System.String value);
		partial void Onckxse_myChanging(System.Decimal value);
		partial void Onckxse_myChanged(System.Decimal value);
		partial void Onsqyy_sblyChanging(System.String value);
		partial void Onsqyy_sblyChanged(System.String value);
		partial void Onsqyy_sbqxChanging(System.DateTime? value);
		partial void Onsqyy_sbqxChanged(System.DateTime? value);
		partial void OnbzChanging(System.String value);
		partial void OnbzChanged(System.String value);
		partial void Onblzd1Changing(System.String value);
		partial void Onblzd1Changed(System.String value);
		partial void Onblzd2Changing(System.String value);
		partial void Onblzd2Changed(System.String value);
		/// <summary>
		/// blzd3 and blzd4 carry Decimal values while blzd1 and blzd2 carry strings, so their
		/// implementations differ in parameter type.
		/// </summary>
		partial void Onblzd3Changing(System.Decimal value);
		partial void Onblzd3Changed(System.Decimal value);
		partial void Onblzd4Changing(System.Decimal value);
		partial void Onblzd4Changed(System.Decimal value);
		/// <summary>
		/// Each hook may have only one implementing declaration across all partial files of the
		/// class; a second body for the same signature fails to compile.
		/// </summary>
		partial void Onfk_hzb_idChanging(System.String value);
		partial void Onfk_hzb_idChanged(System.String value);
		partial void Onsb_hzb_idChanging(System.String value);
		partial void Onsb_hzb_idChanged(System.String value);
		partial void OnshrqChanging(System.DateTime? value);
		partial void OnshrqChanged(System.DateTime? value);
		partial void OnfkrqChanging(System.DateTime? value);
		partial void OnfkrqChanged(System.DateTime? value);
		partial void Onsqyy_sblymcChanging(System.String value);
		partial void Onsqyy_sblymcChanged(System.String value);
	}
}
