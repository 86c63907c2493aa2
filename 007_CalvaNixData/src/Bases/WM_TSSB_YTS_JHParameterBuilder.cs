#region Using Directives
using System;
using CalvaNix.Data;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Data.Bases
{
	/// <summary>
	///	The ParameterBuilder is a utility class to aid in parameterized SQL call construction.
	/// Methods are defined to allow call-code to programmatically build query parameters
	/// and avoid the need for detailed knowledge of the underlying datasource.
	/// This class is not thread safe. As a best practice, create a new instance of this
	/// class for each <see cref="WM_TSSB_YTS_JH"/> query operation.	/// </summary>
    [CLSCompliant(true)]
    public class WM_TSSB_YTS_JHParameterBuilder : ParameterizedSqlFilterBuilder<WM_TSSB_YTS_JHColumn>
    {
        #region Constructors
        /// <summary>
        /// Create an automatically disposable instance of WM_TSSB_YTS_JHParameterBuilder class.
        /// </summary>
        public WM_TSSB_YTS_JHParameterBuilder() : base() { }
    
        /// <summary>
        /// Create an automatically disposable instance of WM_TSSB_YTS_JHParameterBuilder class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
        public WM_TSSB_YTS_JHParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
    
        /// <summary>
        /// Create an automatically disposable instance of WM_TSSB_YTS_JHParameterBuilder class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
        /// <param name="useAnd">if set to <c>true</c> is 'and' clause, else 'or' clause.</param>
        public WM_TSSB_YTS_JHParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
        #endregion
    }
}
