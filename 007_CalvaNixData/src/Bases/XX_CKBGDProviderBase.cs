/*
 * Declares the declaration-specific operations that a concrete XX_CKBGD provider must supply, on
 * top of the key-based Get and Delete members it inherits from XX_CKBGDProviderBaseCore. Every
 * member here is abstract with no body, so the SQL each one runs and the shape of its result are
 * set entirely by the derived provider. The queries return untyped DataTable objects, so callers
 * read their columns by name. The deletes and the bulk insert return an Int32 whose meaning also
 * comes from the derived implementation.
 */
using System;
using System.Data;
using System.Diagnostics;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="XX_CKBGDProviderBase"/> implementation.
	/// It exposes methods that are usually only exposed as protected methods (Like <code>Get,&nbsp;Find,&nbsp;Save,&nbsp;Delete,&nbsp;Deep&nbsp;Load,&nbsp;Deep&nbsp;Save</code>).
	/// This way you have the opportunity from both inside and outside the assembly.
	///</summary>
	///<remarks>
	/// Setters are defined so that the user can pass instances of derived classes 
	/// that define additional fields, for example the buiness logic classes generated from ASP.NET or Windows Forms.
	/// The methods that only operate directly on the properties of the entity object are exposed as plublic.
	/// The methods that are marked abstract need to be implemented in a data specific derived class like
	/// <see cref="XX_CKBGDProviderBase"/>.
	/// To use the Data Factory with your entities, just replace any occurence or 'XX_CKBGD' with the 
	/// name of your business object, provide the necessary implementation and assign your provider
	/// to the <see cref="XX_CKBGDFactory.Provider"/> property.
	///</remarks>
	/// <seealso cref="XX_CKBGDProviderBaseCore"/>
	/// <seealso cref="CalvaNix.Entities.XX_CKBGD"/>
	public abstract class XX_CKBGDProviderBase : XX_CKBGDProviderBaseCore
    {
        /// <summary>
        /// The constructor is protected, so only derived providers can create an instance. The
        /// DebuggerNonUserCode attribute makes the debugger step over this empty body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected XX_CKBGDProviderBase()
        {
        }

        /// <summary>
        /// Set by the service around a batch of rows (with BulkBatchSize); the rows are still
        /// written one statement each, in the batch's transaction.
        /// </summary>
        public bool EnableBulkInsert { get; set; }

        /// <summary>The number of rows per batch the service asks for with EnableBulkInsert.</summary>
        public int BulkBatchSize { get; set; }


        #region Custom Methods

        /// <summary>
        /// A single-number overload and an array overload sit side by side. The derived provider
        /// decides which rows each one removes and what the returned Int32 counts.
        /// </summary>
        public abstract System.Int32 DeleteBgdAndSub(System.String bgd_no);

        public abstract System.Int32 DeleteBgdAndSub(System.String[] bgd_noArr);




        public abstract System.Data.DataTable GetBgdDt();

        public abstract System.Data.DataTable GetBgdDtBySC();

        /// <summary>
        /// This takes an array instead of a single number, so the derived query must handle any
        /// number of entries, including an empty or null array.
        /// </summary>
        public abstract System.Data.DataTable GetBgdJoinBgdSubList(System.String[] bgdArr);




        public abstract System.Data.DataTable GetAllBgdRemark();

        public abstract System.Data.DataTable GetBgdRemark(string bgd_no);

        /// <summary>
        /// This array overload stands beside the single-string form, and neither depends on the
        /// other here.
        /// </summary>
        public abstract System.Data.DataTable GetBgdRemark(System.String[] bgdArr);

        public abstract System.Data.DataTable GetAllBgdNo();

        public abstract System.Data.DataTable GetAllBgdNo(System.String[] bgdArr);

        public abstract System.Data.DataTable GetBgdSubList(System.String bgd_no);

        public abstract System.Data.DataTable GetBgdYwCode(System.String bgd_no);

        public abstract System.Data.DataTable GetTssbDataByBgdNo(System.String bgd_no);
        public abstract System.Data.DataTable GetSCTssbDataByBgdNo(System.String bgd_no);


        /// <summary>
        /// This is the only member here that takes a TransactionManager, so a bulk insert can join
        /// a transaction the caller already holds. The statement arrives as one prebuilt SQL
        /// string.
        /// </summary>
        public abstract System.Int32 BulkInsert(TransactionManager transactionManager, System.String sql);


        #endregion
	}
}
