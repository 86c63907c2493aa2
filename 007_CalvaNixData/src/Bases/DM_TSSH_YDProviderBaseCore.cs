/*
 * Provides the abstract data-access base for DM_TSSH_YD records on top of EntityProviderBase, with
 * overloads to delete, fetch by id, fill lists from a reader, refresh entities and deep load or
 * save object graphs. Members share no state and need no call order. The key-based Get and Delete,
 * Fill, RefreshEntity and DeepSave run through the column-driven code of EntityProviderBase, and
 * the convenience overloads end in the abstract members that the SqlClient provider implements.
 */
#region

using System;
using System.Data;
using System.Xml.Serialization;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Data.Bases
{
    /// <summary>
    ///		This class is the base class for any <see cref="DM_TSSH_YDProviderBase"/> implementation.
    ///		It exposes standard methods that map to database stored procedures available in the database.
    /// </summary>
    
    public abstract class DM_TSSH_YDProviderBaseCore : EntityProviderBase<CalvaNix.Entities.DM_TSSH_YD, CalvaNix.Entities.DM_TSSH_YDKey>
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DM_TSSH_YDProviderBaseCore"/> class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected DM_TSSH_YDProviderBaseCore()
        {
        }

        #endregion

        #region Delete Methods

        /// <summary>
        ///    Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>Deletes based on the primary key(s).</remarks>
        /// <returns>A <see cref="bool"/> instance.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool Delete(TransactionManager transactionManager, CalvaNix.Entities.DM_TSSH_YDKey key)
        {
			return base.Delete(transactionManager, key);
        }

        /// <summary>
        ///    Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>Deletes based on the primary key(s).</remarks>
        /// <returns>A <see cref="bool"/> instance.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Delete(string _id)
        {
			return Delete(null, _id);}

        /// <summary>
        ///    Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>Deletes based on primary key(s).</remarks>
        /// <returns>A <see cref="bool"/> instance.</returns>
        public abstract bool Delete(TransactionManager transactionManager, string _id);
        #endregion

        #region Get By Index Functions

        /// <summary>
        ///    Gets a row from the DataSource using the primary key and optionally uses the passed in parameters.
        /// </summary>
        /// <remarks>Gets based on primary key(s).</remarks>
        /// <returns>Returns an instance of the Entity class.</returns>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override CalvaNix.Entities.DM_TSSH_YD Get(TransactionManager transactionManager, CalvaNix.Entities.DM_TSSH_YDKey key, int start, int pageLength)
        {
			return base.Get(transactionManager, key, start, pageLength);
        }
        
        /// <summary>
        ///    Gets rows from the datasource based on the primary key(s) and optionally uses the passed in parameters.
        /// </summary>
        /// <remarks>
        ///		The results are paged and counted.
        /// </remarks>
        /// <returns>Returns an instance of the Entity class.</returns>
        public abstract CalvaNix.Entities.DM_TSSH_YD GetByid(TransactionManager transactionManager, string _id, int start, int pageLength, out int count);
						

        /// <summary>
        ///    Gets rows from the datasource based on the primary key(s).
        /// </summary>
        /// <returns>Returns an instance of the Entity class.</returns>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CalvaNix.Entities.DM_TSSH_YD GetByid(string _id)
        {
			int count;
			return GetByid(null, _id, 0, int.MaxValue, out count);
        }
        
        /// <summary>
        ///    Gets rows from the datasource based on the primary key(s) and optionally uses the passed in parameters.
        /// </summary>
        /// <remarks>
        ///		The results are paged.
        /// </remarks>
        /// <returns>Returns an instance of the Entity class.</returns>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CalvaNix.Entities.DM_TSSH_YD GetByid(string _id, int start, int pageLength)
        {
			int count;
			return GetByid(null, _id, start, pageLength, out count);
        }
        
        /// <summary>
        ///    Gets rows from the datasource based on the primary key(s).
        /// </summary>
        /// <returns>Returns an instance of the Entity class.</returns>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CalvaNix.Entities.DM_TSSH_YD GetByid(TransactionManager transactionManager, string _id)
        {
			int count;
			return GetByid(transactionManager, _id, 0, int.MaxValue, out count);
        }
        
        /// <summary>
        ///    Gets rows from the datasource based on the primary key(s) and optionally uses the passed in parameters.
        /// </summary>
        /// <remarks>
        ///		The results are paged.
        /// </remarks>
        /// <returns>Returns an instance of the Entity class.</returns>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CalvaNix.Entities.DM_TSSH_YD GetByid(TransactionManager transactionManager, string _id, int start, int pageLength)
        {
			int count;
			return GetByid(transactionManager, _id, start, pageLength, out count);
        }
        
        /// <summary>
        ///    Gets rows from the datasource based on the primary key(s) and optionally uses the passed in parameters.
        /// </summary>
        /// <remarks>
        ///		The results are paged and counted.
        /// </remarks>
        /// <returns>Returns an instance of the Entity class.</returns>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CalvaNix.Entities.DM_TSSH_YD GetByid(string _id, int start, int pageLength, out int count)
        {
            return GetByid(null, _id, start, pageLength, out count);
        }
        #endregion
	
        #region DataSet Methods


        /// <summary>
        ///		Fill a TList&lt;DM_TSSH_YD&gt; From a DataReader.
        /// </summary>
        /// <param name="reader"> An <see cref="IDataReader" /> instance which contains a record set to extract into a list.</param>
        /// <param name="rows">A <see cref="TList&lt;DM_TSSH_YD&gt;"/> instance.</param>
        /// <param name="start">An int (<c>0 &lt;=</c> x <c>&lt;= 2,147,483,647</c>) designating the lower boundary from which rows are to be extracted from the record set.</param>
        /// <param name="pageLength">An <c>int</c> (<c>0 &lt;=</c> x <c>&lt;= 2,147,483,647</c>) designating the page length, or number of rows to be retrieved.</param>
        /// <returns>A <see cref="TList&lt;DM_TSSH_YD&gt;"/> instance.</returns>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static TList<CalvaNix.Entities.DM_TSSH_YD> Fill(IDataReader reader, TList<CalvaNix.Entities.DM_TSSH_YD> rows, int start, int pageLength)
        {
			return FillRows(reader, rows, start, pageLength);
        }
        

        /// <summary>
        /// Refreshes the <see cref="CalvaNix.Entities.DM_TSSH_YD"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader">The <see cref="IDataReader"/> to load the data from.</param>
        /// <param name="entity">The <see cref="CalvaNix.Entities.DM_TSSH_YD"/> object to refresh.</param>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void RefreshEntity(IDataReader reader, CalvaNix.Entities.DM_TSSH_YD entity)
        {
			ReadEntity(reader, entity);
		}

        /// <summary>
        /// Refreshes the <see cref="CalvaNix.Entities.DM_TSSH_YD"/> object from the <see cref="DataSet"/>.
        /// </summary>
        /// <param name="dataSet">The <see cref="DataSet"/> to load the data from.</param>
        /// <param name="entity">The <see cref="CalvaNix.Entities.DM_TSSH_YD"/> object.</param>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void RefreshEntity(DataSet dataSet, CalvaNix.Entities.DM_TSSH_YD entity)
        {
			ReadEntity(dataSet, entity);
		}
        #endregion
		
        #region DeepLoad Methods

        /// <summary>
        /// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
        /// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
        /// </summary>
        /// <remarks>
        /// Use this method to load the child property collections in the <see cref="IEntity"/> object.
        /// <para>
        /// Deep Loaded paramenters are 
        /// <list type="number">
        ///		<item>
        ///			<description>Static deepLoadDepth variable</description>
        ///		</item>
        ///		<item>
        ///			<description>DeepLoadType</description>
        ///		</item>
        ///		<item>
        ///			<description>Types of child property to Exclude</description>
        ///		</item>
        /// </list>
        /// </para>
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">A <see cref="CalvaNix.Entities.DM_TSSH_YD"/> object.</param>
        /// <param name="deep">Loads the full hierarchy based on DeepLoadType 
        /// (true) or Loads only the immediate class object (false)</param>
        /// <param name="deepLoadType">Type of deepload method to use</param>
        /// <param name="childTypes">CalvaNix.Entities.DM_TSSH_YD Type Array To Include or Exclude from load</param>
        /// <param name="innerList">A <see cref="DeepSession"/> object used to locate whether the object is currently loaded
        /// and therefor does not need to be loaded.</param>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void DeepLoad(TransactionManager transactionManager, CalvaNix.Entities.DM_TSSH_YD entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
        {
        }
        #endregion
		
        #region DeepSave Methods
		
        /// <summary>
        /// Deep Save the entire object graph of the CalvaNix.Entities.DM_TSSH_YD object with criteria based of the child 
        /// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
        /// </summary>
        /// <remarks>
        ///	Use this method to Save all the child property collections in the <see cref="CalvaNix.Entities.DM_TSSH_YD"/> object.
        ///	
        ///	<para>Deep Save <see cref="IEntity"/> paramenters are 
        ///	<list type="number">
        ///		<item>
        ///			<term>Static deepLoadDepth variable</term>
        ///		</item>
        ///		<item>
        ///			<term>DeepSaveType</term>
        ///		</item>
        ///		<item>
        ///			<term>Types of Child objects to Save.</term>
        ///		</item>
        ///	</list></para>
        /// <para>Recursion is Key if A has B and B has A, save A, save B, A has already been saved so we're done.</para>
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">A <see cref="CalvaNix.Entities.DM_TSSH_YD"/> Instance</param>
        /// <param name="deepSaveType">Type of deepsave method to use</param>
        /// <param name="childTypes">CalvaNix.Entities.DM_TSSH_YD Array of Types of Child Objects To Save.</param>
        /// <param name="innerList">A <see cref="DeepSession"/> object used to locate whether the object is currently loaded
        /// and therefor does not need to be loaded.</param>
        /// <returns>Returns true if success otherwise false if an unhandled exception occurs.</returns>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool DeepSave(TransactionManager transactionManager, CalvaNix.Entities.DM_TSSH_YD entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
        {
			return base.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
        }
		
        #endregion
    } // End Class
	
} // end namespace
