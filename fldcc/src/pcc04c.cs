using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcc04c stands in no file of the first commit beside its data helper pcc04c__default (cursor P01L62: the reconciled
	/// movements, flag "*", of a bank account paid on a day); written in its shortest form from that helper and its
	/// callers pcc04b and pcc04d: company, branch, bank account, day and "C" or "D" in, the day's credit or debit total
	/// back in the sixth argument. Each movement counts at its final value, value plus interest less discount, as the
	/// other bank account totals of the part count it (pcc14b).
	/// </summary>
	public class pcc04c : GXWinProcedure {
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A340CCBcoCod ;
		DateTime A372CCMovDtaPg ;
		String AV8DC ;
		decimal AV9Vlr ;
		IDataStoreProvider pr_default ;
		short[] P01L62_A25CMEmpCod ;
		short[] P01L62_A26CMFilCod ;
		short[] P01L62_A340CCBcoCod ;
		DateTime[] P01L62_A372CCMovDtaPg ;
		String[] P01L62_A373CCMovFlag ;
		String[] P01L62_A375CCMovDC ;
		decimal[] P01L62_A6032CCMovVlrDs ;
		decimal[] P01L62_A6031CCMovVlrJr ;
		decimal[] P01L62_A376CCMovVlr ;
		long[] P01L62_A393CCMovSeqLc ;

		public pcc04c( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
		}

		public pcc04c( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref short aP2_CCBcoCod ,
								ref DateTime aP3_CCMovDtaPg ,
								ref String aP4_DC ,
								ref decimal aP5_Vlr )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP2_CCBcoCod;
			A372CCMovDtaPg = aP3_CCMovDtaPg;
			AV8DC = aP4_DC;
			initialize();
			AV9Vlr = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			/* Using cursor P01L62 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A372CCMovDtaPg});
			while ( (pr_default.getStatus(0) != 101) )
			{
				if ( StringUtil.StrCmp(P01L62_A375CCMovDC[0], AV8DC) == 0 )
				{
					AV9Vlr = (decimal)(AV9Vlr+P01L62_A376CCMovVlr[0]+P01L62_A6031CCMovVlrJr[0]-P01L62_A6032CCMovVlrDs[0]) ;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			aP5_Vlr = AV9Vlr;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			P01L62_A25CMEmpCod = new short[1] ;
			P01L62_A26CMFilCod = new short[1] ;
			P01L62_A340CCBcoCod = new short[1] ;
			P01L62_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			P01L62_A373CCMovFlag = new String[] {""} ;
			P01L62_A375CCMovDC = new String[] {""} ;
			P01L62_A6032CCMovVlrDs = new decimal[1] ;
			P01L62_A6031CCMovVlrJr = new decimal[1] ;
			P01L62_A376CCMovVlr = new decimal[1] ;
			P01L62_A393CCMovSeqLc = new long[1] ;
			pr_default = new DataStoreProvider(context, new pcc04c__default(),
				new Object[][] {
					new Object[] {
					P01L62_A25CMEmpCod, P01L62_A26CMFilCod, P01L62_A340CCBcoCod, P01L62_A372CCMovDtaPg, P01L62_A373CCMovFlag, P01L62_A375CCMovDC, P01L62_A6032CCMovVlrDs, P01L62_A6031CCMovVlrJr, P01L62_A376CCMovVlr, P01L62_A393CCMovSeqLc
					}
				}
			);
		}
	}
}
