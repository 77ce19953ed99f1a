using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcc14c stands in no file of the first commit; written in its shortest form from its callers (pcc06f, pcc15a,
	/// telmevo02e2): company, branch, bank account and year in, the year's opening balance (CCAnoExtIn) back in the fifth
	/// argument. The callers close a year as opening + credits - debits, so a year opens with what the earlier years of
	/// the account (CCAno) closed with: the sum of their credits less their debits.
	/// </summary>
	public class pcc14c : GXWinProcedure {
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A340CCBcoCod ;
		short A5776CCAnoAno ;
		decimal AV8CCAnoExtIn ;
		IDataStoreProvider pr_default ;
		decimal[] P014C2_A5758CCAnoVlrCr ;
		decimal[] P014C2_A5759CCAnoVlrDe ;

		public pcc14c( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
		}

		public pcc14c( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref short aP2_CCBcoCod ,
								ref short aP3_CCAnoAno ,
								ref decimal aP4_CCAnoExtIn )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP2_CCBcoCod;
			A5776CCAnoAno = aP3_CCAnoAno;
			initialize();
			AV8CCAnoExtIn = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCAno";
			/* Using cursor P014C2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno});
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV8CCAnoExtIn = (decimal)(AV8CCAnoExtIn+P014C2_A5758CCAnoVlrCr[0]-P014C2_A5759CCAnoVlrDe[0]) ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			aP4_CCAnoExtIn = AV8CCAnoExtIn;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			P014C2_A5758CCAnoVlrCr = new decimal[1] ;
			P014C2_A5759CCAnoVlrDe = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pcc14c__default(),
				new Object[][] {
					new Object[] {
					P014C2_A5758CCAnoVlrCr, P014C2_A5759CCAnoVlrDe
					}
				}
			);
		}
	}

	/// <summary>The earlier years of a bank account (CCAno), read for pcc14c.</summary>
	public class pcc14c__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			{
				Object[] prmP014C2;
				prmP014C2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCAnoAno",SqlDbType.Decimal,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P014C2", "SELECT [CCAnoVlrCr], [CCAnoVlrDe] FROM [CCAno] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCAnoAno] < @CCAnoAno ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014C2,100,0,false,false)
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
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
			}
		}
	}
}
