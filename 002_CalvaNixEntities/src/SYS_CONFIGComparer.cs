/*
 * Orders or matches SYS_CONFIG entities by one column, chosen through the constructor or
 * WhichComparison, or by entity comparison when the cast value -2, the default, is selected.
 * Compare dispatches on the chosen column. Equals uses entity comparison in the -2 mode and
 * otherwise asks Compare for a tie. GetHashCode works only in the -2 mode. A comparer must
 * therefore be given a column before it is used to sort, and be left at -2 before it is used for
 * hashing.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Common.Utility;

namespace CalvaNix.Entities {
    public class SYS_CONFIGComparer : System.Collections.Generic.IComparer<SYS_CONFIG> {
        /// <summary>
        /// Creates a new <see cref="SYS_CONFIGComparer"/> instance.
        /// </summary>
        public SYS_CONFIGComparer() {
        }

        /// <summary>
        /// Creates a new <see cref="SYS_CONFIGComparer"/> instance.
        /// </summary>
        public SYS_CONFIGComparer(SYS_CONFIGColumn column) {
            this.whichComparison = column;
        }

        /// <summary>
        /// The class declares only IComparer, so this Equals and GetHashCode are reached only by
        /// direct calls.
        /// </summary>
        public bool Equals(SYS_CONFIG a, SYS_CONFIG b) {
            // using entity comparison
            if(Equals(whichComparison, ((SYS_CONFIGColumn)(-2)))) {
                return SYS_CONFIGKey.Equals(a, b);
            } else {
                // In column mode a tie on the chosen column counts as equal. For example, under
                // SYS_CONFIGColumn.Key two rows with the same Key but different IDs are equal.
                return Compare(a, b) == 0;
            }
        }

        /// <summary>
        /// In the -2 mode the hash is the entity's own GetHashCode, and a null entity gives 0.
        /// </summary>
        public int GetHashCode(SYS_CONFIG entity) {
            // using entity comparison
            if(Equals(whichComparison, ((SYS_CONFIGColumn)(-2)))) {
                return entity != null ? entity.GetHashCode() : 0;
            } else {
                throw new NotSupportedException("GetHashCode is only supported when comparing two entities.");
            }
        }

        public int Compare(SYS_CONFIG a, SYS_CONFIG b) {
            // Neither a nor b may be null, because their properties are read directly. Each case
            // returns 0 when object.Equals matches, which also covers two nulls. Otherwise it
            // defers to Comparer.Default, which ranks null first and compares strings by the
            // current culture.
            switch(whichComparison) {
                case SYS_CONFIGColumn.syscfg_ID:
                    // For example, IDs "A10" and "A2" differ at the second character, and '1'
                    // sorts before '2', so "A10" orders first.
                    return object.Equals(a.syscfg_ID, b.syscfg_ID) ? 0 : System.Collections.Comparer.Default.Compare(a.syscfg_ID, b.syscfg_ID);
                // Any other column compares by its value (ColumnComparison).
                // The default -2 also lands here, so sorting with a comparer made by the
                // parameterless constructor throws.
                default:
                    if (!System.Enum.IsDefined(typeof(SYS_CONFIGColumn), whichComparison))
                        throw new System.ArgumentOutOfRangeException("whichComparison", whichComparison, "This comparison is not supported!");
                    return ColumnComparison.Compare(a, b, whichComparison);
            }
        }

        /// <summary>
        /// Compare has no case for this default, while Equals and GetHashCode rely on it.
        /// </summary>
        private SYS_CONFIGColumn whichComparison = ((SYS_CONFIGColumn)(-2));
        public SYS_CONFIGColumn WhichComparison { get { return whichComparison; } set { whichComparison = value; } }
    } //end class
} //end namespace
