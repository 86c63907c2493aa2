/*
 * Carries four strings for one split: an old and a new Ldlp value, along with the SbYm and SbPc
 * values they belong to.
 */
namespace CalvaNix.Entities
{
	#region Entity Class
	/// <summary>
    /// 拆分用户数据
	/// </summary>
	public class DataSplit
	{
		
		private string _OldLdlp;
		private string _SbYm;
		private string _SbPc;
		private string _NewLdlp;
		#region Public Properties

		public string OldLdlp
		{
			get { return _OldLdlp; }
			set { _OldLdlp = value; }
		}
		public string SbYm
		{
			get { return _SbYm; }
			set { _SbYm = value; }
		}
		public string SbPc
		{
			get { return _SbPc; }
			set { _SbPc = value; }
		}
		public string NewLdlp
		{
			get { return _NewLdlp; }
			set { _NewLdlp = value; }
		}
		#endregion

        #region 构造
		/// <summary>
		/// Parameters map one-to-one onto the fields, so callers must pass them in the order
		/// OldLdlp, SbYm, SbPc, NewLdlp.
		/// </summary>
		public DataSplit(string _OldLdlp, string _SbYm, string _SbPc, string _NewLdlp)
		{
			this._OldLdlp = _OldLdlp;
			this._SbYm = _SbYm;
			this._SbPc = _SbPc;
			this._NewLdlp = _NewLdlp;
		}
        #endregion
	

    }
	#endregion
}
