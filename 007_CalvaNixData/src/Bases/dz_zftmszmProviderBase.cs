using CalvaNix.Entities;
namespace CalvaNix.Data.Bases
{
    ///<summary>
	/// Provides the base implementation for ADO.NET methods wrapping functionality. Enables the user to override various pieces in order to customize the provider. 
	/// Customized code should be placed in the actual data provider class (i.e. the concrete implementation).
	///</summary>
	public abstract partial class dz_zftmszmProviderBase : dz_zftmszmProviderBaseCore
    {
        #region Constructors

        /// <summary>
        /// Creates a new <see cref="dz_zftmszmProviderBase"/> instance.
        /// </summary>
		protected dz_zftmszmProviderBase() : base()
		{
			
		}
        #endregion
	}

	
	
}
