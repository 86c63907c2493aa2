/*
 * Defines a generic Windows Forms window, derived from frmWinBase, that holds a service instance
 * of type T together with a document type, a filter string and an order field. Callers set these
 * through public members, which keep them in plain backing fields for the form's other methods to
 * read.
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
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrintDz_Load(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetDzData()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetReportParameterValue(string _ParameterName)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
        }

        /// <summary>
        /// These accessors store and return values unchanged, with no validation, so null is kept
        /// as given.
        /// </summary>
        public DzType DzType { [MethodImpl(MethodImplOptions.NoInlining)] get { return _DzType; } [MethodImpl(MethodImplOptions.NoInlining)] set { _DzType = value; } }
        public string SqlWhere { [MethodImpl(MethodImplOptions.NoInlining)] get { return _SqlWhere; } [MethodImpl(MethodImplOptions.NoInlining)] set { _SqlWhere = value; } }
        public string OrderField { [MethodImpl(MethodImplOptions.NoInlining)] get { return _OrderField; } [MethodImpl(MethodImplOptions.NoInlining)] set { _OrderField = value; } }
    }
}
