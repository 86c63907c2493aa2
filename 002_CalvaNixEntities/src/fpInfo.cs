/*
 * Holds the state of one file download and import: a memo, whether the download and the import
 * succeeded, the file's path and a begin and end year-month. Each property only reads or writes
 * its own backing field, with no checks or conversion.
 */
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{  
	public class fpInfo
	{
		private string _memo;
		/// <summary>
		/// Both flags start false, so a new object reads as neither downloaded nor imported.
		/// </summary>
		private bool _isDownloadOk;
		private string _filePath;
		private bool _isImportOK;
		private string _beginYearMonth;
		private string _endYearMonth;

        #region Properties

		public string Memo
		{
			get
			{
                return _memo;
			}
			set
			{
				_memo = value;
			}
		}


		public bool IsDownloadOk
		{
			get
			{
                return _isDownloadOk;
			}
			set
			{
				_isDownloadOk = value;
			}
		}


		public string FilePath
		{
			get
			{
                return _filePath;
			}
			set
			{
				_filePath = value;
			}
		}


		public bool IsImportOK
		{
			get
			{
                return _isImportOK;
			}
			set
			{
				_isImportOK = value;
			}
		}
        

		public string BeginYearMonth
		{
			get
			{
                return _beginYearMonth;
			}
			set
			{
				_beginYearMonth = value;
			}
		}


		public string EndYearMonth
		{
			get
			{
                return _endYearMonth;
			}
			set
			{
				_endYearMonth = value;
			}
		}
		#endregion
	}
}
