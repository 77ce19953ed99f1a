/*
 * Prints one quotation as a paged graphic report from a company code, branch code and date-time
 * key, drawing every band through the GeneXus printer API. initialize resets the fields, binds
 * five cursors to row buffers and asks the user for a validity date and a delivery date. If that
 * dialog is cancelled, executePrivate stops before the printer is touched. Otherwise it sets up
 * the printer and calls evlavo57a, which may veto the run and which supplies a logo path. It then
 * prints, in order, the branch header (S111), a customer block (S121) or a short customer heading,
 * one row per matched item, and a footer. Before each band it calls H2DO0, which starts a new page
 * when the band would not fit.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Query results, the print position and the dialog values all live in fields, so one instance
	/// carries one run. executeSubmit builds a fresh instance for its background run.
	/// </summary>
	public class rrcr12h1 : GXWinProcedure
	{
		/// <summary>
		/// Runs as the main program with its own GxContext. IsMain true makes cleanup close the
		/// context's connections at the end.
		/// </summary>
		public rrcr12h1( int hnd ,ModelContext mContext ) : base(hnd, mContext)
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, but without handle or model context for the base
		/// class. executeSubmit uses it for its background instance.
		/// </summary>
		public rrcr12h1()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context. IsMain false leaves that context's connections open when
		/// cleanup runs.
		/// </summary>
		public rrcr12h1(IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the shared-context constructor, but also passes the handle and model context to the
		/// base class.
		/// </summary>
		public rrcr12h1(IGxContext context, int hnd, ModelContext mContext ) : base(hnd, mContext)
		{
			this.context = context ;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize (which shows the date dialog),
		/// then runs executePrivate. It copies the fields back afterwards, so AV21V1 and AV8UsuNom
		/// return whatever evlavo57a left in them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CROrcDtaHo ,
							 ref short aP3_V1 ,
							 ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV21V1 = aP3_V1;
			this.AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_V1=this.AV21V1;
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Follows the same initialize and executePrivate sequence as execute, but without a
		/// user-name parameter, and returns AV8UsuNom as its result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CROrcDtaHo ,
								  ref short aP3_V1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV21V1 = aP3_V1;
			this.AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_V1=this.AV21V1;
			aP4_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Fills a new instance with the arguments and copies the submit configuration from this
		/// instance's context. It calls initialize on the calling thread, so the date dialog
		/// appears before the work is queued. executePrivate then runs on a thread-pool thread with
		/// the caller's culture.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CROrcDtaHo ,
								   ref short aP3_V1 ,
								   ref string aP4_UsuNom )
		{
			rrcr12h1 objrrcr12h1;
			objrrcr12h1 = new rrcr12h1();
			objrrcr12h1.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr12h1.A26CMFilCod = aP1_CMFilCod;
			objrrcr12h1.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objrrcr12h1.AV21V1 = aP3_V1;
			objrrcr12h1.AV8UsuNom = aP4_UsuNom;
			objrrcr12h1.context.SetSubmitInitialConfig(context);
			objrrcr12h1.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12h1);
			// The values written back here come from this instance, not from the queued one, so
			// they do not reflect the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_V1=this.AV21V1;
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point. stateInfo is the instance prepared by executeSubmit. Any
		/// exception is written to the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12h1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// askCanceled is set in initialize when the date dialog is not confirmed. The run ends
			// before any printer setup.
			if ( askCanceled ) return;
			M_top = 0;
			M_bot = 0;
			// A provisional page length. It is replaced by gxYPage once initPrinter has succeeded.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If initPrinter fails for the "SCR" output, nothing is printed. The finally block
				// still ends the printer.
				Gx_out = "SCR";
				if ( ! initPrinter ( Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,1,9,16834,11909,0,1,1,0,1,1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório Orçamento Modo Gráfico - LOJA MODELO") ;
				getPrinter().setModal(true) ;
				// The page length comes from gxYPage. Setting Gx_line one past it means the first
				// H2DO0 call finds no room and starts a page before the first band is drawn.
				this.P_lines = (int)(gxYPage);
				this.Gx_line = this.P_lines+1 ;
				getPrinter().setPageLines(this.P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				AV19Ec = A25CMEmpCod;
				AV20FilCod = A26CMFilCod;
				// Positions in args must match evlavo57a's parameter order. Indexes 6 to 10 are
				// passed as empty strings and are not read back.
				args = new Object[] {(short)AV19Ec,(short)AV20FilCod,(string)AV18CMEmpNomFa,(string)Gx_msg,(string)AV33Pgmname,(string)AV34Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV17OK,(short)AV21V1,(string)AV8UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);
				// Results are copied back only when the call leaves a 14-entry array. Otherwise
				// every variable keeps the value it had before the call.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV19Ec = (short)(args[0]) ;
					AV20FilCod = (short)(args[1]) ;
					AV18CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV33Pgmname = (string)(args[4]) ;
					AV34Pgmdesc = (string)(args[5]) ;
					AV17OK = (string)(args[11]) ;
					AV21V1 = (short)(args[12]) ;
					AV8UsuNom = (string)(args[13]) ;
				}
				// An "N" from evlavo57a stops the report before any cursor is opened or anything is
				// printed.
				if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg carries the logo path from evlavo57a. It is copied out and then cleared,
				// because the same variable is not used again as a logo.
				AV16Logotipo = Gx_msg;
				AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02DO2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3785CROrc1CliC = P02DO2_A3785CROrc1CliC[0];
					A3795CROrc1Cod = P02DO2_A3795CROrc1Cod[0];
					A3783CROrc1Cli = P02DO2_A3783CROrc1Cli[0];
					A3787CROrc1Obs = P02DO2_A3787CROrc1Obs[0];
					A3925CROrc1CP4 = P02DO2_A3925CROrc1CP4[0];
					A3924CROrc1CP3 = P02DO2_A3924CROrc1CP3[0];
					A3923CROrc1CP2 = P02DO2_A3923CROrc1CP2[0];
					A3922CROrc1CP1 = P02DO2_A3922CROrc1CP1[0];
					A3926CROrc1VlrF = P02DO2_A3926CROrc1VlrF[0];
					A677CMEmpDec = P02DO2_A677CMEmpDec[0];
					A677CMEmpDec = P02DO2_A677CMEmpDec[0];
					// These copies must be set before S111 and S121 run. S111 prints the quotation
					// number and date-time, and S121 searches by the customer code.
					AV11CROrc1CliCod = A3785CROrc1CliC;
					AV12CROrc1Cod = A3795CROrc1Cod;
					AV14CROrcDtaHor = A3566CROrcDtaHo;
					/* Execute user subroutine: 'DADOS DA LOJA/FILIAL' */
					S111 ();
					// The header cursor is closed before leaving, so cursor 0 is not left open
					// when a subroutine asks to return.
					if (returnInSub)
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					/* Execute user subroutine: 'DADOS DO CLIENTE' */
					S121 ();
					if (returnInSub)
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// AV15ImpCli stays "N" when S121 printed no customer block, either because the
					// customer code is 0 or because no customer row was found. In that case this
					// 92-high band prints the name stored on the quotation, plus the item column
					// headings.
					if ( StringUtil.StrCmp(AV15ImpCli, "N") == 0 )
					{
						// The footer prints AV24CRCliDes on the customer signature line, so the
						// name comes from the quotation whenever no customer record was printed.
						AV24CRCliDes = A3783CROrc1Cli;
						// Each band asks H2DO0 for the same height it later adds to Gx_line. Here
						// 92 is reserved and 92 is added at the end, which keeps the page-break
						// check in step with what is drawn.
						H2DO0( false, 92) ;
						getPrinter().GxDrawRect(0, Gx_line, 788, Gx_line+72, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(183, Gx_line+71, 183, Gx_line+90, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(594, Gx_line+71, 594, Gx_line+90, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(786, Gx_line+70, 786, Gx_line+89, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+70, 0, Gx_line+89, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(689, Gx_line+71, 689, Gx_line+90, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(509, Gx_line+71, 509, Gx_line+90, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(115, Gx_line+71, 115, Gx_line+90, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+55, 788, Gx_line+55, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+90, 788, Gx_line+90, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(84, Gx_line+71, 84, Gx_line+90, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("QTD.", 140, Gx_line+76, 169, Gx_line+92, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total", 696, Gx_line+76, 758, Gx_line+92, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 192, Gx_line+76, 240, Gx_line+92, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CLIENTE", 373, Gx_line, 423, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código", 33, Gx_line+76, 75, Gx_line+92, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Marca", 530, Gx_line+76, 569, Gx_line+92, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unit.", 615, Gx_line+76, 675, Gx_line+92, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente:", 32, Gx_line+29, 77, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("PRODUTOS", 358, Gx_line+55, 427, Gx_line+71, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Item", 88, Gx_line+76, 115, Gx_line+92, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 78, Gx_line+29, 371, Gx_line+46, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+92;
					}
					/* Using cursor P02DO3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3828CROrc2ProC = P02DO3_A3828CROrc2ProC[0];
						A7323CROrc2DesC = P02DO3_A7323CROrc2DesC[0];
						A3827CROrc2Ite = P02DO3_A3827CROrc2Ite[0];
						A3809CROrc2ProD = P02DO3_A3809CROrc2ProD[0];
						A3810CROrc2Qtd = P02DO3_A3810CROrc2Qtd[0];
						A3814CROrc2Pre1 = P02DO3_A3814CROrc2Pre1[0];
						// GXt_char1 takes the unit-price text through the evlavo61a call. The call
						// may also change the decimals and price held in A677CMEmpDec and
						// A3814CROrc2Pre1.
						GXt_char1 = A3826CROrc2PVU;
						// A677CMEmpDec comes from the quotation header. evlavo61a receives it with
						// each item's price.
						args = new Object[] {(short)A677CMEmpDec,(decimal)A3814CROrc2Pre1,(string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A677CMEmpDec = (short)(args[0]) ;
							A3814CROrc2Pre1 = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A3826CROrc2PVU = GXt_char1;
						// The line total uses the price after evlavo61a returns. For example, a
						// quantity of 2.5 at 10.00 gives 25.00.
						A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
						AV9CROrc2ProDes = A3809CROrc2ProD;
						/* Using cursor P02DO4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A424CEProCod = P02DO4_A424CEProCod[0];
							// The printed description is the trimmed A7323CROrc2DesC read with the
							// item, not the value copied into AV9CROrc2ProDes before the lookup.
							AV9CROrc2ProDes = StringUtil.Trim( A7323CROrc2DesC);
							AV13CROrc2ProCod = A3828CROrc2ProC;
							AV22PrecoUn = StringUtil.Trim( StringUtil.Substring( A3826CROrc2PVU, 12, 2));
							// Each item row is 20 high, and that height is added to Gx_line at the
							// end of the row.
							H2DO0( false, 20) ;
							getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+20, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(484, Gx_line, 484, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(650, Gx_line, 650, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(719, Gx_line, 719, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(100, Gx_line, 100, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(557, Gx_line, 557, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(33, Gx_line, 33, Gx_line+19, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The picture "ZZZZZZZZZZZZ9" blanks leading zeros. The LTrim removes
							// them, so code 42 prints as "42".
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13CROrc2ProCod), "ZZZZZZZZZZZZ9")), 36, Gx_line+2, 96, Gx_line+17, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3827CROrc2Ite), "ZZZ9")), 2, Gx_line+2, 32, Gx_line+19, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Times New Roman", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CROrc2ProDes, "@!")), 103, Gx_line+2, 354, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Times New Roman", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The line total from A3815CROrc2TotP is printed with two decimals and
							// grouped thousands. For example, 1234.5 prints as 1,234.50 in the
							// picture's separators.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 723, Gx_line+1, 784, Gx_line+17, 2, 0, 0, 0) ;
							// The unit-price column prints the text that evlavo61a returned, not
							// the decimal price.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 655, Gx_line+1, 716, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 489, Gx_line+2, 553, Gx_line+19, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+20;
							if (true) break;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
						}
						// Cursor 2 is closed before cursor 1 advances, so it can reopen for the
						// next item with that item's product code.
						pr_default.close(2);
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The 588-high footer prints the final value from the header, the four
					// payment-condition lines, the notes and the two dialog dates. It also prints
					// two signature lines: the customer name from AV24CRCliDes and the branch
					// legal name that S111 stored in AV25CMFilRazSoc.
					H2DO0( false, 588) ;
					getPrinter().GxDrawRect(538, Gx_line+1, 788, Gx_line+36, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(32, Gx_line+496, 373, Gx_line+496, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(423, Gx_line+496, 764, Gx_line+496, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 29, Gx_line+166, 238, Gx_line+182, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 29, Gx_line+182, 238, Gx_line+198, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 275, Gx_line+166, 484, Gx_line+182, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 275, Gx_line+182, 484, Gx_line+198, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 8, Gx_line+205, 530, Gx_line+221, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("1 - ", 6, Gx_line+167, 25, Gx_line+183, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("2 - ", 6, Gx_line+183, 25, Gx_line+199, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("4 - ", 253, Gx_line+183, 272, Gx_line+199, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("3 - ", 253, Gx_line+167, 272, Gx_line+183, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Condições de Pagamento", 8, Gx_line+146, 160, Gx_line+162, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Validade da Proposta:", 26, Gx_line+294, 155, Gx_line+310, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Prazo Entrega:", 68, Gx_line+317, 155, Gx_line+333, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// These dates are the values entered in the doAsk dialog during initialize,
					// not values read from the database.
					getPrinter().GxDrawText( context.localUtil.Format( AV26Validade, "99/99/9999"), 161, Gx_line+294, 227, Gx_line+311, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV27PrazoEnt, "99/99/9999"), 161, Gx_line+317, 227, Gx_line+334, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Valor Final:", 556, Gx_line+6, 647, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+6, 784, Gx_line+27, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliDes, "@!")), 466, Gx_line+503, 722, Gx_line+520, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMFilRazSoc, "@!")), 57, Gx_line+503, 350, Gx_line+520, 1+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+588;
					// Ends the header loop after one quotation, so the report never holds more
					// than one quotation.
					if (true) break;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
				}
				pr_default.close(0);
				// Setting ToSkip past the page length makes H2DO0 walk Gx_line down to the page
				// end and close the last page. In footer mode it returns without opening another
				// page. For example, with P_lines 1000 and Gx_line 934, it adds 66 single steps
				// and then ends the page.
				ToSkip = P_lines+1;
				H2DO0( true, 0) ;
			}
			catch ( ProcessInterruptedException ) 
			{
			}
			finally 
			{
				try { 
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				} catch ( ProcessInterruptedException ) {
				}
				this.endPrinter();
			}
			// Reached only on the normal path and after an interruption. The early returns inside
			// the try have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Cursor 3 reads the branch by company and branch code. Only the first row is used,
		/// because of the break. If no row is found, no header is printed and AV25CMFilRazSoc keeps
		/// its earlier value, which is empty after initialize.
		/// </summary>
		protected void S111( )
		{
			/* 'DADOS DA LOJA/FILIAL' Routine */
			/* Using cursor P02DO5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A790CMFilNomFa = P02DO5_A790CMFilNomFa[0];
				A1832CMFilTel2 = P02DO5_A1832CMFilTel2[0];
				A1831CMFilTel1 = P02DO5_A1831CMFilTel1[0];
				A1825CMFilRazSo = P02DO5_A1825CMFilRazSo[0];
				A1861CMFilEMa = P02DO5_A1861CMFilEMa[0];
				A1862CMFilURL = P02DO5_A1862CMFilURL[0];
				A1827CMFilBai = P02DO5_A1827CMFilBai[0];
				A1865CMFilEndNr = P02DO5_A1865CMFilEndNr[0];
				A1826CMFilEnd = P02DO5_A1826CMFilEnd[0];
				A1830CMFilUF = P02DO5_A1830CMFilUF[0];
				A1828CMFilCid = P02DO5_A1828CMFilCid[0];
				// Builds city and state as one string. For example, "Recife " and "PE" give
				// "Recife-PE".
				A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
				// When a street number is present, it is appended after " N° ". For example, "Rua
				// A " and "12" give "Rua A N° 12". Without a number, the street is printed as
				// stored.
				if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
				{
					A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
				}
				else
				{
					if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
					{
						A1867CMFilEndCo = A1826CMFilEnd;
					}
					else
					{
						A1867CMFilEndCo = "";
					}
				}
				// Both phones are joined with " / " even if one is empty. For example, "3333" and
				// "" give "3333 / ".
				AV28Telefones = StringUtil.Trim( A1831CMFilTel1) + " / " + StringUtil.Trim( A1832CMFilTel2);
				// Stored for the footer's signature line, which is printed after this routine
				// returns.
				AV25CMFilRazSoc = A1825CMFilRazSo;
				AV23Email = StringUtil.Lower( A1861CMFilEMa);
				// The 131-high header holds the logo, the branch legal name, the address, the
				// quotation number, the date-time and the program name.
				H2DO0( false, 131) ;
				getPrinter().GxDrawRect(0, Gx_line+1, 788, Gx_line+131, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(619, Gx_line+41, 778, Gx_line+71, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// AV33Pgmname is set in initialize and may have been replaced by evlavo57a before
				// this header is drawn.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 714, Gx_line+106, 871, Gx_line+123, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 653, Gx_line+106, 711, Gx_line+122, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Fones:", 172, Gx_line+81, 212, Gx_line+97, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CROrc1Cod), "ZZZZZZZZZ9")), 700, Gx_line+48, 774, Gx_line+65, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Email:", 19, Gx_line+106, 55, Gx_line+122, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Site:", 338, Gx_line+106, 365, Gx_line+122, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("PEDIDO:", 624, Gx_line+46, 696, Gx_line+66, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 397, Gx_line+58, 544, Gx_line+75, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText( context.localUtil.Format( AV14CROrcDtaHor, "99/99/9999 99:99:99"), 634, Gx_line+81, 774, Gx_line+98, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Email, "")), 58, Gx_line+106, 278, Gx_line+123, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 368, Gx_line+106, 807, Gx_line+123, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 171, Gx_line+40, 464, Gx_line+57, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 171, Gx_line+58, 391, Gx_line+75, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Telefones, "@!")), 218, Gx_line+81, 438, Gx_line+98, 0+256, 0, 0, 0) ;
				// AV16Logotipo holds the path returned by evlavo57a. It is drawn in the top-left
				// corner of the header.
				getPrinter().GxDrawBitMap(AV16Logotipo, 6, Gx_line+9, 153, Gx_line+68) ;
				getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 170, Gx_line+11, 713, Gx_line+36, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+131;
				if (true) break;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
			}
			pr_default.close(3);
		}

		/// <summary>
		/// AV15ImpCli is reset to "N" first. It becomes "S" only after a customer block is drawn,
		/// and executePrivate reads it to decide whether its own shorter customer heading is
		/// needed.
		/// </summary>
		protected void S121( )
		{
			/* 'DADOS DO CLIENTE' Routine */
			AV15ImpCli = "N";
			// A customer code of 0 skips the lookup, leaving AV15ImpCli at "N".
			if ( (0==AV11CROrc1CliCod) )
			{
				if (true) return;
			}
			/* Using cursor P02DO6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, AV11CROrc1CliCod, A26CMFilCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A511CRCliCod = P02DO6_A511CRCliCod[0];
				A3186CRCliBaiC = P02DO6_A3186CRCliBaiC[0];
				A502CRCliDes = P02DO6_A502CRCliDes[0];
				A3256CRCliCon2 = P02DO6_A3256CRCliCon2[0];
				A3255CRCliCon1 = P02DO6_A3255CRCliCon1[0];
				A3221CRCliEMa = P02DO6_A3221CRCliEMa[0];
				A3194CRCliTel3 = P02DO6_A3194CRCliTel3[0];
				A944CMUFCod = P02DO6_A944CMUFCod[0];
				A3184CRCliLog = P02DO6_A3184CRCliLog[0];
				A1785CMCEPCod = P02DO6_A1785CMCEPCod[0];
				n1785CMCEPCod = P02DO6_n1785CMCEPCod[0];
				A3178CRCliCGC1 = P02DO6_A3178CRCliCGC1[0];
				A3180CRCliIE1 = P02DO6_A3180CRCliIE1[0];
				A3191CRCliTel1 = P02DO6_A3191CRCliTel1[0];
				A1776CMCEPDes = P02DO6_A1776CMCEPDes[0];
				A3183CRCliBai = P02DO6_A3183CRCliBai[0];
				A3228CRCliNroCa = P02DO6_A3228CRCliNroCa[0];
				A3182CRCliEnd = P02DO6_A3182CRCliEnd[0];
				A944CMUFCod = P02DO6_A944CMUFCod[0];
				A1776CMCEPDes = P02DO6_A1776CMCEPDes[0];
				// The customer record's name replaces the quotation's stored name for the footer
				// signature.
				AV24CRCliDes = A502CRCliDes;
				// The 175-high block also holds the item column headings. These include "Lote"
				// where the shorter heading in executePrivate shows "Marca".
				H2DO0( false, 175) ;
				getPrinter().GxDrawRect(0, Gx_line, 788, Gx_line+156, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(650, Gx_line+155, 650, Gx_line+174, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(786, Gx_line+154, 786, Gx_line+173, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+154, 0, Gx_line+173, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(719, Gx_line+155, 719, Gx_line+174, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(484, Gx_line+155, 484, Gx_line+174, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+135, 788, Gx_line+135, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+174, 788, Gx_line+174, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(100, Gx_line+155, 100, Gx_line+174, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(557, Gx_line+155, 557, Gx_line+174, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(33, Gx_line+155, 33, Gx_line+174, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Total", 723, Gx_line+158, 785, Gx_line+174, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 105, Gx_line+158, 153, Gx_line+174, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Código", 56, Gx_line+158, 98, Gx_line+174, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Lote", 590, Gx_line+158, 617, Gx_line+174, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Unit.", 655, Gx_line+158, 715, Gx_line+174, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente:", 32, Gx_line+29, 77, Gx_line+45, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Código:", 475, Gx_line+29, 520, Gx_line+45, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereco :", 14, Gx_line+49, 78, Gx_line+65, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.E.P :", 483, Gx_line+49, 520, Gx_line+65, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("C.N.P.J. :", 25, Gx_line+83, 75, Gx_line+99, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("I.E. :", 275, Gx_line+83, 299, Gx_line+99, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Email:", 41, Gx_line+119, 77, Gx_line+135, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone :", 19, Gx_line+101, 76, Gx_line+117, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cidade :", 29, Gx_line+67, 77, Gx_line+83, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("UF:", 501, Gx_line+66, 520, Gx_line+83, 0, 0, 0, 0) ;
				getPrinter().GxDrawText("Fax:", 274, Gx_line+101, 299, Gx_line+117, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("PRODUTOS", 375, Gx_line+140, 444, Gx_line+156, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato:", 470, Gx_line+100, 520, Gx_line+117, 0, 0, 0, 0) ;
				getPrinter().GxDrawText("Qtd.", 507, Gx_line+158, 532, Gx_line+174, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Item", 3, Gx_line+158, 30, Gx_line+174, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Nro:", 384, Gx_line+48, 409, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 526, Gx_line+29, 629, Gx_line+47, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("CLIENTE", 373, Gx_line+3, 447, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 79, Gx_line+29, 335, Gx_line+46, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 79, Gx_line+48, 372, Gx_line+65, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 414, Gx_line+48, 451, Gx_line+65, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 304, Gx_line+66, 451, Gx_line+83, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 79, Gx_line+66, 262, Gx_line+83, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 79, Gx_line+100, 189, Gx_line+117, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 304, Gx_line+82, 422, Gx_line+99, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 79, Gx_line+82, 226, Gx_line+99, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 526, Gx_line+48, 563, Gx_line+65, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 570, Gx_line+48, 593, Gx_line+65, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 526, Gx_line+66, 542, Gx_line+83, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 304, Gx_line+100, 414, Gx_line+117, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 79, Gx_line+118, 518, Gx_line+135, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 526, Gx_line+100, 782, Gx_line+117, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3256CRCliCon2, "@!")), 525, Gx_line+118, 781, Gx_line+135, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+175;
				AV15ImpCli = "S";
				if (true) break;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
			}
			pr_default.close(4);
		}

		protected void H2DO0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// This check uses >= while the loop test uses >. A band that ends exactly on
				// P_lines therefore also moves to a new page when ToSkip is still pending.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// Gx_page is 0 before the first page, so no GxEndPage is issued for a page
					// that was never started.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Leaving the loop right after starting a page means a band taller than a
					// whole page is still drawn, from the top.
					break;
				}
				// When the band fits but ToSkip is positive, each pass moves down one line and
				// uses up one skip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Builds two date fields with the "99/99/9999" picture, pre-filled with the current
		/// AV26Validade and AV27PrazoEnt values. The entered values are copied back before the
		/// confirmation is checked. The return value is whether the dialog was confirmed.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectDatetime AV26Validade_Par = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE) );
			GUIObjectDatetime AV27PrazoEnt_Par = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE) );
			AV26Validade_Par.setValue(AV26Validade) ;
			AV27PrazoEnt_Par.setValue(AV27PrazoEnt) ;
			GXAsk s = new GXAsk("Relatório Orçamento Modo Gráfico - LOJA MODELO", false, new GXAskObject[] {
				new GXAskObject(AV26Validade_Par, "Validade da Proposta: ", 10),
				new GXAskObject(AV27PrazoEnt_Par, "    Prazo da Entrega: ", 10),
			});
			AV26Validade = AV26Validade_Par.getValue();
			AV27PrazoEnt = AV27PrazoEnt_Par.getValue();
			return s.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only by an instance that owns its context (IsMain).
		/// exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It resets the print state and text fields, builds the
		/// cursor provider over the row buffers, and shows the date dialog last.
		/// </summary>
		public override void initialize( )
		{
			AV18CMEmpNomFa = "";
			Gx_msg = "";
			AV33Pgmname = "";
			AV34Pgmdesc = "";
			AV17OK = "";
			AV16Logotipo = "";
			AV35Logotipo_GXI = "";
			scmdbuf = "";
			// Every cursor column gets a one-element buffer. The provider writes the current row
			// into these buffers, and the loops read index 0.
			P02DO2_A25CMEmpCod = new short[1] ;
			P02DO2_A26CMFilCod = new short[1] ;
			P02DO2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02DO2_A3785CROrc1CliC = new long[1] ;
			P02DO2_A3795CROrc1Cod = new long[1] ;
			P02DO2_A3783CROrc1Cli = new string[] {""} ;
			P02DO2_A3787CROrc1Obs = new string[] {""} ;
			P02DO2_A3925CROrc1CP4 = new string[] {""} ;
			P02DO2_A3924CROrc1CP3 = new string[] {""} ;
			P02DO2_A3923CROrc1CP2 = new string[] {""} ;
			P02DO2_A3922CROrc1CP1 = new string[] {""} ;
			P02DO2_A3926CROrc1VlrF = new decimal[1] ;
			P02DO2_A677CMEmpDec = new short[1] ;
			A3783CROrc1Cli = "";
			A3787CROrc1Obs = "";
			A3925CROrc1CP4 = "";
			A3924CROrc1CP3 = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			AV14CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV15ImpCli = "";
			AV24CRCliDes = "";
			P02DO3_A25CMEmpCod = new short[1] ;
			P02DO3_A26CMFilCod = new short[1] ;
			P02DO3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02DO3_A3828CROrc2ProC = new long[1] ;
			P02DO3_A7323CROrc2DesC = new string[] {""} ;
			P02DO3_A3827CROrc2Ite = new short[1] ;
			P02DO3_A3809CROrc2ProD = new string[] {""} ;
			P02DO3_A3810CROrc2Qtd = new decimal[1] ;
			P02DO3_A3814CROrc2Pre1 = new decimal[1] ;
			A7323CROrc2DesC = "";
			A3809CROrc2ProD = "";
			A3826CROrc2PVU = "";
			GXt_char1 = "";
			AV9CROrc2ProDes = "";
			P02DO4_A25CMEmpCod = new short[1] ;
			P02DO4_A424CEProCod = new long[1] ;
			AV22PrecoUn = "";
			AV26Validade = DateTime.MinValue;
			AV27PrazoEnt = DateTime.MinValue;
			AV25CMFilRazSoc = "";
			P02DO5_A25CMEmpCod = new short[1] ;
			P02DO5_A26CMFilCod = new short[1] ;
			P02DO5_A790CMFilNomFa = new string[] {""} ;
			P02DO5_A1832CMFilTel2 = new string[] {""} ;
			P02DO5_A1831CMFilTel1 = new string[] {""} ;
			P02DO5_A1825CMFilRazSo = new string[] {""} ;
			P02DO5_A1861CMFilEMa = new string[] {""} ;
			P02DO5_A1862CMFilURL = new string[] {""} ;
			P02DO5_A1827CMFilBai = new string[] {""} ;
			P02DO5_A1865CMFilEndNr = new string[] {""} ;
			P02DO5_A1826CMFilEnd = new string[] {""} ;
			P02DO5_A1830CMFilUF = new string[] {""} ;
			P02DO5_A1828CMFilCid = new string[] {""} ;
			A790CMFilNomFa = "";
			A1832CMFilTel2 = "";
			A1831CMFilTel1 = "";
			A1825CMFilRazSo = "";
			A1861CMFilEMa = "";
			A1862CMFilURL = "";
			A1827CMFilBai = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1868CMFilCidCo = "";
			A1867CMFilEndCo = "";
			AV28Telefones = "";
			AV23Email = "";
			AV16Logotipo = "";
			P02DO6_A511CRCliCod = new long[1] ;
			P02DO6_A25CMEmpCod = new short[1] ;
			P02DO6_A3186CRCliBaiC = new string[] {""} ;
			P02DO6_A502CRCliDes = new string[] {""} ;
			P02DO6_A3256CRCliCon2 = new string[] {""} ;
			P02DO6_A3255CRCliCon1 = new string[] {""} ;
			P02DO6_A3221CRCliEMa = new string[] {""} ;
			P02DO6_A3194CRCliTel3 = new string[] {""} ;
			P02DO6_A944CMUFCod = new string[] {""} ;
			P02DO6_A3184CRCliLog = new string[] {""} ;
			P02DO6_A1785CMCEPCod = new int[1] ;
			P02DO6_n1785CMCEPCod = new bool[] {false} ;
			P02DO6_A3178CRCliCGC1 = new string[] {""} ;
			P02DO6_A3180CRCliIE1 = new string[] {""} ;
			P02DO6_A3191CRCliTel1 = new string[] {""} ;
			P02DO6_A1776CMCEPDes = new string[] {""} ;
			P02DO6_A3183CRCliBai = new string[] {""} ;
			P02DO6_A3228CRCliNroCa = new string[] {""} ;
			P02DO6_A3182CRCliEnd = new string[] {""} ;
			A3186CRCliBaiC = "";
			A502CRCliDes = "";
			A3256CRCliCon2 = "";
			A3255CRCliCon1 = "";
			A3221CRCliEMa = "";
			A3194CRCliTel3 = "";
			A944CMUFCod = "";
			A3184CRCliLog = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3191CRCliTel1 = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			// The order of the buffer groups fixes each cursor's index: 0 is P02DO2 (headers), 1
			// is P02DO3 (items), 2 is P02DO4 (product lookup), 3 is P02DO5 (branch) and 4 is
			// P02DO6 (customer). Every execute, getStatus, readNext and close call uses these
			// indexes.
			pr_default = new DataStoreProvider(context, new rrcr12h1__default(),
				new Object[][] {
					new Object[] {
					P02DO2_A25CMEmpCod, P02DO2_A26CMFilCod, P02DO2_A3566CROrcDtaHo, P02DO2_A3785CROrc1CliC, P02DO2_A3795CROrc1Cod, P02DO2_A3783CROrc1Cli, P02DO2_A3787CROrc1Obs, P02DO2_A3925CROrc1CP4, P02DO2_A3924CROrc1CP3, P02DO2_A3923CROrc1CP2,
					P02DO2_A3922CROrc1CP1, P02DO2_A3926CROrc1VlrF, P02DO2_A677CMEmpDec
					}
					, new Object[] {
					P02DO3_A25CMEmpCod, P02DO3_A26CMFilCod, P02DO3_A3566CROrcDtaHo, P02DO3_A3828CROrc2ProC, P02DO3_A7323CROrc2DesC, P02DO3_A3827CROrc2Ite, P02DO3_A3809CROrc2ProD, P02DO3_A3810CROrc2Qtd, P02DO3_A3814CROrc2Pre1
					}
					, new Object[] {
					P02DO4_A25CMEmpCod, P02DO4_A424CEProCod
					}
					, new Object[] {
					P02DO5_A25CMEmpCod, P02DO5_A26CMFilCod, P02DO5_A790CMFilNomFa, P02DO5_A1832CMFilTel2, P02DO5_A1831CMFilTel1, P02DO5_A1825CMFilRazSo, P02DO5_A1861CMFilEMa, P02DO5_A1862CMFilURL, P02DO5_A1827CMFilBai, P02DO5_A1865CMFilEndNr,
					P02DO5_A1826CMFilEnd, P02DO5_A1830CMFilUF, P02DO5_A1828CMFilCid
					}
					, new Object[] {
					P02DO6_A511CRCliCod, P02DO6_A25CMEmpCod, P02DO6_A3186CRCliBaiC, P02DO6_A502CRCliDes, P02DO6_A3256CRCliCon2, P02DO6_A3255CRCliCon1, P02DO6_A3221CRCliEMa, P02DO6_A3194CRCliTel3, P02DO6_A944CMUFCod, P02DO6_A3184CRCliLog,
					P02DO6_A1785CMCEPCod, P02DO6_n1785CMCEPCod, P02DO6_A3178CRCliCGC1, P02DO6_A3180CRCliIE1, P02DO6_A3191CRCliTel1, P02DO6_A1776CMCEPDes, P02DO6_A3183CRCliBai, P02DO6_A3228CRCliNroCa, P02DO6_A3182CRCliEnd
					}
				}
			);
			/* GeneXus formulas. */
			AV34Pgmdesc = "Relatório Orçamento Modo Gráfico - LOJA MODELO";
			// This program name is printed in the branch header and is passed to evlavo57a, which
			// may replace it.
			AV33Pgmname = "RRCR12H1";
			Gx_line = 0;
			AV34Pgmdesc = "Relatório Orçamento Modo Gráfico - LOJA MODELO";
			AV33Pgmname = "RRCR12H1";
			context.Gx_err = 0;
			// The dialog runs inside initialize, so every entry point asks for the two dates
			// before printing starts. That includes executeSubmit, which asks on the calling
			// thread.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// The company and branch codes and the date-time key (A3566CROrcDtaHo) are the parameters
		/// of every cursor except the product lookup, which uses only the company code and the
		/// product code.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV21V1 ;
		private short AV19Ec ;
		private short AV20FilCod ;
		private short A677CMEmpDec ;
		private short A3827CROrc2Ite ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip counts lines H2DO0 still has to step over. It is set to P_lines+1 only at the
		/// end, to close the final page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private long A3785CROrc1CliC ;
		private long A3795CROrc1Cod ;
		private long AV11CROrc1CliCod ;
		private long AV12CROrc1Cod ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private long AV13CROrc2ProCod ;
		private long A511CRCliCod ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3815CROrc2TotP ;
		private string AV8UsuNom ;
		private string Gx_msg ;
		private string AV33Pgmname ;
		private string AV34Pgmdesc ;
		private string AV17OK ;
		private string scmdbuf ;
		private string AV15ImpCli ;
		private string AV24CRCliDes ;
		private string A3809CROrc2ProD ;
		private string A3826CROrc2PVU ;
		private string GXt_char1 ;
		private string AV9CROrc2ProDes ;
		private string AV22PrecoUn ;
		private string A1832CMFilTel2 ;
		private string A1831CMFilTel1 ;
		private string A1861CMFilEMa ;
		private string A1862CMFilURL ;
		private string A1827CMFilBai ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1868CMFilCidCo ;
		private string AV28Telefones ;
		private string AV23Email ;
		private string A3186CRCliBaiC ;
		private string A502CRCliDes ;
		private string A3256CRCliCon2 ;
		private string A3255CRCliCon1 ;
		private string A3194CRCliTel3 ;
		private string A944CMUFCod ;
		private string A3184CRCliLog ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3191CRCliTel1 ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV14CROrcDtaHor ;
		private DateTime AV26Validade ;
		private DateTime AV27PrazoEnt ;
		/// <summary>
		/// Set from doAsk in initialize and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string AV18CMEmpNomFa ;
		private string AV35Logotipo_GXI ;
		private string A3783CROrc1Cli ;
		private string A3787CROrc1Obs ;
		private string A3925CROrc1CP4 ;
		private string A3924CROrc1CP3 ;
		private string A3923CROrc1CP2 ;
		private string A3922CROrc1CP1 ;
		private string A7323CROrc2DesC ;
		private string AV25CMFilRazSoc ;
		private string A790CMFilNomFa ;
		private string A1825CMFilRazSo ;
		private string A1867CMFilEndCo ;
		private string A3221CRCliEMa ;
		private string A3182CRCliEnd ;
		private string AV16Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Reused for both ClassLoader calls. Its length after each call decides whether the
		/// results are copied back.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize. It owns cursors 0 to 4 and fills the P02DO buffers declared
		/// below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02DO2_A25CMEmpCod ;
		private short[] P02DO2_A26CMFilCod ;
		private DateTime[] P02DO2_A3566CROrcDtaHo ;
		private long[] P02DO2_A3785CROrc1CliC ;
		private long[] P02DO2_A3795CROrc1Cod ;
		private string[] P02DO2_A3783CROrc1Cli ;
		private string[] P02DO2_A3787CROrc1Obs ;
		private string[] P02DO2_A3925CROrc1CP4 ;
		private string[] P02DO2_A3924CROrc1CP3 ;
		private string[] P02DO2_A3923CROrc1CP2 ;
		private string[] P02DO2_A3922CROrc1CP1 ;
		private decimal[] P02DO2_A3926CROrc1VlrF ;
		private short[] P02DO2_A677CMEmpDec ;
		private short[] P02DO3_A25CMEmpCod ;
		private short[] P02DO3_A26CMFilCod ;
		private DateTime[] P02DO3_A3566CROrcDtaHo ;
		private long[] P02DO3_A3828CROrc2ProC ;
		private string[] P02DO3_A7323CROrc2DesC ;
		private short[] P02DO3_A3827CROrc2Ite ;
		private string[] P02DO3_A3809CROrc2ProD ;
		private decimal[] P02DO3_A3810CROrc2Qtd ;
		private decimal[] P02DO3_A3814CROrc2Pre1 ;
		private short[] P02DO4_A25CMEmpCod ;
		private long[] P02DO4_A424CEProCod ;
		private short[] P02DO5_A25CMEmpCod ;
		private short[] P02DO5_A26CMFilCod ;
		private string[] P02DO5_A790CMFilNomFa ;
		private string[] P02DO5_A1832CMFilTel2 ;
		private string[] P02DO5_A1831CMFilTel1 ;
		private string[] P02DO5_A1825CMFilRazSo ;
		private string[] P02DO5_A1861CMFilEMa ;
		private string[] P02DO5_A1862CMFilURL ;
		private string[] P02DO5_A1827CMFilBai ;
		private string[] P02DO5_A1865CMFilEndNr ;
		private string[] P02DO5_A1826CMFilEnd ;
		private string[] P02DO5_A1830CMFilUF ;
		private string[] P02DO5_A1828CMFilCid ;
		private long[] P02DO6_A511CRCliCod ;
		private short[] P02DO6_A25CMEmpCod ;
		private string[] P02DO6_A3186CRCliBaiC ;
		private string[] P02DO6_A502CRCliDes ;
		private string[] P02DO6_A3256CRCliCon2 ;
		private string[] P02DO6_A3255CRCliCon1 ;
		private string[] P02DO6_A3221CRCliEMa ;
		private string[] P02DO6_A3194CRCliTel3 ;
		private string[] P02DO6_A944CMUFCod ;
		private string[] P02DO6_A3184CRCliLog ;
		private int[] P02DO6_A1785CMCEPCod ;
		private bool[] P02DO6_n1785CMCEPCod ;
		private string[] P02DO6_A3178CRCliCGC1 ;
		private string[] P02DO6_A3180CRCliIE1 ;
		private string[] P02DO6_A3191CRCliTel1 ;
		private string[] P02DO6_A1776CMCEPDes ;
		private string[] P02DO6_A3183CRCliBai ;
		private string[] P02DO6_A3228CRCliNroCa ;
		private string[] P02DO6_A3182CRCliEnd ;
	}

}
