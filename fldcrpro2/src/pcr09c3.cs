/*
 * Recomputes CRMov2VlrA for one CRMov2 row from its CRMov3 rows, then rewrites that row's
 * CRMov2Flag and CRMov2VlrA. The row is chosen by company, branch, date and sequence. execute
 * copies the ref arguments into fields, and executePrivate runs three cursors in turn: cursor 0
 * sums, cursor 1 reads the current flag and cursor 2 writes both columns, then it commits. The
 * pcr09c3__default class below supplies those cursors in the same index order as the result
 * buffers built in initialize, so the two lists must change together.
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
	/// pcr09c3 (in no file of the first commit; written from its many callers, pcr09a, pcr09c9, pcr11c3, pcr31b, pcr50h1,
	/// wcr01c5, wcr01ck, wcr02b6, which run it on a sale's key after its instalments (CRMov3) were paid, reopened or
	/// deleted, and pcr09c9's "a mismatched sale ... recalculates the sale through pcr09c3"): the sale's open amount
	/// (CRMov2VlrA) summed again from its instalments that are not cancelled (flag "C"), and its flag set from it, "F" when
	/// nothing is open and "A" otherwise; a cancelled sale (flag "C") keeps its flag. The fifth argument comes back "S"
	/// when the sale is not there, "" otherwise.
	/// </summary>
	public class pcr09c3 : GXWinProcedure
	{
		/// <summary>
		/// Used when another program runs this one: IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr09c3( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the first constructor, also handing a handle and model context to the base
		/// class.
		/// </summary>
		public pcr09c3( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// All five arguments are ref, but executePrivate only assigns AV12Erro, so the four key
		/// values come back as they went in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref string aP4_Erro )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CRMovDta = aP2_CRMovDta;
			this.AV11CRMovSeq = aP3_CRMovSeq;
			this.AV12Erro = aP4_Erro;
			// initialize must run before executePrivate, since it creates pr_default and the
			// buffers the cursors fill.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRMovDta=this.AV10CRMovDta;
			aP3_CRMovSeq=this.AV11CRMovSeq;
			aP4_Erro=this.AV12Erro;
		}

		void executePrivate( )
		{
			// Starts as "S" and is cleared only when cursor 1 finds the CRMov2 row, so a missing
			// row leaves "S" and no update runs.
			AV12Erro = "S";
			// Reset on every run; with no CRMov3 rows the sum stays 0, and a row not flagged "C"
			// then becomes "F".
			A2755CRMov2VlrA = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P00C32 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
			// A status of 101 means the cursor has no further row; rows arrive in CRMov3Par order.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Trim makes a padded "C" count as cancelled too, and any other flag, empty
				// included, adds its value. For example, rows of 100 ("A"), 40 ("C") and 0 ("F")
				// give a sum of 100.
				if ( StringUtil.StrCmp(StringUtil.Trim( P00C32_A2847CRMov3Flag[0]), "C") != 0 )
				{
					A2755CRMov2VlrA = (decimal)(A2755CRMov2VlrA+P00C32_A2843CRMov3VlAb[0]);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00C33 */
			pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
			if ( pr_default.getStatus(1) != 101 )
			{
				AV12Erro = "";
				// Trimmed so the "C" comparison below ignores padding.
				A2748CRMov2Flag = StringUtil.Trim( P00C33_A2748CRMov2Flag[0]);
				// A row flagged "C" keeps its flag, but CRMov2VlrA is still rewritten below. Only
				// a sum above zero gives "A"; a sum of 0, or of -5 from a negative CRMov3VlAb,
				// gives "F".
				if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
				{
					A2748CRMov2Flag = ( ( A2755CRMov2VlrA > 0 ) ? "A" : "F" );
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00C34 */
				pr_default.execute(2, new Object[] {A2748CRMov2Flag, A2755CRMov2VlrA, AV8CMEmpCod, AV9CMFilCod, AV10CRMovDta, AV11CRMovSeq});
				pr_default.close(2);
				// Marks CRMov2 as changed in the data store's smart cache once the update has run.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			}
			// Closed on both paths, whether or not the row was found.
			pr_default.close(1);
			// The commit runs even when the row was missing and nothing was written.
			context.CommitDataStores( "PCR09C3");
			cleanup();
		}

		public override void cleanup( )
		{
			// Only a main program closes the connections; when called from another program they
			// stay open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Each buffer is a one-element array that the provider overwrites for every fetched row.
		/// Positions 0, 1 and 2 of the outer array line up with cursors 0, 1 and 2 of
		/// pcr09c3__default, and the update cursor gets an empty set because it returns no rows.
		/// </summary>
		public override void initialize( )
		{
			P00C32_A2847CRMov3Flag = new string[] {""} ;
			P00C32_A2843CRMov3VlAb = new decimal[1] ;
			P00C33_A2748CRMov2Flag = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr09c3__default(),
				new Object[][] {
					new Object[] {
					P00C32_A2847CRMov3Flag, P00C32_A2843CRMov3VlAb
					}
					,					new Object[] {
					P00C33_A2748CRMov2Flag
					}
					,					new Object[] {
					
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private DateTime AV10CRMovDta ;
		private int AV11CRMovSeq ;
		private string AV12Erro ;
		/// <summary>
		/// Running total of CRMov3VlAb, which cursor 2 writes to CRMov2VlrA.
		/// </summary>
		private decimal A2755CRMov2VlrA ;
		private string A2748CRMov2Flag ;
		/// <summary>
		/// Cursor 0 fills this buffer and the next with CRMov3Flag and CRMov3VlAb; cursor 1 fills
		/// the third with CRMov2Flag.
		/// </summary>
		private string[] P00C32_A2847CRMov3Flag ;
		private decimal[] P00C32_A2843CRMov3VlAb ;
		private string[] P00C33_A2748CRMov2Flag ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// The positions returned by getCursors are the cursor numbers that pcr09c3 passes to execute,
	/// getStatus and close.
	/// </summary>
	public class pcr09c3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
 new ForEachCursor(def[0])
				, new ForEachCursor(def[1])
				, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00C32;
			 prmP00C32 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0}
			 };
			 Object[] prmP00C33;
			 prmP00C33 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0}
			 };
			 // Order must match the object array passed to cursor 2: flag, value, then the four
			 // key columns; CRMov2VlrA goes out as Decimal(14,2).
			 Object[] prmP00C34;
			 prmP00C34 = new Object[] {
			 new Object[] {"@CRMov2Flag",SqlDbType.VarChar,1,0} ,
			 new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,14,2} ,
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMovDta",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV11CRMovSeq",SqlDbType.Int,9,0}
			 };
			 // Cursor 0 sorts by CRMov3Par within the key, cursor 1 returns at most one row
			 // through TOP 1, and cursor 2 updates every CRMov2 row matching all four key columns.
			 def= new CursorDef[] {
					new CursorDef("P00C32", "SELECT [CRMov3Flag], [CRMov3VlAb] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRMovDta] = @AV10CRMovDta and [CRMovSeq] = @AV11CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00C33", "SELECT TOP 1 [CRMov2Flag] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CRMovDta] = @AV10CRMovDta and [CRMovSeq] = @AV11CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00C34", "UPDATE [CRMov2] SET [CRMov2Flag]=@CRMov2Flag, [CRMov2VlrA]=@CRMov2VlrA  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CRMovDta] = @AV10CRMovDta AND [CRMovSeq] = @AV11CRMovSeq", GxErrorMask.GX_NOMASK,prmP00C34)
			};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers from initialize, chosen by cursor number, with
		/// 1-based column indexes that follow each SELECT list; cursor 2 has no case because an
		/// update returns no rows.
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
					case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
			}
		}
	}
}
