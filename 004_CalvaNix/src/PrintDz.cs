/*
 * Defines a generic Windows Forms window, derived from frmWinBase, that holds a service instance
 * of type T together with a document type, a filter string and an order field. Callers set these
 * through public members, which keep them in plain backing fields for the form's other methods to
 * read. On Load it reads the service's rows for the filter and order into the report, titled
 * after the document type; report parameters are read from the document type's settings.
 */
namespace CalvaNix
{
    using CalvaNix.Common;
    using CalvaNix.Entities;
    using CalvaNix.Services;
    using DevExpress.XtraEditors;
    using Microsoft.Reporting.WinForms;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// The new() constraints let code create T, EntityId and EntityKey without arguments, and T
    /// must be a ServiceBase over this same EntityId and EntityKey pair.
    /// </summary>
    public class PrintDz<T, EntityId, EntityKey> : frmWinBase where T: ServiceBase<EntityId, EntityKey>, new() where EntityId: IEntityId<EntityKey>, new() where EntityKey: IEntityKey, new()
    {
        /// <summary>
        /// Public field, so callers can assign or replace the service directly.
        /// </summary>
        public T Service;
        private IContainer components = null;
        private PanelControl panelControl1;
        private ReportViewer ReportView1;
        private DzType _DzType;
        private string _OrderField;
        private string _SqlWhere;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PrintDz()
        {
            InitializeComponent();
        }

        private DzTypeEnumAttribute DzTypeEnum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return BGZDAL.MethodHelp.GetDzType(_DzType.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrintDz_Load(object sender, EventArgs e)
        {
            if (DzTypeEnum != null)
            {
                this.Text = DzTypeEnum.Title;
            }
            GetDzData();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetDzData()
        {
            if (Service == null)
            {
                return;
            }
            int total;
            reportGrid.DataSource = Service.GetPaged(_SqlWhere ?? string.Empty, _OrderField ?? string.Empty, 0, int.MaxValue, out total);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetReportParameterValue(string _ParameterName)
        {
            // The document type's setting of that name (Title, Code, ReportFile, ...), or "".
            PropertyInfo setting = DzTypeEnum == null || _ParameterName == null ? null : typeof(DzTypeEnumAttribute).GetProperty(_ParameterName);
            object value = setting == null ? null : setting.GetValue(DzTypeEnum, null);
            return value == null ? string.Empty : value.ToString();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panelControl1 = new PanelControl();
            this.ReportView1 = new ReportViewer();
            this.reportGrid = new DataGridView();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // reportGrid: the report's rows
            // 
            this.reportGrid.AllowUserToAddRows = false;
            this.reportGrid.Dock = DockStyle.Fill;
            this.reportGrid.Name = "reportGrid";
            this.reportGrid.ReadOnly = true;
            // 
            // ReportView1
            // 
            this.ReportView1.Controls.Add(this.reportGrid);
            this.ReportView1.Dock = DockStyle.Fill;
            this.ReportView1.Name = "ReportView1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ReportView1);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Name = "panelControl1";
            // 
            // PrintDz
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.panelControl1);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Name = "PrintDz";
            this.Load += new EventHandler(this.PrintDz_Load);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DataGridView reportGrid;

        /// <summary>
        /// These accessors store and return values unchanged, with no validation, so null is kept
        /// as given.
        /// </summary>
        public DzType DzType { [MethodImpl(MethodImplOptions.NoInlining)] get { return _DzType; } [MethodImpl(MethodImplOptions.NoInlining)] set { _DzType = value; } }
        public string SqlWhere { [MethodImpl(MethodImplOptions.NoInlining)] get { return _SqlWhere; } [MethodImpl(MethodImplOptions.NoInlining)] set { _SqlWhere = value; } }
        public string OrderField { [MethodImpl(MethodImplOptions.NoInlining)] get { return _OrderField; } [MethodImpl(MethodImplOptions.NoInlining)] set { _OrderField = value; } }
    }
}
