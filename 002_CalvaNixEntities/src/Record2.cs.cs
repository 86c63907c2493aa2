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
	public class Record2 : DeclarationRecordBase2
	{
		/********************************************************************
		 * Default Constructor
		 ********************************************************************/

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public Record2() : base()
{
}
    }
}
