/*
 * Declares the concrete record type, which adds no members of its own and whose parameterless
 * constructor only runs the base constructor.
 */
using System;
using System.Data.SqlTypes;
using System.Security.Principal;
using System.Security.Cryptography;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace CalvaNix.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	public class XX_CKBGDSUB : XX_CKBGDSUBBase
	{
		#region Constructors

		public XX_CKBGDSUB():
			base()
		{
		}
		#endregion
    }
}
