#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

using CalvaNix.Entities;

using System.ComponentModel.DataAnnotations;
#endregion

namespace CalvaNix.Entities
{	
	///<summary>
	/// This object represents the properties and methods of a <see cref="XX_FPCODE"/> object.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	[DataObject]
	public abstract partial class XX_FPCODEBase : EntityBase, IXX_FPCODE, IEntityId<XX_FPCODEKey>, IEntity, IComparable, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		
	
		#region Variable Declarations
		private XX_FPCODEEntityData _originalData = new XX_FPCODEEntityData();
		private XX_FPCODEEntityData _workingData1 = new XX_FPCODEEntityData();
		private XX_FPCODEEntityData _workingData2;
		private string _parentCollection = string.Empty;
		[NonSerialized]
		private TList<XX_FPCODE> _parentCollectionXX_FPCODE;
		private bool _innerChange = false;
		[NonSerialized] 
		private XX_FPCODEEventHandler onColumnChanging;

		[NonSerialized] 
		private XX_FPCODEEventHandler onColumnChanged;

		private XX_FPCODEKey _key;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="XX_FPCODEBase"/> instance.
		///</summary>
		public XX_FPCODEBase()
		{
			this.AcceptChanges();
			// The accepted values are the baseline; the record itself is new until stored.
			this.EntityState = EntityState.Added;
		}
		
	
	    ///<summary>
		/// Creates a new <see cref="XX_FPCODE"/> instance.
		///</summary>
		public XX_FPCODEBase(string _fpcode_ID, string _fp_no, string _fp_dm, string _sjbm, string _dsbm, string _qxbm, string _fpzl_dm, decimal? _je, decimal? _sl, decimal? _se, string _xfswsbh, string _gfswsbh, string _ssyf, DateTime? _kprq, string _zsswjgbm, DateTime? _jhrq, string _jhyf, string _xjbm, string _jb, string _sjlyd, string _sb_ym_no, string _cx_flag, string _fj_flag, decimal? _yzjs_amt, string _rsv_flag, string _nx_flag, DateTime? _readin_da, DateTime? _expired_d, string _note, string _addUserID, string _addTime, string _updateUserID, string _updateTime)
		{

					this.fpcode_ID = _fpcode_ID;
					this.fp_no = _fp_no;
					this.fp_dm = _fp_dm;
					this.ProvinceCode = _sjbm;
					this.CityCode = _dsbm;
					this.DistrictCode = _qxbm;
					this.InvoiceTypeCode = _fpzl_dm;
					this.Amount = _je;
					this.TaxRate = _sl;
					this.TaxAmount = _se;
					this.SellerTaxId = _xfswsbh;
					this.BuyerTaxId = _gfswsbh;
					this.ssyf = _ssyf;
					this.kprq = _kprq;
					this.zsswjgbm = _zsswjgbm;
					this.jhrq = _jhrq;
					this.jhyf = _jhyf;
					this.xjbm = _xjbm;
					this.jb = _jb;
					this.sjlyd = _sjlyd;
					this.sb_ym_no = _sb_ym_no;
					this.cx_flag = _cx_flag;
					this.fj_flag = _fj_flag;
					this.yzjs_amt = _yzjs_amt;
					this.rsv_flag = _rsv_flag;
					this.nx_flag = _nx_flag;
					this.readin_da = _readin_da;
					this.expired_d = _expired_d;
					this.note = _note;
					this.AddUserID = _addUserID;
					this.AddTime = _addTime;
					this.UpdateUserID = _updateUserID;
					this.UpdateTime = _updateTime;
		}
		
		    /// <summary>
		/// Create a <see cref="XX_FPCODE"/> object initialized with default data from the database.
		/// </summary>
		public static XX_FPCODE CreateXX_FPCODE(string _fpcode_ID, string _fp_no, string _fp_dm, string _sjbm, string _dsbm, string _qxbm, string _fpzl_dm, decimal? _je, decimal? _sl, decimal? _se, string _xfswsbh, string _gfswsbh, string _ssyf, DateTime? _kprq, string _zsswjgbm, DateTime? _jhrq, string _jhyf, string _xjbm, string _jb, string _sjlyd, string _sb_ym_no, string _cx_flag, string _fj_flag, decimal? _yzjs_amt, string _rsv_flag, string _nx_flag, DateTime? _readin_da, DateTime? _expired_d, string _note, string _addUserID, string _addTime, string _updateUserID, string _updateTime)
		{
		    var newXX_FPCODE = new XX_FPCODE();
			newXX_FPCODE.fpcode_ID =_fpcode_ID;
			newXX_FPCODE.fp_no =_fp_no;
			newXX_FPCODE.fp_dm =_fp_dm;
			newXX_FPCODE.ProvinceCode =_sjbm;
			newXX_FPCODE.CityCode =_dsbm;
			newXX_FPCODE.DistrictCode =_qxbm;
			newXX_FPCODE.InvoiceTypeCode =_fpzl_dm;
			newXX_FPCODE.Amount =_je;
			newXX_FPCODE.TaxRate =_sl;
			newXX_FPCODE.TaxAmount =_se;
			newXX_FPCODE.SellerTaxId =_xfswsbh;
			newXX_FPCODE.BuyerTaxId =_gfswsbh;
			newXX_FPCODE.ssyf =_ssyf;
			newXX_FPCODE.kprq =_kprq;
			newXX_FPCODE.zsswjgbm =_zsswjgbm;
			newXX_FPCODE.jhrq =_jhrq;
			newXX_FPCODE.jhyf =_jhyf;
			newXX_FPCODE.xjbm =_xjbm;
			newXX_FPCODE.jb =_jb;
			newXX_FPCODE.sjlyd =_sjlyd;
			newXX_FPCODE.sb_ym_no =_sb_ym_no;
			newXX_FPCODE.cx_flag =_cx_flag;
			newXX_FPCODE.fj_flag =_fj_flag;
			newXX_FPCODE.yzjs_amt =_yzjs_amt;
			newXX_FPCODE.rsv_flag =_rsv_flag;
			newXX_FPCODE.nx_flag =_nx_flag;
			newXX_FPCODE.readin_da =_readin_da;
			newXX_FPCODE.expired_d =_expired_d;
			newXX_FPCODE.note =_note;
			newXX_FPCODE.AddUserID =_addUserID;
			newXX_FPCODE.AddTime =_addTime;
			newXX_FPCODE.UpdateUserID =_updateUserID;
			newXX_FPCODE.UpdateTime =_updateTime;
		    return newXX_FPCODE;
		}
		#endregion Constructors
		
		#region Properties
		
