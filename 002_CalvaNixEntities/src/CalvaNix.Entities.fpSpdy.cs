using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
  /// <summary>
  /// Provides the Business Entity layer functionality for
  /// the fpSpdy type (fpSpdy). 
  /// </summary>
  [System.Serializable()]
  [System.CLSCompliant(true)]
  public class fpSpdy : fpSpdyBase
  {
    #region Factory Construction
    /// <summary>
    /// Initializes a new instance of the fpSpdy class.
    /// </summary>
    public fpSpdy () : base()
    {
    } // New
    #endregion
  } // fpSpdy
} // Entities
