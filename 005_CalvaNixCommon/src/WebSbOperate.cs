/*
 * Sends filing files to an upload address picked from constants by tax type, address kind and the
 * pc value, and returns whatever HttpHelper.UploadFile returns. It also resets working folders and
 * gathers feedback records month by month, and fixes their pc and address fields to known values.
 * It scrapes invoice rows out of an HTML page with regular expressions. It also checks and exports
 * the signing certificate. All methods are static and share state only through Constant,
 * GlobalArgs and the folders on disk, so the only order that matters is that folders are cleared
 * before each download or query.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using CalvaNix.Entities;
using CktsHelpers;
using Exception = System.Exception;

namespace CalvaNix.Common
{
    /// <summary>
    /// Has no instance state; each call reads the static settings in Constant and GlobalArgs as
    /// they stand at that moment.
    /// </summary>
    public class WebSbOperate
    {
        /// <summary>
        /// Does no work and always reports success, so a caller that branches on the result always
        /// takes the success path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CaLogin()
        {
            return true;
        } 
        /// <summary>
        /// Like CaLogin, always returns true without contacting anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool JsCaLogin()
        {
            return true;
        }
       /// <summary>
       /// Always returns true; no session or cookie is set up here.
       /// </summary>
       [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Login()
        {
            return true;
        }
       /// <summary>
       /// Looks up one upload address per tax type and, for NsrSkZzs and NsrSkHj, per pc value,
       /// then posts the file there. sbny is accepted but takes no part in choosing the address. An
       /// empty string means no request was sent, because the type or pc matched no case.
       /// </summary>
       [MethodImpl(MethodImplOptions.NoInlining)]
        public static string UpLoadSbFile(SbType sbType,string filePath,string sbny,string pc)
        {
            switch (sbType)
            {
                case SbType.NsrSkZzs:
                    // pc must be exactly "0", "1" or "2"; values such as "01" or " 1" fall to
                    // default and return empty. For example, NsrSkZzs with pc "2" uses the
                    // NsrSkZzsfbswb address.
                    switch (pc)
                    {
                        case "0":
                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsyzbswb, filePath);
                        case "1":
                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsswb, filePath);
                        case "2":
                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsfbswb, filePath);
                        default:
                            return string.Empty;
                    }
                // Same three-way pc split as above, but using the NsrSkHj group of addresses; pc
                // "0" maps to NshjyzbswbUpLoadUrl.
                case SbType.NsrSkHj:
                    switch (pc)
                    {
                        case "0":
                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NshjyzbswbUpLoadUrl, filePath);
                        case "1":
                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkHjswbUpLoadUrl, filePath);
                        case "2":
                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkHjfbswbUpLoadUrl, filePath);
                        default:
                            return string.Empty;
                    } 
                // The remaining types each have a single address and ignore pc, so any pc value,
                // even an empty one, uploads.
                case SbType.NsrSkQt:
                     return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkQtswbUpLoadUrl, filePath);
                   
                case SbType.NsrSkJtfx:
                     return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkJtfxswbUpLoadUrl, filePath);
                  
                case SbType.NsrSkZrzyZy:
                     return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZrzyZyswbUpLoadUrl, filePath);
                case SbType.NsrSkCysyj:
                     return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkCysyjswbUpLoadUrl, filePath);
                 
                case SbType.NsrSkJg:
                     return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkJgswbUpLoadUrl, filePath);
                 
                // Types without a case here, such as ones handled only elsewhere, return empty and
                // send nothing.
                default:
                    return string.Empty;
            }
        }
        /// <summary>
        /// Adds DzType as the outer switch. qqdz, fpdz and jsdz resolve through the same table as
        /// the first overload, so for those kinds the result matches it exactly. Only cxdz can pick
        /// different addresses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string UpLoadSbFile(SbType sbType, DzType _dzType, string filePath, string sbny, string pc)
        {
             
            switch (_dzType)
            {
                 
        case DzType.qqdz:
                        switch (sbType)
                        {
                            case SbType.NsrSkZzs:
                                switch (pc)
                                {
                                    case "0":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsyzbswb, filePath);
                                    case "1":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsswb, filePath);
                                    case "2":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsfbswb, filePath);
                                    default:
                                        return string.Empty;
                                }
                            case SbType.NsrSkHj:
                                switch (pc)
                                {
                                    case "0":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NshjyzbswbUpLoadUrl, filePath);
                                    case "1":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkHjswbUpLoadUrl, filePath);
                                    case "2":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkHjfbswbUpLoadUrl, filePath);
                                    default:
                                        return string.Empty;
                                }
                            case SbType.NsrSkQt:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkQtswbUpLoadUrl, filePath);

                            case SbType.NsrSkJtfx:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkJtfxswbUpLoadUrl, filePath);

                            case SbType.NsrSkZrzyZy:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZrzyZyswbUpLoadUrl, filePath);
                            case SbType.NsrSkCysyj:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkCysyjswbUpLoadUrl, filePath);

                            case SbType.NsrSkJg:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkJgswbUpLoadUrl, filePath);

                            default:
                                return string.Empty;
                        }
                    case DzType.fpdz:
                        switch (sbType)
                        {
                            case SbType.NsrSkZzs:
                                switch (pc)
                                {
                                    case "0":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsyzbswb, filePath);
                                    case "1":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsswb, filePath);
                                    case "2":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsfbswb, filePath);
                                    default:
                                        return string.Empty;
                                }
                            case SbType.NsrSkHj:
                                switch (pc)
                                {
                                    case "0":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NshjyzbswbUpLoadUrl, filePath);
                                    case "1":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkHjswbUpLoadUrl, filePath);
                                    case "2":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkHjfbswbUpLoadUrl, filePath);
                                    default:
                                        return string.Empty;
                                }
                            case SbType.NsrSkQt:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkQtswbUpLoadUrl, filePath);

                            case SbType.NsrSkJtfx:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkJtfxswbUpLoadUrl, filePath);

                            case SbType.NsrSkZrzyZy:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZrzyZyswbUpLoadUrl, filePath);
                            case SbType.NsrSkCysyj:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkCysyjswbUpLoadUrl, filePath);

                            case SbType.NsrSkJg:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkJgswbUpLoadUrl, filePath);

                            default:
                                return string.Empty;
                        }
                    case DzType.cxdz:
                        // With Constant._isMfhkp set, only NsrSkZzs is accepted and it uses the Cx
                        // variants of its three addresses; every other type returns empty. When
                        // the flag is off, cxdz behaves like the other kinds. The flag is read at
                        // call time, so changing it between calls changes the routing.
                        if (Constant._isMfhkp)
                        {
                            switch (sbType)
                            {
                                case SbType.NsrSkZzs:
                                    switch (pc)
                                    {
                                        case "0":
                                            // Example: cxdz, NsrSkZzs, pc "0" with the flag on
                                            // goes to NsrSkZzsyzbswbCx instead of NsrSkZzsyzbswb.
                                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsyzbswbCx, filePath);
                                        case "1":
                                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsswbCx, filePath);
                                        case "2":
                                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsfbswbCx, filePath);
                                        default:
                                            return string.Empty;
                                    }

                                default:
                                    return string.Empty;
                            }
                        }
                        else
                        {

                            switch (sbType)
                            {
                                case SbType.NsrSkZzs:
                                    switch (pc)
                                    {
                                        case "0":
                                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsyzbswb, filePath);
                                        case "1":
                                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsswb, filePath);
                                        case "2":
                                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsfbswb, filePath);
                                        default:
                                            return string.Empty;
                                    }
                                case SbType.NsrSkHj:
                                    switch (pc)
                                    {
                                        case "0":
                                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NshjyzbswbUpLoadUrl, filePath);
                                        case "1":
                                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkHjswbUpLoadUrl, filePath);
                                        case "2":
                                            return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkHjfbswbUpLoadUrl, filePath);
                                        default:
                                            return string.Empty;
                                    }
                                case SbType.NsrSkQt:
                                    return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkQtswbUpLoadUrl, filePath);

                                case SbType.NsrSkJtfx:
                                    return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkJtfxswbUpLoadUrl, filePath);

                                case SbType.NsrSkZrzyZy:
                                    return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZrzyZyswbUpLoadUrl, filePath);
                                case SbType.NsrSkCysyj:
                                    return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkCysyjswbUpLoadUrl, filePath);

                                case SbType.NsrSkJg:
                                    return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkJgswbUpLoadUrl, filePath);

                                default:
                                    return string.Empty;
                            }
                        }
                    case DzType.jsdz:
                        switch (sbType)
                        {
                            case SbType.NsrSkZzs:
                                switch (pc)
                                {
                                    case "0":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsyzbswb, filePath);
                                    case "1":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsswb, filePath);
                                    case "2":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZzsfbswb, filePath);
                                    default:
                                        return string.Empty;
                                }
                            case SbType.NsrSkHj:
                                switch (pc)
                                {
                                    case "0":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NshjyzbswbUpLoadUrl, filePath);
                                    case "1":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkHjswbUpLoadUrl, filePath);
                                    case "2":
                                        return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkHjfbswbUpLoadUrl, filePath);
                                    default:
                                        return string.Empty;
                                }
                            case SbType.NsrSkQt:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkQtswbUpLoadUrl, filePath);

                            case SbType.NsrSkJtfx:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkJtfxswbUpLoadUrl, filePath);

                            case SbType.NsrSkZrzyZy:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkZrzyZyswbUpLoadUrl, filePath);
                            case SbType.NsrSkCysyj:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkCysyjswbUpLoadUrl, filePath);

                            case SbType.NsrSkJg:
                                return HttpHelper.UploadFile(CalvaNix.Entities.Constant.NsrSkJgswbUpLoadUrl, filePath);

                            default:
                                return string.Empty;
                        }
            }
          
            // Every case above returns, so this line is reached only when _dzType is none of qqdz,
            // fpdz, cxdz or jsdz.
            return string.Empty;
        }
        /// <summary>
        /// If the save folder already exists, it is deleted with its contents and created again
        /// before the download, so the folder then holds only the new file. Errors from deleting or
        /// creating are swallowed and the download still runs. If the folder did not exist, nothing
        /// is created here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DownLoadFk(FkInfoWeb fkweb)
        {
            //下载反馈文件
            if (Directory.Exists(fkweb.FkSaveDir)) try { Directory.Delete(fkweb.FkSaveDir, true); Directory.CreateDirectory(fkweb.FkSaveDir); }
                catch (System.Exception exception){  }
            // The path returned by the helper is handed back unchanged, so callers get the
            // helper's own result for a failed download.
            return HttpHelper.DownloadFileAddHeader(fkweb.FkDownUrl,fkweb.FkSaveDir);
        }
        /// <summary>
        /// Clears Constant.TempUnZip first, then asks the feedback query address once per filing
        /// month in list order and appends each month's records. An empty month list still resets
        /// the folder and returns an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<FkInfoWeb> GetFkList(List<string> sbnylist)
        {
            //创建目录
            if (Directory.Exists(Constant.TempUnZip))
                try { Directory.Delete(Constant.TempUnZip, true); Directory.CreateDirectory(Constant.TempUnZip); }
                catch (System.Exception exception) { }
            else
                try { Directory.CreateDirectory(Constant.TempUnZip); }
                catch (System.Exception exception) { }
            //Web-获取反馈文件最新清单
            List<FkInfoWeb> framesData = new List<FkInfoWeb>();
            sbnylist.ForEach(sbny =>
            {
                // Each month is a separate request, so n months cost n requests.
                List<FkInfoWeb> fkInfoWebs = HttpHelper.GetSbFkData(Constant.NsrSkFkQueryUrl, sbny);
                fkInfoWebs.ToList().ForEach(fk =>
                {
                    // Records are stamped with the month they were queried for, because the month
                    // is what links them back to sbnylist.
                    fk.Sbny = sbny;
                    // Any pc other than "0", "1" or "2" is blanked. For example "3" becomes "", so
                    // later routing through UpLoadSbFile's pc switch returns empty for that
                    // record.
                    if (!(fk.Pc.Equals("0") || fk.Pc.Equals("1") || fk.Pc.Equals("2")))
                        fk.Pc = "";
                    // Only "create" and "query" survive as FkDz; anything else becomes "".
                    if (!(fk.FkDz.Equals("create") || fk.FkDz.Equals("query")))
                        fk.FkDz = "";
                });
                framesData.AddRange(fkInfoWebs);
            });
            return framesData;
        }

        /// <summary>
        /// Follows the same steps as GetFkList but uses GetDzFkList's own helper and query address.
        /// It sets Sfxpg to "0" on every record, and it allows three more FkDz values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<FkInfoWeb> GetDzFkList(List<string> sbnylist)
        {
            //创建目录
            if (Directory.Exists(Constant.TempUnZip))
                try { Directory.Delete(Constant.TempUnZip, true); Directory.CreateDirectory(Constant.TempUnZip); }
                catch (System.Exception exception) { }
            else
                try { Directory.CreateDirectory(Constant.TempUnZip); }
                catch (System.Exception exception) { }
            //Web-获取反馈文件最新清单
            List<FkInfoWeb> framesData = new List<FkInfoWeb>();
            sbnylist.ForEach(sbny =>
            {
                List<FkInfoWeb> fkInfoWebs = HttpHelper.GetDzSbFkData(Constant.NsrSkFkDzQueryUrl, sbny);
                fkInfoWebs.ToList().ForEach(fk =>
                {
                    fk.Sbny = sbny;
                    // Sfxpg is forced to "0" for every record, whatever the server sent.
                    fk.Sfxpg = "0";
                    if (!(fk.Pc.Equals("0") || fk.Pc.Equals("1") || fk.Pc.Equals("2")))
                        fk.Pc = "";
                    // Besides "create" and "query", FkDz may also be "fpdz", "cxdz" or "jsdz", the
                    // same names as the DzType cases in UpLoadSbFile. Any other value is blanked.
                    if (!(fk.FkDz.Equals("create") || fk.FkDz.Equals("query")  || fk.FkDz.Equals("fpdz") || fk.FkDz.Equals("cxdz") || fk.FkDz.Equals("jsdz")))
                        fk.FkDz = "";
                });
                framesData.AddRange(fkInfoWebs);
            });
            // Logs the total across all months, not per month.
            Loger.Log4Helper.Info("Web-获取反馈文件：framesData.Count=" + framesData.Count);
            return framesData;
        }
        /// <summary>
        /// Loads the invoice page for ssq. A null or empty page returns an empty list, without the
        /// two fixed trailing records. Otherwise the result holds the distinct codes first, then
        /// rows parsed per index, then the two fixed records.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<XX_FPCODE> GetFpList(string ssq)
        {
            string html = HttpHelper.GetFpHtml(ssq);
            if (string.IsNullOrEmpty(html)) return new List<XX_FPCODE>();
            List<XX_FPCODE> fpJit = new List<XX_FPCODE>();
            // Takes the text between "new inv(''" and "''))" at each occurrence, using a lazy
            // match so that each hit ends at the nearest closing marker. Distinct keeps the first
            // occurrence of each value and its order.
            List<string> fpCodes = Regex.Matches(html, @"(?<=new\s+inv\('').*?(?=''\))").Cast<Match>().Select(m => { return m.Value; }).Distinct().ToList();
            List<string> fpZts = Regex.Matches(html, @"(?<=t\.innerHTML;\s+return\s+').*?(?=';\s+};\s+</script>\s+<th\s+width=\d+\s+nowrap=\w+)").Cast<Match>().Select(m => { return m.Value; }).Distinct().ToList();
            // These two records carry only Yjje and are appended last, whether or not any invoice
            // was parsed.
            List<XX_FPCODE> fpFt_End = new List<XX_FPCODE>()
            {
                 new XX_FPCODE(){Yjje="无"}, 
                 new XX_FPCODE(){Yjje="纳税人的固定生产经营场所"}, 
            };
            Loger.Log4Helper.Info("共有发票张数：" + fpCodes.Count);
            //批量发票分析
            fpCodes.ForEach(fp => { fpJit.Add(new XX_FPCODE() { FPCODE = fp, SSQZQ = ssq }); });
            // Takes the text between the two count markers, strips the markers and trims it. If
            // there is no match, the value is an empty string. The converted number sets how many
            // row indexes are tried.
            string jitMagCount = Regex.Match(html, @"共计((?!' vs ').*?)条记录", RegexOptions.Singleline).Value.Replace("共计", "").Replace("条记录", "").Trim();
            Loger.Log4Helper.Info("即征即退发票信息-jitMagCount::" + jitMagCount);
            int jit = Toolib.ToInt32(jitMagCount);
            // Indexes run from 0 to the count minus one. Each pattern names index i and the next
            // index ii, so row 0 is paired with 1, row 1 with 2, and so on.
            for (int i = 0; i < jit; i++)
            {
                int ii = i + 1;
                string ieg = Regex.Match(html, @"(?<=(t(" + i + @").innerHTML='))(.*?)(?=('vs')[;]\s(t(" + ii + @"))\.innerHTML)", RegexOptions.Singleline).Value;
                // An index whose pattern finds nothing adds no record at all.
                if (!string.IsNullOrEmpty(ieg))
                {
                    // When the fragment contains a span element, the fragment is only rewrapped in
                    // a tr element with the span trimmed. No record is added for that index.
                    string rt = Regex.Match(ieg, @"(?=<span).*?/span>", RegexOptions.Singleline).Value;
                    if (!string.IsNullOrEmpty(rt)) ieg = @"<tr>" + ieg.Replace(rt, rt.Trim()) + "</tr>";
                    else
                    {
                        string id = Regex.Match(ieg, @"(?<=<td class=id align=center nowrap>).*?(?=</td>)", RegexOptions.Singleline).Value;
                        string fp = Regex.Match(ieg, @"(?<=value=\'checkbox\').*(?=/>)?</td>", RegexOptions.Singleline).Value;
                        string mit = Regex.Match(ieg, @"(?<=<tr>'vs'\s+)<td nowrap align=""center"">(?<=\<td nowrap align=""center"">)(?!<td nowrap align=""center"">).*(?<=((</td>)?)</tr>$)", RegexOptions.Singleline).Value;

                        // If id, fp and mit all came back empty, a placeholder is added whose
                        // FPCODE is the fixed prefix followed by the 1-based index. For example, i
                        // = 2 gives the suffix 3.
                        if (new string[] { id, fp, mit }.Count(m => { return !string.IsNullOrEmpty(m); }) == 0) { fpJit.Add(new XX_FPCODE() { FPCODE = "发票" + ii, SSQZQ = ssq }); continue; }//无匹配

                        // Splits the row at each boundary between a cell and the next
                        // right-aligned cell. Piece 0 is the kind, then amount, tax, rate, and
                        // piece 4 is only tested for emptiness. At least five pieces are needed
                        // for the indexes below.
                        string[] xx = Regex.Split(mit, @"</td[\>]<td\sali[g][n][=][""]r[\w]+[""][>]", RegexOptions.Singleline);
                        // Kcse is amount × rate ÷ (1 + rate). For example, amount 113 with rate
                        // 0.13 gives 113 × 0.13 ÷ 1.13 = 13. It stays empty when piece 4 or the
                        // amount is empty after the cell tag is removed.
                        fpJit.Add(new XX_FPCODE()
                        {
                            FPCODE = fp.Replace(@"<td><input type='checkbox' value='checkbox'/></td>", "") ,
                            SSQZQ = ssq,
                            Yjje = xx[1].Replace(@"</td><td align=""right"">", ""),
                            Se = xx[2].Replace(@"</td><td align=""right"">", ""),
                            Sl = xx[3].Replace(@"</td><td align=""right"">", ""),
                            Kcse =   string.IsNullOrEmpty(  xx[4].Replace(@"</td><td align=""right"">", "")) || string.IsNullOrEmpty(  xx[1].Replace(@"</td><td align=""right"">", ""))  ? "":Convert.ToString(
               (Convert.ToDecimal(  xx[1].Replace(@"</td><td align=""right"">", "")) *   Convert.ToDecimal(xx[3].Replace(@"</td><td align=""right"">", "")))/   (1+ Convert.ToDecimal(xx[3].Replace(@"</td><td align=""right"">", "")))),
                             Kcsewsyj= "",
                              Fpzl=xx[0].Replace(@"<td nowrap align=""center"">", "")
                        });
                    }
                }
            }
            // The fixed records always come last, so callers can rely on the last two entries
            // being these.
            fpJit.AddRange(fpFt_End);
            return fpJit;
        }
        /// <summary>
        /// Builds the page address from year and month through Constant.GetFpAuthHttp and returns
        /// the raw page text. The period string it outputs is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetFpHtml(string year, string month)
        {
            string ssqStr;
            string URL = Constant.GetFpAuthHttp(year, month, out ssqStr);
            return HttpHelper.GetFpHtml(URL);
        }

        /// <summary>
        /// Works only when the current device is ZjxxCa, otherwise it returns false. It searches
        /// the current user's personal store for certificates whose serial number equals
        /// GlobalArgs.sn. Because validOnly is false, expired or untrusted ones also match. The
        /// string given to Export is the PKCS#12 password, and the method returns true on this path
        /// even when Find matches nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ExportCer()
        {
            if (GlobalArgs.caDevice == CaType.ZjxxCa)
            {
                // The store is opened ReadWrite and closed after the export.
                X509Store store = new X509Store("MY", StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadWrite);
                X509Certificate2Collection coll = store.Certificates.Find(X509FindType.FindBySerialNumber, GlobalArgs.sn, false);
                coll.Export(X509ContentType.Pkcs12, "kp.pfx");
                store.Close();
                return true;
            }
            return false;
        }
        /// <summary>
        /// Needs GlobalArgs.xpnHands first. Without it, it shows a prompt and returns None before
        /// the device is looked at. A stored device is accepted only as ZjxxCa with newCa, or as
        /// JslssCa with no further check. Any other state opens a chooser dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CaType CheckIsZjCa()
        {
            // This check comes first, so even a fully configured device returns None while
            // xpnHands is false.
            if (!GlobalArgs.xpnHands)
            {
                MessageBoxEx.Show("请签押人员办理相关业务！", "操作提示");
                return CaType.None;
            }
            // ZjxxCa without newCa does not return here. It falls through to the dialog below.
            if (GlobalArgs.caDevice == CaType.ZjxxCa && GlobalArgs.newCa)
            {
                return CaType.ZjxxCa;
            }
            else if (GlobalArgs.caDevice == CaType.JslssCa)
            {
                return CaType.JslssCa;
            }
            else
            {
                // The result is read back from GlobalArgs.caDevice after the modal form closes, so
                // whatever the form leaves there decides the outcome. The using block disposes the
                // form once ShowDialog returns.
                using (var f = new FrmUserAndCa()) f.ShowDialog();
                // After the dialog only ZjxxCa is returned, and newCa is not checked again. None
                // prompts the user. JslssCa or any other choice returns None silently.
                if (GlobalArgs.caDevice == CaType.None)
                {
                    MessageBoxEx.Show("请选择设备！", "操作提示");
                    return CaType.None;
                }
                else if (GlobalArgs.caDevice == CaType.ZjxxCa)
                {
                    return CaType.ZjxxCa;
                }
                else
                {
                    return CaType.None;
                }
            }
        }

        /// <summary>
        /// Empty constructor; every member is static, so an instance carries nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WebSbOperate()
        {
        }
    }
}
