/*
 * Carries five strings to GenerateZipFileSucceed handlers; the constructor sets each one once, and
 * they are read-only from outside.
 */
using System;
using CalvaNix.Common;

namespace CalvaNix
{
    public class GenerateZipSucceedEventArgs:EventArgs
    {
		private string _Sbny;
		private string _Pc;
        private string _XmlFilePath;
        private string _ZipFilePath;
        private string _TempZipFilePath;

		public string SheetName
		{
			get { return _Sbny; }
			private set { _Sbny = value; }
		}

		/// <summary>
		/// The first constructor argument (the package's filing text) under the name the
		/// GenerateZipFileSucceed handlers read.
		/// </summary>
		public string Sbnr
		{
			get { return _Sbny; }
		}

		public string ProjectCode
		{
			get { return _Pc; }
			private set { _Pc = value; }
		}
        public string  XmlFilePath 
       
        {
            get { return _XmlFilePath; }
            private set { _XmlFilePath = value; }
        }
        public string ZipFilePath
        {
            get { return _ZipFilePath; }
            private set { _ZipFilePath = value; }
        }
        public string TempZipFilePath
        {
            get { return _TempZipFilePath; }
            private set { _TempZipFilePath = value; }
        }

        /// <summary>
        /// The arguments map in order to SheetName, ProjectCode, XmlFilePath, ZipFilePath and
        /// TempZipFilePath; the generators pass the target path first and fourth, null second and
        /// third, and its ".zip" variant fifth.
        /// </summary>
        public GenerateZipSucceedEventArgs(string sbny, string pc,string xmlFilePath,string zipFilePath,string tempZipFilePath)
		{
			this.SheetName = sbny;
			this.ProjectCode = pc;
            this.XmlFilePath =xmlFilePath;
            this.ZipFilePath = zipFilePath;
            this.TempZipFilePath = tempZipFilePath;
		}
	}
}
