/*
 * Carries a column and an optional value as event data. Both are set only through the constructors
 * and exposed read-only, so an instance cannot change after it is created.
 */
using System;

namespace CalvaNix.Entities
{
    public class XX_CKBGDSUBEventArgs : System.EventArgs
    {
        #region Private Instance Fields

        private XX_CKBGDSUBColumn myColumn;
        private object myValue;

        #endregion Private Instance Fields

        /// <summary>
        /// Leaves Value null, for events that report only which column is involved.
        /// </summary>
        public XX_CKBGDSUBEventArgs(XX_CKBGDSUBColumn column)
        {
            this.myColumn = column;
        }

        public XX_CKBGDSUBEventArgs(XX_CKBGDSUBColumn column, object value)
        {
            this.myColumn = column;
            this.myValue = value;
        }

        public XX_CKBGDSUBColumn Column
        {
            get
            {
                return myColumn;
            }
        }

        public object Value
        {
            get
            {
                return myValue;
            }
        }

    } // End Class
} // End Namespace
