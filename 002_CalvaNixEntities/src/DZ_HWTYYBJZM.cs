/*
 * Defines a record type derived from CustomsRecordBase whose IsChecked flag reads back the last
 * value assigned; a new record reads as checked.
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
		/// Gets or sets whether the entity is checked; a new record is checked.
		/// </summary>
		public Boolean IsChecked { get; set; } = true;
		
		#endregion Propiedades
		
		
	} // End of class
	
} // End of namespace
