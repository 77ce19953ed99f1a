using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcr45ea stands in no file of the first commit beside its data helper pcr45ea__default (cursor P02LQ2: the
	/// lines of one sale item in CRMov4, by the product codes given); written in its shortest form from that helper
	/// and its callers pcr45e8 and ttcr02m: the movement's key and item, four product codes of which the caller fills
	/// only one (the others 0), and the quantity, which comes back as the line's quantity of that product and stays
	/// as given when the movement has no such line.
	/// </summary>
	public class pcr45ea : GXWinProcedure {
		short A25CMEmpCod ;
		short A26CMFilCod ;
		DateTime A2802CRMovDta ;
		int A2803CRMovSeq ;
		int A2950CRMov4Ite ;
		long A424CEProCod ;
		short[] P02LQ2_A25CMEmpCod ;
		int[] P02LQ2_A2950CRMov4Ite ;
		long[] P02LQ2_A424CEProCod ;
		int[] P02LQ2_A2803CRMovSeq ;
		DateTime[] P02LQ2_A2802CRMovDta ;
		short[] P02LQ2_A26CMFilCod ;
		decimal[] P02LQ2_A2901CRMov4Qtd ;
		IDataStoreProvider pr_default ;

		public pcr45ea( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_CMEmpCod ,
								ref short aP1_CRClrMovFil ,
								ref DateTime aP2_CRClrMovDta ,
								ref int aP3_CRClrMovSeq ,
								ref int aP4_CRClRIte1 ,
								ref long aP5_CRClRPro1Cod ,
								ref long aP6_CRClRPro2Cod ,
								ref long aP7_CRClRPro3Cod ,
								ref long aP8_CRClRPro4Cod ,
								ref decimal aP9_Qtd )
		{
			initialize();
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 aP5_CRClRPro1Cod ,
												 aP6_CRClRPro2Cod ,
												 aP7_CRClRPro3Cod ,
												 aP8_CRClRPro4Cod ,
												 A424CEProCod ,
												 A25CMEmpCod ,
												 aP1_CRClrMovFil ,
												 aP2_CRClrMovDta ,
												 aP3_CRClrMovSeq ,
												 aP4_CRClRIte1 ,
												 A26CMFilCod ,
												 A2802CRMovDta ,
												 A2803CRMovSeq ,
												 A2950CRMov4Ite } ,
												 new int[]{
												 4, 4, 4, 4, 4, 2, 2, 8, 3, 3, 2, 8, 3, 3
												 }
			});
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CRClrMovFil, aP2_CRClrMovDta, aP3_CRClrMovSeq, aP4_CRClRIte1, aP5_CRClRPro1Cod, aP6_CRClRPro2Cod, aP7_CRClRPro3Cod, aP8_CRClRPro4Cod});
			if ( pr_default.getStatus(0) != 101 )
			{
				aP9_Qtd = P02LQ2_A2901CRMov4Qtd[0] ;
			}
			pr_default.close(0);
		}

		public override void initialize( )
		{
			A2802CRMovDta = DateTime.MinValue ;
			P02LQ2_A25CMEmpCod = new short[1] ;
			P02LQ2_A2950CRMov4Ite = new int[1] ;
			P02LQ2_A424CEProCod = new long[1] ;
			P02LQ2_A2803CRMovSeq = new int[1] ;
			P02LQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02LQ2_A26CMFilCod = new short[1] ;
			P02LQ2_A2901CRMov4Qtd = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pcr45ea__default(),
				new Object[][] {
					new Object[] {
					P02LQ2_A25CMEmpCod, P02LQ2_A2950CRMov4Ite, P02LQ2_A424CEProCod, P02LQ2_A2803CRMovSeq, P02LQ2_A2802CRMovDta, P02LQ2_A26CMFilCod, P02LQ2_A2901CRMov4Qtd
					}
				}
			);
		}
	}
}
