/*
 * The message texts the entity classes throw with (WM_TSSB_CK.Base.cs, t_memoBase.cs).
 */
namespace CalvaNix.Properties
{
	/// <summary>
	/// Each property returns a fixed English literal, not a culture-dependent resource lookup, so
	/// messages read the same whatever the current UI culture.
	/// </summary>
	internal static class Resources
	{
		internal static string ErrorExistingCopiesCantBeNull
		{
			get { return "The dictionary of existing copies cannot be null."; }
		}

		/// <summary>
		/// Groups the exception texts apart from other messages.
		/// </summary>
		internal static class ExceptionMessages
		{
			internal static string LengthIsNotValid
			{
				get { return "The length of the value is not valid for the column."; }
			}

			internal static string CastedComparableFailed
			{
				get { return "The object could not be cast to the entity type to compare with."; }
			}
		}
	}
}
