/*
 * Declares the per-table entry points of the data layer: one read-only virtual property per
 * business table, each typed as that table's own ProviderBase class. These sit on top of the
 * NetTiersProviderBase execution contract, so a single configured provider object gives access to
 * every table's data operations. Every getter here returns null, so the object a caller reaches
 * depends wholly on which derived class was configured and which of these it overrides. The class
 * adds no state, no constructors and no methods beyond these accessors.
 */
namespace CalvaNix.Data.Bases
{	
	#region Using Directives
	using System.Configuration.Provider;
	using System.Security;
	using System.Security.Permissions;

	using System.Data.Common;

	using CalvaNix.Entities;
	using CalvaNix.Data;
	#endregion
	
	/// <summary>
	/// Provides a contract for your DataAccess Implementations
	/// </summary>
	public abstract class NetTiersProvider : NetTiersProviderBase
	{
				
		#region Properties

			///<summary>
		/// Current CATEGORYProvider instance 
		///</summary>
		public virtual CATEGORYProviderBase CATEGORYProvider
		{
			// Returns null unless overridden. A call such as CATEGORYProvider.SomeMethod() on a
			// provider that leaves this alone throws NullReferenceException, so callers that may
			// run against such a provider have to check for null first.
			get { return null; }
		}
		
		///<summary>
		/// Current WM_DZ_CKZNXZMProvider instance 
		///</summary>
		public virtual WM_DZ_CKZNXZMProviderBase WM_DZ_CKZNXZMProvider
		{
			// An override must keep the return type WM_DZ_CKZNXZMProviderBase exactly, because C#
			// at this level has no covariant return types. A more specific subclass can still be
			// returned, but callers see it only as this base type.
			get { return null; }
		}
		
		///<summary>
		/// Current WM_DZ_DLCKHWZMProvider instance 
		///</summary>
		public virtual WM_DZ_DLCKHWZMProviderBase WM_DZ_DLCKHWZMProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current WM_DZ_DLJKHWZMProvider instance 
		///</summary>
		public virtual WM_DZ_DLJKHWZMProviderBase WM_DZ_DLJKHWZMProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current WM_DZ_MSGJ_CKJYProvider instance 
		///</summary>
		public virtual WM_DZ_MSGJ_CKJYProviderBase WM_DZ_MSGJ_CKJYProvider
		{
			// Being virtual rather than abstract, this does not force a derived class to supply
			// anything. A concrete provider compiles without overriding it, and the gap shows only
			// at run time as null.
			get { return null; }
		}
		
		///<summary>
		/// Current wm_dz_ckjy_ymsProvider instance 
		///</summary>
		public virtual wm_dz_ckjy_ymsProviderBase wm_dz_ckjy_ymsProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current USRProvider instance 
		///</summary>
		public virtual USRProviderBase USRProvider
		{
			// There is no setter, so the instance cannot be injected from outside. A derived class
			// has to produce it from inside its own override, for example by returning a field it
			// filled during initialization.
			get { return null; }
		}
		
		///<summary>
		/// Current ts47_qyfqlsv_sbProvider instance 
		///</summary>
		public virtual ts47_qyfqlsv_sbProviderBase ts47_qyfqlsv_sbProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current t_privilegeProvider instance 
		///</summary>
		public virtual t_privilegeProviderBase t_privilegeProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current TS12_JTGS_SQBProvider instance 
		///</summary>
		public virtual TS12_JTGS_SQBProviderBase TS12_JTGS_SQBProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current TS12_QYZC_RZBProvider instance 
		///</summary>
		public virtual TS12_QYZC_RZBProviderBase TS12_QYZC_RZBProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current TS12_SPDMTZ_SBBProvider instance 
		///</summary>
		public virtual TS12_SPDMTZ_SBBProviderBase TS12_SPDMTZ_SBBProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current WM_TSSB_CKProvider instance 
		///</summary>
		public virtual WM_TSSB_CKProviderBase WM_TSSB_CKProvider
		{
			// If a derived class declares this member with new instead of override, code holding a
			// NetTiersProvider reference still runs this getter and gets null. Only override takes
			// effect through the base type.
			get { return null; }
		}
		
		///<summary>
		/// Current WM_TSSB_CK_FKProvider instance 
		///</summary>
		public virtual WM_TSSB_CK_FKProviderBase WM_TSSB_CK_FKProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current WM_TSSB_YTS_JHProvider instance 
		///</summary>
		public virtual WM_TSSB_YTS_JHProviderBase WM_TSSB_YTS_JHProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current WM_TSSH_YDProvider instance 
		///</summary>
		public virtual WM_TSSH_YDProviderBase WM_TSSH_YDProvider
		{
			// The getter takes no lock and touches no shared state, so at this level several
			// threads reading at once share nothing. Any question of concurrency lies in the
			// override.
			get { return null; }
		}
		
		///<summary>
		/// Current XX_CKBGDProvider instance 
		///</summary>
		public virtual XX_CKBGDProviderBase XX_CKBGDProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current XX_CKBGDSUBProvider instance 
		///</summary>
		public virtual XX_CKBGDSUBProviderBase XX_CKBGDSUBProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current WM_TSSB_YTS_CKProvider instance 
		///</summary>
		public virtual WM_TSSB_YTS_CKProviderBase WM_TSSB_YTS_CKProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current WM_TSSB_SB_JHProvider instance 
		///</summary>
		public virtual WM_TSSB_SB_JHProviderBase WM_TSSB_SB_JHProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current WM_TSSB_SB_CKProvider instance 
		///</summary>
		public virtual WM_TSSB_SB_CKProviderBase WM_TSSB_SB_CKProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current WM_TSSB_HZBProvider instance 
		///</summary>
		public virtual WM_TSSB_HZBProviderBase WM_TSSB_HZBProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current WM_TSSB_HZB_FKProvider instance 
		///</summary>
		public virtual WM_TSSB_HZB_FKProviderBase WM_TSSB_HZB_FKProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current WM_TSSB_JHProvider instance 
		///</summary>
		public virtual WM_TSSB_JHProviderBase WM_TSSB_JHProvider
		{
			// Nothing is stored here, so whether two reads return the same instance or a fresh one
			// each time is decided entirely by the override.
			get { return null; }
		}
		
