/*
 * Declares the concrete record class, which adds nothing to DM_TSSH_YDBase beyond a public
 * parameterless constructor that chains to the base constructor.
 */
using System;
using System.Xml.Serialization;
namespace CalvaNix.Entities
{
	/// <summary>
	///		Summary description for DataRecord.
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	public class DM_TSSH_YD : DM_TSSH_YDBase
	{
		#region Constructors
		public DM_TSSH_YD() : base() {}
		#endregion

		#region Methods
		#endregion
	} // End of public class DataRecord : DM_TSSH_YDBase
} // End of namespace CalvaNix.Entities
