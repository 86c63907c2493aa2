/*
 * Concrete record type for the 'RDXX' table; DataRecord3 adds no members and takes all its state
 * and behaviour from RDXXBase.
 */
namespace CalvaNix.Entities {
	
	/// <summary>
	/// An object representation of the 'RDXX' table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class RDXX : RDXXBase {
		
		#region Constructors

		public RDXX():base() {
		}
		#endregion //Constructors
	} //End of class DataRecord3
	
} //End of namespace CalvaNix.Entities
