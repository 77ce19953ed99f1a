using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcc10c stands in no file of the first commit; written in its shortest form from its callers (wcr02b2, wcr02d3,
	/// wcr02b3, pcr72a9, pcr11i2, ttcr01l...): company, branch and bank in, the slip's beneficiary code (CRMov3BolC) back
	/// in the fourth argument, which they hand to pcr72a6 as its "Cedente". pcr72a6 finds the bank account again by that
	/// code compared with CCBcoNroCt, so the code is the account number of the company and branch's account at the bank
	/// (CCBco); no account, or a number that is not a number, gives 0.
	/// </summary>
	public class pcc10c : GXWinProcedure {
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A340CCBcoCod ;
		long AV8Cedente ;
		IDataStoreProvider pr_default ;
		short[] P01CC2_A25CMEmpCod ;
		short[] P01CC2_A26CMFilCod ;
		short[] P01CC2_A340CCBcoCod ;
		String[] P01CC2_A327CCBcoNroCt ;

		public pcc10c( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
		}

		public pcc10c( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public pcc10c( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref short aP2_CCBcoCod ,
								out long aP3_Cedente )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP2_CCBcoCod;
			initialize();
			AV8Cedente = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			/* Using cursor P01CC2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV8Cedente = (long)(NumberUtil.Val( StringUtil.Trim( P01CC2_A327CCBcoNroCt[0]), ".")) ;
			}
			pr_default.close(0);
			aP3_Cedente = AV8Cedente;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			P01CC2_A25CMEmpCod = new short[1] ;
			P01CC2_A26CMFilCod = new short[1] ;
			P01CC2_A340CCBcoCod = new short[1] ;
			P01CC2_A327CCBcoNroCt = new String[] {""} ;
			pr_default = new DataStoreProvider(context, new pcc10c__default(),
				new Object[][] {
					new Object[] {
					P01CC2_A25CMEmpCod, P01CC2_A26CMFilCod, P01CC2_A340CCBcoCod, P01CC2_A327CCBcoNroCt
					}
				}
			);
		}
	}
}
