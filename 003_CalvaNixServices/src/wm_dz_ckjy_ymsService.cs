		/*
		 * Concrete service class that adds nothing to wm_dz_ckjy_ymsServiceBase.
		 */
		namespace CalvaNix.Services
	{
		#region wm_dz_ckjy_ymsService
	
	[System.CLSCompliant(true)]
	public class wm_dz_ckjy_ymsService : wm_dz_ckjy_ymsServiceBase
	{
	}
	#endregion

}
