/*
 * Turns a list of filing months into one compressed package. GenerateTs and GenerateDz follow the
 * same path. They empty and recreate TempCpbFile under the application folder, then query each
 * month's enterprise rows from the Sources database. For each row they name an xml and a pdf,
 * build a rule and score DataSet from a mapping tree through GenerateMainTable, BuildRuleTable and
 * SetMainTableValue, write that DataSet as the xml into TempCpbFile, and raise AfterGenerateFileSucceed with the two names. After all months the
 * folder is compressed to the target path and GenerateZipFileSucceed, then GenerateSucceses, is raised. ToSbType must be
 * set before a run, because BuildRuleTable compares submap tables against its description.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CalvaNix.Common;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix
{
    public partial class GenerateTssb
    {
        /// <summary>
        /// Private backing events; the public events below forward add and remove to them, and each
        /// raise site checks for null so a run with no subscribers raises nothing.
        /// </summary>
        private event GenerateSucceesEventHandler _AfterGenerateFileSucceed;
        private event GenerateEventHandler _BeforeGenerateFiles;
        private event OutputEventHandler _Output;
        private event GenerateZipSucceedHandler _GenerateZipFileSucceed;

        public event GenerateSucceesEventHandler AfterGenerateFileSucceed
        {
            add { this._AfterGenerateFileSucceed += value; }
            remove { this._AfterGenerateFileSucceed -= value; }
        }
        public event GenerateEventHandler BeforeGenerateFiles
        {
            add { this._BeforeGenerateFiles += value; }
            remove { this._BeforeGenerateFiles -= value; }
        }
        public event OutputEventHandler Output
        {
            add { this._Output += value; }
            remove { this._Output -= value; }
        }

        public event GenerateZipSucceedHandler GenerateZipFileSucceed
        {
            add { this._GenerateZipFileSucceed += value; }
            remove { this._GenerateZipFileSucceed -= value; }
        }
        /// <summary>
        /// Picks the bound table that BuildRuleTable reads as a single first-row rule instead of a
        /// list of process rules.
        /// </summary>
        private SbType _ToSbType;

        public SbType ToSbType
        {
            get { return _ToSbType; }
            set { _ToSbType = value; }
        }

        /// <summary>
        /// 生成ts
        /// </summary>
        /// <param name="_sbymList"></param>
        /// <param name="_ZipFilePath"></param>
        public void GenerateTs(List<string> _sbymList, string _ZipFilePath)
        {
            //清空临时文件夹
            string dataPath = AppDomain.CurrentDomain.BaseDirectory + @"Sources\";
            // Every run starts from an empty TempCpbFile folder, so files from an earlier package
            // never reach the next zip; anything stored there is deleted outright.
            string tempCpbPath = AppDomain.CurrentDomain.BaseDirectory + @"TempCpbFile\";
            ApplySourcesSchema(dataPath);
            if (System.IO.Directory.Exists(tempCpbPath))
            {
                System.IO.Directory.Delete(tempCpbPath, true);
            }
            System.IO.Directory.CreateDirectory(tempCpbPath);
            OnBeforeGenerate(_sbymList);

            //遍历所有的申报项目
            foreach (string _sbym in _sbymList)
            {
                //根据申报年月查询申报人员列表
                string sql = "SELECT * FROM tssb_qyjbxx WHERE 申报月份='{0}'";
                // The month is escaped before going into the quoted literal, so a value such as
                // a'b becomes a''b and stays one string.
                sql = string.Format(sql, EscapeSqlValue(_sbym));
                DataTable dt_person = SQLiteHelper.GetDataTable(dataPath, sql);

                //遍历申报人员
                foreach (DataRow dr in dt_person.Rows)
                {
                    string nsrmc = dr["纳税人名称"].ToString();
                    // The name joins the tax authority code, the credit code and the current day,
                    // hour, minute, second and millisecond, so two rows get different names only
                    // when the millisecond differs.
                    string xmlFileName = string.Format("TS{0}{1}{2}.xml", dr["税务机关代码"].ToString(), dr["统一社会信用代码"].ToString(), DateTime.Now.ToString("ddHHmmssfff"));
                    // The pdf name is the xml name with every ".xml" removed plus the taxpayer
                    // name, e.g. TSA1B2.xml for taxpayer N gives TSA1B2N.pdf.
                    string reportFileName = string.Format("{0}{1}.pdf", xmlFileName.Replace(".xml", ""), nsrmc);
                    //生成主表
                    {
                        //构造映射
                        var rootMapping = TssbMappingCreator.CreateRoot();

                        //映射主表
                        GenerateMainTable(xmlFileName, _sbym, reportFileName, rootMapping, dt_person, nsrmc);
                    }

                    // Handlers receive the xml name as SheetName and the pdf name as ProjectCode.
                    if (_AfterGenerateFileSucceed != null)
                    {
                        _AfterGenerateFileSucceed(this, new GenerateSucceesEventArgs(xmlFileName, reportFileName));
                    }
                    OnOutput(nsrmc + "：" + xmlFileName);
                }
            }
            //生成zip文件
            SimpleUpdater.CreateCompress(tempCpbPath, _ZipFilePath);
            OnOutput(_ZipFilePath);

            // Raised only after compression returns; the args carry the target path as SheetName
            // and ZipFilePath, and as TempZipFilePath a copy with ".cps" replaced by ".zip", e.g.
            // out.cps gives out.zip.
            if (_GenerateZipFileSucceed != null)
            {
                _GenerateZipFileSucceed(this, new GenerateZipSucceedEventArgs(_ZipFilePath, null, null, _ZipFilePath, _ZipFilePath.Replace(".cps", ".zip")));
            }
            OnGenerateSucceses(_ZipFilePath);
        }

        private static string EscapeSqlValue(string value)
        {
            // Doubles single quotes for SQLite string literals; null passes through, and
            // string.Format then renders it as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Reads the ssfl column of csbczb_bbxx in CPBXX.db for a Bbywbsmc value; a null result
        /// becomes an empty string, so the DZ file name simply leaves that part out.
        /// </summary>
        private string GetDzjNameToDatabase(string cpbxxDb, string _tableName)
        {
            string sql = "SELECT ssfl FROM 'csbczb_bbxx' WHERE Bbywbsmc='{0}'";
            sql = string.Format(sql, EscapeSqlValue(_tableName));
            var obj = SQLiteHelper.ExecuteScalar(cpbxxDb, sql);
            if (obj == null)
            {
                return "";
            }
            else
            {
                return obj.ToString();
            }
        }

        /// <summary>
        /// 生成大字
        /// </summary>
        /// <param name="_DzType"></param>
        /// <param name="_sbnyList"></param>
        /// <param name="_ZipFilePath"></param>
        public void GenerateDz(DzType _DzType, List<string> _sbnyList, string _ZipFilePath)
        {
            //清空临时文件夹
            string sourcesPath = AppDomain.CurrentDomain.BaseDirectory + @"Sources\";
            string tempCpbPath = AppDomain.CurrentDomain.BaseDirectory + @"TempCpbFile\";
            // Only GetDzjNameToDatabase reads this database; the enterprise rows still come from
            // Sources.
            string cpbxxDb = AppDomain.CurrentDomain.BaseDirectory + @"CPBXX.db";
            ApplySourcesSchema(sourcesPath);
            if (System.IO.Directory.Exists(tempCpbPath))
            {
                System.IO.Directory.Delete(tempCpbPath, true);
            }
            System.IO.Directory.CreateDirectory(tempCpbPath);
            OnBeforeGenerate(_sbnyList);

            //遍历所有的申报项目
            foreach (string _sbny in _sbnyList)
            {
                //根据大字类型查询到代码
                string dzjCode = this.GetCodeByDzType(_DzType, _sbny, sourcesPath);

                //根据申报年月查询申报人员列表
                string sql = "SELECT * FROM dz_qyjbxx WHERE 申报年月='{0}'";
                sql = string.Format(sql, EscapeSqlValue(_sbny));
                // Same per-month query as GenerateTs, but against dz_qyjbxx and its 申报年月 column.
                DataTable dt_person = SQLiteHelper.GetDataTable(sourcesPath, sql);

                //遍历申报人员
                foreach (DataRow dr in dt_person.Rows)
                {
                    string nsrmc = dr["纳税人名称"].ToString();
                    // Puts the 所属年度 value and the ssfl name for dzjCode between the credit code
                    // and the timestamp; the lookup runs once per row although dzjCode is fixed
                    // for the whole month.
                    string xmlFileName = string.Format("DZ{0}{1}{2}{3}{4}.xml", dr["税务机关代码"].ToString(), dr["统一社会信用代码"].ToString(), dr["所属年度"].ToString(), GetDzjNameToDatabase(cpbxxDb, dzjCode), DateTime.Now.ToString("ddHHmmssfff"));
                    string reportFileName = string.Format("{0}{1}.pdf", xmlFileName.Replace(".xml", ""), nsrmc);
                    //生成主表
                    {
                        //构造映射
                        var rootMapping = DzMappingCreator.CreateRoot();

                        //映射主表
                        GenerateMainTable(xmlFileName, _sbny, reportFileName, rootMapping, dt_person, nsrmc);
                    }

                    if (_AfterGenerateFileSucceed != null)
                    {
                        _AfterGenerateFileSucceed(this, new GenerateSucceesEventArgs(xmlFileName, reportFileName));
                    }
                    OnOutput(nsrmc + "：" + xmlFileName);
                }
            }
            //生成zip文件
            SimpleUpdater.CreateCompress(tempCpbPath, _ZipFilePath);
            OnOutput(_ZipFilePath);

            if (_GenerateZipFileSucceed != null)
            {
                _GenerateZipFileSucceed(this, new GenerateZipSucceedEventArgs(_ZipFilePath, null, null, _ZipFilePath, _ZipFilePath.Replace(".cps", ".zip")));
            }
            OnGenerateSucceses(_ZipFilePath);
        }

        /// <summary>
        /// Returns the Code column of the first dz_qyjbxx row whose 表名 equals the DzType
        /// description, whose 所属年度 equals the given value and whose 申报年月 is not greater than it;
        /// returns an empty string when no row matches.
        /// </summary>
        private string GetCodeByDzType(DzType _DzType, string _sbny, string dataPath)
        {
            string sql = "SELECT * FROM dz_qyjbxx WHERE 表名='{0}' AND '{1}'>=申报年月 AND 所属年度='{1}'";
            sql = string.Format(sql, EscapeSqlValue(_DzType.ToDescription()), EscapeSqlValue(_sbny));
            DataTable dt = SQLiteHelper.GetDataTable(dataPath, sql);
            if (dt.Rows.Count <= 0)
            {
                return "";
            }
            else
            {
                return dt.Rows[0]["Code"].ToString();
            }
        }

        private void GenerateMainTable(string xmlFileName, string _sbym, string _reportFileName, TssbMapping _root, DataTable drSelected, string nsrmc)
        {
            // 根据映射加载人员的相关信息
            DataSet mainDataSet = new DataSet();
            DataTable dt = this.BuildRuleTable(_root, _sbym);
            mainDataSet.Tables.Add(dt);
            // The description of the mapping's MappingType is the table name that
            // SetMainTableValue searches for.
            this.FillMainTable(mainDataSet, _sbym, _root.MappingType.ToDescription(), nsrmc, _reportFileName);
            mainDataSet.WriteXml(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory + @"TempCpbFile\", xmlFileName));
        }

        /// <summary>
        /// Produces one row per rule with ID, name and total score, read from each submap's bound
        /// table in the Sources database.
        /// </summary>
        private DataTable BuildRuleTable(TssbMapping _root, string _sbym)
        {
            string dataPath = AppDomain.CurrentDomain.BaseDirectory + @"Sources\";
            DataTable dt = new DataTable();
            // SetMainTableValue finds this table only when the root MappingType description equals
            // this name.
            dt.TableName = "CktsTable2014Report";
            dt.Columns.Add(new DataColumn("规则ID"));
            dt.Columns.Add("规则名称");
            dt.Columns.Add("总分");

            foreach (var item in _root.Submaps)
            {
                string sql = "SELECT * FROM '{0}'";
                sql = string.Format(sql, item.BindTable.TableName);
                DataTable dtItem = SQLiteHelper.GetDataTable(dataPath, sql);
                // A table that matches ToSbType adds only its first row, from Name_SbType,
                // Code_SbType and FScore; if that table is empty, Rows[0] throws.
                if (item.BindTable.TableName == this.ToSbType.ToDescription())
                {
                    string gzmc = dtItem.Rows[0]["Name_SbType"].ToString();
                    string gzbz = dtItem.Rows[0]["Code_SbType"].ToString();
                    string zf = dtItem.Rows[0]["FScore"].ToString();
                    DataRow dr = dt.NewRow();
                    dr["规则名称"] = gzmc;
                    dr["规则ID"] = gzbz;
                    dr["总分"] = zf;
                    dt.Rows.Add(dr);
                }
                else if (item.BindTable.TableName == item.ToDescription())
                {
                    // Reached when the bound table name equals the submap's own description, and
                    // every row then adds a rule; a submap that matches neither test adds nothing.
                    foreach (DataRow dr in dtItem.Rows)
                    {
                        string gzmc = dr["Name_Process"].ToString();
                        string gzbz = dr["Code_Process"].ToString();
                        string zf = dr["FScore"].ToString();
                        DataRow ruleRow = dt.NewRow();
                        ruleRow["规则名称"] = gzmc;
                        ruleRow["规则ID"] = gzbz;
                        ruleRow["总分"] = zf;
                        dt.Rows.Add(ruleRow);
                    }
                }
            }
            return dt;
        }

        private void FillMainTable(DataSet xsd, string _sbym, string rootTableName, string nsrmc, string _reportFileName)
        {
            // 设置main表的基本信息
            SetMainTableValue(xsd, rootTableName, rootTableName);
        }

        /// <summary>
        /// Raises Output with the given text only when a handler is attached.
        /// </summary>
        private void OnOutput(string _s)
        {
            if (this._Output != null)
            {
                this._Output(this, new OutputEventArgs(_s));
            }
        }


        /// <summary>
        /// Returns unchanged when no table in xsd is named rootTableName; otherwise it renames the
        /// first three columns, so the table needs at least three.
        /// </summary>
        public void SetMainTableValue(DataSet xsd, string rootTableName, string mainTableName)
        {
            // 根据主表名称，设置主表中相关内容
            DataTable mainTable = null;
            foreach (DataTable table in xsd.Tables)
            {
                if (table.TableName == rootTableName)
                {
                    mainTable = table;
                    break;
                }
            }
            if (mainTable == null)
            {
                return;
            }
            mainTable.Columns[0].ColumnName = "规则ID";
            mainTable.Columns[1].ColumnName = "规则名称";
            mainTable.Columns[2].ColumnName = "总分";
        }
    }
}
