/*
 * Computes a bank account's balance by running one cursor over its movement rows and folding each
 * row into a running total. execute copies the key arguments into fields, then calls initialize to
 * build the data-store provider. The provider's one-element buffers receive each fetched row
 * through pcc04a__default.getResults. The loop adds or subtracts each row's net value until the
 * cursor ends, and the total returns through the fourth ref argument.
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
	/// pcc04a stands in no file of the first commit; written in its shortest form from its callers (telmevo02e4, ttcc01a,
	/// ttcc02a, ttcc02d, rrcm03a): company, branch and bank account in, the account's current balance back in the fourth
	/// argument: its movements not cancelled (flag "X"), credits less debits, each at its final value, value plus interest
	/// less discount, as the part's other totals count it (pcc14b, pcc04c).
	/// </summary>
	public class pcc04a : GXWinProcedure {
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A340CCBcoCod ;
		decimal AV8Sal ;
		IDataStoreProvider pr_default ;
		String[] P01QG2_A375CCMovDC ;
		decimal[] P01QG2_A376CCMovVlr ;
		decimal[] P01QG2_A6031CCMovVlrJr ;
		decimal[] P01QG2_A6032CCMovVlrDs ;

		public pcc04a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			// As main, the procedure owns its own context, so execute closes its connections at
			// the end.
			IsMain = true ;
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
		}

		public pcc04a( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref short aP2_CCBcoCod ,
								ref decimal aP3_CCBcoSalAt )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP2_CCBcoCod;
			// initialize must run before the cursor executes, because it creates pr_default and
			// the buffers the cursor fills.
			initialize();
			AV8Sal = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			/* Using cursor P01QG2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			// The loop stops once the status is 101; if no row matches, the balance stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Example: a "D" row with value 100, interest 5 and discount 2 subtracts 103. A
				// row with any other value, not only "C", adds.
				if ( StringUtil.StrCmp(P01QG2_A375CCMovDC[0], "D") == 0 )
				{
					AV8Sal = (decimal)(AV8Sal-(P01QG2_A376CCMovVlr[0]+P01QG2_A6031CCMovVlrJr[0]-P01QG2_A6032CCMovVlrDs[0])) ;
				}
				else
				{
					AV8Sal = (decimal)(AV8Sal+(P01QG2_A376CCMovVlr[0]+P01QG2_A6031CCMovVlrJr[0]-P01QG2_A6032CCMovVlrDs[0])) ;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			aP3_CCBcoSalAt = AV8Sal;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			// Each buffer holds one row; every fetch overwrites slot 0, so values are consumed
			// before readNext.
			P01QG2_A375CCMovDC = new String[] {""} ;
			P01QG2_A376CCMovVlr = new decimal[1] ;
			P01QG2_A6031CCMovVlrJr = new decimal[1] ;
			P01QG2_A6032CCMovVlrDs = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pcc04a__default(),
				new Object[][] {
					new Object[] {
					P01QG2_A375CCMovDC, P01QG2_A376CCMovVlr, P01QG2_A6031CCMovVlrJr, P01QG2_A6032CCMovVlrDs
					}
				}
			);
		}
	}

	/// <summary>Data-store helper of pcc04a.</summary>
	public class pcc04a__default : DataStoreHelperBase, IDataStoreHelper
	{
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
			// The definitions are static, so they are built once and shared by every instance.
			if ( def == null )
			{
				Object[] prmKey = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Row order does not change the sum; NOLOCK lets the query read uncommitted
				// movements.
				def= new CursorDef[] {
					new CursorDef("P01QG2", "SELECT [CCMovDC], [CCMovVlr], [CCMovVlrJr], [CCMovVlrDs] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovFlag] <> 'X' ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The slot order must match both the SELECT columns and the buffer order set up in
				// initialize.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}
}
