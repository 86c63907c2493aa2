/*
 * Concrete saved-layout entity; its fields and behaviour come from t_frmCktsViewConfigBase, adding
 * only a parameterless constructor.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Entity class for a saved t_frmCktsViewConfig row.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    public class t_frmCktsViewConfig : t_frmCktsViewConfigBase
    {

        public t_frmCktsViewConfig() { }

    }
}
