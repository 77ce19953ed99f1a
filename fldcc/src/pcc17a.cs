using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// pcc17a stands in no file of the first commit; written in its shortest form from its callers (the cash closes
	/// and cash reports: company, branch, the cash's bank account and the cash date in, the bank account amount of that
	/// day back in the fifth argument) and its sibling pcc17a1, which sums that day's non-cancelled credits ("C") or
	/// debits ("D") of the account. The amount is the day's net movement of the account: credits less debits.
	/// </summary>
	public class pcc17a : GXWinProcedure {
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A340CCBcoCod ;
		DateTime A371CCMovDtaLa ;
		decimal AV13CCMovVlr ;

		public pcc17a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext(  ) ;
			DataStoreUtil.LoadDataStores( context);
		}

		public pcc17a( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref short aP2_CCBcoCod ,
								ref DateTime aP3_CCMovDtaLa ,
								ref decimal aP4_CCMovVlr )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP2_CCBcoCod;
			A371CCMovDtaLa = aP3_CCMovDtaLa;
			decimal credits = 0, debits = 0;
			String tipo = "C";
			new pcc17a1(context, remoteHandle, jContext).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A340CCBcoCod, ref A371CCMovDtaLa, ref tipo, ref credits);
			tipo = "D";
			new pcc17a1(context, remoteHandle, jContext).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A340CCBcoCod, ref A371CCMovDtaLa, ref tipo, ref debits);
			AV13CCMovVlr = (decimal)(credits-debits) ;
			aP4_CCMovVlr = AV13CCMovVlr;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
		}
	}
}
