/*
 * Builds SQLite script text from the signed invoice code package and from XML declaration data.
 * DownLoadCmCode calls SignFile to extract the package and check an RSA signature over the
 * extracted DBF. Only then does GetDBFData read that DBF through ODBC with the static
 * DbfConnection prefix, and each row becomes one INSERT line in the script file. For XML,
 * LoadXmlFileToDs fills a DataSet, and GetDataTableToSql reflects over the entity type's
 * attributes to emit a DELETE plus size-batched INSERTs inside BEGIN/COMMIT pairs. Text values
 * pass through EscapeSql, and the two FkNoMappCol methods return WHERE fragments for invoice code
 * lookups.
 */
using System;
using System.Linq;
using System.Text;
using CalvaNix.Entities;
using System.Data;
using System.Data.SQLite;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace CalvaNix.Common
{
    public class OpHelper
    {
        /// <summary>
        /// Shared ODBC connection prefix. GetDBFData refreshes it from ConfigHelper on every call,
        /// and fReadDBF appends the DBF's directory to it, so the configured value must end where a
        /// directory path can follow.
        /// </summary>
        public static string DbfConnection;
        /// <summary>
        /// 获取使用税控盘下载的发票代码cmcode.zip，解压并生成写入CmCode表的SQL脚本文件
        /// </summary>
        /// <returns>纳税人所在的服务器唯一标识</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DownLoadCmCode()
        {
            try
            {
                // Stays empty when the signature check fails, in which case nothing is written, or
                // when the DBF has no rows, in which case an empty script is written. The caller
                // then gets an empty string, not an exception.
                string NSRWY_UUID = "";

                //解压文件并验证数字签名
                if (SignFile(Constant.CmCodeZipFileDirectory + Constant.CmCodeZipFileName))
                {
                    //解压成功开始连接数据库
                    DataTable dt = GetDBFData(Constant.CmCodeZipFileDirectory + Constant.CmCodeAllDbfFileName);

                    // The script is rebuilt from scratch on each run, so rows from an earlier
                    // download never carry over.
                    bool fileExist = File.Exists(Constant.CmCodeInsertSqlFileDirectory + Constant.CmCodeInsertSqlFileName);

                    if (fileExist)
                    {
                        File.Delete(Constant.CmCodeInsertSqlFileDirectory + Constant.CmCodeInsertSqlFileName);
                    }
                    // The using block disposes the writer, so lines already written are flushed
                    // even if a later row throws.
                    using (StreamWriter sw = new StreamWriter(Constant.CmCodeInsertSqlFileDirectory + Constant.CmCodeInsertSqlFileName))
                    {
                        // GetDBFData passes on null when the ODBC read fails; dt.Rows then throws
                        // here and the catch below turns that into an OutputException.
                        foreach (DataRow dr in dt.Rows)
                        {
                            sw.WriteLine(getInsertCmcodeSql(dr));

                            // Only the first row's NSRWY_UUID is kept. Later rows are written but
                            // never compared with it, so a package with mixed values still returns
                            // the first one.
                            if (NSRWY_UUID == "")
                            {
                                NSRWY_UUID = dr["NSRWY_UUID"].ToString();
                            }
                        }
                    }
                }
                return NSRWY_UUID;
            }
            catch (Exception e)
            {
                // Every failure is rethrown with this prefix and the original message only,
                // because OutputException takes just a message; the inner exception and its stack
                // are not carried along.
                throw new OutputException("获取使用新税控盘下载的发票代码过程中出错：" + e.Message);
            }
        }


        /// <summary>
        /// 获得写入sqlite数据库CmCode表的Insert语句
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getInsertCmcodeSql(DataRow dr)
        {
            // Builds one INSERT for a single DBF row. The row must hold every column read below by
            // name, or the indexer throws ArgumentException, and the 15 names in the column list
            // must stay aligned with the 15 values that follow.
            StringBuilder sql = new StringBuilder();

            sql.Append("INSERT INTO CmCode");
            sql.Append(" (");
            sql.Append(" ID,FPZL,CM_CODE,NSRSBH,BSQSRQ,BSJZRQ,GPFPMAX,GPFPMIN,KJFPSL,SYFPSL,XHFPSL,WLKJBS,LASTCONNTIME,XGMZSBLSH,NSRWY_UUID");
            sql.Append(" )");
            sql.Append(" VALUES");
            sql.Append("(");
            // A fresh GUID on every call means the same DBF row gets a new ID each time the script
            // is generated.
            sql.Append("'" + Guid.NewGuid() + "',"); ////ID 
            sql.Append("'" + EscapeSql(dr["FPZL"]) + "',");////发票种类
            sql.Append("'" + EscapeSql(dr["CM_CODE"]) + "',");////CM_CODE
            sql.Append("'" + EscapeSql(dr["NSRSBH"]) + "',");////纳税人识别号
            sql.Append("'" + EscapeSql(dr["BSQSRQ"]) + "',");////申请起始日期
            sql.Append("'" + EscapeSql(dr["BSJZRQ"]) + "',");////申请截止日期
            sql.Append("'" + EscapeSql(dr["GPFPMAX"]) + "',");////购票发票最大号
            sql.Append("'" + EscapeSql(dr["GPFPMIN"]) + "',");////购票发票最小号
            sql.Append("'" + EscapeSql(dr["KJFPSL"]) + "',");////开具发票数量
            sql.Append("'" + EscapeSql(dr["SYFPSL"]) + "',");////剩余发票数量
            sql.Append("'" + EscapeSql(dr["XHFPSL"]) + "',");////作废发票数量
            sql.Append("'" + EscapeSql(dr["WLKJBS"]) + "',");////联网开具标识
            // This is the generation time, not a value from the DBF. DateTime.ToString formats it
            // with the current culture, so the text form depends on the machine's regional
            // settings.
            sql.Append("'" + DateTime.Now.ToString() + "',");////最后一次连接时间
            // The DBF column derivesquenum fills the XGMZSBLSH column, the 14th in the list, even
            // though the source name differs.
            sql.Append("'" + EscapeSql(dr["derivesquenum"]) + "',");////衍生申领序列号
            sql.Append("'" + EscapeSql(dr["NSRWY_UUID"]) + "'");////纳税人所在的服务器唯一标识
            sql.Append(");");

            return sql.ToString();
        }

        /// <summary>
        /// 获取发票库存dbf文件中的数据，并且生成DataTable
        /// </summary>
        /// <param name="dbfPath">dbf文件地址</param>
        /// <returns>datatable数据集合</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDBFData(string dbfPath)
        {
            try
            {
                // Copied from configuration before each read, so fReadDBF always uses the current
                // setting.
                OpHelper.DbfConnection = ConfigHelper.DbfConnection;
                return fReadDBF(dbfPath);
            }
            catch (Exception e)
            {
                // fReadDBF catches its own query errors and returns null, so only failures outside
                // its try block reach this catch, such as an invalid path or a malformed
                // connection string.
                throw new OutputException("获取发票库存dbf文件中的数据失败：" + e.Message);
            }
        }

        private static DataTable fReadDBF(string DBFPath)
        {
            DataSet _dataSet;
            DataTable _dataTable;
            System.Data.Odbc.OdbcConnection _Connection;
            string _FileName;
            string _CommandText;

            // The file name becomes the table name in the query, while the directory is appended
            // to the connection prefix. For example, D:\x\a.dbf queries [a.dbf] with D:\x added to
            // DbfConnection.
            _FileName = Path.GetFileName(DBFPath);

            _CommandText = "Select * From [" + _FileName + "]";
            _Connection = new System.Data.Odbc.OdbcConnection(OpHelper.DbfConnection + Path.GetDirectoryName(DBFPath));

            try
            {
                _dataSet = new DataSet();
                // The adapter opens and closes the connection itself, so no connection stays open
                // after this call; the filled table is named after the file.
                new System.Data.Odbc.OdbcDataAdapter(_CommandText, _Connection).Fill(_dataSet, _FileName);
                // A query that yields no table gives an empty DataTable rather than null.
                if (_dataSet.Tables.Count == 0)
                    _dataTable = new DataTable();
                else
                    _dataTable = _dataSet.Tables[0];
            }
            catch (Exception)
            {
                // Any ODBC or driver error is reported only as a null result, so callers must
                // check for null.
                return null;
            }
            return _dataTable;
        }

        /// <summary>
        /// 获得转换发票代码信息的SQL语句
        /// </summary>
        /// <param name="Fp"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getInsertFpSql(XX_FPCODE Fp)
        {
            // Same shape as getInsertCmcodeSql, but built from an XX_FPCODE entity. Only the
            // string fields go through EscapeSql; dates, counts and LASTCONNTIME are written with
            // their own ToString inside quotes. The list names 24 columns, followed by 14 values
            // plus 10 NULLs, so both lists must change together.
            StringBuilder sql = new StringBuilder();
            sql.Append("INSERT INTO XX_FPCODE");
            sql.Append(" (");
            sql.Append(" ID,FPZL,CM_CODE,NSRSBH,BSQSRQ,BSJZRQ");
            sql.Append(", GPFPMAX,GPFPMIN,KJFPSL,SYFPSL,XHFPSL,WLKJBS,LASTCONNTIME,NSRWY_UUID,LRR,LRRSWJGDM, LRRQ,XGR,XGRSWJGDM,XGRQ,NBBH,CJR,DWNSRZH,AltID");
            sql.Append(" )");
            sql.Append(" VALUES");
            sql.Append("('" + Guid.NewGuid() + "',"); ////ID 
            sql.Append("'" + EscapeSql(Fp.FPZL) + "',");////发票种类
            sql.Append("'" + EscapeSql(Fp.CM_CODE) + "',");////CM_CODE
            sql.Append("'" + EscapeSql(Fp.NSRSBH) + "',");////纳税人识别号
            sql.Append("'" + Fp.BSQSRQ + "',");////申请起始日期
            sql.Append("'" + Fp.BSJZRQ + "',");////申请截止日期

            sql.Append("'" + Fp.GPFPMAX + "',");////购票发票最大号
            sql.Append("'" + Fp.GPFPMIN + "',");////购票发票最小号
            sql.Append("'" + Fp.KJFPSL + "',");////开具发票数量
            sql.Append("'" + Fp.SYFPSL + "',");////剩余发票数量
            sql.Append("'" + Fp.XHFPSL + "',");////作废发票数量
            sql.Append("'" + EscapeSql(Fp.WLKJBS) + "',");////联网开具标识
            sql.Append("'" + Fp.LASTCONNTIME + "',");////最后一次连接时间
            sql.Append("'" + EscapeSql(Fp.NSRWY_UUID) + "',");////纳税人所在的服务器唯一标识
            // From here on, the ten audit and ownership columns are written as SQL NULL, not as
            // empty strings.
            sql.Append("null,");////录入人，后台添加的
            sql.Append("null,");////录入人税务机关代码，后台添加的
            sql.Append("null,");////录入日期，后台添加的
            sql.Append("null,");////修改人，后台添加的
            sql.Append("null,");////修改人税务机关代码，后台添加的
            sql.Append("null,");////修改时间，后台添加的
            sql.Append("null,");////辖区信息（NbbmModel.NBBH），后台添加的
            sql.Append("null,");////创建人，后台添加的
            sql.Append("null,");////登陆人名字，后台添加的
            sql.Append("null"); ////登陆人Uuid，后台添加的
            sql.Append(");");
            return sql.ToString();
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">数据</param>
        /// <returns>转义后的字符串</returns>
        private static string EscapeSql(object value)
        {
            // Null becomes an empty string, so a missing value is written as '' rather than SQL
            // NULL; DBNull.Value also prints as empty. Quotes are doubled, so a'b becomes a''b.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// .net 类型到sqlite类型的转换
        /// </summary>
        /// <param name="_DataType">类型</param>
        /// <param name="_DataValue">数据</param>
        /// <returns></returns>
        public static object formatPropertyValue(Type _DataType, object _DataValue)
        {
            ///如果是数字或datetime类型
            if (_DataType == typeof(int) || _DataType == typeof(long) || _DataType == typeof(decimal) || _DataType == typeof(DateTime))
            {
                // Non-nullable int, long, decimal and DateTime values come back as the raw object,
                // unquoted. Nullable versions such as int? fall to the quoted branch. A null value
                // of any type gives the literal NULL.
                return (_DataValue == null) ? "NULL" : _DataValue;
            }
            else
            {
                return (_DataValue == null) ? "NULL" : ("'" + EscapeSql(_DataValue) + "'");
            }
        }
        /// <summary>
        /// True only for a closed Nullable&lt;T&gt;: typeof(int?) gives true, while typeof(int) and
        /// typeof(string) give false.
        /// </summary>
        public static bool IsNullableType(Type theType)
        {
            ///检查此实例是否表示可空值类型。
            return (theType.IsGenericType && theType.GetGenericTypeDefinition().Equals(typeof(Nullable<>)));
        }


        /// <summary>
        /// 电子签名 - 用非对称加密(RSA加密)验证zip文件数字签名
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SignFile(string fileName)
        {
            // Extraction happens before any check, so the package contents land in
            // CmCodeZipFileDirectory whether or not the signature verifies.
            FastZip fz = new FastZip();
            //zip文件
            string fzn = fileName;
            //zip解压的目录
            string fzp = Constant.CmCodeZipFileDirectory;

            //从指定zip中提取的文件。
            fz.ExtractZip(fzn, fzp, null);

            // Stays false when the certificate file or the signature file is missing after
            // extraction.
            bool isSucceed = false;

            //证书和数字签名的所属路径
            string filePath = Constant.CmCodeZipFileDirectory + Constant.AuthAllFileName;
            string sign_path = Constant.CmCodeZipFileDirectory + Constant.AuthSignAllFileName;

            //获取解压之后的证书和数字签名
            if ((File.Exists(filePath) && File.Exists(sign_path)))
            {
                //获取证书
                StreamReader reader = new StreamReader(filePath);

                //获取证书的流文件
                byte[] buffer = new byte[(int)reader.BaseStream.Length];

                //流表示字节在某字段（每次操作后的移动位置），0表示字段起始位置
                reader.BaseStream.Seek(0, SeekOrigin.Begin);
                reader.BaseStream.Read(buffer, 0, (int)reader.BaseStream.Length);
                reader.Close();

                //读取数字签名
                StreamReader signReader = new StreamReader(sign_path);
                byte[] signbuffer = new byte[(int)signReader.BaseStream.Length];
                signReader.BaseStream.Seek(0, SeekOrigin.Begin);
                signReader.BaseStream.Read(signbuffer, 0, (int)signReader.BaseStream.Length);
                signReader.Close();

                //非对称加密， PublicKey是公钥，签名是用私钥签的。
                X509Certificate2 publicKey;
                // The certificate is built from the file's raw bytes, and only its public key is
                // used.
                publicKey = new X509Certificate2(buffer);

                //RSA 封装了非对称加密算法实现
                var rsa1 = publicKey.PublicKey.Key as RSACryptoServiceProvider;
                // The signature covers the extracted DBF's bytes, hashed with SHA1, not the zip
                // itself. A mismatch returns false, while a certificate or key error throws to the
                // caller.
                isSucceed = rsa1.VerifyData(File.ReadAllBytes(Constant.CmCodeZipFileDirectory + Constant.CmCodeAllDbfFileName), "SHA1", signbuffer);
            }
            return isSucceed;
        }
        #region 加载XML文件到数据集，删除指定属性的XML文件，获取增量sql语句用到的方法
        /// <summary>
        ///  加载XML文件到数据集
        /// </summary>
        /// <param name="_xmlFilePath">Xml文件路径</param>
        /// <returns>结果数据集</returns>
        public static DataSet LoadXmlFileToDs(string _xmlFilePath)
        {
            // Null is returned when the file does not exist, so callers can tell a missing file
            // from an empty DataSet.
            DataSet _dataset = null;

            if (File.Exists(_xmlFilePath))
            {
                _dataset = new DataSet();
                XmlReaderSettings settings = new XmlReaderSettings();
                // DTDs are ignored and no resolver is set, so no external DTD or entity is fetched
                // while reading.
                settings.DtdProcessing = DtdProcessing.Ignore;
                settings.XmlResolver = null;
                using (XmlReader xmlReader = XmlReader.Create(_xmlFilePath, settings))
                {
                    // InferSchema builds tables from the element structure, so repeated nested
                    // elements become their own tables linked by generated relations.
                    _dataset.ReadXml(xmlReader, XmlReadMode.InferSchema);
                }
            }
            return _dataset;
        }

        /// <summary>
        /// 删除模板数据库中sbnypc的的XML
        /// </summary>
        /// <param name="sbnypc">申报批次标识</param>
        /// <returns>SQLite脚本语句</returns>
        public static string GetDelSbnyPcSql(string sbnypc)
        {
            // Emits two DELETE statements, for the first two entries of XmlFilesConst.Tablelist,
            // both filtered by the same escaped value. For example, sbnypc a'1 gives WHERE
            // sbnypc='a''1'; in each.
            StringBuilder stb = new StringBuilder();

            stb.Append("DELETE FROM ");
            stb.Append(XmlFilesConst.Tablelist[0]);
            stb.Append(" WHERE sbnypc='");
            stb.Append(EscapeSql(sbnypc));
            stb.Append("';");

            stb.Append("DELETE FROM ");
            stb.Append(XmlFilesConst.Tablelist[1]);
            stb.Append(" WHERE sbnypc='");
            stb.Append(EscapeSql(sbnypc));
            stb.Append("';");

            return stb.ToString();
        }

        /// <summary>
        /// 读取Sheet获取Sqlite可执行脚本语句
        /// </summary>
        /// <typeparam name="T">继承IEntityId接口的类</typeparam>
        /// <typeparam name="E">继承IEntityKey接口的类</typeparam>
        /// <param name="xmlData">Excel的Sheet的全部数据</param>
        /// <param name="entity">继承IEntityId接口的类的实例</param>       
        /// <returns>SQLite脚本语句</returns>
        public static string GetDataTableToSql<T, E>(DataTable xmlData, T entity) where T : IEntityId<E>, new()
            where E : IEntityKey, new()
        {
            // Collects finished batches, while stb holds only the batch being built.
            string remsg = "";
            StringBuilder stb = new StringBuilder();
            //获取继承的实体中的所有属性，包括继承的
            var properties = from p in typeof(T).GetProperties() where p.IsDefined(typeof(UploadColumnAttribute), true) && p.Name != "ID" select p;

            string tablename = "";
            object[] attrs = typeof(T).GetCustomAttributes(false);
            // T must carry TabCla as its first custom attribute; otherwise this index or cast
            // throws before any SQL is built.
            TabCla tcmodel = (TabCla)attrs[0];
            tablename = tcmodel.table_name;


            // dataColumnName 表的列名
            var dataColumnNames = from colunm in xmlData.Columns.Cast<DataColumn>() select colunm.ColumnName;

            //一次插入的上限数
            int pagesize = Convert.ToInt32(tcmodel.upper_num);
            //增量修改表过的模板数据库中的sbnypc的XML数据,先删除再插入
            if (attrs != null && attrs.Length > 0 && typeof(IEntityFieldRelative).IsAssignableFrom(typeof(T)))
            {
                // The batch id comes from the first row only, so all rows are taken to share it.
                // For these types an empty table throws here, and a DBNull cell yields an empty
                // string.
                string sbnypc = xmlData.Rows[0]["sbnypc"] != null ? xmlData.Rows[0]["sbnypc"].ToString() : "";
                stb.Append("DELETE FROM ");
                stb.Append(tablename);
                stb.Append(" WHERE ");
                stb.Append(" sbnypc='");
                stb.Append(EscapeSql(sbnypc));
                stb.Append("';");
            }
            // The DELETE above comes before the first BEGIN, so it runs outside the transactions.
            stb.Append(" BEGIN TRANSACTION;");
            foreach (DataRow xmlDataRow in xmlData.Rows)
            {
                string sql = "INSERT INTO " + tablename + "(";

                //查询每列对应的值
                var propTypeValue = from property in properties
                                    let Name = getExcelName<T, E>(property, entity, xmlDataRow, "bq")
                                    select new
                                    {
                                        PropertyInfo = property,
                                        PropertyTypeValue = formatPropertyValueForDataTable(property.PropertyType, Name),
                                        ColumName = property.Name
                                    };
                // Materializing the query fixes the values once, so the column loop and the value
                // loop below read the same list without calling getExcelName again.
                propTypeValue = propTypeValue.ToList();

                //添加 THID USER_ID LASTCONNTIME UPLOAD_MARK 
                sql += InitSqlColunmName(typeof(T));

                //添加列名
                foreach (var pv in propTypeValue)
                {
                    sql = sql + pv.ColumName + ",";
                }
                //去掉“,”多余的“,”
                sql = sql.Substring(0, sql.Length - 1);

                sql += ")VALUES(";
                //添加 THID USER_ID LASTCONNTIME UPLOAD_MARK 
                sql += InitSqlColunmValue<T, E>(xmlDataRow);
                //添加列名值
                foreach (var pv in propTypeValue)
                {
                    sql = sql + pv.PropertyTypeValue + ",";
                }
                //去掉“,”多余的“,”
                sql = sql.Substring(0, sql.Length - 1);

                sql += ");";

                bool modeller = false;
                // The size check runs before this row is appended. Once stb holds at least
                // upper_num × 1024 characters, the batch is committed, a new one is begun, and the
                // row goes into the new batch. With upper_num 50, a batch closes after it passes
                // 51,200 characters. Zero or negative upper_num keeps everything in one
                // transaction.
                modeller = tcmodel.upper_num <= 0 ? false : stb.Length / 1024 >= pagesize;//按照KB分批
                if (modeller)
                {
                    stb.Append(" COMMIT TRANSACTION;");
                    remsg += stb.ToString();
                    stb.Length = 0;
                    stb.Append(" BEGIN TRANSACTION;");
                }
                stb.Append(sql);
            }
            // The last batch is always closed here, so a table with no rows, for types other than
            // IEntityFieldRelative, yields just an empty BEGIN/COMMIT pair.
            stb.Append(" COMMIT TRANSACTION;");
            remsg += stb.ToString();
            stb.Length = 0;
            return remsg;
        }

        /// <summary>
        /// 初始化Sqlite语句中表的公共列名 
        /// </summary>
        /// <param name="type">类型</param>
        /// <returns>数据库中表的固定公共列名 </returns>
        private static string InitSqlColunmName(Type type)
        {
            string sqlcolunm = "";
            if (typeof(IEntityFieldRelative).IsAssignableFrom(type))
            {
                // Only IEntityFieldRelative types get these four leading columns; all other types
                // get none.
                sqlcolunm = "ID,USER_ID,LASTCONNTIME,UPLOAD_MARK,";
            }
            return sqlcolunm;
        }

        /// <summary>
        /// 初始化Sqlite语句中表的公共列值
        /// </summary>
        /// <typeparam name="T">继承IEntityId的</typeparam>
        /// <typeparam name="E">继承IEntityKey的</typeparam>
        /// <param name="xmlDataRow">单行数据</param>
        /// <returns>数据库中表的固定公共列值</returns>
        private static string InitSqlColunmValue<T, E>(DataRow xmlDataRow) where T : IEntityId<E>, new() where E : IEntityKey, new()
        {
            string sqlcolunmValue = "";
            if (typeof(IEntityFieldRelative).IsAssignableFrom(typeof(T)))
            {
                // ID is a new GUID per row. USER_ID and LASTCONNTIME come from SystemConst as
                // written, without escaping. UPLOAD_MARK is read from the row's column named by
                // SystemConst.UPLOAD_MARK, so that column must exist.
                sqlcolunmValue = "'" + Guid.NewGuid() + "','" + SystemConst.USER_ID + "','" + SystemConst.LASTCONNTIME + "','" + EscapeSql(xmlDataRow[SystemConst.UPLOAD_MARK]) + "',";
            }
            return sqlcolunmValue;
        }

        /// <summary>
        /// 获取每列单元格的值
        /// </summary>
        /// <typeparam name="T">继承IEntityId的类</typeparam>
        /// <typeparam name="E">继承IEntityKey的类</typeparam>
        /// <param name="property">属性反射实例</param>
        /// <param name="entity">实体</param>
        /// <param name="xmlDataRow">单行数据</param>
        /// <param name="fm">全部转换或增量</param>
        private static string getExcelName<T, E>(PropertyInfo property, T entity, DataRow xmlDataRow, string fm) where T : IEntityId<E>, new() where E : IEntityKey, new()
        {
            // Only the modes "bq" and "zz" assign a value; any other fm, including the empty
            // string, returns null, which becomes NULL in the SQL; so does a value the row lacks
            // (DBNull). The row must also contain a column named after the property, or the
            // indexer throws.
            string Name = null;
            if (xmlDataRow[property.Name] != DBNull.Value)
            {
                switch (fm)
                {
                    case "bq":
                        // 转换之前从表的表头映射关系中获取原表的列名（数据库是政务平台的原表字段）
                        Name = havecol<T, E>(entity, property) != null ? (MyConvert.getForeignKbyCol<T, E>(havecol<T, E>(entity, property), xmlDataRow[property.Name]) != null ? MyConvert.getForeignKbyCol<T, E>(havecol<T, E>(entity, property), xmlDataRow[property.Name]) : xmlDataRow[property.Name].ToString()) : xmlDataRow[property.Name].ToString();
                        break;
                    case "zz":
                        // 转换之前从源头数据中获取的列名（数据库是FPZZSD的字段）
                        Name = !string.IsNullOrEmpty(MyConvert.getColByCol<T, E>(entity, property)) ? (xmlDataRow.Table.Columns.Contains(MyConvert.getColByCol<T, E>(entity, property)) ? xmlDataRow[MyConvert.getColByCol<T, E>(entity, property)].ToString() : "") : null;
                        break;
                    default:
                        break;
                }
            }
            return Name;
        }

        /// <summary>
        /// 获取附表中属性的对应的外键
        /// </summary>
        /// <typeparam name="T">继承IEntityId的类</typeparam>
        /// <typeparam name="E">继承IEntityKey的类</typeparam>
        /// <param name="entity">实例</param>
        /// <param name="property">属性</param>
        /// <returns>外键列名</returns>
        private static String havecol<T, E>(T entity, PropertyInfo property) where T : IEntityId<E>, new() where E : IEntityKey, new()
        {
            // 输出已有列名 或 NBBH
            return MyConvert.havecol<T, E>(entity, property);
        }

        /// <summary>
        /// 对数据格式对象进行整形（化如final static INTEGER型的）
        /// </summary>
        /// <param name="_DataType">属性类型</param>
        /// <param name="_DataValue">属性值</param>
        /// <returns>数据格式对象</returns>
        private static object formatPropertyValueForDataTable(Type _DataType, object _DataValue)
        {
            // getExcelName supplies a string, or null for a missing value, so the type only decides
            // quoting. An int property with "12" gives 12, and a string property with a'b gives 'a''b'.
            if (IsNullableType(_DataType))
                return (_DataValue == null) ? "NULL" : AnalysisType2(_DataType, _DataValue);
            else
                return (_DataValue == null) ? "NULL" : AnalysisType(_DataType, _DataValue);
        }

        /// <summary>
        /// 对数据格式对象进行整形（化如final static INTEGER型的）
        /// </summary>
        /// <param name="_DataType">.NET属性类型</param>
        /// <param name="_DataValue">对象</param>
        /// <returns>内存中相应位置的对象</returns>
        private static string AnalysisType(Type _DataType, object _DataValue)
        {
            if (_DataType == typeof(int) || _DataType == typeof(long) || _DataType == typeof(decimal) || _DataType == typeof(DateTime))
            {
                // Non-nullable numeric and DateTime properties are written unquoted, as the
                // value's text; every other type is quoted and escaped.
                return _DataValue.ToString();
            }
            else
            {
                return "'" + EscapeSql(_DataValue) + "'";
            }
        }

        /// <summary>
        /// 对数据格式对象进行整形（可空类型）
        /// </summary>
        /// <param name="_DataType">.NET属性类型</param>
        /// <param name="_DataValue">对象</param>
        /// <returns>内存中相应位置的对象</returns>
        private static string AnalysisType2(Type _DataType, object _DataValue)
        {
            if (_DataType == typeof(int?) || _DataType == typeof(long?) || _DataType == typeof(decimal?) || _DataType == typeof(DateTime?))
            {
                // The nullable counterparts int?, long?, decimal? and DateTime? are written
                // unquoted in the same way.
                return _DataValue.ToString();
            }
            else
            {
                return "'" + EscapeSql(_DataValue) + "'";
            }
        }
        #endregion
        #region sqlite获取发票信息相近用到的方法
        /// <summary>
        /// 时间格式毫秒转字符串格式
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        private static string getDateTime(long time)
        {
            //毫秒转长日期
            DateTime d1 = new DateTime(time * TimeSpan.TicksPerMillisecond + new DateTime(1970, 1, 1).Ticks);
            // The input counts milliseconds from 1970-01-01 with no time zone conversion, and only
            // the date part is kept; 86400000 gives 1970-01-02.
            return d1.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 根据外键关联的发票代码表中的NSRWY_UUID信息
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="field"></param>
        /// <returns></returns>
        public static string GetSqlCkFkNoMappCol(DataRow dr, string field)
        {
            // Returns a WHERE fragment, so the caller's query must define the aliases A and B.
            // Only CKLY values "2" and "3" add the FPZL and date conditions.
            StringBuilder resu = new StringBuilder();
            string startDate = "";
            string endDate = "";
            resu.Append(" A.NSRWY_UUID='");
            resu.Append(EscapeSql(field));
            resu.Append("' ");

            //如果类型为"2" 或 为"3"
            if (dr["CKLY"].ToString().Equals("2") || dr["CKLY"].ToString().Equals("3"))
            { ///如果其他，从关联表查
                resu.Append(" and B.FPZL ='");
                resu.Append(EscapeSql(dr["FPZL"]));
                resu.Append("' ");

                //转换日期
                startDate = getDateTime(long.Parse(dr["KPRQ_Q"].ToString()));
                // The code's range must cover the invoicing range: its start on or before KPRQ_Q
                // and its end on or after KPRQ_Z. Both cells must parse as millisecond counts, or
                // long.Parse throws.
                resu.Append(" and B.BSQSRQ<='");
                resu.Append(startDate);
                resu.Append("' ");

                //转换日期
                endDate = getDateTime(long.Parse(dr["KPRQ_Z"].ToString()));
                resu.Append(" and B.BSJZRQ>='");
                // The yyyy-MM-dd text sorts in date order, so this text comparison holds when the
                // stored dates use the same form.
                resu.Append(endDate);
                resu.Append("' ");
            }
            // Example: field u1, CKLY 2, FPZL x, KPRQ_Q 0 and KPRQ_Z 86400000 give
            // A.NSRWY_UUID='u1' and B.FPZL ='x' and B.BSQSRQ<='1970-01-01' and
            // B.BSJZRQ>='1970-01-02', spacing aside.
            return resu.ToString();
        }

        /// <summary>
        /// 根据外键关联的发票代码表中的NSRWY_UUID信息
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="field"></param>
        /// <returns></returns>
        public static string GetSqlJhFkNoMappCol(DataRow dr, string field)
        {
            // Same fragment as GetSqlCkFkNoMappCol, but the date range is taken from JHRQ_Q and
            // JHRQ_Z.
            StringBuilder resu = new StringBuilder();
            string startDate = "";
            string endDate = "";
            resu.Append(" A.NSRWY_UUID='");
            resu.Append(EscapeSql(field));
            resu.Append("' ");

            //如果类型为"2" 或 为"3"
            if (dr["CKLY"].ToString().Equals("2") || dr["CKLY"].ToString().Equals("3"))
            { ///如果其他，从关联表查
                resu.Append(" and B.FPZL ='");
                resu.Append(EscapeSql(dr["FPZL"]));
                resu.Append("' ");

                //转换日期
                startDate = getDateTime(long.Parse(dr["JHRQ_Q"].ToString()));
                // Same covering rule: the code's start on or before JHRQ_Q and its end on or after
                // JHRQ_Z, with both cells parsed as millisecond counts.
                resu.Append(" and B.BSQSRQ<='");
                resu.Append(startDate);
                resu.Append("' ");

                //转换日期
                endDate = getDateTime(long.Parse(dr["JHRQ_Z"].ToString()));
                resu.Append(" and B.BSJZRQ>='");
                resu.Append(endDate);
                resu.Append("' ");
            }
            return resu.ToString();
        }
        #endregion
    }
}
