/*
 * Carries one message about a file: its text, file name, flag, size and two year-month strings.
 * Each property only reads or writes its own backing field, with no checks.
 */
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{  
	public class FpMessage
	{
		private string _msg;
		/// <summary>
		/// FILESIZE starts at 0 until set.
		/// </summary>
		private int _fileSize;
		/// <summary>
		/// SbYearMonthQ and SbYearMonthZ are separate fields, and nothing here ties one to the
		/// other.
		/// </summary>
		private string _sbYearMonthQ;
		private string _fileName;
		private string _flag;
		private string _sbYearMonthZ;

        #region Properties

		public string MSG
		{
			get
			{
                return _msg;
			}
			set
			{
				_msg = value;
			}
		}


		public int FILESIZE
		{
			get
			{
                return _fileSize;
			}
			set
			{
				_fileSize = value;
			}
		}


		public string SbYearMonthQ
		{
			get
			{
                return _sbYearMonthQ;
			}
			set
			{
				_sbYearMonthQ = value;
			}
		}


		public string FILENAME
		{
			get
			{
                return _fileName;
			}
			set
			{
				_fileName = value;
			}
		}

		public string FLAG
		{
			get
			{
                return _flag;
			}
			set
			{
				_flag = value;
			}
		}

		public string SbYearMonthZ
		{
			get
			{
                return _sbYearMonthZ;
			}
			set
			{
				_sbYearMonthZ = value;
			}
		}
		#endregion
	}
}
