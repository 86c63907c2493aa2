/*
 * Adds an IsChecked property to the DZ_CKWTSZMBase entity. The base class supplies every other
 * field and all construction, because the parameterless constructor only chains to it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{	
	/// <summary>
	/// An object representation of the 'DZ_CKWTSZM' table.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class DZ_CKWTSZM : DZ_CKWTSZMBase
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="CheckableItem"/> class.
		/// </summary>
		public DZ_CKWTSZM() : base() { }

		/// <summary>
		/// Creates a DZ_CKWTSZM with a value for every column.
		/// </summary>
		public DZ_CKWTSZM(System.String _id , System.Int64 _adder , System.DateTime _addtime , System.Int64 _moder , System.DateTime _modtime , System.Int64 _delstatus , System.String _datastatus , System.DateTime _ysbrq , System.DateTime _zssbrq , System.String _hgqydm , System.String _sbny , System.String _sbxh , System.String _pc , System.String _tsjgdm , System.String _zsjgmc , System.Nullable<System.DateTime> _ysrq , System.String _blyy , System.String _bbzmlx , System.String _bbzmlx_mc , System.String _zmsldw , System.String _hxdh , System.String _ckfph , System.String _tydh , System.String _myxzdm , System.String _myxzmc , System.String _zzjgdm , System.String _yzmbh , System.String _bgdh , System.Nullable<System.DateTime> _ckrq , System.String _spdm , System.String _spmc , System.Decimal _cksl , System.Decimal _ckxse_my , System.String _yqshzmh , System.String _bz , System.String _blzd1 , System.String _blzd2 , System.Decimal _blzd3 , System.Decimal _blzd4 , System.String _fk_hzb_id , System.String _sb_hzb_id , System.Nullable<System.DateTime> _shrq , System.Nullable<System.DateTime> _fkrq)
			: base(_id, _adder, _addtime, _moder, _modtime, _delstatus, _datastatus, _ysbrq, _zssbrq, _hgqydm, _sbny, _sbxh, _pc, _tsjgdm, _zsjgmc, _ysrq, _blyy, _bbzmlx, _bbzmlx_mc, _zmsldw, _hxdh, _ckfph, _tydh, _myxzdm, _myxzmc, _zzjgdm, _yzmbh, _bgdh, _ckrq, _spdm, _spmc, _cksl, _ckxse_my, _yqshzmh, _bz, _blzd1, _blzd2, _blzd3, _blzd4, _fk_hzb_id, _sb_hzb_id, _shrq, _fkrq)
		{
		}

		bool _isChecked = true;

		public bool IsChecked
		{
			get { return _isChecked; }
			set { _isChecked = value; }
		}

	}
}
