/*
 * Initialize, which the constructor and CancelChanges of TS12_JTGS_SQBBase call with every column
 * value in table column order: it sets the current values and the key's mirror of them.
 */
using System;

namespace CalvaNix.Entities
{
	public abstract partial class TS12_JTGS_SQBBase
	{
		/// <summary>
		/// Takes every column in the same order as the TS12_JTGS_SQB constructor passes them, so
		/// adding or reordering a column means changing that call, this parameter list and the
		/// key's properties together. _jBRQ is the only nullable parameter.
		/// </summary>
		protected void Initialize(string _id, long _adder, DateTime _addtime, long _moder, DateTime _modtime, long _delstatus, string _datastatus, DateTime _ysbrq, DateTime _zssbrq, string _hGQYDM, string _nSRMC, string _sBNY, string _pC, string _sBXH, string _nSRSBH, string _tSJGDM, DateTime? _jBRQ, string _jBR, string _lSQY_HGQYDM, string _lSQY_NSRSBH, string _lSQY_NSRMC, string _lSQY_SZD, string _lSQY_FRDB, string _lSQY_JTGSDW, decimal _lSQY_JTGSCGBL, string _bZ, string _bLZD1, string _bLZD2, decimal _bLZD3, decimal _bLZD4, string _lsqy_jtgsdwmc, string _sHXYDM)
		{
			// Each column is written to _current and then to EntityId with the same value. After
			// the call, the key's copy therefore matches the current values column for column, and
			// a column left out of either line would leave the two out of step.
			this._current.id = _id;
			this.EntityId.id = _id;
			this._current.adder = _adder;
			this.EntityId.adder = _adder;
			this._current.addtime = _addtime;
			this.EntityId.addtime = _addtime;
			this._current.moder = _moder;
			this.EntityId.moder = _moder;
			this._current.modtime = _modtime;
			this.EntityId.modtime = _modtime;
			this._current.delstatus = _delstatus;
			this.EntityId.delstatus = _delstatus;
			this._current.datastatus = _datastatus;
			this.EntityId.datastatus = _datastatus;
			this._current.ysbrq = _ysbrq;
			this.EntityId.ysbrq = _ysbrq;
			this._current.zssbrq = _zssbrq;
			this.EntityId.zssbrq = _zssbrq;
			this._current.HGQYDM = _hGQYDM;
			this.EntityId.HGQYDM = _hGQYDM;
			this._current.NSRMC = _nSRMC;
			this.EntityId.NSRMC = _nSRMC;
			this._current.SBNY = _sBNY;
			this.EntityId.SBNY = _sBNY;
			this._current.PC = _pC;
			this.EntityId.PC = _pC;
			this._current.SBXH = _sBXH;
			this.EntityId.SBXH = _sBXH;
			this._current.NSRSBH = _nSRSBH;
			this.EntityId.NSRSBH = _nSRSBH;
			this._current.TSJGDM = _tSJGDM;
			this.EntityId.TSJGDM = _tSJGDM;
			// JBRQ is the one nullable date, so a null passed in is stored as null in both places.
			// The other dates keep whatever DateTime is passed, including its default value.
			this._current.JBRQ = _jBRQ;
			this.EntityId.JBRQ = _jBRQ;
			this._current.JBR = _jBR;
			this.EntityId.JBR = _jBR;
			this._current.LSQY_HGQYDM = _lSQY_HGQYDM;
			this.EntityId.LSQY_HGQYDM = _lSQY_HGQYDM;
			this._current.LSQY_NSRSBH = _lSQY_NSRSBH;
			this.EntityId.LSQY_NSRSBH = _lSQY_NSRSBH;
			this._current.LSQY_NSRMC = _lSQY_NSRMC;
			this.EntityId.LSQY_NSRMC = _lSQY_NSRMC;
			this._current.LSQY_SZD = _lSQY_SZD;
			this.EntityId.LSQY_SZD = _lSQY_SZD;
			this._current.LSQY_FRDB = _lSQY_FRDB;
			this.EntityId.LSQY_FRDB = _lSQY_FRDB;
			this._current.LSQY_JTGSDW = _lSQY_JTGSDW;
			this.EntityId.LSQY_JTGSDW = _lSQY_JTGSDW;
			// The decimal columns (this one, BLZD3 and BLZD4) are stored exactly as passed, with
			// no rounding or range check here.
			this._current.LSQY_JTGSCGBL = _lSQY_JTGSCGBL;
			this.EntityId.LSQY_JTGSCGBL = _lSQY_JTGSCGBL;
			this._current.BZ = _bZ;
			this.EntityId.BZ = _bZ;
			this._current.BLZD1 = _bLZD1;
			this.EntityId.BLZD1 = _bLZD1;
			this._current.BLZD2 = _bLZD2;
			this.EntityId.BLZD2 = _bLZD2;
			this._current.BLZD3 = _bLZD3;
			this.EntityId.BLZD3 = _bLZD3;
			this._current.BLZD4 = _bLZD4;
			this.EntityId.BLZD4 = _bLZD4;
			this._current.lsqy_jtgsdwmc = _lsqy_jtgsdwmc;
			this.EntityId.lsqy_jtgsdwmc = _lsqy_jtgsdwmc;
			// SHXYDM comes last, after lsqy_jtgsdwmc, following the parameter order rather than
			// sitting with the other LSQY columns.
			this._current.SHXYDM = _sHXYDM;
			this.EntityId.SHXYDM = _sHXYDM;
		}
	}
}
