/*
 * Prints a report of product purchases, sales and stock grouped by representative for a date range
 * and branch. It has an analytic layout (A, one line per product) and a synthetic layout (S, one
 * line per representative). A run first calls initialize, which binds the fetch buffers to the
 * data-store provider and shows a dialog for the dates and layout letter. executePrivate then
 * opens the printer, calls evlavo57a for the logo and a go/no-go flag, and walks cursor 0 over
 * representatives. For each representative, S111 walks its products with cursor 1, calling S124
 * for sales, S134 for purchases and cursor 2 for stock, and adds everything to running totals kept
 * in fields. HD70 handles all pagination, starting pages and drawing the header for the chosen
 * layout, and S141 is registered as the database error routine.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose subroutines share state only through instance fields, so one instance
	/// serves a single run.
	/// </summary>
	public class evlavo44b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a remote handle. It creates its own GxContext and marks the
		/// instance as main, so cleanup closes that context's connections.
		/// </summary>
		public evlavo44b( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
		{
			 IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form that executeSubmit uses for the background instance. Like the
		/// constructor above, it owns a new context.
		/// </summary>
		public evlavo44b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			 dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		 IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used when running inside another program's context. IsMain is false, so cleanup
		/// leaves that context's connections open for the caller.
		/// </summary>
		public evlavo44b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			 IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, also passing the remote handle and model context
		/// to the base.
		/// </summary>
		public evlavo44b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			 IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; connections and the printer are released in cleanup and executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The ref values seed the fields, and initialize then shows the dialog,
		/// whose entries replace AV16DtaIni, AV17DtaFin and AV30AnaSin. These possibly edited
		/// values are written back to the caller after the report runs.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_CERepCod ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFin ,
                           ref string aP6_AnaSin ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV40CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV32CERepCod = aP3_CERepCod;
			this.AV16DtaIni = aP4_DtaIni;
			this.AV17DtaFin = aP5_DtaFin;
			this.AV30AnaSin = aP6_AnaSin;
			this.AV18V1 = aP7_V1;
			this.AV19UsuNom = aP8_UsuNom;
			// initialize must come after the fields are set, because doAsk pre-fills the dialog
			// from them.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CMEmpNomFa=this.AV40CMEmpNomFa;
			aP3_CERepCod=this.AV32CERepCod;
			aP4_DtaIni=this.AV16DtaIni;
			aP5_DtaFin=this.AV17DtaFin;
			aP6_AnaSin=this.AV30AnaSin;
			aP7_V1=this.AV18V1;
			aP8_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without the user-name parameter, returning AV19UsuNom as the
		/// result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref int aP3_CERepCod ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFin ,
                                ref string aP6_AnaSin ,
                                ref short aP7_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV40CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV32CERepCod = aP3_CERepCod;
			this.AV16DtaIni = aP4_DtaIni;
			this.AV17DtaFin = aP5_DtaFin;
			this.AV30AnaSin = aP6_AnaSin;
			this.AV18V1 = aP7_V1;
			this.AV19UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CMEmpNomFa=this.AV40CMEmpNomFa;
			aP3_CERepCod=this.AV32CERepCod;
			aP4_DtaIni=this.AV16DtaIni;
			aP5_DtaFin=this.AV17DtaFin;
			aP6_AnaSin=this.AV30AnaSin;
			aP7_V1=this.AV18V1;
			aP8_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. A fresh instance receives the inputs, takes the submit settings of
		/// this context, and runs initialize (including the dialog) on the calling thread. Only
		/// executePrivate is queued to the thread pool, so this method returns before the report is
		/// printed.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref int aP3_CERepCod ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin ,
                                 ref string aP6_AnaSin ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
		{
			evlavo44b objpcm44b;
			objpcm44b = new evlavo44b();
			objpcm44b.AV15Ec = aP0_Ec;
			objpcm44b.AV27FilCod = aP1_FilCod;
			objpcm44b.AV40CMEmpNomFa = aP2_CMEmpNomFa;
			objpcm44b.AV32CERepCod = aP3_CERepCod;
			objpcm44b.AV16DtaIni = aP4_DtaIni;
			objpcm44b.AV17DtaFin = aP5_DtaFin;
			objpcm44b.AV30AnaSin = aP6_AnaSin;
			objpcm44b.AV18V1 = aP7_V1;
			objpcm44b.AV19UsuNom = aP8_UsuNom;
			objpcm44b.context.SetSubmitInitialConfig(context);
			objpcm44b.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture.
			// The new instance is passed as state and cast back in executePrivateCatch.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm44b);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CMEmpNomFa=this.AV40CMEmpNomFa;
			aP3_CERepCod=this.AV32CERepCod;
			aP4_DtaIni=this.AV16DtaIni;
			aP5_DtaFin=this.AV17DtaFin;
			aP6_AnaSin=this.AV30AnaSin;
			aP7_V1=this.AV18V1;
			aP8_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread-pool body: runs the report on the instance passed as state, logs any exception
		/// under the SIL3000 source and rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
			     ((evlavo44b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the whole report. Totals start at zero, then for each representative row the
		/// products are walked by S111, and a closing totals line is printed. An invalid layout
		/// letter or an "N" from evlavo57a ends the run before any data is read.
		/// </summary>
		void executePrivate( )
		{
			// A cancelled dialog ends the run here, before the printer is touched.
			if ( askCanceled ) return;
			// Starting margins; P_lines is recomputed below once the printer is set up.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If the printer cannot be initialised for the output chosen in the dialog
					// (Gx_out), nothing is printed and the run ends.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Vendas\\\\Compras dos Produtos por Representante") ;
					getPrinter().setModal(true) ;
					// The usable height is the page height less six line heights, 6 × 15 = 90
					// units. Gx_line starts one past it, so the first HD70 call opens page 1 and
					// draws the header.
					P_lines = (int)(gxYPage-(lineHeight*6));
					Gx_line = P_lines+1;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Database errors are routed to S141 from here on. It logs the error code and
					// passes control to evlavo70b/evlavo70a.
					ErrorHandler.SetRoutine(S141);
					GXt_char1 = "";
					GXt_char2 = "";
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_char5 = "";
					// evlavo57a fills Gx_msg with the logo path and AV39OK with the go/no-go flag.
					// The GXt_char temporaries are reset just above so each call starts from empty
					// strings.
					new evlavo57a(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV27FilCod, ref  AV40CMEmpNomFa, ref  Gx_msg, ref  AV47Pgmname, ref  AV48Pgmdesc, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV39OK, ref  AV18V1, ref  AV19UsuNom) ;
					// An "N" from evlavo57a stops the report before any cursor is opened.
					if ( StringUtil.StrCmp(AV39OK, "N") == 0 )
					{
						cleanup();
						return;
					}
					// The logo path is kept for GxDrawBitMap in HD70. Gx_msg is emptied because
					// S141 reuses it for error text.
					AV38Logotipo = Gx_msg;
					AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// Only A and S are accepted. The check runs after evlavo57a, so an invalid
					// letter still reaches that call.
					if ( ( StringUtil.StrCmp(AV30AnaSin, "A") != 0 ) && ( StringUtil.StrCmp(AV30AnaSin, "S") != 0 ) )
					{
						GXutil.msg( this, "* E R R O * Foi Informado Analítico\\Sintético Inválido, Somente A ou S é Válido !!!");
						cleanup();
						return;
					}
					// Grand totals cover the whole report and are zeroed only here; S111 adds to
					// them for every product.
					AV36TotqTD = 0;
					AV34TtzCom = 0;
					AV35TtzVda = 0;
					// The operation and table names are placed in the shared context before each
					// cursor opens, next to the error code Gx_err that S141 reports.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CERep";
					/* Using cursor P00D72 */
					pr_default.execute(0, new Object[] {AV15Ec, AV32CERepCod});
					// Cursor 0 yields representative rows, one per readNext, until status 101 ends
					// the loop.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A582CERepCod = P00D72_A582CERepCod[0];
						n582CERepCod = P00D72_n582CERepCod[0];
						A25CMEmpCod = P00D72_A25CMEmpCod[0];
						A672CERepNom = P00D72_A672CERepNom[0];
						// The representative code becomes the parameter for cursor 1 in S111. With
						// the name, it is also what the analytic page header prints.
						AV23CPCliCod = A582CERepCod;
						AV24CPCliDes = A672CERepNom;
						// In synthetic mode the quantities and the stock are reset per
						// representative, so they accumulate across all its products. In analytic
						// mode S124 and S134 reset them per product instead.
						if ( StringUtil.StrCmp(AV30AnaSin, "S") == 0 )
						{
							AV25QtdCom = 0;
							AV26QtdVda = 0;
							AV31Estoque = 0;
						}
						/* Execute user subroutine: 'DO CEPRO' */
						S111 ();
						// When S111 signals a stop, the outer cursor is closed before cleanup.
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
						// AV29ImpFor is S once S111 has processed at least one product row.
						if ( StringUtil.StrCmp(AV29ImpFor, "S") == 0 )
						{
							// Analytic mode: pushing Gx_line past P_lines makes the next HD70 call
							// start a new page. Each following representative therefore gets its
							// own page and header showing its code and name.
							if ( StringUtil.StrCmp(AV30AnaSin, "A") == 0 )
							{
								Gx_OldLine = Gx_line;
								Gx_line = P_lines+1;
							}
							else
							{
								// Reserves 21 units, starting a new page first if the line would
								// not fit.
								HD70( false, 21) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The x ranges line up with the Compra, Venda and Estoque Peças
								// headings drawn by HD70 in synthetic mode.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26QtdVda, "ZZZ,ZZZ,ZZ9.99")), 546, Gx_line+4, 649, Gx_line+21, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25QtdCom, "ZZZ,ZZZ,ZZ9.99")), 432, Gx_line+4, 535, Gx_line+21, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A672CERepNom, "@!")), 78, Gx_line+4, 371, Gx_line+21, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A582CERepCod), "ZZZZ9")), 34, Gx_line+4, 71, Gx_line+21, 2+256, 0, 0, 0);
								// Stock prints as a whole number because AV31Estoque holds the
								// truncated sum built in S111.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31Estoque), "Z,ZZZ,ZZ9")), 702, Gx_line+4, 769, Gx_line+21, 2+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+21);
							}
						}
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// Closing totals box, 32 units high, printed once after the last
					// representative.
					HD70( false, 32) ;
					getPrinter().GxDrawRect(0, Gx_line+1, 797, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TtzCom, "ZZZ,ZZZ,ZZ9.99")), 432, Gx_line+8, 535, Gx_line+25, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TtzVda, "ZZZ,ZZZ,ZZ9.99")), 546, Gx_line+8, 649, Gx_line+25, 2+256, 0, 0, 0);
					// Total stock comes from AV36TotqTD, which keeps decimals, unlike the
					// per-representative integer stock.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotqTD, "ZZZZ9.999")), 702, Gx_line+8, 769, Gx_line+25, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total", 390, Gx_line+8, 427, Gx_line+25, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+32);
					// Setting ToSkip to P_lines+1 and passing bFoot as true makes HD70 advance one
					// unit at a time to the page bottom. It then ends the page without starting
					// another.
					ToSkip = (int)(P_lines+1);
					HD70( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// endPrinter runs even when ending the page or document was interrupted.
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Walks the products of the current representative (AV23CPCliCod) with cursor 1. For each
		/// product it gathers sales via S124, purchases via S134 and branch stock from cursor 2. It
		/// then prints a product line (A) or folds the stock into AV31Estoque (S), and updates the
		/// grand totals.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P00D73 */
			pr_default.execute(1, new Object[] {AV15Ec, AV23CPCliCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A582CERepCod = P00D73_A582CERepCod[0];
				n582CERepCod = P00D73_n582CERepCod[0];
				A25CMEmpCod = P00D73_A25CMEmpCod[0];
				A424CEProCod = P00D73_A424CEProCod[0];
				n424CEProCod = P00D73_n424CEProCod[0];
				A514CEProDes = P00D73_A514CEProDes[0];
				AV28CEProCod = A424CEProCod;
				// The status text shows the code of the product being processed, formatted to 18
				// characters.
				jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				/* Execute user subroutine: 'DO CRMOV4' */
				S124 ();
				if ( returnInSub )
				{
					// Closes this cursor and passes the stop on to executePrivate.
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				/* Execute user subroutine: 'DO CPMOV4' */
				S134 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				// AV55GXLvl67 records whether cursor 2 produced a row. It is also set when opening
				// the cursor reports an error, which skips the zero default below.
				AV55GXLvl67 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				/* Using cursor P00D74 */
				pr_default.execute(2, new Object[] {AV15Ec, AV28CEProCod, AV27FilCod});
				if ( context.Gx_err != 0 )
				{
					AV55GXLvl67 = 1;
				}
				while ( (pr_default.getStatus(2) != 101) )
				{
					A424CEProCod = P00D74_A424CEProCod[0];
					n424CEProCod = P00D74_n424CEProCod[0];
					A678CEProFilCo = P00D74_A678CEProFilCo[0];
					A25CMEmpCod = P00D74_A25CMEmpCod[0];
					A730CEProFQtdA = P00D74_A730CEProFQtdA[0];
					AV55GXLvl67 = 1;
					AV37CEProFQtdAtu = A730CEProFQtdA;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(2);
				// If there is no stock row for the product and branch, the stock is 0 rather than
				// the value left from the previous product.
				if ( AV55GXLvl67 == 0 )
				{
					AV37CEProFQtdAtu = 0;
				}
				if ( StringUtil.StrCmp(AV30AnaSin, "A") == 0 )
				{
					// Each product line in analytic mode takes 22 units.
					HD70( false, 22) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 11, Gx_line+2, 143, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 154, Gx_line+2, 410, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25QtdCom, "ZZZ,ZZZ,ZZ9.99")), 432, Gx_line+2, 535, Gx_line+19, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26QtdVda, "ZZZ,ZZZ,ZZ9.99")), 546, Gx_line+2, 649, Gx_line+19, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37CEProFQtdAtu, "ZZZZZZ9.999")), 688, Gx_line+3, 769, Gx_line+20, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
				}
				else
				{
					// The cast truncates. For example, with AV31Estoque at 12 and a stock of 3.75,
					// the sum 15.75 is stored as 15.
					AV31Estoque = (int)(AV31Estoque+AV37CEProFQtdAtu);
				}
				AV29ImpFor = "S";
				// The grand totals are updated for every product, in both layouts.
				AV36TotqTD = (decimal)(AV36TotqTD+AV37CEProFQtdAtu);
				AV34TtzCom = (decimal)(AV34TtzCom+AV25QtdCom);
				AV35TtzVda = (decimal)(AV35TtzVda+AV26QtdVda);
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Adds to AV26QtdVda the quantities of the cursor 3 movements (company, branch, product
		/// and date range) for which pcr70f returns S. In analytic mode the sum restarts for each
		/// product; otherwise it continues from the representative's running value.
		/// </summary>
		protected void S124( )
		{
			if ( StringUtil.StrCmp(AV30AnaSin, "A") == 0 )
			{
				AV26QtdVda = 0;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00D75 */
			pr_default.execute(3, new Object[] {AV15Ec, AV27FilCod, AV28CEProCod, AV16DtaIni, AV17DtaFin});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2803CRMovSeq = P00D75_A2803CRMovSeq[0];
				A424CEProCod = P00D75_A424CEProCod[0];
				n424CEProCod = P00D75_n424CEProCod[0];
				A2802CRMovDta = P00D75_A2802CRMovDta[0];
				A26CMFilCod = P00D75_A26CMFilCod[0];
				A25CMEmpCod = P00D75_A25CMEmpCod[0];
				A2901CRMov4Qtd = P00D75_A2901CRMov4Qtd[0];
				A2794CRMov2ComV = P00D75_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00D75_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00D75_A2767CRMov2VdaC[0];
				A2950CRMov4Ite = P00D75_A2950CRMov4Ite[0];
				A2794CRMov2ComV = P00D75_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00D75_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00D75_A2767CRMov2VdaC[0];
				// The out slot is seeded with the previous row's result before the call.
				GXt_char5 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char5} ;
				// pcr70f is loaded by name from fldcrpro5 and called through ClassLoader with the
				// three row values and the out slot. The array elements receive its ref results.
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the call leaves a four-element array;
				// otherwise GXt_char5 keeps its seed.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char5 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char5;
				// For example, two rows with quantities 5 and 7 that both yield S add 12 to
				// AV26QtdVda. Rows with any other result add nothing.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					AV26QtdVda = (decimal)(AV26QtdVda+A2901CRMov4Qtd);
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Adds the purchase quantity from cursor 4 (company, branch, date range, product) to
		/// AV25QtdCom. Only the first result slot is read, with no loop or status check. Analytic
		/// mode restarts the sum for each product.
		/// </summary>
		protected void S134( )
		{
			if ( StringUtil.StrCmp(AV30AnaSin, "A") == 0 )
			{
				AV25QtdCom = 0;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov4";
			/* Using cursor P00D76 */
			pr_default.execute(4, new Object[] {AV15Ec, AV27FilCod, AV16DtaIni, AV28CEProCod, AV17DtaFin});
			c2636CPMov4ProQ = P00D76_A2636CPMov4ProQ[0];
			pr_default.close(4);
			AV25QtdCom = (decimal)(AV25QtdCom+c2636CPMov4ProQ);
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds a message from the error code
		/// and the DBMS text, lets evlavo70b decide context.Gx_eop, and passes the message with the
		/// program name to evlavo70a.
		/// </summary>
		protected void S141( )
		{
			// The error code is formatted to three characters and followed directly by the DBMS
			// text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int6 = context.Gx_eop;
			// The current Gx_eop goes in by ref, and whatever evlavo70b leaves in it is stored
			// back into the context.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int6) ;
			context.Gx_eop = GXt_int6;
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			// The last argument to evlavo70a is fixed to SUPERVISOR, and the three before it are
			// empty.
			GXt_char2 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV47Pgmname, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2) ;
			// Cleared so a later error starts from an empty message.
			Gx_msg = "";
		}

		/// <summary>
		/// Pagination for every printed block, where Inc is the height about to be drawn. If
		/// Gx_line + Inc reaches P_lines, it ends the current page, starts a new one with the
		/// 99-unit header for the layout, and leaves the loop. With bFoot true it returns right
		/// after ending the page. Otherwise it advances one unit at a time while ToSkip is
		/// positive.
		/// </summary>
		protected void HD70( bool bFoot ,
                           int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// On the first call Gx_page is 0, so no page is ended; this is how page 1 gets
					// its header without an empty page before it.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// The footer call ends here, so no empty page is left open; setPage is
							// skipped on this path.
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the header starts at the top edge and Gx_line ends at 99
					// after it.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The analytic header prints the current representative's code and name beside
					// the Fornecedor label, with Produto and Descrição column headings.
					if ( StringUtil.StrCmp(AV30AnaSin, "A") == 0 )
					{
						getPrinter().GxDrawRect(0, Gx_line, 797, Gx_line+99, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Hora", 665, Gx_line+19, 694, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 698, Gx_line+19, 791, Gx_line+36, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pagina", 652, Gx_line+34, 694, Gx_line+50, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 647, Gx_line+50, 694, Gx_line+66, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 698, Gx_line+50, 751, Gx_line+67, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 698, Gx_line+34, 743, Gx_line+51, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 698, Gx_line+3, 749, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data", 666, Gx_line+3, 694, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 698, Gx_line+66, 855, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Programa", 635, Gx_line+66, 693, Gx_line+82, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Produtos por Representante", 277, Gx_line+3, 577, Gx_line+30, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( AV16DtaIni, "99/99/9999"), 299, Gx_line+30, 373, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV17DtaFin, "99/99/9999"), 416, Gx_line+30, 490, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CPCliCod), "ZZZZZZZZZZZZZ9")), 245, Gx_line+51, 348, Gx_line+68, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CPCliDes, "@!")), 375, Gx_line+51, 631, Gx_line+68, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("até", 379, Gx_line+30, 402, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Fornecedor", 165, Gx_line+51, 239, Gx_line+68, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Produto", 11, Gx_line+82, 63, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Descrição", 155, Gx_line+80, 222, Gx_line+97, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Compra", 491, Gx_line+80, 536, Gx_line+97, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Venda", 611, Gx_line+80, 648, Gx_line+97, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Estoque", 717, Gx_line+81, 769, Gx_line+98, 0+256, 0, 0, 0);
						// Draws the logo path from evlavo57a into the top-left box of the header.
						getPrinter().GxDrawBitMap( AV38Logotipo, 4, Gx_line+2, 151, Gx_line+61) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+99);
					}
					else
					{
						// The synthetic header has no per-representative fields, because every
						// representative shares one page run. Its first column heading is
						// Representante.
						getPrinter().GxDrawRect(0, Gx_line, 797, Gx_line+99, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Hora", 665, Gx_line+19, 694, Gx_line+35, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 698, Gx_line+19, 791, Gx_line+36, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pagina", 652, Gx_line+34, 694, Gx_line+50, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 647, Gx_line+50, 694, Gx_line+66, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 698, Gx_line+50, 751, Gx_line+67, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 698, Gx_line+34, 743, Gx_line+51, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 698, Gx_line+3, 749, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data", 666, Gx_line+3, 694, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 698, Gx_line+66, 855, Gx_line+83, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Programa", 635, Gx_line+66, 693, Gx_line+82, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Representante", 309, Gx_line+6, 464, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( AV16DtaIni, "99/99/9999"), 299, Gx_line+43, 373, Gx_line+60, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV17DtaFin, "99/99/9999"), 416, Gx_line+43, 490, Gx_line+60, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("até", 382, Gx_line+43, 405, Gx_line+60, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Representante", 26, Gx_line+82, 122, Gx_line+99, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Compra", 491, Gx_line+80, 536, Gx_line+97, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Venda", 611, Gx_line+80, 648, Gx_line+97, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Estoque Peças", 673, Gx_line+81, 769, Gx_line+98, 0+256, 0, 0, 0);
						getPrinter().GxDrawBitMap( AV38Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+99);
					}
					break;
				}
				else
				{
					PrtOffset = 0;
					// Single-unit advance, used while skipping to the bottom for the footer.
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends output to the report-viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a modal dialog pre-filled with the dates and the layout letter. The values read
		/// back after it closes replace the fields, and its output choice sets Gx_out. Returns
		/// whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime GXv_datetime1 = new GUIObjectDatetime(new GXEdit(8,"99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime GXv_datetime2 = new GUIObjectDatetime(new GXEdit(8,"99/99/9999", GXTypeConstants.DATE));
			GUIObjectString GXv_char3 = new GUIObjectString(new GXEdit(1,"@!", GXTypeConstants.CHAR));
			GXv_datetime1.setValue( AV16DtaIni );
			GXv_datetime2.setValue( AV17DtaFin );
			GXv_char3.setValue( AV30AnaSin );
			GXAsk ask = new GXAsk("Vendas\\Compras dos Produtos por Representante", true, new GXAskObject[] {new GXAskObject(GXv_datetime1,"Data Inicial :",10), new GXAskObject(GXv_datetime2,"Data Final   :",10), new GXAskObject(GXv_char3,"[A]nalítico \\ [S]intético",1)});
			AV16DtaIni = GXv_datetime1.getValue();
			AV17DtaFin = GXv_datetime2.getValue();
			AV30AnaSin = GXv_char3.getValue();
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Closes connections only for a main instance, then exits the application. executePrivate
		/// calls it when it stops early and again at its end.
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
		/// Prepares a run: the error handler, empty strings, one-element fetch buffers for the five
		/// cursors, the data-store provider that binds them, the report date and time, and the
		/// output device. Last comes the dialog, whose result sets askCanceled.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV47Pgmname = "";
			AV48Pgmdesc = "";
			GXt_char1 = "";
			AV39OK = "";
			AV38Logotipo = "";
			AV49Logotipo_GXI = "";
			scmdbuf = "";
			P00D72_A582CERepCod = new int[1] ;
			P00D72_n582CERepCod = new bool[] {false} ;
			P00D72_A25CMEmpCod = new short[1] ;
			P00D72_A672CERepNom = new string[] {""} ;
			A672CERepNom = "";
			AV24CPCliDes = "";
			AV29ImpFor = "";
			P00D73_A582CERepCod = new int[1] ;
			P00D73_n582CERepCod = new bool[] {false} ;
			P00D73_A25CMEmpCod = new short[1] ;
			P00D73_A424CEProCod = new long[1] ;
			P00D73_n424CEProCod = new bool[] {false} ;
			P00D73_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			P00D74_A424CEProCod = new long[1] ;
			P00D74_n424CEProCod = new bool[] {false} ;
			P00D74_A678CEProFilCo = new short[1] ;
			P00D74_A25CMEmpCod = new short[1] ;
			P00D74_A730CEProFQtdA = new decimal[1] ;
			P00D75_A2803CRMovSeq = new int[1] ;
			P00D75_A424CEProCod = new long[1] ;
			P00D75_n424CEProCod = new bool[] {false} ;
			P00D75_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00D75_A26CMFilCod = new short[1] ;
			P00D75_A25CMEmpCod = new short[1] ;
			P00D75_A2901CRMov4Qtd = new decimal[1] ;
			P00D75_A2794CRMov2ComV = new string[] {""} ;
			P00D75_A2748CRMov2Flag = new string[] {""} ;
			P00D75_A2767CRMov2VdaC = new string[] {""} ;
			P00D75_A2950CRMov4Ite = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			P00D76_A2636CPMov4ProQ = new decimal[1] ;
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV38Logotipo = "";
			// Each inner array lists the buffers for one cursor, in the order 0 to 4 used by
			// pr_default.execute. Every fetch writes element [0], which the loops copy into the A
			// fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo44b__default(),
				new Object[][] {
					new Object[] {
					P00D72_A582CERepCod, P00D72_A25CMEmpCod, P00D72_A672CERepNom
					}
					,
					new Object[] {
					P00D73_A582CERepCod, P00D73_n582CERepCod, P00D73_A25CMEmpCod, P00D73_A424CEProCod, P00D73_A514CEProDes
					}
					,
					new Object[] {
					P00D74_A424CEProCod, P00D74_A678CEProFilCo, P00D74_A25CMEmpCod, P00D74_A730CEProFQtdA
					}
					,
					new Object[] {
					P00D75_A2803CRMovSeq, P00D75_A424CEProCod, P00D75_A2802CRMovDta, P00D75_A26CMFilCod, P00D75_A25CMEmpCod, P00D75_A2901CRMov4Qtd, P00D75_A2794CRMov2ComV, P00D75_A2748CRMov2Flag, P00D75_A2767CRMov2VdaC, P00D75_A2950CRMov4Ite
					}
					,
					new Object[] {
					P00D76_A2636CPMov4ProQ
					}
				}
			);
			// Database errors from any cursor go to this handler, whose routine is set to S141 in
			// executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			// Date and time are captured once, so every page header shows the start time of the
			// run.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV47Pgmname = "EVLAVO44B";
			AV48Pgmdesc = "Vendas\\Compras dos Produtos por Representante";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV47Pgmname = "EVLAVO44B";
			AV48Pgmdesc = "Vendas\\Compras dos Produtos por Representante";
			context.Gx_err = 0;
			// A Gx_dev of S makes the printer the default output and anything else makes it the
			// screen; doAsk can still change Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs last, after the defaults are set, so it is shown with the caller's
			// values.
			askCanceled = ! doAsk();
		}

		/// <summary>
		/// Set when the dialog was not confirmed; executePrivate then returns at once.
		/// </summary>
		private bool askCanceled;
		/// <summary>
		/// Stop signal checked after each subroutine call.
		/// </summary>
		private bool returnInSub;
		private short AV15Ec ;
		private short AV27FilCod ;
		private short AV18V1 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Row-found flag for cursor 2 in S111.
		/// </summary>
		private short AV55GXLvl67 ;
		private short A678CEProFilCo ;
		private short A26CMFilCod ;
		private short GXt_int6 ;
		private int AV32CERepCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip in HD70; set only for the closing footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A582CERepCod ;
		/// <summary>
		/// Integer stock per representative, used in synthetic mode.
		/// </summary>
		private int AV31Estoque ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long AV23CPCliCod ;
		private long A424CEProCod ;
		private long AV28CEProCod ;
		/// <summary>
		/// Grand totals of stock, purchases and sales for the whole report.
		/// </summary>
		private decimal AV36TotqTD ;
		private decimal AV34TtzCom ;
		private decimal AV35TtzVda ;
		private decimal AV25QtdCom ;
		private decimal AV26QtdVda ;
		private decimal A730CEProFQtdA ;
		private decimal AV37CEProFQtdAtu ;
		private decimal A2901CRMov4Qtd ;
		private decimal c2636CPMov4ProQ ;
		/// <summary>
		/// Layout letter, A or S, that drives the branching in every routine.
		/// </summary>
		private string AV30AnaSin ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV47Pgmname ;
		private string AV48Pgmdesc ;
		private string GXt_char1 ;
		private string AV39OK ;
		private string scmdbuf ;
		private string AV24CPCliDes ;
		/// <summary>
		/// Print flag set by S111 and tested in executePrivate.
		/// </summary>
		private string AV29ImpFor ;
		private string A514CEProDes ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string Gx_time ;
		private DateTime AV16DtaIni ;
		private DateTime AV17DtaFin ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private bool n582CERepCod ;
		private bool n424CEProCod ;
		private string AV40CMEmpNomFa ;
		private string AV49Logotipo_GXI ;
		private string A672CERepNom ;
		private string AV38Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private int aP3_CERepCod ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFin ;
		private string aP6_AnaSin ;
		private short aP7_V1 ;
		private string aP8_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P00D72_A582CERepCod ;
		private bool[] P00D72_n582CERepCod ;
		private short[] P00D72_A25CMEmpCod ;
		private string[] P00D72_A672CERepNom ;
		private int[] P00D73_A582CERepCod ;
		private bool[] P00D73_n582CERepCod ;
		private short[] P00D73_A25CMEmpCod ;
		private long[] P00D73_A424CEProCod ;
		private bool[] P00D73_n424CEProCod ;
		private string[] P00D73_A514CEProDes ;
		private long[] P00D74_A424CEProCod ;
		private bool[] P00D74_n424CEProCod ;
		private short[] P00D74_A678CEProFilCo ;
		private short[] P00D74_A25CMEmpCod ;
		private decimal[] P00D74_A730CEProFQtdA ;
		private int[] P00D75_A2803CRMovSeq ;
		private long[] P00D75_A424CEProCod ;
		private bool[] P00D75_n424CEProCod ;
		private DateTime[] P00D75_A2802CRMovDta ;
		private short[] P00D75_A26CMFilCod ;
		private short[] P00D75_A25CMEmpCod ;
		private decimal[] P00D75_A2901CRMov4Qtd ;
		private string[] P00D75_A2794CRMov2ComV ;
		private string[] P00D75_A2748CRMov2Flag ;
		private string[] P00D75_A2767CRMov2VdaC ;
		private int[] P00D75_A2950CRMov4Ite ;
		private object[] args ;
		private decimal[] P00D76_A2636CPMov4ProQ ;
	}

}
