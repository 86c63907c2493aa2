/*
 * The records the incoming-batch window (004 frmCKTS_TSJH) reads besides its WM_TSSB_JH: suppliers
 * (WM_DA_GHSDATUM), third-party orders (WM_DA_BGSORDER), sampling templates, spectrum configuration
 * (WM_TSSB_TY, WM_TSSB_TYBASE), invoice records and their expense map, stock prices (WM_TSSB_KC_CK),
 * system keys (SYS_KEYVALUE), setup progress rows and invoice types. Each is a plain class whose
 * properties are the columns of the table of the same name (007 Schema/CalvaNix.sql); the object
 * properties (WM_TSSB_JH, TSSB_FAP, ...) are filled by WM_TSSB_JHService when it reads them.
 * GetByParent turns a filter record into a predicate: the properties set away from a new record's.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CalvaNix.Entities
{
	public enum IsHiddOut { Hidden = 0, Out = 1 }
	public enum IsHiddInner { Inner = 1, Out = 2 }
	public enum TssbType { SPTS, DGTS, QTYZ }
	public enum SpecGoodsType { NONE = 0, DIS_SLICKNESS = 1, NONE_OTHER_UNIT = 2 }

	/// <summary>The incoming-batch fields of a record; JLDW, Bm1, Pc and entityState name its own jldw, BM1, pc and EntityState.</summary>
	public partial class WM_TSSB_JH
	{
		public string BM1 { get; set; }
		public string Bm1 { get { return BM1; } set { BM1 = value; } }
		public string Pc { get { return pc; } set { pc = value; } }
		public string JLDW { get { return jldw; } set { jldw = value; } }
		public EntityState entityState { get { return EntityState; } set { EntityState = value; } }
		public string PCH { get; set; }
		public string Pch1 { get; set; }
		public string SCPC { get; set; }
		public string BATCHNO { get; set; }
		public string TSBM { get; set; }
		public string TSBM2 { get; set; }
		public string BGXM { get; set; }
		public string TSMC { get; set; }
		public string TSLB { get; set; }
		public string TSLX { get; set; }
		public string TSYT { get; set; }
		public string SCCJ { get; set; }
		public string Factory { get; set; }
		public DateTime? NY { get; set; }
		public bool? Is_Org { get; set; }
		public string CK_BM { get; set; }
		public string CK_BM_NAME { get; set; }
		public string KPH { get; set; }
		public string SFLL { get; set; }
		public decimal? BGLL { get; set; }
		public decimal? CZL { get; set; }
		public decimal? HCZL { get; set; }
		public string GHS_BM { get; set; }
		public decimal amount_paid { get; set; }
		public decimal unit_price { get; set; }
		public decimal Price { get; set; }
		public int? OLD_ST { get; set; }
		public int? InvoiceType { get; set; }
		public string CostName { get; set; }
		public int YEARMONTH { get; set; }
		public bool DelFlag { get; set; }
		public bool? On_Location { get; set; }
		public WM_TSSB_SAMPLING_FORMWORK WM_TSSB_SAMPLING_FORMWORK { get; set; } = new WM_TSSB_SAMPLING_FORMWORK();
	}

	/// <summary>The warehouse fields of a record: its side (1 inner, 2 outer), code and name.</summary>
	public partial class WM_TSSB_CK
	{
		public int? CK_Is_Org { get; set; }
		public string CK_BM2 { get; set; }
		public string CK_BM10 { get; set; }
	}

	[Serializable]
	public class WM_DA_GHSDATUM
	{
		public string Bm1 { get; set; }
		public string SHH { get; set; }
		public string SHMC { get; set; }
		public IsHiddOut IsOut { get; set; }
		public IsHiddInner IsInner { get; set; }
		public WM_DA_GHSDATUM_PROPERTIES WM_DA_GHSDATUM_PROPERTIES { get { return new WM_DA_GHSDATUM_PROPERTIES { IsOut = IsOut, IsInner = IsInner }; } }
	}

	[Serializable]
	public class WM_DA_GHSDATUM_PROPERTIES
	{
		public IsHiddOut IsOut { get; set; }
		public IsHiddInner IsInner { get; set; }
	}

	[Serializable]
	public class WM_DA_BGSORDER
	{
		public string Bm1 { get; set; }
		public string Pch1 { get; set; }
		public bool Is_BargainNo { get; set; }
		public string Reporttemplatename { get; set; }
		public string Batchno { get; set; }
	}

	[Serializable]
	public class WM_TSSB_SAMPLING_FORMWORK
	{
		public string TsmcKey { get; set; }
		public string AreasKey { get; set; }
		public bool HostsFormworkFlag { get; set; }
		public bool FinishState { get; set; }
		public decimal Price { get; set; }
		public WM_TSSB_SAMPLING_FORMWORK_MAP TSSBSamplingFormworkMap { get; set; }
	}

	[Serializable]
	public class WM_TSSB_SAMPLING_FORMWORK_MAP
	{
		public string TsmcKey { get; set; }
	}

	[Serializable]
	public class WM_TSSB_TY
	{
		public string TsmcKey { get; set; }
		public string TSMC { get; set; }
		public string PC { get; set; }
	}

	[Serializable]
	public class WM_TSSB_TYBASE
	{
		public string TSMC { get; set; }
		public string PC { get; set; }
	}

	[Serializable]
	public class WM_TSSB_FAP
	{
		public string ID { get; set; }
		public string TSMC { get; set; }
		public decimal Vlharchives { get; set; }
		public CKSXQDAP CKSXQDAP { get { return new CKSXQDAP { Vlharchives = Vlharchives }; } }
		public List<WM_TSSB_FAP_EXPENSE_MAP> WM_TSSB_FAP_EXPENSE_MAP { get; set; }
	}

	[Serializable]
	public class CKSXQDAP
	{
		public decimal Vlharchives { get; set; }
	}

	[Serializable]
	public class WM_TSSB_FAP_EXPENSE_MAP
	{
		public string FAP_ID { get; set; }
		public string EXPENSE_no { get; set; }
		public bool contain { get; set; }
		public decimal Price { get; set; }
		public WM_TSSB_FAP TSSB_FAP { get; set; }
	}

	[Serializable]
	public class WM_TSSB_KC_CK
	{
		public string JH_ID { get; set; }
		public string Tube_no { get; set; }
		public bool Is_Org { get; set; }
		public bool Is_Current { get; set; }
		public decimal Price { get; set; }
		public WM_TSSB_JH WM_TSSB_JH { get; set; }
	}

	[Serializable]
	public class SYS_KEYVALUE
	{
		public string key { get; set; }
		public string Remark { get; set; }
	}

	[Serializable]
	public class WM_TS_CONFIGURATIONPROGRESS
	{
		public string PCH { get; set; }
		public string SCPC { get; set; }
		public string BM1 { get; set; }
		public string TSMC { get; set; }
		public DateTime? Createtime { get; set; }
		public IsHiddInner Isinner { get; set; }
		public string Createuser { get; set; }
		public string Operatdate { get; set; }
		public bool Conclusionbasic { get; set; }
		public bool ConclusionFingerprint { get; set; }
		public bool Conclusionresult { get; set; }
		public bool ConclusionFinish { get; set; }
		public string Remark { get; set; }
		public bool DelFlag { get; set; }

		/// <summary>A filter record for the progress row of one batch.</summary>
		public static WM_TS_CONFIGURATIONPROGRESS PCH_SCPC(string pch)
		{
			return new WM_TS_CONFIGURATIONPROGRESS { PCH = pch };
		}
	}

	[Serializable]
	public class tblInvoiceToInvoiceType
	{
		public int InvoiceValue { get; set; }
		public string InvoiceType { get; set; }
		public string Bm1 { get; set; }
		public int IsShowInComBox { get; set; }
		public bool IsOuter { get; set; }
	}

	/// <summary>Filter for invoice types: Bm1 (empty matches any), IsShowInComBox and IsOuter.</summary>
	public class tblInvoiceToInvoiceTypeFilterModel
	{
		public string Bm1 { get; set; }
		public int IsShowInComBox { get; set; }
		public bool IsOuter { get; set; }

		public Func<tblInvoiceToInvoiceType, bool> GetByParent()
		{
			return t => (string.IsNullOrEmpty(Bm1) || t.Bm1 == Bm1) && t.IsShowInComBox == IsShowInComBox && t.IsOuter == IsOuter;
		}
	}

	public static class FilterRecordExtensions
	{
		/// <summary>
		/// A predicate matching the records whose simple properties (text, numbers, dates, flags)
		/// equal the filter's, for each property the filter holds away from a new record's value.
		/// </summary>
		public static Func<T, bool> GetByParent<T>(this T filter) where T : new()
		{
			// A property that differs between two new records read a clock tick apart (a fresh id,
			// a time) is no criterion: the blank record's values are all read before the tick.
			T blank = new T(), other;
			List<PropertyInfo> simple = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && IsSimple(p.PropertyType)).ToList();
			List<object> blanks = simple.Select(p => p.GetValue(blank, null)).ToList();
			for (DateTime read = DateTime.Now; DateTime.Now == read; ) { }
			other = new T();
			List<PropertyInfo> set = simple.Where((p, i) => Equals(p.GetValue(other, null), blanks[i])
					&& !Equals(p.GetValue(filter, null), blanks[i]))
				.ToList();
			return t => set.All(p => Equals(p.GetValue(t, null), p.GetValue(filter, null)));
		}

		static bool IsSimple(Type type)
		{
			type = Nullable.GetUnderlyingType(type) ?? type;
			return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
		}
	}
}
