using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp10b1 is in no file of the first commit; its data helper (pcp10b1__default.cs: the bank movement CCMov read and
	/// locked by company, branch, bank and sequence, then its number and amounts rewritten) is. Its caller ttcp01c runs it
	/// when an instalment paid by cheque changes its amount, with the bank, the movement's sequence, the cheque, the new
	/// and the old amount, OK and the user. Written in the shortest form that shows, as its sibling pcp10b: a movement
	/// already closed in the bank account ("*") is refused (OK "N"); else the cheque's amounts take the difference.
	/// </summary>
	public class pcp10b1 : GXWinProcedure
	{
		public pcp10b1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcp10b1( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref short aP2_CCBcoCod ,
		                     ref long aP3_CCMovSeqLct ,
		                     ref long aP4_CCMovNro ,
		                     ref decimal aP5_Vlr ,
		                     ref decimal aP6_VlrAnt ,
		                     ref string aP7_OK ,
		                     ref string aP8_UsuNom )
		{
			initialize();
			aP7_OK = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CCBcoCod, aP3_CCMovSeqLct});
			if ( pr_default.getStatus(0) != 101 )
			{
				if ( StringUtil.StrCmp(P00FK2_A373CCMovFlag[0], "*") == 0 )
				{
					GXutil.msg( this, "* E R R O * O Cheque "+StringUtil.Trim( StringUtil.Str( (decimal)(P00FK2_A368CCMovNro[0]), 15, 0))+" Já Fechado no Conta Corrente, Alteração não Permitida !!! PCP10B1") ;
					aP7_OK = "N";
				}
				else
				{
					context.Gx_ope = "Update";
					pr_default.execute(1, new Object[] {aP4_CCMovNro, P00FK2_A369CCMovVlr[0] - aP6_VlrAnt + aP5_Vlr, P00FK2_A370CCMovVlrOr[0] - aP6_VlrAnt + aP5_Vlr, aP0_CMEmpCod, aP1_CMFilCod, aP2_CCBcoCod, aP3_CCMovSeqLct});
				}
			}
			pr_default.close(0);
			context.CommitDataStores("pcp10b1");
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			P00FK2_A25CMEmpCod = new short[1] ;
			P00FK2_A26CMFilCod = new short[1] ;
			P00FK2_A393CCMovSeqLc = new long[1] ;
			P00FK2_A340CCBcoCod = new short[1] ;
			P00FK2_A373CCMovFlag = new string[] {""} ;
			P00FK2_A368CCMovNro = new long[1] ;
			P00FK2_A369CCMovVlr = new decimal[1] ;
			P00FK2_A370CCMovVlrOr = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp10b1__default(),
				new Object[][] {
				new Object[] {
				P00FK2_A25CMEmpCod, P00FK2_A26CMFilCod, P00FK2_A393CCMovSeqLc, P00FK2_A340CCBcoCod, P00FK2_A373CCMovFlag, P00FK2_A368CCMovNro, P00FK2_A369CCMovVlr, P00FK2_A370CCMovVlrOr
				}
				, new Object[] {
				}
				}
			);
		}

		private short[] P00FK2_A25CMEmpCod ;
		private short[] P00FK2_A26CMFilCod ;
		private long[] P00FK2_A393CCMovSeqLc ;
		private short[] P00FK2_A340CCBcoCod ;
		private string[] P00FK2_A373CCMovFlag ;
		private long[] P00FK2_A368CCMovNro ;
		private decimal[] P00FK2_A369CCMovVlr ;
		private decimal[] P00FK2_A370CCMovVlrOr ;
		private IDataStoreProvider pr_default ;
	}
}
