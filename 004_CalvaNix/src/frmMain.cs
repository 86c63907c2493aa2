/*
 * The main window: one button for each of the program's windows; a click opens that window as a
 * dialog over this one.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CalvaNix.Common;
using CalvaNix.Entities;
using CalvaNix.Services;

namespace CalvaNix {
    public class frmMain : Form {
        private FlowLayoutPanel pnlWindows;

        public frmMain() {
            this.InitializeComponent();
            // A new breeding archive record of the current filing month's first batch.
            this.AddWindow("种养档案", delegate {
                return new frmCKTS_TSSB {
                    tTssbInfo = new CalvaNix.Entities.WM_TSSB_CK { SBNY = DateTime.Now.ToString("yyyyMM"), PC = "001" },
                    tssbStatus = CalvaNix.Common.TssbStatus.ADD
                };
            });
            // An incoming batch of the current filing month (a new record, first registration);
            // once the window closes, the records it handed on are stored.
            this.AddWindow("图谱入库", delegate {
                frmCKTS_TSJH form = new frmCKTS_TSJH {
                    tTsjhinfo = new CalvaNix.Entities.WM_TSSB_JH { OLD_ST = 1 },
                    ProductCode = string.Empty,
                    SubmitNo = DateTime.Now.ToString("yyyyMM")
                };
                form.FormClosed += delegate { StoreHandedOnBatches(); };
                return form;
            });
            // The submission of the current filing month's declaration package.
            this.AddWindow("提交商报", delegate {
                return new frmGenerateSb { YmPcList = new System.Collections.Generic.List<string> { DateTime.Now.ToString("yyyyMM") } };
            });
            // The data-entry and print windows of one table's service (补办出口货物报关单申请, dz_ckwtszm).
            this.AddWindow("单证录入", delegate {
                return new frmt_dz_info<DZ_CKWTSZMService, DZ_CKWTSZM, DZ_CKWTSZMKey> {
                    Service = new DZ_CKWTSZMService(),
                    CurrentEntityId = new DZ_CKWTSZM(),
                    Dztype = DzType.BCKBGD,
                    TableInfo = TableInfoOf(typeof(DZ_CKWTSZMColumn), "dz_ckwtszm")
                };
            });
            this.AddWindow("单证打印", delegate {
                return new PrintDz<DZ_CKWTSZMService, DZ_CKWTSZM, DZ_CKWTSZMKey> {
                    Service = new DZ_CKWTSZMService(),
                    DzType = DzType.BCKBGD,
                    SqlWhere = string.Empty,
                    OrderField = string.Empty
                };
            });
            // LoginRegister references this program, so its register window is loaded by name.
            this.AddWindow("企业注册", delegate {
                Type type = Type.GetType("LoginRegister.frmRegister, LoginRegister", true);
                return (Form)Activator.CreateInstance(type, CalvaNix.Common.Global.AgentCode ?? string.Empty);
            });
        }

        private void InitializeComponent() {
            this.pnlWindows = new FlowLayoutPanel();
            this.SuspendLayout();
            this.pnlWindows.Dock = DockStyle.Fill;
            this.pnlWindows.FlowDirection = FlowDirection.TopDown;
            this.pnlWindows.Padding = new Padding(12);
            this.ClientSize = new System.Drawing.Size(320, 360);
            this.Controls.Add(this.pnlWindows);
            this.Name = "frmMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "CalvaNix";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The text a number or date column takes: what converts to its type (ServiceBase.DZSetValue),
        /// ASCII digits in the type's range, a calendar date (yyyy-M-d) with an optional time.
        /// </summary>
        private static readonly Dictionary<Type, string> Patterns = new Dictionary<Type, string> {
            { typeof(int), @"^-?[0-9]{1,9}$" },
            { typeof(long), @"^-?[0-9]{1,18}$" },
            { typeof(decimal), @"^-?[0-9]{1,28}(\.[0-9]+)?$" },
            { typeof(DateTime), @"^([1-9][0-9]{3}-((0?[1-9]|1[0-2])-(0?[1-9]|1[0-9]|2[0-8])|(0?[13-9]|1[0-2])-(29|30)|(0?[13578]|1[02])-31)|([1-9][0-9](0[48]|[2468][048]|[13579][26])|([2468][048]|[13579][26])00)-0?2-29)( ([01]?[0-9]|2[0-3]):[0-5][0-9](:[0-5][0-9])?)?$" }
        };

        /// <summary>
        /// The entry settings of a table: one plain text field per column of its column enum, one
        /// under the other, each named by its column's name in the table and entity (ColumnEnum).
        /// A text column the table holds no null in may not be left empty; an empty number or
        /// date becomes its type's default (0), and a typed one must match its type's pattern.
        /// </summary>
        private static DZTableInfoJs TableInfoOf(Type columnEnum, string tableName) {
            List<DZColumnInfoJs> columns = new List<DZColumnInfoJs>();
            foreach (Enum member in Enum.GetValues(columnEnum)) {
                ColumnEnumAttribute attribute = EntityHelper.GetAttribute(member);
                string name = EntityHelper.GetColumnName(member);
                DZColumnInfoJs column = new DZColumnInfoJs {
                    TableName = tableName,
                    ColName = name,
                    Visable = true,
                    IsAllowEmpty = attribute == null || attribute.AllowDbNull || attribute.SystemType != typeof(string),
                    Dzitem = DzEditType.dzedtbase,
                    EditName = name,
                    RegularValidationStr = attribute == null || !Patterns.ContainsKey(attribute.SystemType) ? null : Patterns[attribute.SystemType],
                    ColumnData = new DZColumnData { Name = name, ColumnName = name, DataType = attribute == null ? null : attribute.SystemType.Name }
                };
                column.ColSize.EditControlSize = new Size(200, 20);
                column.ColSize.ColControlSize = new Size(320, 24);
                column.ColSize.LabelLocation = new Point(0, 24 * columns.Count);
                columns.Add(column);
            }
            return new DZTableInfoJs { TableName = tableName, Columns = columns, DZFormInfo = new DZFormInfo() };
        }

        /// <summary>
        /// Stores the records the incoming-batch window handed on (frmCKTS_TSJH.AlcQueue), each
        /// with a new id when it has none; a record canceled after it was handed on is left out.
        /// </summary>
        private static void StoreHandedOnBatches() {
            WM_TSSB_JHService service = new WM_TSSB_JHService();
            while (frmCKTS_TSJH.AlcQueue.Count > 0) {
                WM_TSSB_JH record = frmCKTS_TSJH.AlcQueue.Dequeue();
                if (record.entityState == EntityState.CANCELED) {
                    continue;
                }
                if (string.IsNullOrEmpty(record.id)) {
                    record.id = Guid.NewGuid().ToString();
                }
                service.Add(record);
            }
        }

        /// <summary>
        /// Adds a button that opens the window made by <paramref name="create"/>.
        /// </summary>
        private void AddWindow(string text, Func<Form> create) {
            Button button = new Button { Text = text, Width = 280, Height = 32 };
            button.Click += delegate(object sender, EventArgs e) {
                using (Form form = create()) {
                    form.ShowDialog(this);
                }
            };
            this.pnlWindows.Controls.Add(button);
        }
    }
}
