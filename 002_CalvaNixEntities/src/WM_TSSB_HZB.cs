/*
 * Declares the serializable record type that the comparer and key work with; it adds nothing to
 * its base class.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Microsoft.Practices.EnterpriseLibrary.Common.Utility;
using CalvaNix;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class WM_TSSB_HZB : WM_TSSB_HZBBase
    {
    }
}
