/*
 * Looks up one CCMes row by company, branch, bank, year and month, and hands back one of its
 * amounts, or a value derived from them, through the last ref argument. execute copies the key
 * arguments into fields. It then has initialize create the one-element row buffers and the
 * data-store provider that binds them to cursor 0 of pcc14e__default. Next it runs that cursor
 * once, picks the amount by Tipo and closes the cursor. When the procedure owns its context, it
 * also closes the connections before returning.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcc14e stands in no file of the first commit; written in its shortest form from its callers (telmevo02e1, ttcc01a,
	/// ttcc02a): company, branch, bank account, year and month in, and a code that says which value of that month's record
	/// (CCMes) comes back in the last argument: 1 the opening statement balance, 2 the credits, 3 the debits, 4 the closing
	/// balance, opening plus credits less debits, as telmevo02e3 computes it. A month with no record gives 0.
	/// </summary>
	public class pcc14e : GXWinProcedure {
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A340CCBcoCod ;
		short A5776CCAnoAno ;
		int A5777CCMesMes ;
		short AV8Tipo ;
		decimal AV9Vlr ;
		IDataStoreProvider pr_default ;
		short[] P01QE2_A25CMEmpCod ;
		short[] P01QE2_A26CMFilCod ;
		short[] P01QE2_A340CCBcoCod ;
		short[] P01QE2_A5776CCAnoAno ;
		int[] P01QE2_A5777CCMesMes ;
		decimal[] P01QE2_A5760CCMesExtIn ;
		decimal[] P01QE2_A5762CCMesVlrCr ;
		decimal[] P01QE2_A5763CCMesVlrDe ;

		/// <summary>
		/// Standalone entry: creates and owns a fresh context and loads its data stores, so IsMain
		/// is true and execute closes the connections at the end.
		/// </summary>
		public pcc14e( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
		}

		/// <summary>
		/// Nested entry: runs on the caller's context and leaves its connections open for the
		/// caller.
		/// </summary>
		public pcc14e( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// Only aP6_Vlr is written back; the other ref arguments are only read and keep the values
		/// passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref short aP2_CCBcoCod ,
								ref short aP3_CCAnoAno ,
								ref int aP4_CCMesMes ,
								ref short aP5_Tipo ,
								ref decimal aP6_Vlr )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP2_CCBcoCod;
			A5776CCAnoAno = aP3_CCAnoAno;
			A5777CCMesMes = aP4_CCMesMes;
			AV8Tipo = aP5_Tipo;
			// Must come before the query, since it creates the buffers that getResults fills and
			// the provider that execute(0) uses.
			initialize();
			// Starting from 0 makes both an absent row and a Tipo outside 1 to 4 return 0.
			AV9Vlr = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMes";
			/* Using cursor P01QE2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
			// A status of 101 is handled as no row found: the buffers are left unread and the
			// result stays 0. Otherwise only the first fetched row is used.
			if ( (pr_default.getStatus(0) != 101) )
			{
				if ( AV8Tipo == 1 )
				{
					AV9Vlr = P01QE2_A5760CCMesExtIn[0] ;
				}
				else if ( AV8Tipo == 2 )
				{
					AV9Vlr = P01QE2_A5762CCMesVlrCr[0] ;
				}
				else if ( AV8Tipo == 3 )
				{
					AV9Vlr = P01QE2_A5763CCMesVlrDe[0] ;
				}
				else if ( AV8Tipo == 4 )
				{
					// Example: CCMesExtIn 1000.00, CCMesVlrCr 250.50 and CCMesVlrDe 300.00 give
					// (1000.00 + 250.50) - 300.00 = 950.50.
					AV9Vlr = (decimal)((P01QE2_A5760CCMesExtIn[0]+P01QE2_A5762CCMesVlrCr[0])-P01QE2_A5763CCMesVlrDe[0]) ;
				}
			}
			// Runs whether or not a row was found, before the result is copied out.
			pr_default.close(0);
			aP6_Vlr = AV9Vlr;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			P01QE2_A25CMEmpCod = new short[1] ;
			P01QE2_A26CMFilCod = new short[1] ;
			P01QE2_A340CCBcoCod = new short[1] ;
			P01QE2_A5776CCAnoAno = new short[1] ;
			P01QE2_A5777CCMesMes = new int[1] ;
			P01QE2_A5760CCMesExtIn = new decimal[1] ;
			P01QE2_A5762CCMesVlrCr = new decimal[1] ;
			P01QE2_A5763CCMesVlrDe = new decimal[1] ;
			// The buffer order in this row array must match the cursor's SELECT column order.
			// pcc14e__default.getResults writes column n into buffer n-1 by position and casts it
			// to that buffer's type.
			pr_default = new DataStoreProvider(context, new pcc14e__default(),
				new Object[][] {
					new Object[] {
					P01QE2_A25CMEmpCod, P01QE2_A26CMFilCod, P01QE2_A340CCBcoCod, P01QE2_A5776CCAnoAno, P01QE2_A5777CCMesMes, P01QE2_A5760CCMesExtIn, P01QE2_A5762CCMesVlrCr, P01QE2_A5763CCMesVlrDe
					}
				}
			);
		}
	}

	/// <summary>Data-store helper of pcc14e: the month record of a bank account.</summary>
	public class pcc14e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A single ForEachCursor at index 0, the number execute passes.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01QE2;
				prmP01QE2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMesMes",SqlDbType.Int,9,0}
				};
				// Filters on all five key columns. The parameter entries are name, SQL type, size
				// and scale, in the order their placeholders appear.
				def= new CursorDef[] {
					new CursorDef("P01QE2", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCMesExtIn], [CCMesVlrCr], [CCMesVlrDe] FROM [CCMes] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCAnoAno] = @CCAnoAno and [CCMesMes] = @CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QE2,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Year is read as a short and month as an int, matching the SmallInt and Int types
				// of the parameters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}
	}
}
