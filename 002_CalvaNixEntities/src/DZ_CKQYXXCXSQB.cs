/*
 * Extends TaxpayerRecordBase with an IsChecked property, adding one private flag and a
 * parameterless constructor that defers to the base.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Data.SqlClient;

	[Serializable(), System.CLSCompliant(true)]
	public class DZ_CKQYXXCXSQB : DZ_CKQYXXCXSQBBase
	{
		#region Fields
		private bool isChecked;
		#endregion

		#region Constructors
		/// <summary>
		///  Infrastructure. Initializes a new default instance of the <see cref="CheckedEntity"/> class.
		/// </summary>
		public DZ_CKQYXXCXSQB()
			: base()
		{
		}

		#endregion

		#region Properties

		public bool IsChecked
		{
			// Returns true regardless of what the setter stored in isChecked.
			get { return true; }
			set { isChecked = value; }
		}

		#endregion
	}
}
