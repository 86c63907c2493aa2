/*
 * The column event delegates of the entity bases: each base raises ColumnChanging and ColumnChanged
 * through <Table>EventHandler with its <Table>EventArgs. DZ_LLJG_MSZMEventHandler and
 * WM_TSSB_HZB_FKEventHandler are declared beside their bases.
 */
namespace CalvaNix.Entities
{
	/// <summary>
	/// Each line declares its own delegate type taking an object sender and the matching event-args
	/// class. Types of equal shape are still distinct, so an instance of one cannot be assigned to
	/// a variable of another, though a new delegate can be built from the same method.
	/// </summary>
	public delegate void CATEGORYEventHandler(object sender, CATEGORYEventArgs e);
	public delegate void CATEGORYVALUEEventHandler(object sender, CATEGORYVALUEEventArgs e);
	public delegate void DM_SPDMEventHandler(object sender, DM_SPDMEventArgs e);
	public delegate void DM_TSSH_YDEventHandler(object sender, DM_TSSH_YDEventArgs e);
	public delegate void DZ_BAHT_TSSBEventHandler(object sender, DZ_BAHT_TSSBEventArgs e);
	public delegate void DZ_CKQYXXCXSQBEventHandler(object sender, DZ_CKQYXXCXSQBEventArgs e);
	public delegate void DZ_CKWTSZMEventHandler(object sender, DZ_CKWTSZMEventArgs e);
	public delegate void DZ_HWTYYBJZMEventHandler(object sender, DZ_HWTYYBJZMEventArgs e);
	public delegate void DZ_LLJG_MSHXEventHandler(object sender, DZ_LLJG_MSHXEventArgs e);
	public delegate void DZ_LLJG_SCDJEventHandler(object sender, DZ_LLJG_SCDJEventArgs e);
	public delegate void DZ_PZZCBEventHandler(object sender, DZ_PZZCBEventArgs e);
	public delegate void DZ_YQSBBAEventHandler(object sender, DZ_YQSBBAEventArgs e);
	/// <summary>
	/// QYJYQK_CKHWBADZBase uses this type for both its ColumnChanging and ColumnChanged events and
	/// stores their handlers in ColumnEvents by event name, so one method with this signature can
	/// be subscribed to both.
	/// </summary>
	public delegate void QYJYQK_CKHWBADZEventHandler(object sender, QYJYQK_CKHWBADZEventArgs e);
	public delegate void QYJYQK_SDCKTSKEventHandler(object sender, QYJYQK_SDCKTSKEventArgs e);
	public delegate void RDXXEventHandler(object sender, RDXXEventArgs e);
	public delegate void SYS_CONFIGEventHandler(object sender, SYS_CONFIGEventArgs e);
	public delegate void TS12_JTGS_SQBEventHandler(object sender, TS12_JTGS_SQBEventArgs e);
	public delegate void TS12_QYZC_RZBEventHandler(object sender, TS12_QYZC_RZBEventArgs e);
	public delegate void TS12_SPDMTZ_SBBEventHandler(object sender, TS12_SPDMTZ_SBBEventArgs e);
	public delegate void T_HLCODEEventHandler(object sender, T_HLCODEEventArgs e);
	public delegate void USREventHandler(object sender, USREventArgs e);
	public delegate void WM_DZ_CKZNXZMEventHandler(object sender, WM_DZ_CKZNXZMEventArgs e);
	public delegate void WM_DZ_DLCKHWZMEventHandler(object sender, WM_DZ_DLCKHWZMEventArgs e);
	public delegate void WM_DZ_DLJKHWZMEventHandler(object sender, WM_DZ_DLJKHWZMEventArgs e);
	public delegate void WM_DZ_MSGJ_CKJYEventHandler(object sender, WM_DZ_MSGJ_CKJYEventArgs e);
	/// <summary>
	/// WM_TSSB_CK and WM_TSSB_CK_FK get separate delegate types, as do the JH pair below, so their
	/// events are typed and subscribed independently.
	/// </summary>
	public delegate void WM_TSSB_CKEventHandler(object sender, WM_TSSB_CKEventArgs e);
	public delegate void WM_TSSB_CK_FKEventHandler(object sender, WM_TSSB_CK_FKEventArgs e);
	public delegate void WM_TSSB_HZBEventHandler(object sender, WM_TSSB_HZBEventArgs e);
	public delegate void WM_TSSB_JHEventHandler(object sender, WM_TSSB_JHEventArgs e);
	public delegate void WM_TSSB_JH_FKEventHandler(object sender, WM_TSSB_JH_FKEventArgs e);
	public delegate void WM_TSSB_SB_CKEventHandler(object sender, WM_TSSB_SB_CKEventArgs e);
	public delegate void WM_TSSB_SB_JHEventHandler(object sender, WM_TSSB_SB_JHEventArgs e);
	public delegate void WM_TSSB_YTS_CKEventHandler(object sender, WM_TSSB_YTS_CKEventArgs e);
	public delegate void WM_TSSB_YTS_JHEventHandler(object sender, WM_TSSB_YTS_JHEventArgs e);
	public delegate void WM_TSSH_YDEventHandler(object sender, WM_TSSH_YDEventArgs e);
	public delegate void XX_CKBGDEventHandler(object sender, XX_CKBGDEventArgs e);
	public delegate void XX_CKBGDSUBEventHandler(object sender, XX_CKBGDSUBEventArgs e);
	public delegate void XX_FPCODEEventHandler(object sender, XX_FPCODEEventArgs e);
	/// <summary>
	/// The lower-case names keep the casing of their tables as they stand; C# identifiers are
	/// case-sensitive, so references must match it exactly.
	/// </summary>
	public delegate void dz_ckhwlwfqtmssmEventHandler(object sender, dz_ckhwlwfqtmssmEventArgs e);
	public delegate void dz_lljg_ckbgdbaEventHandler(object sender, dz_lljg_ckbgdbaEventArgs e);
	public delegate void dz_tmswxxsbbEventHandler(object sender, dz_tmswxxsbbEventArgs e);
	public delegate void dz_txxxsqbEventHandler(object sender, dz_txxxsqbEventArgs e);
	public delegate void dz_wtckhwzmEventHandler(object sender, dz_wtckhwzmEventArgs e);
	public delegate void dz_zbtzsEventHandler(object sender, dz_zbtzsEventArgs e);
	public delegate void dz_zftmszmEventHandler(object sender, dz_zftmszmEventArgs e);
	/// <summary>
	/// Method-group conversion lets a handler whose second parameter is a base type of the args
	/// class, such as System.EventArgs if the class derives from it, be attached to these
	/// delegates.
	/// </summary>
	public delegate void fpSpdyEventHandler(object sender, fpSpdyEventArgs e);
	public delegate void t_frmCktsViewConfigEventHandler(object sender, t_frmCktsViewConfigEventArgs e);
	public delegate void t_memoEventHandler(object sender, t_memoEventArgs e);
	public delegate void t_privilegeEventHandler(object sender, t_privilegeEventArgs e);
	public delegate void ts47_qyfqlsv_sbEventHandler(object sender, ts47_qyfqlsv_sbEventArgs e);
	/// <summary>
	/// A null delegate field means no subscribers, and invoking a null delegate throws
	/// NullReferenceException, so code raising one of these events has to check for null first.
	/// </summary>
	public delegate void wm_dz_ckjy_ymsEventHandler(object sender, wm_dz_ckjy_ymsEventArgs e);
}
