/*
 * Declares a Clone overload that takes an IDictionary named existingCopies and returns object.
 */
using System.Collections;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Summary description for ICloneableEx.
	/// </summary>
	public interface ICloneableEx
	{
		object Clone(IDictionary existingCopies);
	}
}
