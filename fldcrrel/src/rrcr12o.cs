/*
 * Prints one stored quote as a narrow text-printer report. execute, executeUdp or executeSubmit
 * put the company, branch, quote date-time and user name into fields, and initialize builds the
 * row buffers and the data-store provider. executePrivate then reads the quote row, fetches a
 * labour value and has S111 print the branch header. After that it prints equipment, notes, item
 * lines, the labour block, the items again, the total and filler rows. Before drawing, each block
 * calls H2810 to track Gx_line and Gx_page, and rrcr12o__default defines the six cursors whose
 * rows getResults copies into the buffers.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// The run's state lives in fields: parameters, cursor buffers and the current print position.
	/// executeSubmit therefore builds a separate instance for its background run.
	/// </summary>
	public class rrcr12o : GXWinProcedure
	{
		/// <summary>
		/// Standalone form that takes a printer handle. It creates its own GxContext, so IsMain is
		/// true and cleanup will close that context's connections.
		/// </summary>
		public rrcr12o( int hnd ,
                        ModelContext jContext )
                        :base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			// Loads the configured data stores into the fresh context; the GetDataStore lookups
			// for FendaRa and Default come after it.
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, used by executeSubmit. It does the same setup as the
		/// handle form, in a different order.
		/// </summary>
		public rrcr12o( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested form that reuses the caller's context. IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrcr12o(IGxContext context)
		:base((int)(-1), (ModelContext)((object)null))
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested form that reuses the caller's context and also passes the printer handle and
		/// model context to the base class.
		/// </summary>
		public rrcr12o(IGxContext context, int hnd, ModelContext jContext )
			: base( hnd ,
			jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is released here; cleanup does the closing.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry: copies the four ref arguments into fields, runs initialize and then
		/// executePrivate on this instance, and copies the fields back. Example: ec 1 and FilCod 2
		/// with a quote date-time select the CRORC1 rows of company 1 and branch 2 that carry
		/// exactly that date-time.
		/// </summary>
		public void execute(ref short aP0_ec ,
                            ref short aP1_FilCod ,
                            ref DateTime aP2_CROrcDtaHor ,
                            ref string aP3_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV18UsuNom = aP3_UsuNom;
			// initialize must come first, because it creates the buffers and pr_default that
			// executePrivate reads.
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Same run as execute without the user-name argument; the value of AV18UsuNom after the
		/// run is returned instead.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
                                  ref short aP1_FilCod ,
                                  ref DateTime aP2_CROrcDtaHor )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Background entry: fills a new instance with the arguments and a submit configuration
		/// taken from this context. It queues that instance's run on the thread pool and returns
		/// without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
                                   ref short aP1_FilCod ,
                                   ref DateTime aP2_CROrcDtaHor ,
                                   ref string aP3_UsuNom )
		{
			rrcr12o objrrcr12o;
			objrrcr12o = new rrcr12o();
			objrrcr12o.AV15ec = aP0_ec;
			objrrcr12o.AV16FilCod = aP1_FilCod;
			objrrcr12o.AV45CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12o.AV18UsuNom = aP3_UsuNom;
			// The new instance's context is configured before initialize builds pr_default on it.
			objrrcr12o.context.SetSubmitInitialConfig(context);
			objrrcr12o.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture; executePrivateCatch
			// receives objrrcr12o as stateInfo and runs that instance, not this one.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr12o);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool body: runs the passed instance. On any exception it writes the exception to
		/// the event log under SIL3000 and then rethrows.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12o)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Opens the text printer, prints the first matching quote and closes the document. The
		/// finally block ends the page, the document and the printer even when a
		/// ProcessInterruptedException stops the run.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// Provisional page length taken from the bottom margin; it is replaced by gxYPage once
			// the printer is open.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			// Each printed row is 17 units tall, and every block height used below (17, 34, 51,
			// 68, 187) is a multiple of it.
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// Opens the PRN output with GXPRN.INI. If that fails, the run cleans up and
				// returns, and the finally block still executes on that return.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(16834), (int)(12110), (int)(8), (int)(17), (int)(1)) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("14 - Orçamento 40 Colunas - Selritro") ;
				getPrinter().setModal(true) ;
				// Page length becomes 96. Gx_line starts one past it, at 97, so the first H2810
				// call must open page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Fills AV49Var through a dynamically loaded program. The array is read back only
				// if args still has exactly one element; otherwise the 30 empty strings from
				// initialize stay. Entries 0, 8, 9 and 15 are drawn later.
				args = new Object[] {AV49Var};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( (args != null) && (1 == args.Length) )
				{
					AV49Var = (string[])(args[0]);
				}
				// Zero-height request that only opens the first page. Gx_line 97 is past 96 and
				// Gx_page is 0, so H2810 resets Gx_line to 0, sets Gx_page to 1 and starts the
				// page.
				H2810( false, 0) ;
				// Raw command sent to the printer before any report row.
				getPrinter().GxPrnCmd("\u001BC\u0001");
				AV59Qtd = 1;
				AV47QtdLin = 0;
				/* Using cursor P02813 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3795CROrc1Cod = P02813_A3795CROrc1Cod[0];
					A3785CROrc1CliC = P02813_A3785CROrc1CliC[0];
					A3783CROrc1Cli = P02813_A3783CROrc1Cli[0];
					A3799CROrc1Tec = P02813_A3799CROrc1Tec[0];
					A3803CROrc1Ven = P02813_A3803CROrc1Ven[0];
					A3798CROrc1Eqp = P02813_A3798CROrc1Eqp[0];
					A3787CROrc1Obs = P02813_A3787CROrc1Obs[0];
					A1855CMFilNroLi = P02813_A1855CMFilNroLi[0];
					A3790CROrc1TotP = P02813_A3790CROrc1TotP[0];
					n3790CROrc1TotP = P02813_n3790CROrc1TotP[0];
					A3566CROrcDtaHo = P02813_A3566CROrcDtaHo[0];
					A26CMFilCod = P02813_A26CMFilCod[0];
					A25CMEmpCod = P02813_A25CMEmpCod[0];
					A1855CMFilNroLi = P02813_A1855CMFilNroLi[0];
					A3790CROrc1TotP = P02813_A3790CROrc1TotP[0];
					n3790CROrc1TotP = P02813_n3790CROrc1TotP[0];
					// Passes the quote keys, the constant 2 and the current A3831CROrc1VlrM to
					// another program. The results are copied back only if args still has five
					// elements; otherwise A3831CROrc1VlrM keeps its previous value.
					GXt_decimal1 = A3831CROrc1VlrM;
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,(short)(2),GXt_decimal1};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( (args != null) && (5 == args.Length) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A3566CROrcDtaHo = (DateTime)(args[2]);
						GXt_decimal1 = (decimal)(args[4]);
					}
					A3831CROrc1VlrM = GXt_decimal1;
					// S111 prints the header from these AV copies, not from the cursor 0
					// attributes.
					AV57CROrc1Cod = A3795CROrc1Cod;
					AV60CROrc1CliCod = A3785CROrc1CliC;
					AV65CROrc1Cli = A3783CROrc1Cli;
					AV67CROrc1Tec = A3799CROrc1Tec;
					AV68CROrc1Ven = A3803CROrc1Ven;
					// Prints the 187-unit branch header before any quote detail.
					S111 ();
					if (returnInSub) 
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					// Printed only for a non-empty value: a label row, then positions 1–40 and
					// 41–60, three rows or 51 units in all. A 45-character value prints 40
					// characters and then 5.
					if ( StringUtil.StrCmp(A3798CROrc1Eqp, "") != 0 )
					{
						AV53CROrc1Eqp = StringUtil.Substring( A3798CROrc1Eqp, 1, 40);
						AV54CROrc1Eqp1 = StringUtil.Substring( A3798CROrc1Eqp, 41, 20);
						H2810( false, 51) ;
						getPrinter().GxDrawText("Equipamento :", 0, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CROrc1Eqp, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CROrc1Eqp1, "")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// A label row plus three 40-character slices (positions 1–40, 41–80, 81–120),
					// 68 units in all. Characters after position 120 of the 250-character column
					// are not printed.
					if ( StringUtil.StrCmp(A3787CROrc1Obs, "") != 0 )
					{
						AV50CROrc1Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 40);
						AV51CROrc1Obs2 = StringUtil.Substring( A3787CROrc1Obs, 41, 40);
						AV52CROrc1Obs3 = StringUtil.Substring( A3787CROrc1Obs, 81, 40);
						H2810( false, 68) ;
						getPrinter().GxDrawText("Observacoes :", 0, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CROrc1Obs1, "")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CROrc1Obs2, "")), 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CROrc1Obs3, "")), 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
					}
					/* Using cursor P02814 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3828CROrc2ProC = P02814_A3828CROrc2ProC[0];
						A3814CROrc2Pre1 = P02814_A3814CROrc2Pre1[0];
						A3810CROrc2Qtd = P02814_A3810CROrc2Qtd[0];
						A3809CROrc2ProD = P02814_A3809CROrc2ProD[0];
						A3848CROrc2Cor = P02814_A3848CROrc2Cor[0];
						A3827CROrc2Ite = P02814_A3827CROrc2Ite[0];
						/* Using cursor P02815 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
						// This inner loop prints at most once because of the break. It prints
						// nothing when no CEPROD row matches, so an item whose product is missing
						// gets no lines.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A424CEProCod = P02815_A424CEProCod[0];
							A581CEProObs = P02815_A581CEProObs[0];
							A603CEProLoc = P02815_A603CEProLoc[0];
							AV62CEProObs = StringUtil.Substring( A581CEProObs, 1, 20);
							// Unit price as text, 8 wide with 2 decimals. The line total is
							// quantity times price, e.g. 2.5 × 10.00 = 25.00.
							AV63CROrc2Pre1Tab = StringUtil.Str( A3814CROrc2Pre1, 8, 2);
							AV69CROrc2TotPro = A3810CROrc2Qtd * A3814CROrc2Pre1;
							// Whole quantities print without decimals. 3.00 truncates to 3, equal
							// to the value, so Str uses 0 decimals and shows 3; 2.50 truncates to
							// 2, not equal, so it shows 2.50.
							if ( Convert.ToDecimal(NumberUtil.Int( (long)(A3810CROrc2Qtd))) == A3810CROrc2Qtd )
							{
								AV64CROrc2Qtd = StringUtil.Str( A3810CROrc2Qtd, 8, 0);
							}
							else
							{
								AV64CROrc2Qtd = StringUtil.Str( A3810CROrc2Qtd, 8, 2);
							}
							// Each item takes two 17-unit rows: description and location on the
							// first; note, price, X, quantity, = and total on the second.
							H2810( false, 34) ;
							getPrinter().GxDrawText("X", 240, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 328, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 0, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 288, Gx_line, 408, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CROrc2Pre1Tab, "")), 168, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CROrc2Qtd, "")), 256, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CEProObs, "@!")), 0, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69CROrc2TotPro, "ZZ,ZZ9.99")), 344, Gx_line+17, 416, Gx_line+34, 0+256+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
							break;
						}
						// Cursor 2 is closed before cursor 1 advances, so it can run again with
						// the next item's product code.
						pr_default.close(2);
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The labour block appears only for a nonzero value from the external call.
					if ( A3831CROrc1VlrM != Convert.ToDecimal( 0 ) )
					{
						H2810( false, 51) ;
						getPrinter().GxDrawText("Valor Mao de Obra", 160, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("--------------", 304, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----------------------------------------------------", 0, Gx_line+34, 416, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3831CROrc1VlrM, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+17, 416, Gx_line+34, 0+256+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					/* Using cursor P02816 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A3828CROrc2ProC = P02816_A3828CROrc2ProC[0];
						A3809CROrc2ProD = P02816_A3809CROrc2ProD[0];
						A3848CROrc2Cor = P02816_A3848CROrc2Cor[0];
						A3814CROrc2Pre1 = P02816_A3814CROrc2Pre1[0];
						A3810CROrc2Qtd = P02816_A3810CROrc2Qtd[0];
						A3827CROrc2Ite = P02816_A3827CROrc2Ite[0];
						A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
						/* Using cursor P02817 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A424CEProCod = P02817_A424CEProCod[0];
							A581CEProObs = P02817_A581CEProObs[0];
							A603CEProLoc = P02817_A603CEProLoc[0];
							AV62CEProObs = StringUtil.Substring( A581CEProObs, 1, 20);
							AV63CROrc2Pre1Tab = StringUtil.Str( A3814CROrc2Pre1, 8, 2);
							AV69CROrc2TotPro = A3815CROrc2TotP;
							if ( Convert.ToDecimal(NumberUtil.Int( (long)(A3810CROrc2Qtd))) == A3810CROrc2Qtd )
							{
								AV64CROrc2Qtd = StringUtil.Str( A3810CROrc2Qtd, 8, 0);
							}
							else
							{
								AV64CROrc2Qtd = StringUtil.Str( A3810CROrc2Qtd, 8, 2);
							}
							H2810( false, 34) ;
							getPrinter().GxDrawText("X", 240, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("=", 328, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 0, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A603CEProLoc, "@!")), 288, Gx_line, 408, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CROrc2Pre1Tab, "")), 168, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CROrc2Qtd, "")), 256, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CEProObs, "@!")), 0, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69CROrc2TotPro, "ZZ,ZZ9.99")), 344, Gx_line+17, 416, Gx_line+34, 0+256+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
							break;
						}
						pr_default.close(4);
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// Three-row total block: a separator, A3790CROrc1TotP right-aligned, and
					// AV49Var[15] on the row below.
					H2810( false, 51) ;
					getPrinter().GxDrawText("--------------", 304, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total :", 240, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 304, Gx_line+17, 416, Gx_line+34, 0+256+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[15], "")), 368, Gx_line+34, 392, Gx_line+51, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
					// Prints as many single-dot rows as CMFilNroLi on the quote row, 17 units
					// each. For example, 3 gives three rows (51 units), and 0 or less gives none.
					AV66CMFilNroLinSal = 0;
					while ( AV66CMFilNroLinSal < A1855CMFilNroLi )
					{
						AV66CMFilNroLinSal = (short)(AV66CMFilNroLinSal+1);
						H2810( false, 17) ;
						getPrinter().GxDrawText(".", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Stops after the first quote row.
					break;
				}
				pr_default.close(0);
				// Footer pass: with ToSkip at 97, H2810 moves Gx_line down one unit at a time to
				// the page end. It then ends the page and returns, because bFoot is true.
				ToSkip = (int)(P_lines+1);
				H2810( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// An interruption raised while ending the page or document is ignored, so
				// endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Runs after the finally block on the normal path. The early returns above call
			// cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Prints the branch header from cursor 5 (CMFIL by company AV15ec and branch AV16FilCod).
		/// Only the first row is used; if none matches, nothing is printed and Gx_line stays
		/// unchanged. The block is 187 units, eleven 17-unit rows. It reads the AV copies assigned
		/// in executePrivate, so it must be called after them.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02818 */
			pr_default.execute(5, new Object[] {AV15ec, AV16FilCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A26CMFilCod = P02818_A26CMFilCod[0];
				A25CMEmpCod = P02818_A25CMEmpCod[0];
				A790CMFilNomFa = P02818_A790CMFilNomFa[0];
				A1833CMFilFax = P02818_A1833CMFilFax[0];
				A1831CMFilTel1 = P02818_A1831CMFilTel1[0];
				A1859CMFilSisId = P02818_A1859CMFilSisId[0];
				H2810( false, 187) ;
				getPrinter().GxDrawText("----------------------------------------------------", 0, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("====================================================", 0, Gx_line+68, 416, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vendedor", 216, Gx_line+119, 280, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone:", 24, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Fax:", 248, Gx_line+51, 280, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data:", 40, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Orcamento:", 0, Gx_line+102, 80, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("====================================================", 0, Gx_line+136, 416, Gx_line+153, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------------------", 0, Gx_line+170, 416, Gx_line+187, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Localizacao", 328, Gx_line+153, 416, Gx_line+170, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tecnico:", 16, Gx_line+119, 80, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 32, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 104, Gx_line+51, 224, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 288, Gx_line+51, 416, Gx_line+68, 0+256, 0, 0, 0) ;
				// AV111Pgmname, set to RRCR12O in initialize, is drawn on the date row.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV111Pgmname, "")), 328, Gx_line+85, 568, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[8], "")), 0, Gx_line+34, 24, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[9], "")), 240, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[0], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[8], "")), 80, Gx_line+102, 104, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[9], "")), 200, Gx_line+102, 224, Gx_line+119, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Var[0], "")), 232, Gx_line+102, 256, Gx_line+119, 0+256, 0, 0, 0) ;
				// Quote number, zero-suppressed to 10 digits and right-aligned. The date-time
				// below comes from the execute argument, not from the cursor row.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV57CROrc1Cod), "ZZZZZZZZZ9")), 104, Gx_line+102, 184, Gx_line+119, 0+256+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV45CROrcDtaHor, "99/99/9999 99:99:99"), 96, Gx_line+85, 248, Gx_line+102, 0+256+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CROrc1Cli, "@!")), 0, Gx_line+153, 320, Gx_line+170, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67CROrc1Tec, "@!")), 80, Gx_line+119, 160, Gx_line+136, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68CROrc1Ven, "@!")), 288, Gx_line+119, 368, Gx_line+136, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+187);
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Pagination guard called before each block with its height Inc; it starts a new page when
		/// Gx_line + Inc passes P_lines. With P_lines 96: Gx_line 40 and Inc 34 give 74, so nothing
		/// changes. Gx_line 80 and Inc 34 give 114, so page 1 ends, Gx_page becomes 2 and Gx_line
		/// restarts at 0.
		/// </summary>
		protected void H2810( bool bFoot ,
                              int Inc )
		{
			while (ToSkip > 0 || Gx_line+Inc > P_lines)
			{
				// Reached only while ToSkip is pending and the position is still below P_lines;
				// each pass uses up one unit.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// Before the first page no page is open, so the end step is skipped while Gx_page
				// is 0.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					// The footer pass stops here: Gx_page is left unchanged, no new page is
					// started and setPage is not called.
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// Top margin in rows times lineHeight. With M_top 0, each page starts at Gx_line
				// 0.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				// Every new page resets the font to Courier New 10.
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0 );
				break;
			}
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the framework which output kind this report produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shared teardown: closes cursors, closes connections only when this instance owns its
		/// context (IsMain), then exits.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates AV49Var, a one-element buffer per selected column, and pr_default. Each inner
		/// array passed to DataStoreProvider belongs to the cursor with the same index. Its order
		/// must match the buf positions written in getResults, or the casts there fail or values
		/// land in the wrong buffers.
		/// </summary>
		public override void initialize( )
		{
			AV49Var = new string [30] ;
			GX_I = 1;
			// GX_I runs from 1 to 30 and writes index GX_I-1, so all 30 slots get an empty string.
			while ( GX_I <= 30 )
			{
				AV49Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P02813_A3795CROrc1Cod = new long[1] ;
			P02813_A3785CROrc1CliC = new long[1] ;
			P02813_A3783CROrc1Cli = new string[] {""} ;
			P02813_A3799CROrc1Tec = new string[] {""} ;
			P02813_A3803CROrc1Ven = new string[] {""} ;
			P02813_A3798CROrc1Eqp = new string[] {""} ;
			P02813_A3787CROrc1Obs = new string[] {""} ;
			P02813_A1855CMFilNroLi = new short[1] ;
			P02813_A3790CROrc1TotP = new decimal[1] ;
			P02813_n3790CROrc1TotP = new bool[] {false} ;
			P02813_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02813_A26CMFilCod = new short[1] ;
			P02813_A25CMEmpCod = new short[1] ;
			A3783CROrc1Cli = "";
			A3799CROrc1Tec = "";
			A3803CROrc1Ven = "";
			A3798CROrc1Eqp = "";
			A3787CROrc1Obs = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			AV65CROrc1Cli = "";
			AV67CROrc1Tec = "";
			AV68CROrc1Ven = "";
			AV53CROrc1Eqp = "";
			AV54CROrc1Eqp1 = "";
			AV50CROrc1Obs1 = "";
			AV51CROrc1Obs2 = "";
			AV52CROrc1Obs3 = "";
			P02814_A25CMEmpCod = new short[1] ;
			P02814_A26CMFilCod = new short[1] ;
			P02814_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02814_A3828CROrc2ProC = new long[1] ;
			P02814_A3814CROrc2Pre1 = new decimal[1] ;
			P02814_A3810CROrc2Qtd = new decimal[1] ;
			P02814_A3809CROrc2ProD = new string[] {""} ;
			P02814_A3848CROrc2Cor = new string[] {""} ;
			P02814_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			A3848CROrc2Cor = "";
			P02815_A25CMEmpCod = new short[1] ;
			P02815_A424CEProCod = new long[1] ;
			P02815_A581CEProObs = new string[] {""} ;
			P02815_A603CEProLoc = new string[] {""} ;
			A581CEProObs = "";
			A603CEProLoc = "";
			AV62CEProObs = "";
			AV63CROrc2Pre1Tab = "";
			AV64CROrc2Qtd = "";
			P02816_A25CMEmpCod = new short[1] ;
			P02816_A26CMFilCod = new short[1] ;
			P02816_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02816_A3828CROrc2ProC = new long[1] ;
			P02816_A3809CROrc2ProD = new string[] {""} ;
			P02816_A3848CROrc2Cor = new string[] {""} ;
			P02816_A3814CROrc2Pre1 = new decimal[1] ;
			P02816_A3810CROrc2Qtd = new decimal[1] ;
			P02816_A3827CROrc2Ite = new short[1] ;
			P02817_A25CMEmpCod = new short[1] ;
			P02817_A424CEProCod = new long[1] ;
			P02817_A581CEProObs = new string[] {""} ;
			P02817_A603CEProLoc = new string[] {""} ;
			P02818_A26CMFilCod = new short[1] ;
			P02818_A25CMEmpCod = new short[1] ;
			P02818_A790CMFilNomFa = new string[] {""} ;
			P02818_A1833CMFilFax = new string[] {""} ;
			P02818_A1831CMFilTel1 = new string[] {""} ;
			P02818_A1859CMFilSisId = new string[] {""} ;
			A790CMFilNomFa = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1859CMFilSisId = "";
			AV111Pgmname = "";
			pr_default = new DataStoreProvider(context, new rrcr12o__default(),
				new Object[][] {
					new Object[] {
					P02813_A3795CROrc1Cod, P02813_A3785CROrc1CliC, P02813_A3783CROrc1Cli, P02813_A3799CROrc1Tec, P02813_A3803CROrc1Ven, P02813_A3798CROrc1Eqp, P02813_A3787CROrc1Obs, P02813_A1855CMFilNroLi, P02813_A3790CROrc1TotP, P02813_n3790CROrc1TotP,
					P02813_A3566CROrcDtaHo, P02813_A26CMFilCod, P02813_A25CMEmpCod
					}
					,
					new Object[] {
					P02814_A25CMEmpCod, P02814_A26CMFilCod, P02814_A3566CROrcDtaHo, P02814_A3828CROrc2ProC, P02814_A3814CROrc2Pre1, P02814_A3810CROrc2Qtd, P02814_A3809CROrc2ProD, P02814_A3848CROrc2Cor, P02814_A3827CROrc2Ite
					}
					,
					new Object[] {
					P02815_A25CMEmpCod, P02815_A424CEProCod, P02815_A581CEProObs, P02815_A603CEProLoc
					}
					,
					new Object[] {
					P02816_A25CMEmpCod, P02816_A26CMFilCod, P02816_A3566CROrcDtaHo, P02816_A3828CROrc2ProC, P02816_A3809CROrc2ProD, P02816_A3848CROrc2Cor, P02816_A3814CROrc2Pre1, P02816_A3810CROrc2Qtd, P02816_A3827CROrc2Ite
					}
					,
					new Object[] {
					P02817_A25CMEmpCod, P02817_A424CEProCod, P02817_A581CEProObs, P02817_A603CEProLoc
					}
					,
					new Object[] {
					P02818_A26CMFilCod, P02818_A25CMEmpCod, P02818_A790CMFilNomFa, P02818_A1833CMFilFax, P02818_A1831CMFilTel1, P02818_A1859CMFilSisId
					}
				}
			);
			AV111Pgmname = "RRCR12O";
			Gx_line = 0;
			AV111Pgmname = "RRCR12O";
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code; filters cursors 0 and 5.
		/// </summary>
		private short AV15ec ;
		/// <summary>
		/// Branch code; filters cursors 0 and 5.
		/// </summary>
		private short AV16FilCod ;
		private short AV59Qtd ;
		private short AV47QtdLin ;
		private short A1855CMFilNroLi ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3827CROrc2Ite ;
		private short AV66CMFilNroLinSal ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H2810 still has to step through before the footer ends the page; it is set only
		/// for the final footer pass.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long A3795CROrc1Cod ;
		private long A3785CROrc1CliC ;
		private long AV57CROrc1Cod ;
		private long AV60CROrc1CliCod ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private decimal A3790CROrc1TotP ;
		/// <summary>
		/// Labour value returned by the external call for the current quote; zero hides the labour
		/// block.
		/// </summary>
		private decimal A3831CROrc1VlrM ;
		private decimal GXt_decimal1 ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3810CROrc2Qtd ;
		private decimal AV69CROrc2TotPro ;
		private decimal A3815CROrc2TotP ;
		private string AV18UsuNom ;
		/// <summary>
		/// Thirty strings filled by the external call in executePrivate; entries 0, 8, 9 and 15 are
		/// drawn.
		/// </summary>
		private string[] AV49Var ;
		private string scmdbuf ;
		private string A3799CROrc1Tec ;
		private string A3803CROrc1Ven ;
		private string AV67CROrc1Tec ;
		private string AV68CROrc1Ven ;
		private string AV53CROrc1Eqp ;
		private string AV54CROrc1Eqp1 ;
		private string AV50CROrc1Obs1 ;
		private string AV51CROrc1Obs2 ;
		private string AV52CROrc1Obs3 ;
		private string A3809CROrc2ProD ;
		private string A3848CROrc2Cor ;
		private string A603CEProLoc ;
		private string AV62CEProObs ;
		private string AV63CROrc2Pre1Tab ;
		private string AV64CROrc2Qtd ;
		private string A1833CMFilFax ;
		private string A1831CMFilTel1 ;
		private string A1859CMFilSisId ;
		private string AV111Pgmname ;
		private DateTime AV45CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private bool n3790CROrc1TotP ;
		private bool returnInSub ;
		private string A3783CROrc1Cli ;
		private string A3798CROrc1Eqp ;
		private string A3787CROrc1Obs ;
		private string AV65CROrc1Cli ;
		private string A581CEProObs ;
		private string A790CMFilNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private string aP3_UsuNom ;
		/// <summary>
		/// Argument array for dynamic calls. It is rebuilt for each call and its length is checked
		/// before results are read back.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the six cursors of rrcr12o__default by index 0–5 and fills the P0281x buffers on
		/// each read.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: getResults writes the current row's column into element 0, and
		/// executePrivate copies it into the matching A attribute.
		/// </summary>
		private long[] P02813_A3795CROrc1Cod ;
		private long[] P02813_A3785CROrc1CliC ;
		private string[] P02813_A3783CROrc1Cli ;
		private string[] P02813_A3799CROrc1Tec ;
		private string[] P02813_A3803CROrc1Ven ;
		private string[] P02813_A3798CROrc1Eqp ;
		private string[] P02813_A3787CROrc1Obs ;
		private short[] P02813_A1855CMFilNroLi ;
		private decimal[] P02813_A3790CROrc1TotP ;
		private bool[] P02813_n3790CROrc1TotP ;
		private DateTime[] P02813_A3566CROrcDtaHo ;
		private short[] P02813_A26CMFilCod ;
		private short[] P02813_A25CMEmpCod ;
		private short[] P02814_A25CMEmpCod ;
		private short[] P02814_A26CMFilCod ;
		private DateTime[] P02814_A3566CROrcDtaHo ;
		private long[] P02814_A3828CROrc2ProC ;
		private decimal[] P02814_A3814CROrc2Pre1 ;
		private decimal[] P02814_A3810CROrc2Qtd ;
		private string[] P02814_A3809CROrc2ProD ;
		private string[] P02814_A3848CROrc2Cor ;
		private short[] P02814_A3827CROrc2Ite ;
		private short[] P02815_A25CMEmpCod ;
		private long[] P02815_A424CEProCod ;
		private string[] P02815_A581CEProObs ;
		private string[] P02815_A603CEProLoc ;
		private short[] P02816_A25CMEmpCod ;
		private short[] P02816_A26CMFilCod ;
		private DateTime[] P02816_A3566CROrcDtaHo ;
		private long[] P02816_A3828CROrc2ProC ;
		private string[] P02816_A3809CROrc2ProD ;
		private string[] P02816_A3848CROrc2Cor ;
		private decimal[] P02816_A3814CROrc2Pre1 ;
		private decimal[] P02816_A3810CROrc2Qtd ;
		private short[] P02816_A3827CROrc2Ite ;
		private short[] P02817_A25CMEmpCod ;
		private long[] P02817_A424CEProCod ;
		private string[] P02817_A581CEProObs ;
		private string[] P02817_A603CEProLoc ;
		private short[] P02818_A26CMFilCod ;
		private short[] P02818_A25CMEmpCod ;
		private string[] P02818_A790CMFilNomFa ;
		private string[] P02818_A1833CMFilFax ;
		private string[] P02818_A1831CMFilTel1 ;
		private string[] P02818_A1859CMFilSisId ;
	}

	/// <summary>
	/// Cursor catalogue for this report: six parameterized SELECTs and the code that copies each
	/// fetched row into the buffers. Its indexes 0–5 are the ones rrcr12o passes to execute,
	/// getStatus, readNext and close.
	/// </summary>
	public class rrcr12o__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the definitions on each call and wraps each in a ForEachCursor, in def order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so all instances share it; cursorDefinitions overwrites it on every getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP02813;
			// Binds, in order, to the @ placeholders of P02813: company, branch and quote
			// date-time.
			prmP02813 = new Object[] {
			new ParDef("@AV15ec",GXType.Int32,5,0) ,
			new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
			new ParDef("@AV45CROrcDtaHor",GXType.DateTime,10,0)
			};
			Object[] prmP02814;
			prmP02814 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CMFilCod",GXType.Int16,4,0) ,
			new ParDef("@CROrcDtaHo",GXType.DateTime,10,0)
			};
			Object[] prmP02815;
			prmP02815 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CROrc2ProC",GXType.Int64,10,0)
			};
			Object[] prmP02816;
			prmP02816 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CMFilCod",GXType.Int16,4,0) ,
			new ParDef("@CROrcDtaHo",GXType.DateTime,10,0)
			};
			Object[] prmP02817;
			prmP02817 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("@CROrc2ProC",GXType.Int64,10,0)
			};
			Object[] prmP02818;
			prmP02818 = new Object[] {
			new ParDef("@AV15ec",GXType.Int16,4,0) ,
			new ParDef("@AV16FilCod",GXType.Int16,4,0)
			};
			// Queries 0 and 5 filter on company and branch, and 0 also on the quote date-time.
			// Queries 1 and 3 are the same item query ordered by item; 2 and 4 are the same
			// product lookup by company and product code. WITH (NOLOCK) is a SQL Server hint that
			// reads without shared locks, so uncommitted rows of other sessions can appear.
			def= new CursorDef[] {
					new CursorDef("P02813", "SELECT [CROrc1Cod], [CROrc1CliC], [CROrc1Cli], [CROrc1Tec], [CROrc1Ven], [CROrc1Eqp], [CROrc1Obs], [CMFilNroLi], [CROrc1TotP], [CROrcDtaHo], [CMFilCod], [CMEmpCod] FROM [CRORC1] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CMFilCod] = @AV16FilCod) AND ([CROrcDtaHo] = @AV45CROrcDtaHor) ORDER BY [CMEmpCod], [CMFilCod], [CROrc1Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02813,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02814", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2Pre1], [CROrc2Qtd], [CROrc2ProD], [CROrc2Cor], [CROrc2Ite] FROM [CRORC2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02814,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02815", "SELECT [CMEmpCod], [CEProCod], [CEProObs], [CEProLoc] FROM [CEPROD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02815,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02816", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2Cor], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CRORC2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02816,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02817", "SELECT [CMEmpCod], [CEProCod], [CEProObs], [CEProLoc] FROM [CEPROD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02817,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02818", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilFax], [CMFilTel1], [CMFilSisId] FROM [CMFIL] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CMFilCod] = @AV16FilCod) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02818,100, GxCacheFrequency.OFF ,true,false )
					};
		}

		/// <summary>
		/// Copies the current row of a cursor into element 0 of the buffers registered for it in
		/// initialize. Column numbers are 1-based positions in the SELECT list, and the string
		/// lengths give each column's width.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0, the quote row: column 9 is read twice, once as the total and once
					// as its null flag.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						((string[]) buf[4])[0] = rslt.getString(5, 20);
						((string[]) buf[5])[0] = rslt.getString(6, 60);
						((string[]) buf[6])[0] = rslt.getString(7, 250);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((bool[]) buf[9])[0] = rslt.wasNull(9);
						((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
						((short[]) buf[11])[0] = rslt.getShort(11);
						((short[]) buf[12])[0] = rslt.getShort(12);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 20);
						((string[]) buf[7])[0] = rslt.getString(8, 10);
						((short[]) buf[8])[0] = rslt.getShort(9);
						return;
					// Cursors 2 and 4 read CEProObs as a long varchar with no fixed width;
					// executePrivate keeps only its first 20 characters.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getLongVarchar(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((string[]) buf[4])[0] = rslt.getString(5, 20);
						((string[]) buf[5])[0] = rslt.getString(6, 10);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						return;
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getLongVarchar(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						return;
					// Cursor 5, the branch row: widths 40, 15, 30 and 15 for the name, fax, phone
					// and system id columns.
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((string[]) buf[3])[0] = rslt.getString(4, 15);
						((string[]) buf[4])[0] = rslt.getString(5, 30);
						((string[]) buf[5])[0] = rslt.getString(6, 15);
						return;
			}
		}

	}

}