		#region fpcode_ID
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.fpcode_ID.
		///</summary>
		[DataObjectField(true, false, false, Int32.MaxValue)]
		[Required(ErrorMessage = "fpcode_ID is required")]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string fpcode_ID
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_fpcode_ID" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.fpcode_ID;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.fpcode_ID;
			}
			set
			{
                if (!Object.Equals(_originalData.fpcode_ID, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.fpcode_ID, _originalData.fpcode_ID);
                    _originalData.fpcode_ID = value;
                    OnColumnChanged(XX_FPCODEColumn.fpcode_ID, _originalData.fpcode_ID);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
        #region Original Primary Key
        /// <summary>
        /// This property is used to track the original value a key field. 
        ///</summary>
		[Browsable(false)]
		public virtual string Originalfpcode_ID
		{
            get {return _originalData.Originalfpcode_ID ;}
            set {_originalData.Originalfpcode_ID = value;}
		}
		#endregion
		
		#region fp_no
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.FP_NO.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 8)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string fp_no
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_fp_no" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.fp_no;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.fp_no;
			}
			set
			{
                if (!Object.Equals(_originalData.fp_no, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.InvoiceNumber, _originalData.fp_no);
                    _originalData.fp_no = value;
                    OnColumnChanged(XX_FPCODEColumn.InvoiceNumber, _originalData.fp_no);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region fp_dm
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.FP_DM.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 10)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string fp_dm
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_fp_dm" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.fp_dm;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.fp_dm;
			}
			set
			{
                if (!Object.Equals(_originalData.fp_dm, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.InvoiceCode, _originalData.fp_dm);
                    _originalData.fp_dm = value;
                    OnColumnChanged(XX_FPCODEColumn.InvoiceCode, _originalData.fp_dm);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region ProvinceCode
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.SJBM.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 9)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ProvinceCode
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_ProvinceCode" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.sjbm;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.sjbm;
			}
			set
			{
                if (!Object.Equals(_originalData.sjbm, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.SourceCode, _originalData.sjbm);
                    _originalData.sjbm = value;
                    OnColumnChanged(XX_FPCODEColumn.SourceCode, _originalData.sjbm);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region CityCode
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.DSBM.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 9)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string CityCode
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_CityCode" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.dsbm;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.dsbm;
			}
			set
			{
                if (!Object.Equals(_originalData.dsbm, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.CityCode, _originalData.dsbm);
                    _originalData.dsbm = value;
                    OnColumnChanged(XX_FPCODEColumn.CityCode, _originalData.dsbm);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region DistrictCode
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.QXBM.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 9)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string DistrictCode
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_DistrictCode" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.qxbm;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.qxbm;
			}
			set
			{
                if (!Object.Equals(_originalData.qxbm, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.DistrictCode, _originalData.qxbm);
                    _originalData.qxbm = value;
                    OnColumnChanged(XX_FPCODEColumn.DistrictCode, _originalData.qxbm);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region InvoiceTypeCode
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.FPZL_DM.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 4)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string InvoiceTypeCode
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_InvoiceTypeCode" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.fpzl_dm;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.fpzl_dm;
			}
			set
			{
                if (!Object.Equals(_originalData.fpzl_dm, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.InvoiceTypeCode, _originalData.fpzl_dm);
                    _originalData.fpzl_dm = value;
                    OnColumnChanged(XX_FPCODEColumn.InvoiceTypeCode, _originalData.fpzl_dm);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region Amount
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.JE.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal? Amount
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_Amount" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.je;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.je;
			}
			set
			{
                if (!Object.Equals(_originalData.je, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.Amount, _originalData.je);
                    _originalData.je = value;
                    OnColumnChanged(XX_FPCODEColumn.Amount, _originalData.je);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region TaxRate
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.SL.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal? TaxRate
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_TaxRate" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.sl;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.sl;
			}
			set
			{
                if (!Object.Equals(_originalData.sl, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.TaxRate, _originalData.sl);
                    _originalData.sl = value;
                    OnColumnChanged(XX_FPCODEColumn.TaxRate, _originalData.sl);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region TaxAmount
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.SE.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal? TaxAmount
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_TaxAmount" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.se;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.se;
			}
			set
			{
                if (!Object.Equals(_originalData.se, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.TaxAmount, _originalData.se);
                    _originalData.se = value;
                    OnColumnChanged(XX_FPCODEColumn.TaxAmount, _originalData.se);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region SellerTaxId
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.XFSWSBH.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string SellerTaxId
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_SellerTaxId" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.xfswsbh;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.xfswsbh;
			}
			set
			{
                if (!Object.Equals(_originalData.xfswsbh, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.SellerTaxId, _originalData.xfswsbh);
                    _originalData.xfswsbh = value;
                    OnColumnChanged(XX_FPCODEColumn.SellerTaxId, _originalData.xfswsbh);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region BuyerTaxId
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.GFSWSBH.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string BuyerTaxId
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_BuyerTaxId" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.gfswsbh;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.gfswsbh;
			}
			set
			{
                if (!Object.Equals(_originalData.gfswsbh, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.BuyerTaxId, _originalData.gfswsbh);
                    _originalData.gfswsbh = value;
                    OnColumnChanged(XX_FPCODEColumn.BuyerTaxId, _originalData.gfswsbh);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region ssyf
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.SSYF.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 6)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string ssyf
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_ssyf" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.ssyf;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.ssyf;
			}
			set
			{
                if (!Object.Equals(_originalData.ssyf, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.BelongingMonth, _originalData.ssyf);
                    _originalData.ssyf = value;
                    OnColumnChanged(XX_FPCODEColumn.BelongingMonth, _originalData.ssyf);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region kprq
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.KPRQ.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual DateTime? kprq
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_kprq" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.kprq;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.kprq;
			}
			set
			{
                if (!Object.Equals(_originalData.kprq, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.IssueDate, _originalData.kprq);
                    _originalData.kprq = value;
                    OnColumnChanged(XX_FPCODEColumn.IssueDate, _originalData.kprq);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region zsswjgbm
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.ZSSWJGBM.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 9)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string zsswjgbm
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_zsswjgbm" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.zsswjgbm;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.zsswjgbm;
			}
			set
			{
                if (!Object.Equals(_originalData.zsswjgbm, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.TaxAuthorityCode, _originalData.zsswjgbm);
                    _originalData.zsswjgbm = value;
                    OnColumnChanged(XX_FPCODEColumn.TaxAuthorityCode, _originalData.zsswjgbm);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region jhrq
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.JHRQ.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual DateTime? jhrq
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_jhrq" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.jhrq;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.jhrq;
			}
			set
			{
                if (!Object.Equals(_originalData.jhrq, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.CollectionDate, _originalData.jhrq);
                    _originalData.jhrq = value;
                    OnColumnChanged(XX_FPCODEColumn.CollectionDate, _originalData.jhrq);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region jhyf
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.JHYF.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 6)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string jhyf
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_jhyf" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.jhyf;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.jhyf;
			}
			set
			{
                if (!Object.Equals(_originalData.jhyf, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.CollectionMonth, _originalData.jhyf);
                    _originalData.jhyf = value;
                    OnColumnChanged(XX_FPCODEColumn.CollectionMonth, _originalData.jhyf);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region xjbm
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.XJBM.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 9)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string xjbm
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_xjbm" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.xjbm;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.xjbm;
			}
			set
			{
                if (!Object.Equals(_originalData.xjbm, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.LevyCode, _originalData.xjbm);
                    _originalData.xjbm = value;
                    OnColumnChanged(XX_FPCODEColumn.LevyCode, _originalData.xjbm);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region jb
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.JB.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 2)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string jb
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_jb" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.jb;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.jb;
			}
			set
			{
                if (!Object.Equals(_originalData.jb, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.Grade, _originalData.jb);
                    _originalData.jb = value;
                    OnColumnChanged(XX_FPCODEColumn.Grade, _originalData.jb);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region sjlyd
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.SJLYD.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 9)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string sjlyd
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_sjlyd" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.sjlyd;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.sjlyd;
			}
			set
			{
                if (!Object.Equals(_originalData.sjlyd, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.DataSource, _originalData.sjlyd);
                    _originalData.sjlyd = value;
                    OnColumnChanged(XX_FPCODEColumn.DataSource, _originalData.sjlyd);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region sb_ym_no
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.SB_YM_NO.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 2)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string sb_ym_no
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_sb_ym_no" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.sb_ym_no;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.sb_ym_no;
			}
			set
			{
                if (!Object.Equals(_originalData.sb_ym_no, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.DeclarationPeriodNo, _originalData.sb_ym_no);
                    _originalData.sb_ym_no = value;
                    OnColumnChanged(XX_FPCODEColumn.DeclarationPeriodNo, _originalData.sb_ym_no);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region cx_flag
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.CX_FLAG.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 1)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string cx_flag
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_cx_flag" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.cx_flag;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.cx_flag;
			}
			set
			{
                if (!Object.Equals(_originalData.cx_flag, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.cx_flag, _originalData.cx_flag);
                    _originalData.cx_flag = value;
                    OnColumnChanged(XX_FPCODEColumn.cx_flag, _originalData.cx_flag);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region fj_flag
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.FJ_FLAG.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 1)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string fj_flag
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_fj_flag" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.fj_flag;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.fj_flag;
			}
			set
			{
                if (!Object.Equals(_originalData.fj_flag, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.fj_flag, _originalData.fj_flag);
                    _originalData.fj_flag = value;
                    OnColumnChanged(XX_FPCODEColumn.fj_flag, _originalData.fj_flag);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region yzjs_amt
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.YZJS_AMT.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual decimal? yzjs_amt
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_yzjs_amt" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.yzjs_amt;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.yzjs_amt;
			}
			set
			{
                if (!Object.Equals(_originalData.yzjs_amt, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.VerifiedAmount, _originalData.yzjs_amt);
                    _originalData.yzjs_amt = value;
                    OnColumnChanged(XX_FPCODEColumn.VerifiedAmount, _originalData.yzjs_amt);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region rsv_flag
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.RSV_FLAG.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 1)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string rsv_flag
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_rsv_flag" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.rsv_flag;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.rsv_flag;
			}
			set
			{
                if (!Object.Equals(_originalData.rsv_flag, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.rsv_flag, _originalData.rsv_flag);
                    _originalData.rsv_flag = value;
                    OnColumnChanged(XX_FPCODEColumn.rsv_flag, _originalData.rsv_flag);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region nx_flag
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.NX_FLAG.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 1)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string nx_flag
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_nx_flag" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.nx_flag;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.nx_flag;
			}
			set
			{
                if (!Object.Equals(_originalData.nx_flag, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.nx_flag, _originalData.nx_flag);
                    _originalData.nx_flag = value;
                    OnColumnChanged(XX_FPCODEColumn.nx_flag, _originalData.nx_flag);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region readin_da
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.READIN_DA.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual DateTime? readin_da
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_readin_da" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.readin_da;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.readin_da;
			}
			set
			{
                if (!Object.Equals(_originalData.readin_da, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.readin_da, _originalData.readin_da);
                    _originalData.readin_da = value;
                    OnColumnChanged(XX_FPCODEColumn.readin_da, _originalData.readin_da);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region expired_d
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.EXPIRED_D.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual DateTime? expired_d
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_expired_d" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.expired_d;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.expired_d;
			}
			set
			{
                if (!Object.Equals(_originalData.expired_d, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.expired_d, _originalData.expired_d);
                    _originalData.expired_d = value;
                    OnColumnChanged(XX_FPCODEColumn.expired_d, _originalData.expired_d);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region note
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.NOTE.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 10)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string note
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_note" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.note;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.note;
			}
			set
			{
                if (!Object.Equals(_originalData.note, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.note, _originalData.note);
                    _originalData.note = value;
                    OnColumnChanged(XX_FPCODEColumn.note, _originalData.note);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region AddUserID
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.AddUserID.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, Int32.MaxValue)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string AddUserID
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_AddUserID" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.AddUserID;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.AddUserID;
			}
			set
			{
                if (!Object.Equals(_originalData.AddUserID, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.AddUserID, _originalData.AddUserID);
                    _originalData.AddUserID = value;
                    OnColumnChanged(XX_FPCODEColumn.AddUserID, _originalData.AddUserID);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region AddTime
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.AddTime.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string AddTime
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_AddTime" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.AddTime;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.AddTime;
			}
			set
			{
                if (!Object.Equals(_originalData.AddTime, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.AddTime, _originalData.AddTime);
                    _originalData.AddTime = value;
                    OnColumnChanged(XX_FPCODEColumn.AddTime, _originalData.AddTime);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region UpdateUserID
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.UpdateUserID.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, Int32.MaxValue)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string UpdateUserID
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_UpdateUserID" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.UpdateUserID;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.UpdateUserID;
			}
			set
			{
                if (!Object.Equals(_originalData.UpdateUserID, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.UpdateUserID, _originalData.UpdateUserID);
                    _originalData.UpdateUserID = value;
                    OnColumnChanged(XX_FPCODEColumn.UpdateUserID, _originalData.UpdateUserID);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#region UpdateTime
		///<summary>
		/// This get/set properties corresponds to the db field tX_FPCODE.UpdateTime.
		///</summary>
		[XmlElement(IsNullable=true)]
		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		[Description("")]
		public virtual string UpdateTime
		{
			get
			{
				#if DEBUG
				if(base.DebugMode)
				{
					string methodName = ((_originalData.fpcode_ID == null)?"":_originalData.fpcode_ID) + "->" + "get_UpdateTime" + "(XX_FPCODE)";
					if(base.CallStack.Contains(methodName)) return _originalData.UpdateTime;
					base.CallStack.Add(methodName);
				    // no breadcrumbs to write
				}
				#endif
				return _originalData.UpdateTime;
			}
			set
			{
                if (!Object.Equals(_originalData.UpdateTime, value))
                {
                    OnColumnChanging(XX_FPCODEColumn.UpdateTime, _originalData.UpdateTime);
                    _originalData.UpdateTime = value;
                    OnColumnChanged(XX_FPCODEColumn.UpdateTime, _originalData.UpdateTime);
                    SetModifiedState();
                }
			}
		}
		#endregion
		
		#endregion

        #region AddValudationRules

        /// <summary>
        /// Used to enable Validation for this type.
        /// </summary>
        protected override void AddValidationRules()
        {
        }
        #endregion AddValudationRules

		#region Table Meta Data
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "XX_FPCODE"; }
		}

		/// <summary>
		/// The names of the underlying database table's columns.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				return new string[] {"fpcode_ID", "FP_NO", "FP_DM", "SJBM", "DSBM", "QXBM", "FPZL_DM", "JE", "SL", "SE", "XFSWSBH", "GFSWSBH", "SSYF", "KPRQ", "ZSSWJGBM", "JHRQ", "JHYF", "XJBM", "JB", "SJLYD", "SB_YM_NO", "CX_FLAG", "FJ_FLAG", "YZJS_AMT", "RSV_FLAG", "NX_FLAG", "READIN_DA", "EXPIRED_D", "NOTE", "AddUserID", "AddTime", "UpdateUserID", "UpdateTime"};
			}
		}
		#endregion
		
		#region ICloneable Members
		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			#if DEBUG
			string methodName = this.GetType() + "Clone()";
			if(base.Breadcrumbs.bcIndex(methodName) != -1 )
			{
				if(base.CallStack.Contains(methodName)) return null;
				base.CallStack.Add(methodName);
				base.Breadcrumbs.Add(methodName);
			}
			#endif
		    EntityBase Copy = this.Copy();
			#if DEBUG
			if(base.Breadcrumbs.bcIndex(methodName) != -1 )
			{
				Breadcrumbs.RemoveAt(Breadcrumbs.LastIndexOf(methodName));
				CallStack.Remove(methodName);
			}
			#endif
			return Copy;
		}

        /// <summary>
        /// This method is used by the deep copy process.
        /// </summary>
        /// <param name="existingCopies">Uses existingCopies to keep a list of end copies. Prevents stack overflows</param>        
        /// <returns>Hash Table of Copies</returns>		
		public object Clone(IDictionary existingCopies)
		{
			#if DEBUG
			string methodName = this.GetType() + "Clone(IDictionary existingCopies)";
			if(base.Breadcrumbs.bcIndex(methodName) != -1 )
			{
				if(base.CallStack.Contains(methodName)) return null;
				base.CallStack.Add(methodName);
				base.Breadcrumbs.Add(methodName);
			}
			#endif
		    EntityBase Copy = this.Copy(existingCopies);
			#if DEBUG
			if(base.Breadcrumbs.bcIndex(methodName) != -1 )
			{
				Breadcrumbs.RemoveAt(Breadcrumbs.LastIndexOf(methodName));
				CallStack.Remove(methodName);
			}
			#endif
			return Copy;
		}
		
		/// <summary>
		/// Makes a copy of the given entity.
		/// </summary>
		/// <param name="x">The entity to copy.</param>
		/// <returns>The copy.</returns>
		public static Object MakeCopyOf(Object x)
		{
		    return ((XX_FPCODEBase)x).Clone();
		}
		
        /// <summary>
        /// Makes a copy of the given entity, reusing the copies already made.
        /// </summary>
        /// <param name="x">The entity to copy.</param>
        /// <param name="existingCopies">The copies already made.</param>
		/// <returns>The copy.</returns>
		public static object MakeCopyOf(Object x, IDictionary existingCopies)
		{
		    return ((XX_FPCODEBase)x).Clone(existingCopies);
		}
		
		#region DeepCopy Code
		/// <summary>
		/// Returns a Deep copy of the current entity.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual XX_FPCODE DeepCopy()
		{
			#if DEBUG
			string methodName = this.GetType() + "DeepCopy()";
			if(base.Breadcrumbs.bcIndex(methodName) != -1 )
			{
				if(base.CallStack.Contains(methodName)) return null;
				base.CallStack.Add(methodName);
				base.Breadcrumbs.Add(methodName);
			}
			#endif
			XX_FPCODE entity = this.Copy();
			entity.AcceptChanges();
			#if DEBUG
			if(base.Breadcrumbs.bcIndex(methodName) != -1 )
			{
				Breadcrumbs.RemoveAt(Breadcrumbs.LastIndexOf(methodName));
				CallStack.Remove(methodName);
			}
			#endif
			return entity;
		}		
		#endregion
		
		#endregion

		#region Accept and Cancel Changes
		/// <summary>
		/// Discards the changes made since the last call to AcceptChanges.
		/// </summary>
		public override void CancelChanges()
		{
			this._originalData = this._workingData1.Clone() as XX_FPCODEEntityData;
			this._workingData2 = null;
			if (this.EntityState == EntityState.Changed)
				this.EntityState = EntityState.Unchanged;
			base.CancelChanges();
		}

		/// <summary>
		/// Commits the current values as the original state of the entity.
		/// </summary>
		public override void AcceptChanges()
		{
			this._originalData.Originalfpcode_ID = this._originalData.fpcode_ID;
			this._workingData1 = this._originalData.Clone() as XX_FPCODEEntityData;
			this._workingData2 = null;
			this.EntityState = EntityState.Unchanged;
			base.AcceptChanges();
		}
		#endregion

        #region Cancel and Event Handlers

        /// <summary>
        /// Occurs when the user invokes the CancelAddNew method.
        /// </summary>
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
		/// Raises the CancelAddNew Event
		/// </summary>
		public void OnCancelAddNew() 
		{
			RemoveTemporyCollectionCopy();
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null) handler(this, EventArgs.Empty);
		}
		
        //Called by OnCancelAddNew()
        private void RemoveTemporyCollectionCopy()
        {
         
        }
        
        #endregion

        #region IEditableObject Members
		/// <summary>
		/// Provides edit functionality.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
		    //NoOp - Use BeginChanges
		}

        /// <summary>
        /// Cancels an EndEdit call, if possible.
        /// </summary>
        void IEditableObject.CancelEdit()
        {
            //NoOp - Use CancelChanges
        }

        /// <summary>
        /// Provides edit functionality.
        /// </summary>
        void IEditableObject.EndEdit()
        {
            //NoOp - Use AcceptChanges
        }
        #endregion

        #region Utility Override Methods

        #region Object.GetHashCode

        /// <summary>
        /// Provides a quasi-unique hash code for this object.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            return 0;
        }
        #endregion

        #region ToString

        /// <summary>
		/// Returns a string that represents the current <see cref="XX_FPCODE"/>.
		/// </summary>
		/// <returns>A <see cref="String"/> that represents the current <see cref="XX_FPCODE"/>.</returns>
		/// <remarks>Ex: [dbo.XX_FPCODE - Class for SQL Table tX_FPCODE]</remarks>
		public override string ToString()
		{
           String str = String.Format("[{0} - Class for SQL Table tX_FPCODE]", GetType().Name); return str;
		}
		#endregion

        #endregion

        #region IComponent Members

        private ISite _site;

        /// <summary>
        /// For WinForms Design-Time Support
        /// </summary>
        [Browsable(false), XmlIgnore, SoapIgnore]
        public System.ComponentModel.ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }

        /// <summary>
        /// Occurs when the entity is disposed.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler Disposed;

        /// <summary>
        /// Releases the entity.
        /// </summary>
        public virtual void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the entity and raises the Disposed event.
        /// </summary>
        /// <param name="disposing">True when called from Dispose.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                EventHandler handler = Disposed;
                if (handler != null) handler(this, EventArgs.Empty);
            }
        }

        #endregion

        #region EntityMisc
        /// <summary>
        /// The entity's parent collection.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override object ParentCollection
        {
            get
            {
                return this._parentCollectionXX_FPCODE;
            }

            set
            {
                this._parentCollectionXX_FPCODE = value as TList<XX_FPCODE>;
            }
        }
        #endregion

				#region Copy Methods

        /// <summary>
        /// Used by the Clone method to create a deep copy of the object.
        /// </summary>
        protected virtual XX_FPCODE Copy(IDictionary existingCopies)
        {
            XX_FPCODE copy = new XX_FPCODE((string)Util.CloneHelper.MakeCopyOf(this.fpcode_ID, existingCopies), (this.fp_no == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.fp_no, existingCopies), (this.fp_dm == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.fp_dm, existingCopies), (this.ProvinceCode == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.ProvinceCode, existingCopies), (this.CityCode == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.CityCode, existingCopies), (this.DistrictCode == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.DistrictCode, existingCopies), (this.InvoiceTypeCode == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.InvoiceTypeCode, existingCopies), this.Amount, this.TaxRate, this.TaxAmount, (this.SellerTaxId == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.SellerTaxId, existingCopies), (this.BuyerTaxId == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.BuyerTaxId, existingCopies), (this.ssyf == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.ssyf, existingCopies), this.kprq, (this.zsswjgbm == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.zsswjgbm, existingCopies), this.jhrq, (this.jhyf == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.jhyf, existingCopies), (this.xjbm == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.xjbm, existingCopies), (this.jb == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.jb, existingCopies), (this.sjlyd == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.sjlyd, existingCopies), (this.sb_ym_no == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.sb_ym_no, existingCopies), (this.cx_flag == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.cx_flag, existingCopies), (this.fj_flag == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.fj_flag, existingCopies), this.yzjs_amt, (this.rsv_flag == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.rsv_flag, existingCopies), (this.nx_flag == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.nx_flag, existingCopies), this.readin_da, this.expired_d, (this.note == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.note, existingCopies), (this.AddUserID == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.AddUserID, existingCopies), (this.AddTime == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.AddTime, existingCopies), (this.UpdateUserID == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.UpdateUserID, existingCopies), (this.UpdateTime == null)?null:(string)Util.CloneHelper.MakeCopyOf(this.UpdateTime, existingCopies));
				existingCopies.Add(this, copy);
                return copy;
        }

        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        public virtual XX_FPCODE Copy()
        {
            IDictionary existingCopies = new Hashtable();
            XX_FPCODE copy = this.Copy(existingCopies);
			return copy;
        }
		#endregion
		
		#region Changed Properites Support
		/// <summary>
		/// Returns whether or not the given property has changed since it was loaded.
		/// </summary>
		/// <param name="column">The name of the column to check.</param>
		/// <returns>Whether or not the property has changed since it was loaded.</returns>
		/// <seealso cref="IPropertyChange"/>
		public bool IsPropertyChanged(XX_FPCODEColumn column)
		{
		    switch( column )
			{
				case XX_FPCODEColumn.fpcode_ID:
					return !Object.Equals(this._originalData.fpcode_ID, this._workingData1.fpcode_ID);
				case XX_FPCODEColumn.InvoiceNumber:
					return !Object.Equals(this._originalData.fp_no, this._workingData1.fp_no);
				case XX_FPCODEColumn.InvoiceCode:
					return !Object.Equals(this._originalData.fp_dm, this._workingData1.fp_dm);
				case XX_FPCODEColumn.SourceCode:
					return !Object.Equals(this._originalData.sjbm, this._workingData1.sjbm);
				case XX_FPCODEColumn.CityCode:
					return !Object.Equals(this._originalData.dsbm, this._workingData1.dsbm);
				case XX_FPCODEColumn.DistrictCode:
					return !Object.Equals(this._originalData.qxbm, this._workingData1.qxbm);
				case XX_FPCODEColumn.InvoiceTypeCode:
					return !Object.Equals(this._originalData.fpzl_dm, this._workingData1.fpzl_dm);
				case XX_FPCODEColumn.Amount:
					return !Object.Equals(this._originalData.je, this._workingData1.je);
				case XX_FPCODEColumn.TaxRate:
					return !Object.Equals(this._originalData.sl, this._workingData1.sl);
				case XX_FPCODEColumn.TaxAmount:
					return !Object.Equals(this._originalData.se, this._workingData1.se);
				case XX_FPCODEColumn.SellerTaxId:
					return !Object.Equals(this._originalData.xfswsbh, this._workingData1.xfswsbh);
				case XX_FPCODEColumn.BuyerTaxId:
					return !Object.Equals(this._originalData.gfswsbh, this._workingData1.gfswsbh);
				case XX_FPCODEColumn.BelongingMonth:
					return !Object.Equals(this._originalData.ssyf, this._workingData1.ssyf);
				case XX_FPCODEColumn.IssueDate:
					return !Object.Equals(this._originalData.kprq, this._workingData1.kprq);
				case XX_FPCODEColumn.TaxAuthorityCode:
					return !Object.Equals(this._originalData.zsswjgbm, this._workingData1.zsswjgbm);
				case XX_FPCODEColumn.CollectionDate:
					return !Object.Equals(this._originalData.jhrq, this._workingData1.jhrq);
				case XX_FPCODEColumn.CollectionMonth:
					return !Object.Equals(this._originalData.jhyf, this._workingData1.jhyf);
				case XX_FPCODEColumn.LevyCode:
					return !Object.Equals(this._originalData.xjbm, this._workingData1.xjbm);
				case XX_FPCODEColumn.Grade:
					return !Object.Equals(this._originalData.jb, this._workingData1.jb);
				case XX_FPCODEColumn.DataSource:
					return !Object.Equals(this._originalData.sjlyd, this._workingData1.sjlyd);
				case XX_FPCODEColumn.DeclarationPeriodNo:
					return !Object.Equals(this._originalData.sb_ym_no, this._workingData1.sb_ym_no);
				case XX_FPCODEColumn.cx_flag:
					return !Object.Equals(this._originalData.cx_flag, this._workingData1.cx_flag);
				case XX_FPCODEColumn.fj_flag:
					return !Object.Equals(this._originalData.fj_flag, this._workingData1.fj_flag);
				case XX_FPCODEColumn.VerifiedAmount:
					return !Object.Equals(this._originalData.yzjs_amt, this._workingData1.yzjs_amt);
				case XX_FPCODEColumn.rsv_flag:
					return !Object.Equals(this._originalData.rsv_flag, this._workingData1.rsv_flag);
				case XX_FPCODEColumn.nx_flag:
					return !Object.Equals(this._originalData.nx_flag, this._workingData1.nx_flag);
				case XX_FPCODEColumn.readin_da:
					return !Object.Equals(this._originalData.readin_da, this._workingData1.readin_da);
				case XX_FPCODEColumn.expired_d:
					return !Object.Equals(this._originalData.expired_d, this._workingData1.expired_d);
				case XX_FPCODEColumn.note:
					return !Object.Equals(this._originalData.note, this._workingData1.note);
				case XX_FPCODEColumn.AddUserID:
					return !Object.Equals(this._originalData.AddUserID, this._workingData1.AddUserID);
				case XX_FPCODEColumn.AddTime:
					return !Object.Equals(this._originalData.AddTime, this._workingData1.AddTime);
				case XX_FPCODEColumn.UpdateUserID:
					return !Object.Equals(this._originalData.UpdateUserID, this._workingData1.UpdateUserID);
				case XX_FPCODEColumn.UpdateTime:
					return !Object.Equals(this._originalData.UpdateTime, this._workingData1.UpdateTime);
        		default:
					throw new ArgumentOutOfRangeException();
			}
		}
		
		/// <summary>
		/// Returns whether this property has changed since it was loaded.
		/// </summary>
		/// <param name="columnName">The name of the column to check.</param>
		/// <returns>Whether or not the property has changed since it was loaded.</returns>
		/// <seealso cref="GetChanges"/>
		/// <remarks>This property returns a value indicating whether or not a 
		/// specified property has changed since it was loaded.</remarks>
        public override bool IsPropertyChanged(string columnName)
        {
		    XX_FPCODEColumn column = (XX_FPCODEColumn) Enum.Parse(typeof(XX_FPCODEColumn), columnName);
		    return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Returns whether the object has been changed since it was loaded.
		/// </summary>
		/// <returns>Whether the object has been changed since it was loaded.</returns>
		/// <remarks>This method returns a value indicating whether or not this
		/// object has changed since it was loaded.</remarks>
		public bool HasDataChanged()
		{
			return this.EntityState == EntityState.Changed;
		}		
		#endregion     
	
		/// <summary>
		/// Returns the <see cref="XX_FPCODE"/> object in the original state
		/// </summary>
		/// <returns>The <see cref="XX_FPCODE"/> object in the original state.</returns>
		public XX_FPCODE GetOriginalEntity()
		{
			return new XX_FPCODE(this._workingData1.fpcode_ID, this._workingData1.fp_no, this._workingData1.fp_dm, this._workingData1.sjbm, this._workingData1.dsbm, this._workingData1.qxbm, this._workingData1.fpzl_dm, this._workingData1.je, this._workingData1.sl, this._workingData1.se, this._workingData1.xfswsbh, this._workingData1.gfswsbh, this._workingData1.ssyf, this._workingData1.kprq, this._workingData1.zsswjgbm, this._workingData1.jhrq, this._workingData1.jhyf, this._workingData1.xjbm, this._workingData1.jb, this._workingData1.sjlyd, this._workingData1.sb_ym_no, this._workingData1.cx_flag, this._workingData1.fj_flag, this._workingData1.yzjs_amt, this._workingData1.rsv_flag, this._workingData1.nx_flag, this._workingData1.readin_da, this._workingData1.expired_d, this._workingData1.note, this._workingData1.AddUserID, this._workingData1.AddTime, this._workingData1.UpdateUserID, this._workingData1.UpdateTime);
		}

		#region IEquatable<IXX_FPCODE> Members
		public override bool Equals(object Object1)
        {
            return Equals(Object1 as XX_FPCODEBase);
        }

        /// <summary>
        /// Test this instance with another instance for equality of properties
        /// </summary>
        /// <param name="toObject">The object to test against.</param>
        /// <returns>True if the objects are the same, False otherwise.</returns>
        public virtual bool Equals(XX_FPCODEBase toObject)
        {
            if (toObject == null)
                return false;
            return ValueEquals(this, toObject);
        }

        /// <summary>
        /// Test two instance of the object for equality of properties
        /// </summary>
        /// <param name="Object1">The type of x.</param>
        /// <param name="Object2">The object to test against.</param>
        /// <returns>True if the objects are the same, False otherwise.</returns>
        public static bool ValueEquals(XX_FPCODEBase Object1, XX_FPCODEBase Object2)
        {
            if (Object1 == null || Object2 == null) return Object1 == Object2;
            return (Object.Equals(Object1.fpcode_ID, Object2.fpcode_ID)
					&& Object.Equals(Object1.fp_no, Object2.fp_no)
					&& Object.Equals(Object1.fp_dm, Object2.fp_dm)
					&& Object.Equals(Object1.ProvinceCode, Object2.ProvinceCode)
					&& Object.Equals(Object1.CityCode, Object2.CityCode)
					&& Object.Equals(Object1.DistrictCode, Object2.DistrictCode)
					&& Object.Equals(Object1.InvoiceTypeCode, Object2.InvoiceTypeCode)
					&& Object.Equals(Object1.Amount, Object2.Amount)
					&& Object.Equals(Object1.TaxRate, Object2.TaxRate)
					&& Object.Equals(Object1.TaxAmount, Object2.TaxAmount)
					&& Object.Equals(Object1.SellerTaxId, Object2.SellerTaxId)
					&& Object.Equals(Object1.BuyerTaxId, Object2.BuyerTaxId)
					&& Object.Equals(Object1.ssyf, Object2.ssyf)
					&& Object.Equals(Object1.kprq, Object2.kprq)
					&& Object.Equals(Object1.zsswjgbm, Object2.zsswjgbm)
					&& Object.Equals(Object1.jhrq, Object2.jhrq)
					&& Object.Equals(Object1.jhyf, Object2.jhyf)
					&& Object.Equals(Object1.xjbm, Object2.xjbm)
					&& Object.Equals(Object1.jb, Object2.jb)
					&& Object.Equals(Object1.sjlyd, Object2.sjlyd)
					&& Object.Equals(Object1.sb_ym_no, Object2.sb_ym_no)
					&& Object.Equals(Object1.cx_flag, Object2.cx_flag)
					&& Object.Equals(Object1.fj_flag, Object2.fj_flag)
					&& Object.Equals(Object1.yzjs_amt, Object2.yzjs_amt)
					&& Object.Equals(Object1.rsv_flag, Object2.rsv_flag)
					&& Object.Equals(Object1.nx_flag, Object2.nx_flag)
					&& Object.Equals(Object1.readin_da, Object2.readin_da)
					&& Object.Equals(Object1.expired_d, Object2.expired_d)
					&& Object.Equals(Object1.note, Object2.note)
					&& Object.Equals(Object1.AddUserID, Object2.AddUserID)
					&& Object.Equals(Object1.AddTime, Object2.AddTime)
					&& Object.Equals(Object1.UpdateUserID, Object2.UpdateUserID)
					&& Object.Equals(Object1.UpdateTime, Object2.UpdateTime)
					);
        }

        #endregion

		#region IComparable<IXX_FPCODE> Members

		/// <summary>
        /// Test this instance with another instance for sorting purposes
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>Integer that represents the sortable value of this instance</returns>
        public virtual int CompareTo(object obj)
        {
            XX_FPCODEBase toCompare = obj as XX_FPCODEBase;
            int retVal = 0;
            retVal = Object.Equals(this.fpcode_ID, toCompare.fpcode_ID)
						? 0
						: Object.Equals(this.fpcode_ID, default(string))
							? -1
							: Object.Equals(toCompare.fpcode_ID, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.fpcode_ID, toCompare.fpcode_ID);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.fp_no, toCompare.fp_no)
						? 0
						: Object.Equals(this.fp_no, default(string))
							? -1
							: Object.Equals(toCompare.fp_no, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.fp_no, toCompare.fp_no);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.fp_dm, toCompare.fp_dm)
						? 0
						: Object.Equals(this.fp_dm, default(string))
							? -1
							: Object.Equals(toCompare.fp_dm, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.fp_dm, toCompare.fp_dm);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.ProvinceCode, toCompare.ProvinceCode)
						? 0
						: Object.Equals(this.ProvinceCode, default(string))
							? -1
							: Object.Equals(toCompare.ProvinceCode, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.ProvinceCode, toCompare.ProvinceCode);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.CityCode, toCompare.CityCode)
						? 0
						: Object.Equals(this.CityCode, default(string))
							? -1
							: Object.Equals(toCompare.CityCode, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.CityCode, toCompare.CityCode);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.DistrictCode, toCompare.DistrictCode)
						? 0
						: Object.Equals(this.DistrictCode, default(string))
							? -1
							: Object.Equals(toCompare.DistrictCode, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.DistrictCode, toCompare.DistrictCode);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.InvoiceTypeCode, toCompare.InvoiceTypeCode)
						? 0
						: Object.Equals(this.InvoiceTypeCode, default(string))
							? -1
							: Object.Equals(toCompare.InvoiceTypeCode, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.InvoiceTypeCode, toCompare.InvoiceTypeCode);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.Amount, toCompare.Amount)
						? 0
						: Object.Equals(this.Amount, default(decimal?))
							? -1
							: Object.Equals(toCompare.Amount, default(decimal?))
								? 1
								: Comparer<decimal?>.Default.Compare(this.Amount, toCompare.Amount);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.TaxRate, toCompare.TaxRate)
						? 0
						: Object.Equals(this.TaxRate, default(decimal?))
							? -1
							: Object.Equals(toCompare.TaxRate, default(decimal?))
								? 1
								: Comparer<decimal?>.Default.Compare(this.TaxRate, toCompare.TaxRate);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.TaxAmount, toCompare.TaxAmount)
						? 0
						: Object.Equals(this.TaxAmount, default(decimal?))
							? -1
							: Object.Equals(toCompare.TaxAmount, default(decimal?))
								? 1
								: Comparer<decimal?>.Default.Compare(this.TaxAmount, toCompare.TaxAmount);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.SellerTaxId, toCompare.SellerTaxId)
						? 0
						: Object.Equals(this.SellerTaxId, default(string))
							? -1
							: Object.Equals(toCompare.SellerTaxId, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.SellerTaxId, toCompare.SellerTaxId);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.BuyerTaxId, toCompare.BuyerTaxId)
						? 0
						: Object.Equals(this.BuyerTaxId, default(string))
							? -1
							: Object.Equals(toCompare.BuyerTaxId, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.BuyerTaxId, toCompare.BuyerTaxId);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.ssyf, toCompare.ssyf)
						? 0
						: Object.Equals(this.ssyf, default(string))
							? -1
							: Object.Equals(toCompare.ssyf, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.ssyf, toCompare.ssyf);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.kprq, toCompare.kprq)
						? 0
						: Object.Equals(this.kprq, default(DateTime?))
							? -1
							: Object.Equals(toCompare.kprq, default(DateTime?))
								? 1
								: Comparer<DateTime?>.Default.Compare(this.kprq, toCompare.kprq);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.zsswjgbm, toCompare.zsswjgbm)
						? 0
						: Object.Equals(this.zsswjgbm, default(string))
							? -1
							: Object.Equals(toCompare.zsswjgbm, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.zsswjgbm, toCompare.zsswjgbm);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.jhrq, toCompare.jhrq)
						? 0
						: Object.Equals(this.jhrq, default(DateTime?))
							? -1
							: Object.Equals(toCompare.jhrq, default(DateTime?))
								? 1
								: Comparer<DateTime?>.Default.Compare(this.jhrq, toCompare.jhrq);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.jhyf, toCompare.jhyf)
						? 0
						: Object.Equals(this.jhyf, default(string))
							? -1
							: Object.Equals(toCompare.jhyf, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.jhyf, toCompare.jhyf);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.xjbm, toCompare.xjbm)
						? 0
						: Object.Equals(this.xjbm, default(string))
							? -1
							: Object.Equals(toCompare.xjbm, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.xjbm, toCompare.xjbm);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.jb, toCompare.jb)
						? 0
						: Object.Equals(this.jb, default(string))
							? -1
							: Object.Equals(toCompare.jb, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.jb, toCompare.jb);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.sjlyd, toCompare.sjlyd)
						? 0
						: Object.Equals(this.sjlyd, default(string))
							? -1
							: Object.Equals(toCompare.sjlyd, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.sjlyd, toCompare.sjlyd);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.sb_ym_no, toCompare.sb_ym_no)
						? 0
						: Object.Equals(this.sb_ym_no, default(string))
							? -1
							: Object.Equals(toCompare.sb_ym_no, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.sb_ym_no, toCompare.sb_ym_no);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.cx_flag, toCompare.cx_flag)
						? 0
						: Object.Equals(this.cx_flag, default(string))
							? -1
							: Object.Equals(toCompare.cx_flag, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.cx_flag, toCompare.cx_flag);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.fj_flag, toCompare.fj_flag)
						? 0
						: Object.Equals(this.fj_flag, default(string))
							? -1
							: Object.Equals(toCompare.fj_flag, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.fj_flag, toCompare.fj_flag);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.yzjs_amt, toCompare.yzjs_amt)
						? 0
						: Object.Equals(this.yzjs_amt, default(decimal?))
							? -1
							: Object.Equals(toCompare.yzjs_amt, default(decimal?))
								? 1
								: Comparer<decimal?>.Default.Compare(this.yzjs_amt, toCompare.yzjs_amt);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.rsv_flag, toCompare.rsv_flag)
						? 0
						: Object.Equals(this.rsv_flag, default(string))
							? -1
							: Object.Equals(toCompare.rsv_flag, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.rsv_flag, toCompare.rsv_flag);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.nx_flag, toCompare.nx_flag)
						? 0
						: Object.Equals(this.nx_flag, default(string))
							? -1
							: Object.Equals(toCompare.nx_flag, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.nx_flag, toCompare.nx_flag);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.readin_da, toCompare.readin_da)
						? 0
						: Object.Equals(this.readin_da, default(DateTime?))
							? -1
							: Object.Equals(toCompare.readin_da, default(DateTime?))
								? 1
								: Comparer<DateTime?>.Default.Compare(this.readin_da, toCompare.readin_da);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.expired_d, toCompare.expired_d)
						? 0
						: Object.Equals(this.expired_d, default(DateTime?))
							? -1
							: Object.Equals(toCompare.expired_d, default(DateTime?))
								? 1
								: Comparer<DateTime?>.Default.Compare(this.expired_d, toCompare.expired_d);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.note, toCompare.note)
						? 0
						: Object.Equals(this.note, default(string))
							? -1
							: Object.Equals(toCompare.note, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.note, toCompare.note);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.AddUserID, toCompare.AddUserID)
						? 0
						: Object.Equals(this.AddUserID, default(string))
							? -1
							: Object.Equals(toCompare.AddUserID, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.AddUserID, toCompare.AddUserID);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.AddTime, toCompare.AddTime)
						? 0
						: Object.Equals(this.AddTime, default(string))
							? -1
							: Object.Equals(toCompare.AddTime, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.AddTime, toCompare.AddTime);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.UpdateUserID, toCompare.UpdateUserID)
						? 0
						: Object.Equals(this.UpdateUserID, default(string))
							? -1
							: Object.Equals(toCompare.UpdateUserID, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.UpdateUserID, toCompare.UpdateUserID);
					if (retVal != 0)
					{ 
						 return retVal; 
					}
						
					retVal = Object.Equals(this.UpdateTime, toCompare.UpdateTime)
						? 0
						: Object.Equals(this.UpdateTime, default(string))
							? -1
							: Object.Equals(toCompare.UpdateTime, default(string))
								? 1
								: Comparer< String >.Default.Compare(this.UpdateTime, toCompare.UpdateTime);
					if (retVal != 0)
					{ 
						 return retVal; 
					}

				return retVal;
		}

        #endregion

		#region IEntityKey Interface
        
		/// <summary>
		/// Gets or sets the key of this entity.
		/// </summary>
		[XmlIgnore]
		public virtual XX_FPCODEKey EntityId
		{
			get
			{
				if (_key == null) 
				{
					_key = new XX_FPCODEKey(this);
				}
				return _key;
			}
			set
			{
				_key = value;
			}
		}

		#endregion
        #region Entity Tracking Members

        [Browsable(false)]
        public override EntityState EntityState
        {
            get { return _workingData1.EntityState; }
            set { _workingData1.EntityState = value; }
        }
        
        /// <summary>
        /// Gets the unique tracking key for this entity. 
        /// </summary>
        [XmlIgnore]
        public override string EntityTrackingKey
        {
            get
            {
				string[] values = new string[2];
				values[0] = "XX_FPCODE";
				values[1] = (this.fpcode_ID == null) ? string.Empty : this.fpcode_ID;
				return EntityTrackingKeyHelper.CreateEntityTrackingKey(values);
            }
            set
            {
                this._entityTrackingKey = value;
            }
        }
        #endregion
   
    #region Column OnChange Methods

    /// <summary>
	/// Raises the ColumnChanging event.
	/// </summary>
	/// <param name="column">The column that changed.</param>
	public virtual void OnColumnChanging(XX_FPCODEColumn column)
	{
		if (onColumnChanging != null)
			onColumnChanging(this, new XX_FPCODEEventArgs(column));

    }
    #endregion
    #region Column OnChanged Methods

    /// <summary>
	/// Raises the ColumnChanged event.
	/// </summary>
	/// <param name="column">The column that changed.</param>
	public virtual void OnColumnChanged(XX_FPCODEColumn column)
	{
        this.IsDirty = true;

		if (onColumnChanged != null)
			onColumnChanged(this, new XX_FPCODEEventArgs(column));

    }
    #endregion
    #region Column OnChanging Methods

    /// <summary>
	/// Raises the ColumnChanging event.
	/// </summary>
	/// <param name="column">The column that is changing.</param>
	/// <param name="value">The new value of the column.</param>
	public virtual void OnColumnChanging(XX_FPCODEColumn column, object value)
	{
		{
				OnColumnChanging(column);
		}
    }
    #endregion
    #region Column OnChanged Methods

    /// <summary>
	/// Raises the ColumnChanged event.
	/// </summary>
	/// <param name="column">The column that changed.</param>
	/// <param name="value">The new value of the column.</param>
	public virtual void OnColumnChanged(XX_FPCODEColumn column, object value)
	{
		{
			OnColumnChanged(column);
		}
    	OnPropertyChanged(column);
    }
    #endregion
    #region ColumnChanging event EventHandler

    /// <summary>
    /// Occurs when a property value is changing.
    /// </summary>
    public event XX_FPCODEEventHandler ColumnChanging
    {
        add { onColumnChanging += value; }
        remove { onColumnChanging -= value; }
    }
    #endregion
    #region ColumnChanged event EventHandler

    /// <summary>
    /// Occurs when a property value has changed.
    /// </summary>
    public event XX_FPCODEEventHandler ColumnChanged
    {
        add { onColumnChanged += value; }
        remove { onColumnChanged -= value; }
    }
    #endregion
	
	#region XX_FPCODEEntityData class
	
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected internal class XX_FPCODEEntityData : ICloneable, ICloneableEx
	{
		private EntityState _entityState = EntityState.Added;
		public string fpcode_ID;
		public string Originalfpcode_ID;
		public string fp_no;
		public string fp_dm;
		public string sjbm;
		public string dsbm;
		public string qxbm;
		public string fpzl_dm;
		public decimal? je;
		public decimal? sl;
		public decimal? se;
		public string xfswsbh;
		public string gfswsbh;
		public string ssyf;
		public DateTime? kprq;
		public string zsswjgbm;
		public DateTime? jhrq;
		public string jhyf;
		public string xjbm;
		public string jb;
		public string sjlyd;
		public string sb_ym_no;
		public string cx_flag;
		public string fj_flag;
		public decimal? yzjs_amt;
		public string rsv_flag;
		public string nx_flag;
		public DateTime? readin_da;
		public DateTime? expired_d;
		public string note;
		public string AddUserID;
		public string AddTime;
		public string UpdateUserID;
		public string UpdateTime;

        #region ICloneable Members

        public object Clone()
        {
            return this.Clone(new Hashtable());
        }

        /// <summary>
        /// You must make sure to copy the "keys" as this is a shallow copy.
        /// </summary>
        public object Clone(IDictionary existingCopies)
        {
            XX_FPCODEEntityData copy = new XX_FPCODEEntityData();
            copy.fpcode_ID = this.fpcode_ID;
            copy.Originalfpcode_ID = this.Originalfpcode_ID;
            copy.fp_no = this.fp_no;
            copy.fp_dm = this.fp_dm;
            copy.sjbm = this.sjbm;
            copy.dsbm = this.dsbm;
            copy.qxbm = this.qxbm;
            copy.fpzl_dm = this.fpzl_dm;
            copy.je = this.je;
            copy.sl = this.sl;
            copy.se = this.se;
            copy.xfswsbh = this.xfswsbh;
            copy.gfswsbh = this.gfswsbh;
            copy.ssyf = this.ssyf;
            copy.kprq = this.kprq;
            copy.zsswjgbm = this.zsswjgbm;
            copy.jhrq = this.jhrq;
            copy.jhyf = this.jhyf;
            copy.xjbm = this.xjbm;
            copy.jb = this.jb;
            copy.sjlyd = this.sjlyd;
            copy.sb_ym_no = this.sb_ym_no;
            copy.cx_flag = this.cx_flag;
            copy.fj_flag = this.fj_flag;
            copy.yzjs_amt = this.yzjs_amt;
            copy.rsv_flag = this.rsv_flag;
            copy.nx_flag = this.nx_flag;
            copy.readin_da = this.readin_da;
            copy.expired_d = this.expired_d;
            copy.note = this.note;
            copy.AddUserID = this.AddUserID;
            copy.AddTime = this.AddTime;
            copy.UpdateUserID = this.UpdateUserID;
            copy.UpdateTime = this.UpdateTime;
            return copy;
        }

        #endregion

        [Browsable(false)]
        public EntityState EntityState
        { 
              get {return this._entityState; }
              set {this._entityState = value; }
        }
    }	
	#endregion
	}
}
