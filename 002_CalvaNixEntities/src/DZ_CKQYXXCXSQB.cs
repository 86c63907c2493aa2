/*
 * Extends TaxpayerRecordBase with an IsChecked property, adding one private flag and a
 * parameterless constructor that defers to the base.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Data.SqlClient;

	[Serializable(), System.CLSCompliant(true)]
	public class DZ_CKQYXXCXSQB : DZ_CKQYXXCXSQBBase
	{
		#region Fields
		private bool isChecked = true;
		#endregion

		#region Constructors
		/// <summary>
		///  Infrastructure. Initializes a new default instance of the <see cref="CheckedEntity"/> class.
		/// </summary>
		public DZ_CKQYXXCXSQB()
			: base()
		{
		}

		/// <summary>
		/// Creates a DZ_CKQYXXCXSQB with a value for every column.
		/// </summary>
		public DZ_CKQYXXCXSQB(string _id, long _adder, System.DateTime _addtime, long _moder, System.DateTime _modtime, long _delstatus, string _datastatus, System.DateTime _ysbrq, System.DateTime _zssbrq, string _nsrsbh, string _hgqydm, string _qymc, string _sbny, string _pc, string _sbxh, string _tsjgdm, string _dzzl, string _dzmc, string _dzhm, System.Nullable<System.DateTime> _dzrq, string _qrbz, string _qrjg, string _bz, string _blzd1, string _blzd2, decimal _blzd3, decimal _blzd4)
			: base(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _nsrsbh, _hgqydm, _qymc, _sbny, _pc, _sbxh, _tsjgdm, _dzzl, _dzmc, _dzhm, _dzrq, _qrbz, _qrjg, _bz, _blzd1, _blzd2, _blzd3, _blzd4)
		{
		}

		#endregion

		#region Properties

		public bool IsChecked
		{
			get { return isChecked; }
			set { isChecked = value; }
		}

		#endregion
	}
}
