/*
 * Adds a plain boolean check flag to the TS12_JTGS_SQBBase record, so a caller can mark and later
 * read a selection on each record; the flag only stores whatever was last assigned.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Xml.Serialization;
	using CalvaNix.Entities;
		
	/// <summary>
	/// An instance of the <see cref="CheckableEntity5"/> entity class that is serializable.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class TS12_JTGS_SQB : TS12_JTGS_SQBBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableEntity5"/> class.
		/// </summary>
		public TS12_JTGS_SQB() : base()
		{
		}

		/// <summary>
		/// Creates a TS12_JTGS_SQB with a value for every column.
		/// </summary>
		public TS12_JTGS_SQB(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _nSRSBH, string _tSJGDM, DateTime? _jBRQ, string _jBR, string _lSQY_HGQYDM, string _lSQY_NSRSBH, string _lSQY_NSRMC, string _lSQY_SZD, string _lSQY_FRDB, string _lSQY_JTGSDW, decimal _lSQY_JTGSCGBL, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, string _lsqy_jtgsdwmc, string _sHXYDM)
			: base(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hGQYDM, _nSRMC, _sBNY, _pC, _sBXH, _nSRSBH, _tSJGDM, _jBRQ, _jBR, _lSQY_HGQYDM, _lSQY_NSRSBH, _lSQY_NSRMC, _lSQY_SZD, _lSQY_FRDB, _lSQY_JTGSDW, _lSQY_JTGSCGBL, _bZ, _bLZD1, _bLZD2, _bLZD3, _bLZD4, _lsqy_jtgsdwmc, _sHXYDM)
		{
		}
		#endregion
		
		#region Data Properties
		/// <summary>
		/// Starts as false on construction, and nothing in this class changes it except the
		/// IsChecked setter.
		/// </summary>
		private bool _isChecked;
		#endregion
		/// <summary>
		/// Gets or sets the IsChecked property.
		/// </summary>
		public bool IsChecked
		{ 
			get { return _isChecked; }	
			set { _isChecked = value ; }
		}
	}
}
