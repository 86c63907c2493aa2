/*
 * Builds the data-entry form for one table and holds the record being entered. InitControl walks
 * the table's column settings once: plain editable columns get a TextEdit in a layout group here,
 * and every other visible column goes to the overridable InitCustomerControl, which picks an
 * editor by entry kind. Each editor the user types into gets its column's rule through
 * ControlInitValidation. Both routes size their layout items through InitControlSize, and default
 * values reach the service through LoadDataCustomerControl. SetColumnValue writes entered values
 * into the service and, for the primary key, into CurrentEntityId. GetDzOperateInstance chooses
 * the subclass for each entry kind, and the empty virtual methods are hooks that the subclasses
 * fill in.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Services;
using System.Reflection;
using CalvaNix.Entities;


namespace CalvaNix
{
    /// <summary>
    /// 对打开的录入窗口中的表数据的录入进行操作
    /// </summary>
    public partial class DzOperate<T, EntityId, EntityKey>
       
        where T : ServiceBase<EntityId, EntityKey>, new()
        where EntityId : IEntityId<EntityKey>, new()
        where EntityKey : IEntityKey, new()
    {
        /// <summary>
        /// The form passed to the constructor; InitControl uses its layoutControlGroup1,
        /// initialContainer and AccountTextEdit, and the layout control is taken from its first
        /// child control.
        /// </summary>
        protected frmWinBase dzForm  ;   //打开的录入窗口
        /// <summary>
        /// Set once in the constructor; it also selects the subclass in GetDzOperateInstance and
        /// the attribute held in DzAtt.
        /// </summary>
        public DzType Dztype;  //做账，复核、审核 、归档

        /// <summary>
        /// Column list and form settings (group mode, field origin) that drive every control that
        /// gets built.
        /// </summary>
        protected DZTableInfoJs TableInfo;//本表的信息 
        /// <summary>
        /// Looked up from the name of Dztype, so it always matches the entry kind given to the
        /// constructor.
        /// </summary>
        protected DzTypeEnumAttribute DzAtt;
        /// <summary>
        /// The form's first child control cast with as, so it is null when that control is not a
        /// LayoutControl; InitCustomerControl, and InitControl in 兼容 mode, then fail on Root.
        /// </summary>
        protected LayoutControl layoutControl;//窗口左上的录入的控件
        /// <summary>
        /// Set to true by LoadLeftData and never cleared here.
        /// </summary>
        protected bool loadflag;

        public event ControlInitValidationHandler ControlInitValidation;

        /// <summary>
        /// 账务的存储器
        /// </summary>
        protected T Service   ;
        //保存当前的单体主键Id
        protected EntityId CurrentEntityId   ;
        private System.Data.DataTable editTable ;
        /// <summary>
        /// 选择的日期，财政日期为选择的期间
        /// </summary>
        private string selectedPeriod;
        public System.Data.DataTable CurrentTable { get; private set; }

        public string DataStatus { get; private set; }
        /// <summary>
        /// 构造函数
        /// </summary>
        public DzOperate(frmWinBase _dzForm, DZTableInfoJs _tableInfo, DzType _dztype, T _service, EntityId _currentEntityId)
        {
            dzForm = _dzForm ;
            TableInfo = _tableInfo;;
            Dztype = _dztype;
           // The enum value's name string is the lookup key, so renaming a DzType member changes
           // which attribute is found.
           DzAtt = BGZDAL.MethodHelp.GetDzType(Dztype.ToString());
            Service = _service;
            CurrentEntityId = _currentEntityId ;
            // Only the first control in the form's Controls collection is checked.
            layoutControl = dzForm.Controls[0] as LayoutControl;//zbqy的窗体布局类 

        }

        private void OnEntityPropertyChanged(object c, PropertyChangedEventArgs e)
        {

        }

        private void OnTableColumnChanged(object c, DataColumnChangeEventArgs e)
        {
        }

        //描绘界面的方法
        public void InitControl(Dictionary<string, string> _currentLeftValue)
        {
            //根据窗口数据信息生成录入的界面信息
            Point location = new Point(TableInfo.DZFormInfo.Filed_Left, TableInfo.DZFormInfo.Filed_Top);
            // Counts visible columns only, so hidden columns leave no gaps in the tab order; with
            // three visible columns the editors get 1, 2 and 3.
            int tabIndex = 0;
            // In 兼容 mode every field goes into a new group under the layout root; in all other
            // modes the fields go into the form's existing layoutControlGroup1.
            LayoutControlGroup gp = TableInfo.DZFormInfo.Filed_GroupFlag == EnumGroupType.兼容 ?
                layoutControl.Root.AddGroup() : dzForm.layoutControlGroup1 ;

            
            // location is never advanced inside the loop, so every editor gets the same Location;
            // each item's place comes from ColSize.LabelLocation, which InitControlSize applies.
            foreach (CalvaNix.Common.DZColumnInfoJs c in TableInfo.Columns)
            {
                if (c.Visable == true)
                {
                    tabIndex = tabIndex + 1;
                    //生成录入控件,纯数据录入字段的
                    if (c.Dzitem == DzEditType.dzedtbase && !c.Formula )
                    {
                        #region//基础录入控件
                        DevExpress.XtraEditors.TextEdit col = new DevExpress.XtraEditors.TextEdit();
                        col.Location = location;
                        col.TabIndex = tabIndex;
                        col.Name = c.ColumnData.ColumnName;
                        col.Size = c.ColSize.EditControlSize;
                        
                        // Equal minimum and maximum sizes keep the editor at exactly
                        // EditControlSize when the layout resizes.
                        col.MaximumSize = c.ColSize.EditControlSize;
                        col.MinimumSize = c.ColSize.EditControlSize;
                        col.Properties.HideSelection = false;

                        DevExpress.XtraLayout.LayoutControlItem lci = gp.AddItem();
                        // tabIndex is passed by ref, but InitControlSize does not change it.
                        InitControlSize(c, lci, location, ref tabIndex);

                        lci.Control = col;
                        lci.Name = c.ColumnData.Name;
                        OnControlInitValidation(c, col);
                        lci.Text = c.EditName;
                        lci.TextVisible = c.ColSize.LabelVisible;
                        lci.TextLocation = c.ColSize.LabelSite;
                        lci.Location = c.ColSize.LabelLocation;
                        lci.Padding = c.ColSize.Padding;
                        lci.Size = c.ColSize.ColControlSize;
                        lci.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
                        lci.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;

                        // Empty hook in this class, called once for each base column that is
                        // built.
                        this.ReSetFormSize();
                        #endregion

                    }
                    else
                    {
                        // Columns with no ColumnData are skipped, because every editor's Name
                        // comes from ColumnData.
                        if (c.ColumnData != null )
                            this.InitCustomerControl(c, location, tabIndex, new List<BaseLayoutItem>());
                    }

                }
            }
            // Aligns the fields inside the form's container: in 兼容 mode, Top when the first
            // sub-container's FirstSubParentKey equals the ParentTop name, otherwise Left; in
            // other modes, Custom. First() throws when SubContainers is empty, so in 兼容 mode the
            // container must already hold at least one sub-container.
            dzForm.initialContainer.FillControlToSubContainer(TableInfo.DZFormInfo.Filed_GroupFlag == EnumGroupType.兼容 ?
                (dzForm.initialContainer.SubContainers.First().Value.FirstSubParentKey == PixelService.Service_Layout.LayoutGroupType.ParentTop.ToString() ? EnumContainerAligenType.Top : EnumContainerAligenType.Left) :
                EnumContainerAligenType.Custom);
        }

        /// <summary>
        /// 使控件初始化的方法，比如自定义的方法
        /// </summary>
        public virtual void InitCustomerControl(
            CalvaNix.Common.DZColumnInfoJs c ,
            System.Drawing.Point location,
            int tabIndex , List<DevExpress.XtraLayout.BaseLayoutItem> laylist )
        {
            // Marks columns that have dzDefault settings, so that the label text is copied onto
            // the layout item at the end of this method.
            bool lookEditFlag = false;
            //生成录入控件  选择字段添加日期期间等共7个录入控件
            if (c.Dzitem == DzEditType.dzedtbase && c.Formula == true)
            {
                #region//基础录入控件
                // A formula column is shown disabled, so the user cannot type into it; its item
                // goes under the layout root rather than the group chosen in InitControl.
                DevExpress.XtraEditors.TextEdit col = new DevExpress.XtraEditors.TextEdit();
                col.Location = location;
                col.TabIndex = tabIndex;
                col.Name = c.ColumnData.ColumnName;
                col.Size = c.ColSize.EditControlSize;
                col.MaximumSize = c.ColSize.EditControlSize;
                col.MinimumSize = c.ColSize.EditControlSize;
                col.Properties.HideSelection = false;
                col.Enabled = false;
                DevExpress.XtraLayout.LayoutControlItem lci = layoutControl.Root.AddItem();

                InitControlSize(c, lci, location, ref tabIndex);

                lci.Control = col;
                lci.Name = c.ColumnData.ColumnName;

                // laylist collects every item this call adds; the final step uses its last entry.
                laylist.Add(lci);
                #endregion
            }

            //默认下拉框，绑定资料文件的相关字段值。 科目代码　币种...
            if (c.dzDefault != null)
            {
                // Loads the dzDefault settings into a disabled lookup editor.
                LookUpEdit colLookUpEdit = new LookUpEdit();
                colLookUpEdit.Name = c.ColumnData.ColumnName;
                colLookUpEdit.LoadDzDefault(c.dzDefault);
                colLookUpEdit.Enabled = false;

                lookEditFlag = true;
            }

            // Independent of the formula block above: a dzedtbase column matches no case, so its
            // only editor is the disabled TextEdit, if any.
            switch (c.Dzitem)
            {
                #region//查询帮助按钮
                case DzEditType.dzedtQuery:
                    //autotextedit是带查询的
                    DevExpress.XtraEditors.TextEdit autotextedit = new DevExpress.XtraEditors.TextEdit();
                    autotextedit.Location = location;
                    autotextedit.TabIndex = tabIndex;
                    autotextedit.Name = c.ColumnData.ColumnName;
                    autotextedit.Size = c.ColSize.EditControlSize;
                    // Each dzQuery entry names an editor Properties member under 集合名 and gives its
                    // value under 集合值; the value is converted to that member's type with
                    // Convert.ChangeType and set through reflection, and names that do not match a
                    // member are skipped.
                    foreach (var item in c.dzQuery)
                    {
                        Type type = autotextedit.Properties.GetType();
                        PropertyInfo p = type.GetProperty( item["集合名"] as string);
                        if (p != null )
                            p.SetValue(autotextedit.Properties, Convert.ChangeType(item["集合值"], p.PropertyType), null);
                    }
                    autotextedit.MaximumSize = c.ColSize.EditControlSize;
                    autotextedit.MinimumSize = c.ColSize.EditControlSize;
                    autotextedit.Properties.HideSelection = false;
                    DevExpress.XtraLayout.LayoutControlItem lci1 = layoutControl.Root.AddItem();

                    InitControlSize(c, lci1, location, ref tabIndex);

                    // Passes the new editor's EditValue; LoadDataCustomerControl fills defaults
                    // only when that value is an empty string.
                    LoadDataCustomerControl(c, autotextedit.EditValue);

                    lci1.Control = autotextedit;
                    lci1.Name = c.ColumnData.ColumnName;
                    OnControlInitValidation(c, autotextedit);
                    laylist.Add(lci1);
                    break;
                #endregion

                //选择时间
                case DzEditType.dzeditdatetime:
                    // No editor is built for date columns here, so nothing is added to laylist.
                    break;

                //以关系表简化录入方式,与WZQY的区别是获取名称的表不一致
                case DzEditType.dzeditselect:
                    #region//下拉选择类型控件，这种比较特殊只能用lookupedit
                    DevExpress.XtraEditors.LookUpEdit autolookedit = new DevExpress.XtraEditors.LookUpEdit();
                    autolookedit.Location = location;
                    autolookedit.TabIndex = tabIndex;
                    autolookedit.Name = c.ColumnData.ColumnName;
                    autolookedit.Size = c.ColSize.EditControlSize;
                    // The drop-down list shows one column, bound to the AuxiliaryCode field.
                    autolookedit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AuxiliaryCode","辅助名称")});
                    autolookedit.Properties.IncrementalSearch = true;
                    foreach (var item in c.dzQuery)
                    {
                        Type type = autolookedit.Properties.GetType();
                        PropertyInfo p = type.GetProperty( item["集合名"] as string);

                         if (p != null )
                            p.SetValue(autolookedit.Properties, Convert.ChangeType(item["集合值"], p.PropertyType), null);
                    }
                    // Set after the dzQuery loop, so NullText always ends up empty even if a
                    // dzQuery entry sets it.
                    autolookedit.Properties.NullText = "";
                    autolookedit.MaximumSize = c.ColSize.EditControlSize;
                    autolookedit.MinimumSize = c.ColSize.EditControlSize;
                    DevExpress.XtraLayout.LayoutControlItem lcin = layoutControl.Root.AddItem();

                    InitControlSize(c, lcin, location, ref tabIndex);

                    lcin.Control = autolookedit;
                    lcin.Name = c.ColumnData.ColumnName;
                    OnControlInitValidation(c, autolookedit);
                    laylist.Add(lcin);

                    break;
                #endregion

                #region//集合起始与集合终止字段录入界面绑定
                case DzEditType.dzeditselectCompare:
                    // No editor is built for this kind here.
                    break;
                #endregion

                //一般会计科目的字段 CWKM ,有添加自定义过滤功能相对于dzeditselect来说
                case DzEditType.dzedtaccount:
                    #region//会计科目录入控件
                    DevExpress.XtraEditors.TextEdit edacc = new DevExpress.XtraEditors.TextEdit();
                    edacc.Location = location;
                    edacc.TabIndex = tabIndex;
                    edacc.Name = c.ColumnData.ColumnName;
                    edacc.Size = c.ColSize.EditControlSize;
                    edacc.Properties.HideSelection = false;
                    foreach (var item in c.dzQuery)
                    {
                        Type type = edacc.Properties.GetType();
                        PropertyInfo p = type.GetProperty( item["集合名"] as string);

                       if (p != null )
                            p.SetValue(edacc.Properties, Convert.ChangeType(item["集合值"], p.PropertyType), null);
                    }
                    edacc.MaximumSize = c.ColSize.EditControlSize;
                    edacc.MinimumSize = c.ColSize.EditControlSize;

                    DevExpress.XtraLayout.LayoutControlItem lci = layoutControl.Root.AddItem();

                    InitControlSize(c, lci, location, ref tabIndex);

                    // With null as the edit value, the empty-string test in
                    // LoadDataCustomerControl fails and no defaults are written.
                    LoadDataCustomerControl(c, null );

                    lci.Control = edacc;
                    lci.Name = c.ColumnData.ColumnName;
                    OnControlInitValidation(c, edacc);
                    laylist.Add(lci);
                    #endregion
                    // Records the column name in the form's account list, which only this case
                    // adds to.
                    dzForm.AccountTextEdit.Add(c.ColumnData.ColumnName);
                    break;


               
            }

            // The item gets the column's EditName as its Tag, replacing the LabelName tag that
            // InitControlSize may have set. Because laylist is a new list on each call from
            // InitControl, its last entry is the item this call added; kinds that add no item
            // leave the list empty and skip this step.
            if (lookEditFlag && laylist.Count > 0)
                if (c.EditName != "")
                {
                    LayoutControlItem item = laylist[laylist.Count - 1] as LayoutControlItem;
                    item.Tag = c.EditName;
                    item.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
                }
            
            
        }


        /// <summary>
        /// 初始化控件的大小,使录入界面好看
        /// </summary>
        /// <param name="c"></param>
        /// <param name="lci"></param>
        /// <param name="location"></param>
        /// <param name="index"></param>
        public virtual void InitControlSize(CalvaNix.Common.DZColumnInfoJs c, DevExpress.XtraLayout.LayoutControlItem lci, System.Drawing.Point location, ref int  index )
        {
            // location and index are not used here; every setting comes from the column's ColSize.
            lci.TextVisible = c.ColSize.LabelVisible;
            lci.TextLocation = c.ColSize.LabelSite;
            lci.Location = c.ColSize.LabelLocation;
            lci.Padding = c.ColSize.Padding;
            lci.Size = c.ColSize.ColControlSize;
            lci.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // An empty LabelName leaves the Tag as it was.
            if (c.ColSize.LabelName != "")
                lci.Tag = c.ColSize.LabelName;            
            // Equal minimum and maximum control sizes fix the control at ColControlSize.
            lci.ControlMaxSize = c.ColSize.ColControlSize;
            lci.ControlMinSize = c.ColSize.ColControlSize;
            lci.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        }


        /// <summary>
        /// 重新设置当前表格录入的所有控件字段的大小,暂时没有什么作用
        /// </summary>
        public virtual void ReSetFormSize()
        {
            // 暂时未使用的方法

        }

        /// <summary>
        /// 241编程框录入项控件数据变化的情况下，同步更新其他几个字段数据
        /// </summary>
        /// <param name="dzCol"></param>
        public virtual void SetCurrentEntityIdPropertyChanged(CalvaNix.Common.DZColumnInfoJs dzCol, PropertyChangedEventArgs e)
        {
          
        }



        //pc端已经不使用的方法
        
        public virtual void RegControlEvent()
        {
            
        }

        /// <summary>
        /// 对数数据控件绑定的方法，当前的方法在外面调用
        /// </summary>
        public virtual void BindColData()
        {
            
        }

        /// <summary>
        /// 设置选择字段录入的时候默认录入值的方法
        /// </summary>
        public virtual void LoadData()
        {

        }

        //数据自定义控件的载入数据
        public virtual void LoadDataCustomerControl(CalvaNix.Common.DZColumnInfoJs DzColunm , object editValue )
        {
            // Defaults are loaded only when the editor holds exactly an empty string and the
            // column is not FISCAL_DATE, a primary key or a key; a null edit value casts to a null
            // string, fails the test and loads nothing.
            if ((String)editValue == "" && DzColunm.ColumnData.Name  != "FISCAL_DATE" && DzColunm.ColumnData.IsPrimaryKey != true && DzColunm.ColumnData.IsKey != true)
            {
                if (BGZDAL.SysCache.CachesPool.ContainsKey(CalvaNix.Common.MethodHelper.YSKM_ColObjKey(DzColunm.ColumnData.Name)))
                {
                    // The cached table may hold rows for several columns. Each row whose
                    // IS_DEFAULT is true writes its DEFAULT_VALUE into the DATA_COLNAME column of
                    // the service. If two rows hold the same DATA_COLNAME, the later row's value
                    // wins. The (Boolean) cast throws on a DBNull IS_DEFAULT.
                    BGZDAL.SysCache system_defaultValue = BGZDAL.SysCache.CachesPool[DzColunm.ColumnData.Name + "类集数据"] as BGZDAL.SysCache;
                    foreach (DataRow drrow in system_defaultValue.DATATABLE.Rows)
                    {
                        if ((Boolean)drrow["IS_DEFAULT"] == true)
                        {
                            Service.DZSetValue((string)drrow["DATA_COLNAME"], drrow["DEFAULT_VALUE"]);
                        }
                    }
                }

            }
        }


        /// <summary>
        /// In this class this only sets loadflag; _currentLeftValue is not read.
        /// </summary>
        public virtual void LoadLeftData(Dictionary<string, string> _currentLeftValue)
        {
            this.loadflag = true;
        }

        /// <summary>
        /// 设置当前正在录入的实体对象CurrentEntityId的各个属性值
        /// </summary> 
        public void SetColumnValue(CalvaNix.Common.DZColumnInfoJs colInfo, object value)
        {
            // A primary-key value is first converted to the key type EntityKey and stored in
            // CurrentEntityId. A null value clears the key
            // instead. In both cases the value is then written to the service.
            if (colInfo.ColumnData.IsPrimaryKey == true)
            {
                if (value == null)
                    CurrentEntityId.SetPrimaryKeyValue(null);
                else
                    CurrentEntityId.SetPrimaryKeyValue(Convert.ChangeType(value,typeof(EntityKey) )as IEntityKey );//数据库查出来的出来不是实体 的类型要做相应的转换
            }
            // Every column, key or not, is written to the service along with its data type, key
            // flag and Dmlx.
            Service.DZSetValue(colInfo.ColumnData.Name, value, colInfo.ColumnData.DataType, colInfo.ColumnData.IsKey, colInfo.ColumnData.Dmlx);
          
        }


        /// <summary>
        /// 设置数据录入状态默认的实体 主键
        /// </summary>
        public virtual void SetCurrentEntityIdDefaultValue()
        {
            
        }


        /// <summary>
        /// 设置录入界面的下拉框控件的数据源、显示成员
        /// </summary>
        /// <param name="colInfo"></param>
        /// <param name="lookedit"></param>
        public virtual void SetLookUpEditData(CalvaNix.Common.DZColumnInfoJs colInfo, DevExpress.XtraEditors.LookUpEdit lookedit)
        {
        }

		/// <summary>
		/// Empty hook in this class.
		/// </summary>
		public virtual void SetLookUpEdit_SpDm(CalvaNix.Common.DZColumnInfoJs colInfo, DevExpress.XtraEditors.LookUpEdit lookedit)
		{
		}

        /// <summary>
        /// Empty hook in this class.
        /// </summary>
        public virtual void BindLookUpEdit_SpDm(CalvaNix.Common.DZColumnInfoJs colInfo ,object ljDate)
		{
		}

        /// <summary>
        /// The base class always reports success; subclasses override it to save.
        /// </summary>
        public virtual bool Save()
        {
            return true;

        }

        /// <summary>
        /// Empty hook in this class.
        /// </summary>
        public virtual void  SaveDz_Pzzcb()
        {
        }



        /// <summary>
        /// Maps each entry kind to its subclass: zbmxq and zbmxqinitial share one subclass, zbqy
        /// and zbqyinitial share another, and kjmxq and jzpz each get their own. Any other DzType
        /// returns null, so callers must check the result. The service and id are passed to each
        /// subclass through as casts to the concrete types that subclass expects. The cast on the
        /// kjmxq branch gives the nested conditional expression a common result type.
        /// </summary>
        public static DzOperate<T, EntityId, EntityKey> GetDzOperateInstance(frmWinBase _dzForm, DZTableInfoJs _tableInfo, DzType _dztype, T _service, EntityId _currentEntityId)
        {
            //dzForm是一旦打开窗口，其对应的庄口编程类的实例就确定不变了 
            return _dztype == DzType.zbmxq ? new DzOperateZbmxqExt<T, EntityId, EntityKey>(_dzForm, _tableInfo, _dztype, _service as ZB_MXQ_VOUCHERService, _currentEntityId as ZB_MXQ_VOUCHER_ID) :
                _dztype == DzType.zbqy ? new DzOperateZbqyExt<T, EntityId, EntityKey>(_dzForm, _tableInfo, _dztype, _service as ZB_QY_VOUCHERService, _currentEntityId as ZB_QY_VOUCHER_ID) :
				_dztype == DzType.zbmxqinitial ? new DzOperateZbmxqExt<T, EntityId, EntityKey>(_dzForm, _tableInfo, _dztype, _service as ZB_MXQ_VOUCHERService, _currentEntityId as ZB_MXQ_VOUCHER_ID) :
				_dztype == DzType.zbqyinitial ? new DzOperateZbqyExt<T, EntityId, EntityKey>(_dzForm, _tableInfo, _dztype, _service as ZB_QY_VOUCHERService, _currentEntityId as ZB_QY_VOUCHER_ID) :
                _dztype == DzType.kjmxq ? (DzOperate<T, EntityId, EntityKey>)new DzOperateKjmxqExt<T, EntityId, EntityKey>(_dzForm, _tableInfo, _dztype, _service as KJ_MXQ_YWJZService, _currentEntityId as KJ_MXQ_YWJZ_ID) :
                _dztype == DzType.jzpz ? new DzOperateJzpzExt<T, EntityId, EntityKey>(_dzForm, _tableInfo, _dztype, _service as KJ_MXQ_YWJZService, _currentEntityId as KJ_MXQ_YWJZ_ID) :
                null;
        }
    }
}
