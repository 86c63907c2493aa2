/*
 * The signed-in enterprise's details the windows read and fill in (co_id: the company code the
 * breeding-archive window fills from the tax authority code when the setting asks for it).
 */
namespace CalvaNix.Entities
{
	public static class LoginInfo
	{
		public static string co_id;
	}
}
