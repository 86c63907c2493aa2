/*
 * Entity class for the permissions table: it inherits its record fields from t_privilegeBase and
 * adds a parameterless constructor and two read-only properties of its own.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Collections.Generic;
	
	using System.Runtime;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Data.Common;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Entity class for table 't_privilege'.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class t_privilege : t_privilegeBase
	{
		/// <summary>
		/// ControlName
		/// </summary>
		public string ControlName
		{
			get
			{
				return null;
			}
		}
		
		public List<string> ValidationValueList
		{
			get
			{
				return null;
			}
		}
		
		public t_privilege()
		{
		}
	}
}
