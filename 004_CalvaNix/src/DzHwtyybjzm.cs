/*
 * Declares the import mode choice and a grid-form controller built on DzOperate. The controller
 * overrides the load, event-wiring and save steps with bodies that take no action.
 */
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CalvaNix.Common;
using CalvaNix.Entities;
using CalvaNix.Services;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;
using System.Drawing.Imaging;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;

namespace CalvaNix
{
	/// <summary>
	/// The explicit values 1 and 2 leave 0 unassigned, so a default-initialized ImportType is
	/// neither Override nor Append.
	/// </summary>
	public enum ImportType
	{
		Override = 1,
		Append = 2
	}

	public class GridDataController<T, EntityId, EntityKey> : DzOperate<T, EntityId, EntityKey> where T : ServiceBase<EntityId, EntityKey>, new() where EntityId : IEntityId<EntityKey>, new() where EntityKey : IEntityKey, new()
	{
		/// <summary>
		/// NoInlining keeps each override as its own call frame. LoadData here reads no records.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void LoadData()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void RegControlEvent()
		{
		}

		/// <summary>
		/// Always returns true, so a caller checking the result sees success while nothing is
		/// written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Save()
		{
			return true;
		}
	}
}