		///<summary>
		/// Current WM_TSSB_JH_FKProvider instance 
		///</summary>
		public virtual WM_TSSB_JH_FKProviderBase WM_TSSB_JH_FKProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current t_memoProvider instance 
		///</summary>
		public virtual t_memoProviderBase t_memoProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current T_HLCODEProvider instance 
		///</summary>
		public virtual T_HLCODEProviderBase T_HLCODEProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current t_frmCktsViewConfigProvider instance 
		///</summary>
		public virtual t_frmCktsViewConfigProviderBase t_frmCktsViewConfigProvider
		{
			// Each accessor stands alone: overriding this one leaves all the others returning
			// null. A derived provider that supplies only a few tables still hands out null for
			// the rest.
			get { return null; }
		}
		
		///<summary>
		/// Current DZ_HWTYYBJZMProvider instance 
		///</summary>
		public virtual DZ_HWTYYBJZMProviderBase DZ_HWTYYBJZMProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current dz_lljg_ckbgdbaProvider instance 
		///</summary>
		public virtual dz_lljg_ckbgdbaProviderBase dz_lljg_ckbgdbaProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current DZ_LLJG_MSHXProvider instance 
		///</summary>
		public virtual DZ_LLJG_MSHXProviderBase DZ_LLJG_MSHXProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current DZ_LLJG_MSZMProvider instance 
		///</summary>
		public virtual DZ_LLJG_MSZMProviderBase DZ_LLJG_MSZMProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current DZ_CKWTSZMProvider instance 
		///</summary>
		public virtual DZ_CKWTSZMProviderBase DZ_CKWTSZMProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current DZ_CKQYXXCXSQBProvider instance 
		///</summary>
		public virtual DZ_CKQYXXCXSQBProviderBase DZ_CKQYXXCXSQBProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current dz_ckhwlwfqtmssmProvider instance 
		///</summary>
		public virtual dz_ckhwlwfqtmssmProviderBase dz_ckhwlwfqtmssmProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current CATEGORYVALUEProvider instance 
		///</summary>
		public virtual CATEGORYVALUEProviderBase CATEGORYVALUEProvider
		{
			// This has its own accessor, separate from CATEGORYProvider above, and returns null
			// here; overriding one of the two does nothing for the other.
			get { return null; }
		}
		
		///<summary>
		/// Current DM_SPDMProvider instance 
		///</summary>
		public virtual DM_SPDMProviderBase DM_SPDMProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current DM_TSSH_YDProvider instance 
		///</summary>
		public virtual DM_TSSH_YDProviderBase DM_TSSH_YDProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current DZ_BAHT_TSSBProvider instance 
		///</summary>
		public virtual DZ_BAHT_TSSBProviderBase DZ_BAHT_TSSBProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current DZ_LLJG_SCDJProvider instance 
		///</summary>
		public virtual DZ_LLJG_SCDJProviderBase DZ_LLJG_SCDJProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current DZ_PZZCBProvider instance 
		///</summary>
		public virtual DZ_PZZCBProviderBase DZ_PZZCBProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current QYJYQK_CKHWBADZProvider instance 
		///</summary>
		public virtual QYJYQK_CKHWBADZProviderBase QYJYQK_CKHWBADZProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current QYJYQK_SDCKTSKProvider instance 
		///</summary>
		public virtual QYJYQK_SDCKTSKProviderBase QYJYQK_SDCKTSKProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current RDXXProvider instance 
		///</summary>
		public virtual RDXXProviderBase RDXXProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current SYS_CONFIGProvider instance 
		///</summary>
		public virtual SYS_CONFIGProviderBase SYS_CONFIGProvider
		{
			// Reading this property costs only a virtual call here; any object creation or
			// connection setup happens in the override, if at all.
			get { return null; }
		}
		
		///<summary>
		/// Current fpSpdyProvider instance 
		///</summary>
		public virtual fpSpdyProviderBase fpSpdyProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current dz_zftmszmProvider instance 
		///</summary>
		public virtual dz_zftmszmProviderBase dz_zftmszmProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current dz_zbtzsProvider instance 
		///</summary>
		public virtual dz_zbtzsProviderBase dz_zbtzsProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current dz_tmswxxsbbProvider instance 
		///</summary>
		public virtual dz_tmswxxsbbProviderBase dz_tmswxxsbbProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current dz_txxxsqbProvider instance 
		///</summary>
		public virtual dz_txxxsqbProviderBase dz_txxxsqbProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current dz_wtckhwzmProvider instance 
		///</summary>
		public virtual dz_wtckhwzmProviderBase dz_wtckhwzmProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current DZ_YQSBBAProvider instance 
		///</summary>
		public virtual DZ_YQSBBAProviderBase DZ_YQSBBAProvider
		{
			get { return null; }
		}
		
		///<summary>
		/// Current XX_FPCODEProvider instance 
		///</summary>
		public virtual XX_FPCODEProviderBase XX_FPCODEProvider
		{
			// Last of the per-table accessors. Adding a table means declaring another virtual
			// property of the same shape here and overriding it in each concrete provider that
			// serves that table.
			get { return null; }
		}
		
		#endregion
	}
}
