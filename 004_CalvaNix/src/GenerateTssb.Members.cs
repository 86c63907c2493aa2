/*
 * The rest of GenerateTssb as the submission window (frmGenerateSb) uses it: its events under the
 * names that window attaches to (GenerateSucceses: the package is finished), the folder the
 * packages are written to, and the shipped schema of the Sources file (Schema/Sources.sql,
 * embedded), applied the first time a run reads that file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CalvaNix.Common;

namespace CalvaNix
{
    public partial class GenerateTssb
    {
        private string _SbOutputRootDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SbFiles");

        /// <summary>
        /// The folder the declaration packages are written to.
        /// </summary>
        public string SbOutputRootDir
        {
            get { return _SbOutputRootDir; }
            set { _SbOutputRootDir = value; }
        }

        public event GenerateEventHandler BeforeGenerate
        {
            add { this._BeforeGenerateFiles += value; }
            remove { this._BeforeGenerateFiles -= value; }
        }

        private event GenerateSucceesEventHandler _GenerateSucceses;

        /// <summary>
        /// Raised once a run's package is written, with the zip's path as SheetName.
        /// </summary>
        public event GenerateSucceesEventHandler GenerateSucceses
        {
            add { this._GenerateSucceses += value; }
            remove { this._GenerateSucceses -= value; }
        }

        private void OnGenerateSucceses(string zipFilePath)
        {
            if (_GenerateSucceses != null)
            {
                _GenerateSucceses(this, new GenerateSucceesEventArgs(zipFilePath, null));
            }
        }

        public const string SourcesSchemaResource = "CalvaNix.Schema.Sources.sql";
        private static readonly HashSet<string> sourcesMade = new HashSet<string>();

        /// <summary>
        /// Makes the Sources file at <paramref name="dataPath"/> with the shipped tables the first
        /// time this process reads it (every statement is CREATE TABLE IF NOT EXISTS).
        /// </summary>
        private static void ApplySourcesSchema(string dataPath)
        {
            string file = Path.GetFullPath(dataPath.TrimEnd('\\', '/'));
            lock (sourcesMade)
            {
                if (sourcesMade.Contains(file))
                {
                    return;
                }
                using (Stream stream = typeof(GenerateTssb).Assembly.GetManifestResourceStream(SourcesSchemaResource))
                using (StreamReader reader = new StreamReader(stream))
                {
                    SQLiteHelper.ExecuteNonQuery("Data Source=" + file, reader.ReadToEnd());
                }
                sourcesMade.Add(file);
            }
        }

        public event GenerateZipSucceedHandler GenerateZipSucceed
        {
            add { this._GenerateZipFileSucceed += value; }
            remove { this._GenerateZipFileSucceed -= value; }
        }

        /// <summary>
        /// Raises BeforeGenerateFiles for a run over the given filing months.
        /// </summary>
        private void OnBeforeGenerate(System.Collections.Generic.List<string> sbnyList)
        {
            if (_BeforeGenerateFiles != null)
            {
                _BeforeGenerateFiles(this, new BeforeGenerateEventArgs(string.Join(",", sbnyList), null));
            }
        }
    }
}
