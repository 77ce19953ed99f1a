/*
 * Saves one quote item row in CROrc2 as an insert that falls back to an update. execute copies the
 * key and value arguments into the A-prefixed fields, initialize builds the data-store provider
 * over pcr45h__default, and executePrivate runs the INSERT cursor first. It runs the UPDATE cursor
 * only when the insert reports that the row already exists. Both paths then mark CROrc2 as changed
 * in the smart cache and commit, so the row is saved by the time execute returns. initialize must
 * run before executePrivate because it creates pr_default.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr45h (in no file of the first commit; written from its callers pcr45j and the quote panels wcr50a and wcr50c): a
	/// quote's item written with the product, description, quantity, unit cost and unit price given, and the discount
	/// (percent and value) wcr50a passes; an item already there takes the values. The cost and quantity it is given a
	/// second time and the 999999.99 the panels pass show no field of their own and are not written.
	/// </summary>
	public class pcr45h : GXWinProcedure
	{
		/// <summary>
		/// Takes the caller's context and its default data store. IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr45h( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same setup as the one-argument constructor, but also hands the handle and model
		/// context to the base class.
		/// </summary>
		public pcr45h( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The row key is company, branch, quote timestamp, item number and product code, the same
		/// five values the UPDATE matches on. The ref arguments are not assigned back, so callers
		/// keep the values they passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CROrcDtaHor ,
		                     ref short aP3_CROrc2Ite ,
		                     ref long aP4_CEProCod ,
		                     ref string aP5_CEProDes ,
		                     ref decimal aP6_CROrc2Qtd ,
		                     ref decimal aP7_CEPro1Cus ,
		                     ref decimal aP8_CROrc2Pre1 ,
		                     ref decimal aP9_CEPro1Cus ,
		                     ref decimal aP10_CROrc2Qtd ,
		                     ref decimal aP11_Aux ,
		                     ref decimal aP12_CROrc2DscC ,
		                     ref decimal aP13_CROrc2VlrD )
		{
			// These eleven fields feed both cursors. The INSERT takes them in column order, and
			// the UPDATE takes the six changed values first and the five key values last.
			A25CMEmpCod = aP0_CMEmpCod; A26CMFilCod = aP1_CMFilCod; A3566CROrcDtaHo = aP2_CROrcDtaHor; A3827CROrc2Ite = aP3_CROrc2Ite;
			A3828CROrc2ProC = aP4_CEProCod; A3829CROrc2ProD = aP5_CEProDes; A3810CROrc2Qtd = aP6_CROrc2Qtd; A3812CROrc2Pro1 = aP7_CEPro1Cus;
			A3814CROrc2Pre1 = aP8_CROrc2Pre1; A3830CROrc2DscC = aP12_CROrc2DscC; A3831CROrc2VlrD = aP13_CROrc2VlrD;
			// initialize creates pr_default, which executePrivate uses straight away, so this
			// order cannot be swapped.
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			// Records the current operation and table on the shared context while the cursor runs.
			// Gx_ope is switched to Update below if the insert falls back.
			context.Gx_ope = "Insert";
			context.Gx_etb = "CROrc2";
			/* Using cursor P00R72 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3829CROrc2ProD, A3810CROrc2Qtd, A3812CROrc2Pro1, A3814CROrc2Pre1, A3830CROrc2DscC, A3831CROrc2VlrD});
			pr_default.close(0);
			// Status 1 means the insert found a row with the same key already there. Only then is
			// the UPDATE run, so a new item costs one statement and an existing one costs two. For
			// example, saving item 3 of a quote twice inserts it the first time and rewrites its
			// description, quantity, cost, price and discounts the second time.
			if ( (pr_default.getStatus(0) == 1) )
			{
				// The UPDATE matches all five key values, product code included. It therefore
				// rewrites only a row with the same item number and the same product, and it never
				// changes key columns.
				context.Gx_ope = "Update";
				/* Using cursor P00R73 */
				pr_default.execute(1, new Object[] {A3829CROrc2ProD, A3810CROrc2Qtd, A3812CROrc2Pro1, A3814CROrc2Pre1, A3830CROrc2DscC, A3831CROrc2VlrD, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				pr_default.close(1);
			}
			// Marks CROrc2 as changed in the smart cache so cached reads of that table are not
			// served from before this write. This runs after both the insert path and the update
			// path.
			dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
			// Commits the data stores under this procedure's name, so the write is committed here
			// rather than left to the caller.
			context.CommitDataStores( "PCR45H");
			cleanup();
		}

		public override void cleanup( )
		{
			// Connections are closed only when this procedure runs as the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// Builds two cursors, index 0 for the INSERT and index 1 for the UPDATE. Both have
			// empty buffer lists because neither returns rows. The indexes must match the order in
			// pcr45h__default.getCursors.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45h__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
				}
			);
		}

		/// <summary>
		/// Column values for the CROrc2 row. execute sets them and executePrivate passes them to
		/// the cursors.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private DateTime A3566CROrcDtaHo ;
		private short A3827CROrc2Ite ;
		private long A3828CROrc2ProC ;
		private string A3829CROrc2ProD ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3812CROrc2Pro1 ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3830CROrc2DscC ;
		private decimal A3831CROrc2VlrD ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Holds the SQL text and parameter lists for the two write cursors. Each parameter list must
	/// follow the order of the Object[] passed to pr_default.execute for that cursor.
	/// </summary>
	public class pcr45h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so it is built once on first use and then shared by every instance.
			if ( def == null )
			{
			 Object[] prmP00R72;
			 prmP00R72 = new Object[] {
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
			 new Object[] {"@CROrc2ProD",SqlDbType.VarChar,2097152,0} ,
			 new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
			 new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
			 new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
			 new Object[] {"@CROrc2DscC",SqlDbType.Decimal,6,2} ,
			 new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3}
			 };
			 Object[] prmP00R73;
			 // The six changed columns come first and the five key columns last, mirroring the SET
			 // and WHERE order of P00R73 and the values passed for cursor 1.
			 prmP00R73 = new Object[] {
			 new Object[] {"@CROrc2ProD",SqlDbType.VarChar,2097152,0} ,
			 new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
			 new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
			 new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
			 new Object[] {"@CROrc2DscC",SqlDbType.Decimal,6,2} ,
			 new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
			 };
			 def= new CursorDef[] {
					new CursorDef("P00R72", "INSERT INTO [CROrc2]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pro1], [CROrc2Pre1], [CROrc2DscC], [CROrc2VlrD]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2ProD, @CROrc2Qtd, @CROrc2Pro1, @CROrc2Pre1, @CROrc2DscC, @CROrc2VlrD)", GxErrorMask.GX_NOMASK,prmP00R72)
					,new CursorDef("P00R73", "UPDATE [CROrc2] SET [CROrc2ProD]=@CROrc2ProD, [CROrc2Qtd]=@CROrc2Qtd, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2DscC]=@CROrc2DscC, [CROrc2VlrD]=@CROrc2VlrD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK,prmP00R73)
			};
			}
		}

		/// <summary>
		/// Empty because both cursors only write and have no rows to copy into buffers.
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
		}
	}
}
