/*
 * Layout-form controller built on DzOperate. Its overrides for custom-control creation, control
 * sizing, form resizing, event wiring, property-change handling, custom-control loading and saving
 * all take no action, and Save always returns true. Any call reaching these hooks through
 * DzOperate therefore changes no controls, sizes or data.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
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

namespace CalvaNix
{
	public class LayoutFormController<T, EntityId, EntityKey> : DzOperate<T, EntityId, EntityKey> where T : ServiceBase<EntityId, EntityKey>, new() where EntityId : IEntityId<EntityKey>, new() where EntityKey : IEntityKey, new()
	{
		/// <summary>
		/// Ignores the column info, location, tab index and layout list, so no custom control is
		/// built and nothing is added to laylist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void InitCustomerControl(DZColumnInfoJs c, System.Drawing.Point location, int tabIndex, List<BaseLayoutItem> laylist)
		{
		}

		/// <summary>
		/// index is passed by ref but never changed, so a caller advancing positions through it
		/// gets the same value back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void InitControlSize(DZColumnInfoJs c, LayoutControlItem lci, System.Drawing.Point location, ref int index)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ReSetFormSize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void RegControlEvent()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SetCurrentEntityIdPropertyChanged(DZColumnInfoJs dzCol, PropertyChangedEventArgs e)
		{
		}

		/// <summary>
		/// editValue is not applied to any control for this column.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void LoadDataCustomerControl(DZColumnInfoJs DzColunm, object editValue)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool Save()
		{
			return true;
		}
	}
}
