/*
 * Declares the concrete invoice code record, which inherits all its fields and behaviour from its
 * base type.
 */
using System;
using System.Data.Common;

namespace CalvaNix.Entities
{  
	/// <summary>
	/// Object representation of the Table [dbo].[XX_FPCODE].
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class XX_FPCODE : CalvaNix.Entities.XX_FPCODEBase
	{	
		#region Constructors
		public XX_FPCODE() : base()
		{
		}

		/// <summary>
		/// Creates a XX_FPCODE with a value for every column.
		/// </summary>
		public XX_FPCODE(string _fpcode_ID, string _fp_no, string _fp_dm, string _sjbm, string _dsbm, string _qxbm, string _fpzl_dm, decimal? _je, decimal? _sl, decimal? _se, string _xfswsbh, string _gfswsbh, string _ssyf, DateTime? _kprq, string _zsswjgbm, DateTime? _jhrq, string _jhyf, string _xjbm, string _jb, string _sjlyd, string _sb_ym_no, string _cx_flag, string _fj_flag, decimal? _yzjs_amt, string _rsv_flag, string _nx_flag, DateTime? _readin_da, DateTime? _expired_d, string _note, string _addUserID, string _addTime, string _updateUserID, string _updateTime)
			: base(_fpcode_ID, _fp_no, _fp_dm, _sjbm, _dsbm, _qxbm, _fpzl_dm, _je, _sl, _se, _xfswsbh, _gfswsbh, _ssyf, _kprq, _zsswjgbm, _jhrq, _jhyf, _xjbm, _jb, _sjlyd, _sb_ym_no, _cx_flag, _fj_flag, _yzjs_amt, _rsv_flag, _nx_flag, _readin_da, _expired_d, _note, _addUserID, _addTime, _updateUserID, _updateTime)
		{
		}
        #endregion		
	}
}
