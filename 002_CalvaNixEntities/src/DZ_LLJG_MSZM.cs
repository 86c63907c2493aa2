/*
 * Extends DZ_LLJG_MSZMBase with one serializable, read-write flag marking the row as checked.
 */
using System;
using System.Data.Common;
namespace CalvaNix.Entities{
	/// <summary>
	/// Adds to DZ_LLJG_MSZMBase only the IsChecked flag. Both constructors pass straight to the
	/// base, and the long one forwards every column value unchanged in the same order.
	/// </summary>
	[System.CLSCompliant(true)]
	[Serializable]
	public class DZ_LLJG_MSZM : DZ_LLJG_MSZMBase
	{
		/// <summary>
		/// Neither constructor assigns IsChecked, so a new row starts with it false, the default
		/// for bool.
		/// </summary>
		public DZ_LLJG_MSZM()
		{
		}

		/// <summary>
		/// Creates a DZ_LLJG_MSZM with a value for every column.
		/// </summary>
		public DZ_LLJG_MSZM(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _hgqydm, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _zSJGMC, string _wt_nsrsbh, string _wt_qydm, string _wt_qymc, string _lldjsch, string _jkbgd, System.Nullable<System.DateTime> _jkrq, string _llspdm, string _llspmc, string _jldw_mc, string _jldw, decimal _lldcsl, decimal _jkmyje, decimal _ccl, string _fckspdm, string _fckspmc, string _fckjldw_mc, string _fckjldw, decimal _fcksl, string _jgffph, decimal _jgf_je, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4, string _fk_hzb_id, string _sb_hzb_id, System.Nullable<System.DateTime> _shrq, System.Nullable<System.DateTime> _fkrq, string _swjgyqbsqtzl)
			: base(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _pc, _sbxh, _tsjgdm, _zSJGMC, _wt_nsrsbh, _wt_qydm, _wt_qymc, _lldjsch, _jkbgd, _jkrq, _llspdm, _llspmc, _jldw_mc, _jldw, _lldcsl, _jkmyje, _ccl, _fckspdm, _fckspmc, _fckjldw_mc, _fckjldw, _fcksl, _jgffph, _jgf_je, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq, _swjgyqbsqtzl)
		{
		}

		/// <summary>
		/// The attribute only affects code-analysis warnings and has no effect at run time.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public bool IsChecked
		{
			// A plain auto-property: a read returns the last value assigned, and no validation or
			// change notification runs on either access.
			get;
			set;
		}
	}
}
