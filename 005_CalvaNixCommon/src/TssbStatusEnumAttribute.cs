/*
 * The settings of one refund status, read from its TssbStatus member: the export and purchase
 * tables, order, letter, name and whether records in it may be edited and deleted.
 */
using System;

namespace CalvaNix.Common
{
    [AttributeUsage(AttributeTargets.Field)]
    public class TssbStatusEnumAttribute : Attribute
    {
        public TssbStatusEnumAttribute(string ckTable, string jhTable, int order, string letter, string name, bool canEdit, bool canDelete)
        {
            CkTable = ckTable;
            JhTable = jhTable;
            Order = order;
            Letter = letter;
            Name = name;
            CanEdit = canEdit;
            CanDelete = canDelete;
        }

        public string CkTable { get; private set; }
        public string JhTable { get; private set; }
        public int Order { get; private set; }
        public string Letter { get; private set; }
        public string Name { get; private set; }
        public bool CanEdit { get; private set; }
        public bool CanDelete { get; private set; }
    }
}
