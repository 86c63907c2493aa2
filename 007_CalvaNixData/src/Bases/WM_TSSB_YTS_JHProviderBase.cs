#region Using Directives
#endregion

namespace CalvaNix.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_YTS_JHProviderBase"/> implementation.
	/// </summary>
	public abstract class WM_TSSB_YTS_JHProviderBase : WM_TSSB_YTS_JHProviderBaseCore
	{
	}
}
