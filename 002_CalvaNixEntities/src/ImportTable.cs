/*
 * Describes one table to import: the source and new table names, a list of business key columns
 * and a where condition. YwKeyStr joins every key after the first with commas. The two
 * constructors differ only in whether the keys and the condition are set.
 */
using System;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
    /// <summary>
    ///  导入数据用表信息
    /// </summary>
    public class ImportTable
    {

        #region Member Variables

        private string _SourceTableName;
        private string _NewTableName;
        //业务表主键
        private List<string> _YwKey;
        private string _Where;
        #endregion

        #region Public Properties
        public string SourceTableName
        {
            get { return _SourceTableName; }
            set { _SourceTableName = value; }
        }

        public string NewTableName
        {
            get { return _NewTableName; }
            set { _NewTableName = value; }
        }

        /// <summary>
        /// 业务表主键
        /// </summary>
        public List<string> YwKey
        {
            get { return _YwKey; }
            set { _YwKey = value; }
        }
        public string Where
        {
            get { return _Where; }
            set { _Where = value; }
        }


        public string YwKeyStr
        {
            get
            {
                if (_YwKey == null)
                    return "";
                // A list with zero or one key yields an empty string, because nothing is left once
                // the first key is dropped.
                if (_YwKey.Count < 2)
                    return "";
                else
                {
                    // Works on a copy so that removing the first key leaves the stored list
                    // unchanged for later reads.
                    List<string> YwKey2 = new List<string>(_YwKey);
                    YwKey2.RemoveAt(0);
                    // For keys id, a, b this returns "a,b".
                    string Str = string.Join(",", YwKey2.ToArray());
                    return Str;
                }
            }
        }
        #endregion

        #region 构造
        /// <summary>
        /// Leaves YwKey and Where null, so YwKeyStr returns an empty string until keys are
        /// assigned.
        /// </summary>
        public ImportTable(string _SourceTableName, string _NewTableName)
        {
            this._SourceTableName = _SourceTableName;
            this._NewTableName = _NewTableName;
        }
      
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="_SourceTableName">源表名</param>
        /// <param name="_NewTableName">新表名</param>
        /// <param name="_YwKey">业务表主键</param>
        /// <param name="_Where">where查询条件</param>
        public ImportTable(string _SourceTableName, string _NewTableName, List<string> _YwKey, string _Where)
        {
            this._SourceTableName = _SourceTableName;
            this._NewTableName = _NewTableName;
            this._YwKey = _YwKey;
            this._Where = _Where;
        }
        #endregion
    }
}
