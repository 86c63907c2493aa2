/*
 * The rest of GenerateTssb as the submission window (frmGenerateSb) uses it: its events under the
 * names that window attaches to, and the folder the packages are written to.
 */
using System;
using System.IO;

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

        public event GenerateSucceesEventHandler GenerateSucceses
        {
            add { this._AfterGenerateFileSucceed += value; }
            remove { this._AfterGenerateFileSucceed -= value; }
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
