using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr28a is in no file of the first commit; its callers (wcr02e4 directly, wcr02e9 through ClassLoader with
	/// "fldcrpro4") show its form: company, branch, customer, the V1 setting and the flag "S" when the customer has a
	/// conditional sale still open ("Cliente com Venda Condicional em Aberto"). A conditional sale is a sale (CRMov2) with
	/// CRMov2VdaC "S"; one not cancelled (CRMov2Flag other than "C") and of a till from V1 up is still open, as the cash
	/// report rrcx01a reads them: "S" when the customer has one, else "N".
	/// </summary>
	public class pcr28a : GXWinProcedure {
		short A25CMEmpCod ;
		long A2747CRMov2CodC ;
		short AV8V1 ;
		String AV9VdaConAbe ;
		IDataStoreProvider pr_default ;
		short[] P01282_A25CMEmpCod ;
		long[] P01282_A2747CRMov2CodC ;
		String[] P01282_A2767CRMov2VdaC ;

		public pcr28a( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr28a( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRCliCod ,
		                     ref short aP3_V1 ,
		                     ref string aP4_VdaConAbe )
		{
			A25CMEmpCod = aP0_Ec;
			A2747CRMov2CodC = aP2_CRCliCod;
			AV8V1 = aP3_V1;
			initialize();
			AV9VdaConAbe = "N" ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01282 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A2747CRMov2CodC, AV8V1});
			if ( pr_default.getStatus(0) != 101 )
			{
				AV9VdaConAbe = "S" ;
			}
			pr_default.close(0);
			aP4_VdaConAbe = AV9VdaConAbe;
		}

		public override void initialize( )
		{
			P01282_A25CMEmpCod = new short[1] ;
			P01282_A2747CRMov2CodC = new long[1] ;
			P01282_A2767CRMov2VdaC = new String[] {""} ;
			pr_default = new DataStoreProvider(context, new pcr28a__default(),
				new Object[][] {
					new Object[] {
					P01282_A25CMEmpCod, P01282_A2747CRMov2CodC, P01282_A2767CRMov2VdaC
					}
				}
			);
		}
	}
}
