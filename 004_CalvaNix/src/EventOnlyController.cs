/*
 * Controller built on DzOperate that overrides only event wiring and saving, each with no action,
 * so every other step keeps what DzOperate provides.
 */
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CalvaNix.Common;
using CalvaNix.Entities;
using CalvaNix.Services;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;

namespace CalvaNix
{
	public class EventOnlyController<T, EntityId, EntityKey> : DzOperate<T, EntityId, EntityKey> where T : ServiceBase<EntityId, EntityKey>, new() where EntityId : IEntityId<EntityKey>, new() where EntityKey : IEntityKey, new()
	{
		/// <summary>
		/// Registers no control events. NoInlining stops the JIT from folding this empty call into
		/// callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void RegControlEvent()
		{
		}

		/// <summary>
		/// Returns true unconditionally, so saving never reports failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Save()
		{
			return true;
		}
	}
}
