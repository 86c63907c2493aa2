/*
 * The members the category drop-down (004 TPComboBoxGrid) shows and ticks on a category value: its
 * name (displayname), whether it is the default ("1") and whether it is ticked.
 */
namespace CalvaNix.Entities
{
	public abstract partial class CATEGORYVALUEBase
	{
		/// <summary>
		/// The value's name, kept in displayname.
		/// </summary>
		public string ItemName
		{
			get { return displayname; }
			set { displayname = value; }
		}

		/// <summary>
		/// "1" for the category's default value.
		/// </summary>
		public string IsDefault { get; set; }

		public bool IsSelected { get; set; }
	}
}
