/*
 * Hands out the next movement sequence for a bank account and advances the account's stored next
 * value. execute copies the three keys and calls initialize to allocate the buffers and the
 * data-store provider. It then reads the highest CCMovSeqLc of the account through cursor 0 and
 * writes the new next value to CCBco through cursor 1. Finally it commits and returns the sequence
 * through the last ref argument. pcc02a__default holds the two statements and copies the read
 * result into the buffers that initialize registered.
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
	/// pcc02a stands in no file of the first commit; written in its shortest form from its callers (ttcc02a, ttcc02d):
	/// company, branch and bank account in, the account's next movement sequence back in the fourth argument, one past the
	/// highest it has; the account's next-sequence field (CCBcoPrxSe, which ttcc02a shows) is kept one past the number given.
	/// </summary>
	public class pcc02a : GXWinProcedure {
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A340CCBcoCod ;
		long AV8Seq ;
		IDataStoreProvider pr_default ;
		long[] P01QI2_A393CCMovSeqLc ;
		bool[] P01QI2_n393CCMovSeqLc ;

		/// <summary>
		/// Used when the procedure runs on its own: it creates its own context and loads the data
		/// stores, and IsMain makes execute close the connections at the end.
		/// </summary>
		public pcc02a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
		}

		/// <summary>
		/// Used when called from other code: it shares the caller's context, so execute leaves the
		/// connections open.
		/// </summary>
		public pcc02a( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref short aP2_CCBcoCod ,
								ref long aP3_CCMovSeqLc )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP2_CCBcoCod;
			initialize();
			AV8Seq = 1 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			/* Using cursor P01QI2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			// MAX over no rows still yields one row, holding NULL, so the null flag decides along
			// with the status. With a maximum of 41, AV8Seq becomes 42; otherwise it stays 1.
			if ( (pr_default.getStatus(0) != 101) && ! P01QI2_n393CCMovSeqLc[0] )
			{
				AV8Seq = (long)(P01QI2_A393CCMovSeqLc[0]+1) ;
			}
			pr_default.close(0);
			context.Gx_ope = "Update";
			context.Gx_etb = "CCBco";
			/* Using cursor P01QI3 */
			pr_default.execute(1, new Object[] {(long)(AV8Seq+1), A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			pr_default.close(1);
			context.CommitDataStores("pcc02a");
			aP3_CCMovSeqLc = AV8Seq;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			// The buffer order here, value then null flag, is the order getResults writes them.
			// Cursor 1 is an update and gets an empty buffer.
			P01QI2_A393CCMovSeqLc = new long[1] ;
			P01QI2_n393CCMovSeqLc = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new pcc02a__default(),
				new Object[][] {
					new Object[] {
					P01QI2_A393CCMovSeqLc, P01QI2_n393CCMovSeqLc
					}
					, new Object[] {
					}
				}
			);
		}
	}

	/// <summary>Data-store helper of pcc02a.</summary>
	public class pcc02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmKey = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01QI3 = new Object[] {
				new Object[] {"@CCBcoPrxSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01QI2", "SELECT MAX([CCMovSeqLc]) FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01QI3", "UPDATE [CCBco] SET [CCBcoPrxSe]=@CCBcoPrxSe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmP01QI3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}
	}
}
