/*
 * Concrete serializable, CLS-compliant record type that takes all its state and behaviour from
 * DeclarationRecordBase2, adding only a parameterless constructor that chains to the base one.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;

	[global::System.Serializable]
	[global::System.CLSCompliant(true)]
	public class dz_ckhwlwfqtmssm : dz_ckhwlwfqtmssmBase
	{
		/********************************************************************
		 * Default Constructor
		 ********************************************************************/

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public dz_ckhwlwfqtmssm() : base()
{
}
    }
}
