/*
 * The shared helpers the feedback import (TssbFkImport) takes from XjGlobal: the declaration
 * settings (SBb: enterprise, receive folder, batch), the working folders (FILEPATH), zip
 * extraction (FastZip), folder handling (XDirectory) and the log (LogHelper).
 */
using System;
using System.IO;
using System.IO.Compression;

namespace XjGlobal
{
    /// <summary>
    /// The current declaration's settings, set by the program when an enterprise is opened.
    /// </summary>
    public static class SBb
    {
        /// <summary>
        /// The enterprise's code (海关企业代码).
        /// </summary>
        public static string m_Hnqy = string.Empty;

        /// <summary>
        /// The folder the feedback files are received into, one sub-folder per filing month.
        /// </summary>
        public static string m_Sbzc002 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Receive");

        /// <summary>
        /// The declaration batch.
        /// </summary>
        public static string m_Sbb001 = string.Empty;
    }

    public static class FILEPATH
    {
        /// <summary>
        /// The temporary folder feedback zips are extracted into.
        /// </summary>
        public static string TmpMdbPath = Path.Combine(Path.GetTempPath(), "CalvaNixFk");
    }

    public class FastZip
    {
        /// <summary>
        /// Extracts every entry of <paramref name="zipFileName"/> whose name matches
        /// <paramref name="fileFilter"/> (a regular expression; empty takes all) into
        /// <paramref name="targetDirectory"/>, replacing files there; false when the zip can't be read.
        /// </summary>
        public bool ExtractZip(string zipFileName, string targetDirectory, string fileFilter)
        {
            try
            {
                using (ZipArchive archive = ZipFile.OpenRead(zipFileName))
                {
                    foreach (ZipArchiveEntry entry in archive.Entries)
                    {
                        if (entry.Name.Length == 0 || (!string.IsNullOrEmpty(fileFilter) && !System.Text.RegularExpressions.Regex.IsMatch(entry.Name, fileFilter)))
                        {
                            continue;
                        }
                        string target = Path.Combine(targetDirectory, entry.FullName);
                        Directory.CreateDirectory(Path.GetDirectoryName(target));
                        entry.ExtractToFile(target, true);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.WriteLine("解压文件{0}失败：{1}", zipFileName, ex.Message);
                return false;
            }
        }
    }

    public static class XDirectory
    {
        public static void MkDir(string path)
        {
            Directory.CreateDirectory(path);
        }

        /// <summary>
        /// Deletes the folder when it exists (with its contents when <paramref name="onlyFiles"/> is
        /// false; only the files in it when true).
        /// </summary>
        public static void Delete(string path, bool onlyFiles)
        {
            if (!Directory.Exists(path))
            {
                return;
            }
            if (onlyFiles)
            {
                foreach (string file in Directory.GetFiles(path))
                {
                    File.Delete(file);
                }
            }
            else
            {
                Directory.Delete(path, true);
            }
        }
    }

    public static class LogHelper
    {
        /// <summary>
        /// Appends a dated line to Log\yyyyMMdd.log under the program's folder.
        /// </summary>
        public static void WriteLine(string format, params object[] args)
        {
            try
            {
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + ".log"),
                    DateTime.Now.ToString("HH:mm:ss ") + string.Format(format, args) + Environment.NewLine);
            }
            catch (IOException)
            {
            }
        }
    }
}
