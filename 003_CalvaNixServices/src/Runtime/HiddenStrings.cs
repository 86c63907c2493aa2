/*
 * Stand-in for the hidden string lookup that XX_CKBGDServiceBase calls (the strings it would
 * return are hidden from a reader and are not restored): it decodes nothing and returns an empty
 * string for every id.
 */
namespace pMNFDm46xwd4uAqmIs
{
	/// <summary>The hidden string table.</summary>
	internal static class uY2dneeAlHJrcq67mb
	{
		/// <summary>Returns an empty string for every id.</summary>
		internal static string lUbP2FPSlt(int id)
		{
			return string.Empty;
		}
	}
}
