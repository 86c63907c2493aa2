/*
 * Extends the base entity with two yes/no check flags and a display value taken from the base's
 * string form. The flags are plain stored booleans with nothing linking them, so both can be true,
 * or both false, at the same time.
 */
using System;


namespace CalvaNix.Entities
{
    /// <summary>
    /// Entity class which represents the base table <c>JS_CATEGORYVALUE</c>'s entity.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class CATEGORYVALUE : CATEGORYVALUEBase
    {
        private bool _IsYesChecked = false;




        private bool _IsNoChecked = false;




        /// <summary>
        /// Constructs a new instance of <c>CATEGORYVALUE</c> entity.
        /// </summary>
        public CATEGORYVALUE() : base()
        {
        }




        /// <summary>
        /// Gets the (inherited) display value for this instance.
        /// </summary>
        public string KeyDisplayValue
        {
            get {
                // The call is non-virtual, so any ToString override added to this class would not
                // change the display value.
                return base.ToString();
            }
        }




        /// <summary>
        /// Gets or sets whether the <i>Yes</i> option is checked.
        /// </summary>
        public bool IsYesChecked 
        { 
            get { return _IsYesChecked; } 
            set { _IsYesChecked = value; }
        }




        /// <summary>
        /// Gets or sets whether the <i>No</i> option is checked.
        /// </summary>
        public bool IsNoChecked 
        { 
            get { return _IsNoChecked; } 
            set { _IsNoChecked = value; }
        }
    }
}
