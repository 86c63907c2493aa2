/*
 * Defines a record type derived from CustomsRecordBase whose IsChecked flag is fixed. Reading it
 * always yields true, and assigning it changes nothing.
 */
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	public class DZ_HWTYYBJZM : DZ_HWTYYBJZMBase
	{
		#region Constructores
		/// <summary>
		/// Creates a new instance of the <see cref="CheckableEntity"/> class.
		/// </summary>
		public DZ_HWTYYBJZM() : base()
		{
		}
		
		#endregion Constructores
		
		#region Propiedades
		
		/// <summary>
		/// Gets whether the entity is checked; always true.
		/// </summary>
		public Boolean IsChecked
		{
			get{ return true; }
			// The setter discards the assigned value, so IsChecked stays true whatever a caller or
			// binder writes to it.
			set{ return; }
		}
		
		#endregion Propiedades
		
		
	} // End of class
	
} // End of namespace
