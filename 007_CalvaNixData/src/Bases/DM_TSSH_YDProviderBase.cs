#region

using System.Xml.Serialization;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Web;
#endregion

namespace CalvaNix.Data.Bases
{
    /// <summary>
    ///		This class is the base class for any <see cref="DM_TSSH_YDProviderBase"/> implementation.
    ///		It exposes standard methods that map to database stored procedures available in the database.
    /// </summary>
    
    public abstract class DM_TSSH_YDProviderBase : DM_TSSH_YDProviderBaseCore
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DM_TSSH_YDProviderBase"/> class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected DM_TSSH_YDProviderBase()
        {
        }
    } // End Class
	
} // end namespace
