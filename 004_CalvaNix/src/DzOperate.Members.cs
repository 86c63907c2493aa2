/*
 * The rest of DzOperate: a constructor without a window (the data-entry window and the controllers
 * start from it), and the entry kinds' subclasses GetDzOperateInstance chooses from.
 */
using System.Windows.Forms;
using CalvaNix.Common;
using CalvaNix.Entities;
using CalvaNix.Services;
using DevExpress.XtraEditors.DXErrorProvider;

namespace CalvaNix
{
    /// <summary>
    /// Hands a rule for an editor to the window that validates it.
    /// </summary>
    public delegate void ControlInitValidationHandler(object sender, Control control, ValidationRule rule);

    public partial class DzOperate<T, EntityId, EntityKey>
    {
        /// <summary>
        /// An operator with no window or table yet.
        /// </summary>
        public DzOperate()
        {
        }

        /// <summary>
        /// Raises ControlInitValidation for a column's editor with the column's rule: its pattern
        /// (RegularValidationStr), else a required check when the column may not be left empty;
        /// a column with neither gets no rule.
        /// </summary>
        protected void OnControlInitValidation(DZColumnInfoJs column, Control control)
        {
            ValidationRule rule = null;
            if (!string.IsNullOrEmpty(column.RegularValidationStr))
            {
                rule = new RegexValidationRule(column.RegularValidationStr) { ErrorText = ConstStrings.NotEquals };
            }
            else if (!column.IsAllowEmpty)
            {
                rule = ValidationRulesHelper.RuleIsNotBlank;
            }
            if (rule != null && ControlInitValidation != null)
            {
                ControlInitValidation(this, control, rule);
            }
        }
    }

    /// <summary>
    /// The entry kinds' operators: each is a DzOperate on the service and record of its kind.
    /// </summary>
    public class DzOperateZbmxqExt<T, EntityId, EntityKey> : DzOperate<T, EntityId, EntityKey>
        where T : ServiceBase<EntityId, EntityKey>, new()
        where EntityId : IEntityId<EntityKey>, new()
        where EntityKey : IEntityKey, new()
    {
        public DzOperateZbmxqExt(frmWinBase _dzForm, DZTableInfoJs _tableInfo, DzType _dztype, ZB_MXQ_VOUCHERService _service, ZB_MXQ_VOUCHER_ID _currentEntityId)
            : base(_dzForm, _tableInfo, _dztype, (T)(object)_service, (EntityId)(object)_currentEntityId)
        {
        }
    }

    public class DzOperateZbqyExt<T, EntityId, EntityKey> : DzOperate<T, EntityId, EntityKey>
        where T : ServiceBase<EntityId, EntityKey>, new()
        where EntityId : IEntityId<EntityKey>, new()
        where EntityKey : IEntityKey, new()
    {
        public DzOperateZbqyExt(frmWinBase _dzForm, DZTableInfoJs _tableInfo, DzType _dztype, ZB_QY_VOUCHERService _service, ZB_QY_VOUCHER_ID _currentEntityId)
            : base(_dzForm, _tableInfo, _dztype, (T)(object)_service, (EntityId)(object)_currentEntityId)
        {
        }
    }

    public class DzOperateKjmxqExt<T, EntityId, EntityKey> : DzOperate<T, EntityId, EntityKey>
        where T : ServiceBase<EntityId, EntityKey>, new()
        where EntityId : IEntityId<EntityKey>, new()
        where EntityKey : IEntityKey, new()
    {
        public DzOperateKjmxqExt(frmWinBase _dzForm, DZTableInfoJs _tableInfo, DzType _dztype, KJ_MXQ_YWJZService _service, KJ_MXQ_YWJZ_ID _currentEntityId)
            : base(_dzForm, _tableInfo, _dztype, (T)(object)_service, (EntityId)(object)_currentEntityId)
        {
        }
    }

    public class DzOperateJzpzExt<T, EntityId, EntityKey> : DzOperate<T, EntityId, EntityKey>
        where T : ServiceBase<EntityId, EntityKey>, new()
        where EntityId : IEntityId<EntityKey>, new()
        where EntityKey : IEntityKey, new()
    {
        public DzOperateJzpzExt(frmWinBase _dzForm, DZTableInfoJs _tableInfo, DzType _dztype, KJ_MXQ_YWJZService _service, KJ_MXQ_YWJZ_ID _currentEntityId)
            : base(_dzForm, _tableInfo, _dztype, (T)(object)_service, (EntityId)(object)_currentEntityId)
        {
        }
    }
}
