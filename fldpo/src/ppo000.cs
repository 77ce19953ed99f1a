using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// PPO000, in no file of the first commit: written from its caller, 041's module menu wmodulos (items PO and PS,
	/// with the module's values and "C" or "S"), its data helper ppo000__default and the two fuel-station menus.
	/// It makes the company ready for the fuel-station module (its periods, POPer, and the station company, POEmp,
	/// each inserted only when the company has none) and opens the module's start menu: "S" the simple menu
	/// WWPO000A ("Posto Combustíveis Simples", program PO000S), otherwise WWPO000. The values the menu changes
	/// are handed back.
	/// </summary>
	public class ppo000 : GXWinProcedure
	{
		private short AV9CMEmpCod ;
		private short AV10CMFilCod ;
		private short AV11NroCxa ;
		private short AV12V1 ;
		private short AV13QtdPer ;
		private short AV14GXLvl ;
		private short A5018POEmpCod ;
		private short A5034POPerCod ;
		private short A5039POEmpPer ;
		private short A5094POEmpQtdPe ;
		private string AV15CMEmpNomFan ;
		private string AV16Fechar ;
		private string AV17Tipo ;
		private string AV18CMUsuNom ;
		private string A5035POPerDes ;
		private string A5020POEmpDes ;
		private string A5040POEmpRazSo ;
		private string Gx_emsg ;
		private DateTime A5038POEmpDtaUs ;
		private DateTime Gx_date ;
		private bool n5035POPerDes ;
		private bool n5020POEmpDes ;
		private bool n5038POEmpDtaUs ;
		private bool n5039POEmpPer ;
		private bool n5040POEmpRazSo ;
		private bool n5094POEmpQtdPe ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00ZW2_A5018POEmpCod ;
		private string[] P00ZW2_A5035POPerDes ;
		private bool[] P00ZW2_n5035POPerDes ;
		private short[] P00ZW2_A5034POPerCod ;
		private short[] P00ZW4_A5018POEmpCod ;
		private string[] P00ZW4_A5020POEmpDes ;
		private bool[] P00ZW4_n5020POEmpDes ;
		public ppo000( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext )
		  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref short aP3_NroCxa ,
							 ref string aP4_Fechar ,
							 ref string aP5_Tipo ,
							 ref short aP6_V1 ,
							 ref string aP7_CMUsuNom )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV15CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV11NroCxa = aP3_NroCxa;
			this.AV16Fechar = aP4_Fechar;
			this.AV17Tipo = aP5_Tipo;
			this.AV12V1 = aP6_V1;
			this.AV18CMUsuNom = aP7_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
			aP3_NroCxa=this.AV11NroCxa;
			aP4_Fechar=this.AV16Fechar;
			aP5_Tipo=this.AV17Tipo;
			aP6_V1=this.AV12V1;
			aP7_CMUsuNom=this.AV18CMUsuNom;
		}

		private void executePrivate( )
		{
			// The company's periods are counted; a company with none gets period 1.
			AV13QtdPer = 0;
			AV14GXLvl = 0;
			/* Using cursor P00ZW2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POPer";
			pr_default.execute(0, new Object[] {AV9CMEmpCod});
			if ( context.Gx_err != 0 )
			{
				AV14GXLvl = 1;
			}
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5018POEmpCod = P00ZW2_A5018POEmpCod[0];
				A5035POPerDes = P00ZW2_A5035POPerDes[0];
				n5035POPerDes = P00ZW2_n5035POPerDes[0];
				A5034POPerCod = P00ZW2_A5034POPerCod[0];
				AV14GXLvl = 1;
				AV13QtdPer = (short)(AV13QtdPer+1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( AV14GXLvl == 0 )
			{
				A5018POEmpCod = AV9CMEmpCod;
				A5034POPerCod = 1;
				A5035POPerDes = "PERIODO UNICO";
				n5035POPerDes = false;
				/* Using cursor P00ZW3 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "POPer";
				pr_default.execute(1, new Object[] {A5018POEmpCod, A5034POPerCod, n5035POPerDes, A5035POPerDes});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("POPer");
				AV13QtdPer = 1;
			}
			// The station company: inserted with the company's name, today as its date in use, period 1 and the
			// number of periods when it is not there yet.
			AV14GXLvl = 0;
			/* Using cursor P00ZW4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POEmp";
			pr_default.execute(2, new Object[] {AV9CMEmpCod});
			if ( context.Gx_err != 0 )
			{
				AV14GXLvl = 1;
			}
			if ( (pr_default.getStatus(2) != 101) )
			{
				A5018POEmpCod = P00ZW4_A5018POEmpCod[0];
				A5020POEmpDes = P00ZW4_A5020POEmpDes[0];
				n5020POEmpDes = P00ZW4_n5020POEmpDes[0];
				AV14GXLvl = 1;
			}
			pr_default.close(2);
			if ( AV14GXLvl == 0 )
			{
				A5018POEmpCod = AV9CMEmpCod;
				A5020POEmpDes = AV15CMEmpNomFan;
				n5020POEmpDes = false;
				A5038POEmpDtaUs = Gx_date;
				n5038POEmpDtaUs = false;
				A5039POEmpPer = 1;
				n5039POEmpPer = false;
				A5040POEmpRazSo = AV15CMEmpNomFan;
				n5040POEmpRazSo = false;
				A5094POEmpQtdPe = AV13QtdPer;
				n5094POEmpQtdPe = false;
				/* Using cursor P00ZW5 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "POEmp";
				pr_default.execute(3, new Object[] {A5018POEmpCod, n5020POEmpDes, A5020POEmpDes, n5038POEmpDtaUs, A5038POEmpDtaUs, n5039POEmpPer, A5039POEmpPer, n5040POEmpRazSo, A5040POEmpRazSo, n5094POEmpQtdPe, A5094POEmpQtdPe});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("POEmp");
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			context.CommitDataStores( "PPO000");
			// "S" opens the simple menu, anything else the full one.
			if ( StringUtil.StrCmp(AV17Tipo, "S") == 0 )
			{
				new wwpo000a(context, remoteHandle, jContext ).execute( ref  AV9CMEmpCod, ref  AV10CMFilCod, ref  AV15CMEmpNomFan, ref  AV11NroCxa, ref  AV16Fechar, ref  AV12V1, ref  AV18CMUsuNom) ;
			}
			else
			{
				new wwpo000(context, remoteHandle, jContext ).execute( ref  AV9CMEmpCod, ref  AV10CMFilCod, ref  AV15CMEmpNomFan, ref  AV11NroCxa, ref  AV16Fechar, ref  AV12V1, ref  AV18CMUsuNom) ;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			P00ZW2_A5018POEmpCod = new short[1] ;
			P00ZW2_A5035POPerDes = new string[] {""} ;
			P00ZW2_n5035POPerDes = new bool[] {false} ;
			P00ZW2_A5034POPerCod = new short[1] ;
			P00ZW4_A5018POEmpCod = new short[1] ;
			P00ZW4_A5020POEmpDes = new string[] {""} ;
			P00ZW4_n5020POEmpDes = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new ppo000__default(),
				new Object[][] {
					new Object[] {
					P00ZW2_A5018POEmpCod, P00ZW2_A5035POPerDes, P00ZW2_n5035POPerDes, P00ZW2_A5034POPerCod
					}
					, new Object[] {
					}
					, new Object[] {
					P00ZW4_A5018POEmpCod, P00ZW4_A5020POEmpDes, P00ZW4_n5020POEmpDes
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_date = DateTimeUtil.Today( context);
			Gx_emsg = "";
			context.Gx_err = 0;
		}

	}
}
