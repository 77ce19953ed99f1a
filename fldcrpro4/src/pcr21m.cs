/*
 * Prints a graphic exchange receipt for one exchange record, which is found by company code,
 * branch code, exchange date and exchange time. Each entry point copies its arguments into fields
 * and then calls initialize, which binds one-element buffers to five database cursors and shows a
 * prompt for the copy count and the address mode. executePrivate opens the printer, asks evlavo57a
 * for a logo path and a go-ahead flag, and then calls S111 once, or twice with a dashed separator
 * between copies. S111 draws the header, the optional client address, two product lists each with
 * its own totals, and the final value. Every block first calls HO90 with its height, and all
 * drawing shares the running Gx_line position. S121 is registered as the error routine and passes
 * error details to evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcr21m : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor. It creates a new context and sets IsMain to true, which makes
		/// cleanup close that context's connections at the end of the run.
		/// </summary>
		public pcr21m( int hnd ,
							 ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext();
			// LoadDataStores has to run before the two GetDataStore lookups below, because both
			// look up stores by name in this freshly created context.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");			
		}
		/// <summary>
		/// Parameterless constructor with the same setup as the one above, also owning its own
		/// context. executeSubmit uses it to build the instance that runs on the worker thread.
		/// </summary>
		public pcr21m( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program. It reuses the caller's context, and IsMain
		/// is false so that cleanup leaves the caller's connections open. No LoadDataStores runs
		/// here, so the stores must already be loaded in that context.
		/// </summary>
		public pcr21m(IGxContext context)
			: base( -1, null )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the constructor above, but it also passes the handle and model context on to the
		/// base class.
		/// </summary>
		public pcr21m(IGxContext context, int hnd, ModelContext jContext) :
			base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing. Connections and the printer are released by cleanup and by the finally
		/// block in executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// execute copies the eight inputs into fields, runs the report and copies the fields back,
		/// so a caller sees any values changed during the run, such as the copy count or the user
		/// name returned by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_CRTrc1Dta ,
							 ref string aP4_CRTrc1Hor ,
							 ref short aP5_Vias ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
			this.A3513CRTrc1Dta = aP3_CRTrc1Dta;
			this.A3514CRTrc1Hor = aP4_CRTrc1Hor;
			this.AV35Vias = aP5_Vias;
			this.AV31V1 = aP6_V1;
			this.AV15UsuNom = aP7_UsuNom;
			// initialize must run after the fields are filled. It shows the prompt pre-filled with
			// AV35Vias, so the caller's copy count is the default, and the answer the user types
			// is what flows back through aP5_Vias.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP3_CRTrc1Dta=this.A3513CRTrc1Dta;
			aP4_CRTrc1Hor=this.A3514CRTrc1Hor;
			aP5_Vias=this.AV35Vias;
			aP6_V1=this.AV31V1;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Takes no user-name parameter and returns the user name as its result. The aP7_UsuNom
		/// used below is therefore the class field of that name, which is read before the run and
		/// written after it.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref DateTime aP3_CRTrc1Dta ,
								  ref string aP4_CRTrc1Hor ,
								  ref short aP5_Vias ,
								  ref short aP6_V1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
			this.A3513CRTrc1Dta = aP3_CRTrc1Dta;
			this.A3514CRTrc1Hor = aP4_CRTrc1Hor;
			this.AV35Vias = aP5_Vias;
			this.AV31V1 = aP6_V1;
			// Reads the class field aP7_UsuNom, because this method has no parameter with that
			// name.
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP3_CRTrc1Dta=this.A3513CRTrc1Dta;
			aP4_CRTrc1Hor=this.A3514CRTrc1Hor;
			aP5_Vias=this.AV35Vias;
			aP6_V1=this.AV31V1;
			aP7_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the receipt on a thread-pool thread, using a fresh instance that has its own
		/// context. SetSubmitInitialConfig hands that context the caller's initial configuration.
		/// initialize, and with it the prompt, runs here on the calling thread before the work is
		/// queued, so a cancelled prompt makes the queued run return at once.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref DateTime aP3_CRTrc1Dta ,
								   ref string aP4_CRTrc1Hor ,
								   ref short aP5_Vias ,
								   ref short aP6_V1 ,
								   ref string aP7_UsuNom )
		{
			pcr21m objpcr21m;
			objpcr21m = new pcr21m();
			objpcr21m.A25CMEmpCod = aP0_CMEmpCod;
			objpcr21m.A26CMFilCod = aP1_CMFilCod;
			objpcr21m.AV30CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr21m.A3513CRTrc1Dta = aP3_CRTrc1Dta;
			objpcr21m.A3514CRTrc1Hor = aP4_CRTrc1Hor;
			objpcr21m.AV35Vias = aP5_Vias;
			objpcr21m.AV31V1 = aP6_V1;
			objpcr21m.AV15UsuNom = aP7_UsuNom;
			objpcr21m.context.SetSubmitInitialConfig(context);
			objpcr21m.initialize();
			// The new instance is passed as the work item's state, and executePrivateCatch casts
			// it back and runs it. This method returns without waiting for that run to finish.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr21m);
			// The ref arguments are refilled from this instance's fields, not from objpcr21m. The
			// caller therefore gets back its own inputs, not the results of the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP3_CRTrc1Dta=this.A3513CRTrc1Dta;
			aP4_CRTrc1Hor=this.A3514CRTrc1Hor;
			aP5_Vias=this.AV35Vias;
			aP6_V1=this.AV31V1;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Entry point on the worker thread. Any exception from the run is written to the event log
		/// under the "SIL3000" tag and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr21m)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Output device settings */
			if ( askCanceled )
			{
				// A cancelled prompt ends the run here, before any printer setup and without
				// calling cleanup.
				return  ;
			}
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(((66)-(M_bot)));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				// Opens the printer with the output target in Gx_out and the GXPRN.INI settings
				// file. If this fails, the run ends through cleanup, and because the return sits
				// inside the try, the finally block still ends the page and the document and
				// releases the printer.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Recibo de Troca 80 Colunas Modo Gráfico") ;
				getPrinter().setModal(true) ;
				// Usable page length is gxYPage minus six line heights. Gx_line starts one past
				// that limit, so the first HO90 call always finds no room and opens page 1 without
				// ending a page first.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, errors reported through ErrorHandler, which initialize attached to
				// pr_default, run S121.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
				// Working copies of the company and branch codes go to evlavo57a, so that routine
				// can change them without altering A25CMEmpCod and A26CMFilCod, which stay the
				// cursor keys.
				AV32Ec = A25CMEmpCod;
				AV33FilCod = A26CMFilCod;
				// Fourteen slots. Slot 4 carries the program name "PCR21M" and slot 5 the
				// description, both set in initialize, while slots 6 to 10 go out as empty strings
				// and are not read back.
				args = new Object[] {(short)AV32Ec,(short)AV33FilCod,(string)AV30CMEmpNomFa,(string)Gx_msg,(string)AV54Pgmname,(string)AV55Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV34OK,(short)AV31V1,(string)AV15UsuNom} ;
				// evlavo57a is loaded by name at run time and returns its results in the same args
				// array. Slot 3 comes back holding the logo path, and slot 11 holds the go-ahead
				// flag.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array still has 14 elements. Otherwise
				// every field keeps its prior value, AV34OK stays the empty string set in
				// initialize, and because that is not "N", printing goes ahead.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV32Ec = (short)(args[0]) ;
					AV33FilCod = (short)(args[1]) ;
					AV30CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV54Pgmname = (string)(args[4]) ;
					AV55Pgmdesc = (string)(args[5]) ;
					AV34OK = (string)(args[11]) ;
					AV31V1 = (short)(args[12]) ;
					AV15UsuNom = (string)(args[13]) ;
				}
				// An "N" from evlavo57a stops the receipt before anything is printed.
				if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The logo path is kept in AV29Logotipo for the GxDrawBitMap call in S111. Gx_msg
				// only carried it here and is cleared before printing.
				AV29Logotipo = Gx_msg;
				AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV36TotQtd = 0;
				AV38TotVlr = 0;
				// A copy count of 0 is treated as one copy.
				if ( AV35Vias == 0 )
				{
					AV35Vias = 1;
				}
				// A count of 1 prints one copy and 2 prints two. Any other value, such as 3,
				// matches neither branch, so nothing is drawn and the finally block closes an
				// empty document.
				if ( AV35Vias == 1 )
				{
					S111 ();
					if (returnInSub)
					{
						cleanup();
						return;
					}
				}
				else
				{
					if ( AV35Vias == 2 )
					{
						S111 ();
						if (returnInSub)
						{
							cleanup();
							return;
						}
						// The separator reserves 32 units, draws a dashed rule between offsets 8
						// and 25, and then moves Gx_line down by the same 32. The second copy
						// follows on the same page when there is room.
						HO90(false, 32) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("-------------------------------------------------------------------------------------------------------------", 0, Gx_line+8, 796, Gx_line+25, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+32);
						// The second call opens every cursor again from the start and re-zeroes
						// its own totals, so both copies show the same data.
						S111 ();
						if (returnInSub)
						{
							cleanup();
							return;
						}
					}
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally {
				// On the normal path this ends the last page and the document. On each early
				// return inside the try, cleanup has already run before these calls.
				try{
				getPrinter().GxEndPage();
				getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Normal completion: cursors, connections (only when IsMain) and the application are
			// closed after the printer.
			cleanup();
		}

		/// <summary>
		/// Draws one complete copy of the receipt. The outer loop ends with an unconditional break,
		/// so only the first header row that cursor 0 returns is printed. If no row matches the
		/// four keys, nothing is drawn and the cursor is simply closed.
		/// </summary>
		protected void S111( )
		{
			// Tags the context with the current operation and table before the cursor runs. Each
			// of the cursors below sets its own pair the same way.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTrc1";
			/* Using cursor P00O93 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			// Each cursor loop in this method runs until getStatus returns 101 for that cursor.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider writes each fetched row into element 0 of the buffers bound in
				// initialize, so every field is copied out before the next fetch overwrites it.
				A3704CRTrc1CliC = P00O93_A3704CRTrc1CliC[0];
				A3703CRTrc1MovS = P00O93_A3703CRTrc1MovS[0];
				A3702CRTrc1MovD = P00O93_A3702CRTrc1MovD[0];
				A3696CRTrc1CUsu = P00O93_A3696CRTrc1CUsu[0];
				A3711CRTrc1Ven = P00O93_A3711CRTrc1Ven[0];
				A3697CRTrc1Obs = P00O93_A3697CRTrc1Obs[0];
				A1859CMFilSisId = P00O93_A1859CMFilSisId[0];
				A3705CRTrc1CliD = P00O93_A3705CRTrc1CliD[0];
				A3699CRTrc1VlrF = P00O93_A3699CRTrc1VlrF[0];
				n3699CRTrc1VlrF = P00O93_n3699CRTrc1VlrF[0];
				A1859CMFilSisId = P00O93_A1859CMFilSisId[0];
				A3699CRTrc1VlrF = P00O93_A3699CRTrc1VlrF[0];
				n3699CRTrc1VlrF = P00O93_n3699CRTrc1VlrF[0];
				HO90(false, 126) ;
				getPrinter().GxDrawRect(1, Gx_line+0, 797, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3705CRTrc1CliD, "@!")), 275, Gx_line+69, 458, Gx_line+86, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 666, Gx_line+21, 695, Gx_line+37, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Gx_time and Gx_date were captured once in initialize, so every copy and every
				// page shows the same date and time.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 699, Gx_line+21, 792, Gx_line+38, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pagina", 653, Gx_line+36, 695, Gx_line+52, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 648, Gx_line+52, 695, Gx_line+68, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 699, Gx_line+52, 752, Gx_line+69, 0+256, 0, 0, 0) ;
				// Gx_page is the page number kept by HO90.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 699, Gx_line+36, 744, Gx_line+53, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 701, Gx_line+5, 752, Gx_line+22, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 667, Gx_line+5, 695, Gx_line+21, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 699, Gx_line+68, 856, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 636, Gx_line+68, 694, Gx_line+84, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3697CRTrc1Obs, "@!")), 275, Gx_line+88, 484, Gx_line+105, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( A3513CRTrc1Dta, "99/99/9999"), 275, Gx_line+107, 341, Gx_line+124, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3514CRTrc1Hor, "")), 353, Gx_line+107, 446, Gx_line+124, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3711CRTrc1Ven, "@!")), 533, Gx_line+107, 586, Gx_line+124, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3696CRTrc1CUsu, "")), 669, Gx_line+107, 722, Gx_line+124, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 169, Gx_line+4, 509, Gx_line+38, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Cliente :", 200, Gx_line+67, 267, Gx_line+84, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("OBS :", 229, Gx_line+88, 266, Gx_line+105, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("DATA\\HORA TROCA :", 141, Gx_line+107, 266, Gx_line+124, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("VENDEDOR :", 453, Gx_line+107, 527, Gx_line+124, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("USUÁRIO :", 597, Gx_line+107, 664, Gx_line+124, 0+256, 0, 0, 0) ;
				// Draws the logo from the path that evlavo57a returned in slot 3.
				getPrinter().GxDrawBitMap(AV29Logotipo, 6, Gx_line+7, 153, Gx_line+66) ;
				getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Recibo de Troca de Mercadoria", 197, Gx_line+38, 621, Gx_line+66, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+126);
				// Address blocks are printed only when the address mode from the prompt is not
				// blank.
				if ( StringUtil.StrCmp(AV49ImpEnd, "") != 0 )
				{
					AV50CRCliCod = 0;
					// When the exchange record has client code 0, the code is taken instead from
					// the first CRMov2 row for the exchange's movement date and sequence. The loop
					// breaks after that one row.
					if ( A3704CRTrc1CliC == 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P00O94 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2802CRMovDta = P00O94_A2802CRMovDta[0];
							A2803CRMovSeq = P00O94_A2803CRMovSeq[0];
							A1420CRMov2DesC = P00O94_A1420CRMov2DesC[0];
							A2747CRMov2CodC = P00O94_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P00O94_n2747CRMov2CodC[0];
							AV50CRCliCod = A2747CRMov2CodC;
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(1);
					}
					// Only client codes above 1 lead to an address lookup. For example, a header
					// code of 0 with a movement code of 1 prints no address, while a movement code
					// of 57 looks up client 57.
					if ( ( AV50CRCliCod > 1 ) || ( A3704CRTrc1CliC > 1 ) )
					{
						// dynParam gives cursor 2 these four values, typed by the matching int
						// array, and it has to be called before execute on that cursor.
						pr_default.dynParam(2, new Object[]{ new Object[]{
															 A3704CRTrc1CliC ,
															 AV50CRCliCod ,
															 A511CRCliCod ,
															 A25CMEmpCod } ,
															 new int[] {
															 4, 4, 4, 2
															 }
						});
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCli";
						/* Using cursor P00O95 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, AV50CRCliCod});
						// Unlike cursors 0 and 1, this loop reads every matching row through
						// readNext, so each row prints its own address block or blocks.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A511CRCliCod = P00O95_A511CRCliCod[0];
							A502CRCliDes = P00O95_A502CRCliDes[0];
							A944CMUFCod = P00O95_A944CMUFCod[0];
							A1776CMCEPDes = P00O95_A1776CMCEPDes[0];
							A3184CRCliLog = P00O95_A3184CRCliLog[0];
							A1785CMCEPCod = P00O95_A1785CMCEPCod[0];
							n1785CMCEPCod = P00O95_n1785CMCEPCod[0];
							A3183CRCliBai = P00O95_A3183CRCliBai[0];
							A3228CRCliNroCa = P00O95_A3228CRCliNroCa[0];
							A3182CRCliEnd = P00O95_A3182CRCliEnd[0];
							A3360CRCliEndE = P00O95_A3360CRCliEndE[0];
							A3368CrCliNroE = P00O95_A3368CrCliNroE[0];
							A3361CRCliBaiE = P00O95_A3361CRCliBaiE[0];
							A3363CRCliCepE = P00O95_A3363CRCliCepE[0];
							A3364CRCliLogE = P00O95_A3364CRCliLogE[0];
							A3190CRCliUfC = P00O95_A3190CRCliUfC[0];
							A3362CRCliCidE = P00O95_A3362CRCliCidE[0];
							A944CMUFCod = P00O95_A944CMUFCod[0];
							A1776CMCEPDes = P00O95_A1776CMCEPDes[0];
							// Mode "P" prints the main address box, "E" prints the delivery
							// address box, and "A" prints both. Any other non-blank mode prints no
							// box for the row.
							if ( StringUtil.StrCmp(AV49ImpEnd, "P") == 0 )
							{
								HO90(false, 44) ;
								getPrinter().GxDrawRect(1, Gx_line+1, 797, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Endereço Principal", 5, Gx_line+4, 112, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 171, Gx_line+3, 464, Gx_line+20, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 520, Gx_line+4, 557, Gx_line+21, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 643, Gx_line+4, 790, Gx_line+21, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 171, Gx_line+22, 208, Gx_line+39, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 211, Gx_line+22, 234, Gx_line+39, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 300, Gx_line+22, 483, Gx_line+39, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 520, Gx_line+22, 536, Gx_line+39, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Rua:", 136, Gx_line+3, 166, Gx_line+20, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Nro:", 484, Gx_line+3, 514, Gx_line+20, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Bairro:", 585, Gx_line+4, 637, Gx_line+21, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("CEP:", 136, Gx_line+22, 166, Gx_line+39, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cidade:", 242, Gx_line+22, 294, Gx_line+39, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("UF:", 491, Gx_line+22, 514, Gx_line+39, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+44);
							}
							else
							{
								if ( StringUtil.StrCmp(AV49ImpEnd, "E") == 0 )
								{
									HO90(false, 44) ;
									getPrinter().GxDrawRect(1, Gx_line+1, 797, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Endereço Entrega", 3, Gx_line+4, 105, Gx_line+19, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 300, Gx_line+22, 520, Gx_line+39, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3190CRCliUfC, "@!")), 557, Gx_line+22, 573, Gx_line+39, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 211, Gx_line+22, 234, Gx_line+39, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 171, Gx_line+22, 208, Gx_line+39, 2+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 643, Gx_line+4, 790, Gx_line+21, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 520, Gx_line+4, 557, Gx_line+21, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 171, Gx_line+3, 464, Gx_line+20, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("UF:", 528, Gx_line+22, 551, Gx_line+39, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cidade:", 242, Gx_line+22, 294, Gx_line+39, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("CEP:", 136, Gx_line+22, 166, Gx_line+39, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 585, Gx_line+4, 637, Gx_line+21, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Nro:", 484, Gx_line+3, 514, Gx_line+20, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Rua:", 136, Gx_line+3, 166, Gx_line+20, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+44);
								}
								else
								{
									if ( StringUtil.StrCmp(AV49ImpEnd, "A") == 0 )
									{
										HO90(false, 44) ;
										getPrinter().GxDrawRect(1, Gx_line+1, 797, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Endereço Principal", 5, Gx_line+4, 112, Gx_line+19, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 171, Gx_line+3, 464, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 520, Gx_line+4, 557, Gx_line+21, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 643, Gx_line+4, 790, Gx_line+21, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 171, Gx_line+22, 208, Gx_line+39, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 211, Gx_line+22, 234, Gx_line+39, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 300, Gx_line+22, 483, Gx_line+39, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 520, Gx_line+22, 536, Gx_line+39, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Rua:", 136, Gx_line+3, 166, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Nro:", 484, Gx_line+3, 514, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Bairro:", 585, Gx_line+4, 637, Gx_line+21, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("CEP:", 136, Gx_line+22, 166, Gx_line+39, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Cidade:", 242, Gx_line+22, 294, Gx_line+39, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("UF:", 491, Gx_line+22, 514, Gx_line+39, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+44);
										// In mode "A" the delivery box reserves its own 44 units,
										// so a page break can fall between the two boxes.
										HO90(false, 44) ;
										getPrinter().GxDrawRect(1, Gx_line+1, 797, Gx_line+42, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Endereço Entrega", 3, Gx_line+4, 105, Gx_line+19, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 300, Gx_line+22, 520, Gx_line+39, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3190CRCliUfC, "@!")), 557, Gx_line+22, 573, Gx_line+39, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 211, Gx_line+22, 234, Gx_line+39, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 171, Gx_line+22, 208, Gx_line+39, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 643, Gx_line+4, 790, Gx_line+21, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 520, Gx_line+4, 557, Gx_line+21, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 171, Gx_line+3, 464, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("UF:", 528, Gx_line+22, 551, Gx_line+39, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Cidade:", 242, Gx_line+22, 294, Gx_line+39, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("CEP:", 136, Gx_line+22, 166, Gx_line+39, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Bairro:", 585, Gx_line+4, 637, Gx_line+21, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Nro:", 484, Gx_line+3, 514, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Rua:", 136, Gx_line+3, 166, Gx_line+20, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+44);
									}
								}
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
				}
				// Resets the totals for the first product section. AV23PriVez set to "N" means the
				// section heading has not been printed yet, and the first row flips it to "S".
				AV22Total = 0;
				AV36TotQtd = 0;
				AV38TotVlr = 0;
				AV23PriVez = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTrc2";
				/* Using cursor P00O96 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A515CEProFab = P00O96_A515CEProFab[0];
					A514CEProDes = P00O96_A514CEProDes[0];
					A424CEProCod = P00O96_A424CEProCod[0];
					n424CEProCod = P00O96_n424CEProCod[0];
					A3719CRTrc2EntS = P00O96_A3719CRTrc2EntS[0];
					A3721CRTrc2PreT = P00O96_A3721CRTrc2PreT[0];
					A3723CRTrc2Qtd = P00O96_A3723CRTrc2Qtd[0];
					A3736CRTrc2Item = P00O96_A3736CRTrc2Item[0];
					A515CEProFab = P00O96_A515CEProFab[0];
					A514CEProDes = P00O96_A514CEProDes[0];
					// Line value is quantity times unit price, made negative unless the row type
					// is "E". For example, 2.5 × 10.00 gives 25.00 for "E" and -25.00 for any
					// other type.
					if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
					{
						A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
					}
					else
					{
						if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
						{
							A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*(-1));
						}
						else
						{
							A3726CRTrc2VlrT = 0;
						}
					}
					if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
					{
						AV23PriVez = "S";
						HO90(false, 63) ;
						getPrinter().GxDrawRect(0, Gx_line+7, 797, Gx_line+59, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Codigo", 73, Gx_line+40, 118, Gx_line+57, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 484, Gx_line+40, 558, Gx_line+57, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unitario", 580, Gx_line+40, 683, Gx_line+57, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total", 709, Gx_line+40, 790, Gx_line+57, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descricao", 148, Gx_line+40, 215, Gx_line+57, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Marca\\Referência", 353, Gx_line+40, 471, Gx_line+57, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("( PRODUTOS DEVOLVIDOS ) ", 241, Gx_line+13, 567, Gx_line+39, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+63);
					}
					AV28SomLin = 1;
					AV36TotQtd = (decimal)(AV36TotQtd+A3723CRTrc2Qtd);
					AV37TotPre = (decimal)(AV37TotPre+A3721CRTrc2PreT);
					AV38TotVlr = (decimal)(AV38TotVlr+A3726CRTrc2VlrT);
					// Each product row takes 20 units: code, description, quantity, unit price,
					// line value and brand.
					HO90(false, 20) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line, 136, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 148, Gx_line, 331, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 484, Gx_line, 551, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3721CRTrc2PreT, "Z,ZZZ,ZZ9.9999")), 580, Gx_line, 683, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 702, Gx_line, 791, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 353, Gx_line, 448, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// The totals footer takes 30 units: a rule over the numeric columns, then the
				// total quantity and the total value.
				HO90(false, 30) ;
				getPrinter().GxDrawLine(474, Gx_line+3, 794, Gx_line+3, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotQtd, "ZZ,ZZ9.999")), 477, Gx_line+8, 551, Gx_line+25, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotVlr, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+8, 791, Gx_line+25, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Totais:", 419, Gx_line+8, 471, Gx_line+25, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+30);
				// Clears the totals and the heading flag so the second section starts from zero.
				AV36TotQtd = 0;
				AV38TotVlr = 0;
				AV23PriVez = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTrc2";
				/* Using cursor P00O97 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A515CEProFab = P00O97_A515CEProFab[0];
					A514CEProDes = P00O97_A514CEProDes[0];
					A424CEProCod = P00O97_A424CEProCod[0];
					n424CEProCod = P00O97_n424CEProCod[0];
					A3719CRTrc2EntS = P00O97_A3719CRTrc2EntS[0];
					A3721CRTrc2PreT = P00O97_A3721CRTrc2PreT[0];
					A3723CRTrc2Qtd = P00O97_A3723CRTrc2Qtd[0];
					A3736CRTrc2Item = P00O97_A3736CRTrc2Item[0];
					A515CEProFab = P00O97_A515CEProFab[0];
					A514CEProDes = P00O97_A514CEProDes[0];
					if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
					{
						A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
					}
					else
					{
						if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
						{
							A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*(-1));
						}
						else
						{
							A3726CRTrc2VlrT = 0;
						}
					}
					// The heading of this section takes 70 units, with its labels placed slightly
					// lower than in the first section.
					if ( StringUtil.StrCmp(AV23PriVez, "N") == 0 )
					{
						AV23PriVez = "S";
						AV28SomLin = 3;
						HO90(false, 70) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 797, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Codigo", 73, Gx_line+44, 118, Gx_line+61, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 484, Gx_line+44, 558, Gx_line+61, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Unitario", 580, Gx_line+44, 683, Gx_line+61, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total", 709, Gx_line+44, 790, Gx_line+61, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Descricao", 148, Gx_line+44, 215, Gx_line+61, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Marca\\Referência", 353, Gx_line+44, 471, Gx_line+61, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("( PRODUTOS ADQUIRIDOS ) ", 241, Gx_line+11, 567, Gx_line+37, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+70);
					}
					AV28SomLin = 1;
					AV36TotQtd = (decimal)(AV36TotQtd+A3723CRTrc2Qtd);
					AV38TotVlr = (decimal)(AV38TotVlr+A3726CRTrc2VlrT);
					HO90(false, 20) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line, 136, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 148, Gx_line, 331, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3723CRTrc2Qtd, "ZZZZ9.999")), 484, Gx_line, 551, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3721CRTrc2PreT, "Z,ZZZ,ZZ9.9999")), 580, Gx_line, 683, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3726CRTrc2VlrT, "ZZZZZZZZ9.99")), 702, Gx_line, 791, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 353, Gx_line, 448, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
					pr_default.readNext(4);
				}
				pr_default.close(4);
				HO90(false, 30) ;
				getPrinter().GxDrawLine(474, Gx_line+3, 794, Gx_line+3, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotQtd, "ZZ,ZZ9.999")), 477, Gx_line+8, 551, Gx_line+25, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotVlr, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+8, 791, Gx_line+25, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Totais:", 419, Gx_line+8, 471, Gx_line+25, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+30);
				// The closing 73-unit box prints the final value read from the header row in this
				// same iteration, next to the printed note on what a positive or a negative value
				// means.
				HO90(false, 73) ;
				getPrinter().GxDrawRect(0, Gx_line+4, 796, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(548, Gx_line+11, 792, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3699CRTrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+24, 774, Gx_line+41, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Valor Final:", 577, Gx_line+23, 666, Gx_line+40, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("OBSERVACAO-Valor final POSITIVO ", 3, Gx_line+15, 237, Gx_line+32, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(" NEGATIVO o cliente paga a diferenca ", 169, Gx_line+36, 440, Gx_line+53, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Loja devolve $ ao Cliente", 235, Gx_line+16, 418, Gx_line+33, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+73);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Closes cursor 0 whether or not a header row was found.
			pr_default.close(0);
		}

		/// <summary>
		/// S121 is the error routine registered through ErrorHandler.SetRoutine. It builds a
		/// message from the error code (3 digits, no decimals) followed by Gx_dbt. It passes Gx_eop
		/// through evlavo70b and writes it back to the context, then hands the message, the program
		/// name and the "SUPERVISOR" tag to evlavo70a.
		/// </summary>
		protected void S121( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV54Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The message and program name come back from evlavo70a only when the array still has
			// six elements, so AV54Pgmname, which S111 prints, can be replaced here.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV54Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been handed over, and the next error builds its
			// message from scratch.
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a block of Inc units before it is drawn. If the block would pass P_lines,
		/// the current page is ended and a new one is started at the top margin. For example, with
		/// a limit of 600 and Gx_line at 560, HO90(false, 44) gets 604, so it ends the page and
		/// restarts at 0. A block that lands exactly on 600 still fits.
		/// </summary>
		protected void HO90( bool bFoot ,
							 int Inc )
		{
			// The loop runs while lines are still pending in ToSkip or while the block does not
			// fit.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// This branch can only be reached while ToSkip is positive. It moves down one line
				// per pass until ToSkip reaches zero.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page is 0 before the first page, so the first call starts page 1 without
					// ending a page first.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// With bFoot true, the page is ended and the method returns without
						// opening a new page. Every call in this file passes false.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The top margin M_top is 0 in executePrivate, so each new page starts at
					// Gx_line 0 (0 × 15).
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after every call, whether or not a page
			// break happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports the report-viewer output type to the base procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the prompt for the copy count and the address mode. The copy count is a two-digit
		/// numeric field pre-filled from AV35Vias, and the mode is a one-character field whose
		/// answer S111 compares with "P", "E" and "A". A blank mode skips address printing.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectShort ACV35Vias = new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", GXTypeConstants.NUMERIC));
			GUIObjectString AvImpEnd = new GUIObjectString((GXComponent)new GXEdit(1, "@!", GXTypeConstants.CHAR));
			ACV35Vias.setValue(AV35Vias) ;
			AvImpEnd.setValue(AV49ImpEnd) ;
			// Both values are read back from the prompt even when it is not confirmed. The return
			// value only reports whether it was confirmed, and initialize stores the opposite of
			// it in askCanceled.
			GXAsk Ask = new GXAsk("Recibo de Troca 80 Colunas Modo Gráfico", false, new GXAskObject[] { new GXAskObject((GUIObject)ACV35Vias,"\t\t\t\tQUANTIDADE DE VIAS (MÁXIMO 2): ", 2), new GXAskObject((GUIObject)AvImpEnd,"Endereço [P]rincipal / [E]ntrega / [A]mbos: ", 1)}) ; AV35Vias = ACV35Vias.getValue() ;
			AV49ImpEnd = AvImpEnd.getValue() ;
			return Ask.getConfirmed() ;
		}

		/// <summary>
		/// CloseOpenCursors is empty, because S111 closes each cursor itself. Connections are
		/// closed only when this instance owns its context (IsMain), and exitApplication then runs
		/// on every path that reaches cleanup.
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
		/// Prepares a run. It clears the working strings, creates the row buffers and the data
		/// provider, captures the date and time, sets the program name and description, and finally
		/// shows the prompt. Every entry point calls it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV54Pgmname = "";
			AV55Pgmdesc = "";
			AV34OK = "";
			AV29Logotipo = "";
			AV56Logotipo_GXI = "";
			scmdbuf = "";
			// Each cursor column gets a one-element array. The provider fills element 0 on every
			// fetch, which is why S111 always reads index 0.
			P00O93_A25CMEmpCod = new short[1] ;
			P00O93_A26CMFilCod = new short[1] ;
			P00O93_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P00O93_A3514CRTrc1Hor = new string[] {""} ;
			P00O93_A3704CRTrc1CliC = new long[1] ;
			P00O93_A3703CRTrc1MovS = new int[1] ;
			P00O93_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
			P00O93_A3696CRTrc1CUsu = new string[] {""} ;
			P00O93_A3711CRTrc1Ven = new string[] {""} ;
			P00O93_A3697CRTrc1Obs = new string[] {""} ;
			P00O93_A1859CMFilSisId = new string[] {""} ;
			P00O93_A3705CRTrc1CliD = new string[] {""} ;
			P00O93_A3699CRTrc1VlrF = new decimal[1] ;
			P00O93_n3699CRTrc1VlrF = new bool[] {false} ;
			A3702CRTrc1MovD = DateTime.MinValue;
			A3696CRTrc1CUsu = "";
			A3711CRTrc1Ven = "";
			A3697CRTrc1Obs = "";
			A1859CMFilSisId = "";
			A3705CRTrc1CliD = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV29Logotipo = "";
			// AV49ImpEnd is cleared before doAsk runs, so the address-mode field of the prompt
			// always opens blank.
			AV49ImpEnd = "";
			P00O94_A25CMEmpCod = new short[1] ;
			P00O94_A26CMFilCod = new short[1] ;
			P00O94_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00O94_A2803CRMovSeq = new int[1] ;
			P00O94_A1420CRMov2DesC = new string[] {""} ;
			P00O94_A2747CRMov2CodC = new long[1] ;
			P00O94_n2747CRMov2CodC = new bool[] {false} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			P00O95_A25CMEmpCod = new short[1] ;
			P00O95_A511CRCliCod = new long[1] ;
			P00O95_A502CRCliDes = new string[] {""} ;
			P00O95_A944CMUFCod = new string[] {""} ;
			P00O95_A1776CMCEPDes = new string[] {""} ;
			P00O95_A3184CRCliLog = new string[] {""} ;
			P00O95_A1785CMCEPCod = new int[1] ;
			P00O95_n1785CMCEPCod = new bool[] {false} ;
			P00O95_A3183CRCliBai = new string[] {""} ;
			P00O95_A3228CRCliNroCa = new string[] {""} ;
			P00O95_A3182CRCliEnd = new string[] {""} ;
			P00O95_A3360CRCliEndE = new string[] {""} ;
			P00O95_A3368CrCliNroE = new string[] {""} ;
			P00O95_A3361CRCliBaiE = new string[] {""} ;
			P00O95_A3363CRCliCepE = new int[1] ;
			P00O95_A3364CRCliLogE = new string[] {""} ;
			P00O95_A3190CRCliUfC = new string[] {""} ;
			P00O95_A3362CRCliCidE = new string[] {""} ;
			A502CRCliDes = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3360CRCliEndE = "";
			A3368CrCliNroE = "";
			A3361CRCliBaiE = "";
			A3364CRCliLogE = "";
			A3190CRCliUfC = "";
			A3362CRCliCidE = "";
			AV23PriVez = "";
			P00O96_A25CMEmpCod = new short[1] ;
			P00O96_A26CMFilCod = new short[1] ;
			P00O96_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P00O96_A3514CRTrc1Hor = new string[] {""} ;
			P00O96_A515CEProFab = new string[] {""} ;
			P00O96_A514CEProDes = new string[] {""} ;
			P00O96_A424CEProCod = new long[1] ;
			P00O96_n424CEProCod = new bool[] {false} ;
			P00O96_A3719CRTrc2EntS = new string[] {""} ;
			P00O96_A3721CRTrc2PreT = new decimal[1] ;
			P00O96_A3723CRTrc2Qtd = new decimal[1] ;
			P00O96_A3736CRTrc2Item = new int[1] ;
			A515CEProFab = "";
			A514CEProDes = "";
			A3719CRTrc2EntS = "";
			P00O97_A25CMEmpCod = new short[1] ;
			P00O97_A26CMFilCod = new short[1] ;
			P00O97_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P00O97_A3514CRTrc1Hor = new string[] {""} ;
			P00O97_A515CEProFab = new string[] {""} ;
			P00O97_A514CEProDes = new string[] {""} ;
			P00O97_A424CEProCod = new long[1] ;
			P00O97_n424CEProCod = new bool[] {false} ;
			P00O97_A3719CRTrc2EntS = new string[] {""} ;
			P00O97_A3721CRTrc2PreT = new decimal[1] ;
			P00O97_A3723CRTrc2Qtd = new decimal[1] ;
			P00O97_A3736CRTrc2Item = new int[1] ;
			// Each inner array binds the buffers for one cursor, in positions 0 to 4, and these
			// positions match the numbers passed to execute, readNext and close in S111. Within
			// each inner array the buffers are listed in the order of that cursor's columns.
			pr_default = new DataStoreProvider(context, new pcr21m__default(),
				new Object[][] {
					new Object[] {
					P00O93_A25CMEmpCod, P00O93_A26CMFilCod, P00O93_A3513CRTrc1Dta, P00O93_A3514CRTrc1Hor, P00O93_A3704CRTrc1CliC, P00O93_A3703CRTrc1MovS, P00O93_A3702CRTrc1MovD, P00O93_A3696CRTrc1CUsu, P00O93_A3711CRTrc1Ven, P00O93_A3697CRTrc1Obs,
					P00O93_A1859CMFilSisId, P00O93_A3705CRTrc1CliD, P00O93_A3699CRTrc1VlrF, P00O93_n3699CRTrc1VlrF
					}
					, new Object[] {
					P00O94_A25CMEmpCod, P00O94_A26CMFilCod, P00O94_A2802CRMovDta, P00O94_A2803CRMovSeq, P00O94_A1420CRMov2DesC, P00O94_A2747CRMov2CodC, P00O94_n2747CRMov2CodC
					}
					, new Object[] {
					P00O95_A25CMEmpCod, P00O95_A511CRCliCod, P00O95_A502CRCliDes, P00O95_A944CMUFCod, P00O95_A1776CMCEPDes, P00O95_A3184CRCliLog, P00O95_A1785CMCEPCod, P00O95_n1785CMCEPCod, P00O95_A3183CRCliBai, P00O95_A3228CRCliNroCa,
					P00O95_A3182CRCliEnd, P00O95_A3360CRCliEndE, P00O95_A3368CrCliNroE, P00O95_A3361CRCliBaiE, P00O95_A3363CRCliCepE, P00O95_A3364CRCliLogE, P00O95_A3190CRCliUfC, P00O95_A3362CRCliCidE
					}
					, new Object[] {
					P00O96_A25CMEmpCod, P00O96_A26CMFilCod, P00O96_A3513CRTrc1Dta, P00O96_A3514CRTrc1Hor, P00O96_A515CEProFab, P00O96_A514CEProDes, P00O96_A424CEProCod, P00O96_n424CEProCod, P00O96_A3719CRTrc2EntS, P00O96_A3721CRTrc2PreT,
					P00O96_A3723CRTrc2Qtd, P00O96_A3736CRTrc2Item
					}
					, new Object[] {
					P00O97_A25CMEmpCod, P00O97_A26CMFilCod, P00O97_A3513CRTrc1Dta, P00O97_A3514CRTrc1Hor, P00O97_A515CEProFab, P00O97_A514CEProDes, P00O97_A424CEProCod, P00O97_n424CEProCod, P00O97_A3719CRTrc2EntS, P00O97_A3721CRTrc2PreT,
					P00O97_A3723CRTrc2Qtd, P00O97_A3736CRTrc2Item
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Date and time are taken once per run and reused on every page and every copy.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV55Pgmdesc = "Recibo de Troca 80 Colunas Modo Gráfico";
			AV54Pgmname = "PCR21M";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV55Pgmdesc = "Recibo de Troca 80 Colunas Modo Gráfico";
			AV54Pgmname = "PCR21M";
			context.Gx_err = 0;
			// The prompt is the last step of initialize. A cancelled prompt sets askCanceled,
			// which makes executePrivate return before it opens the printer.
			askCanceled = !doAsk();
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Copy count: it comes from the caller, can be overwritten by the prompt, and is written
		/// back to the caller after the run.
		/// </summary>
		private short AV35Vias ;
		private short AV31V1 ;
		private short AV32Ec ;
		private short AV33FilCod ;
		private short AV28SomLin ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A3703CRTrc1MovS ;
		private int A2803CRMovSeq ;
		private int A1785CMCEPCod ;
		private int A3363CRCliCepE ;
		private int A3736CRTrc2Item ;
		private long A3704CRTrc1CliC ;
		private long AV50CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A511CRCliCod ;
		private long A424CEProCod ;
		/// <summary>
		/// Running totals of quantity and value for the product section being printed, reset before
		/// each section.
		/// </summary>
		private decimal AV36TotQtd ;
		private decimal AV38TotVlr ;
		private decimal A3699CRTrc1VlrF ;
		private decimal AV22Total ;
		private decimal A3721CRTrc2PreT ;
		private decimal A3723CRTrc2Qtd ;
		private decimal A3726CRTrc2VlrT ;
		private decimal AV37TotPre ;
		private string A3514CRTrc1Hor ;
		private string AV15UsuNom ;
		private string Gx_msg ;
		private string AV54Pgmname ;
		private string AV55Pgmdesc ;
		private string AV34OK ;
		private string scmdbuf ;
		private string A3696CRTrc1CUsu ;
		private string A3711CRTrc1Ven ;
		private string A1859CMFilSisId ;
		private string A3705CRTrc1CliD ;
		private string Gx_time ;
		/// <summary>
		/// Address mode typed at the prompt: blank, "P", "E" or "A".
		/// </summary>
		private string AV49ImpEnd ;
		private string A1420CRMov2DesC ;
		private string A502CRCliDes ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string A3368CrCliNroE ;
		private string A3361CRCliBaiE ;
		private string A3364CRCliLogE ;
		private string A3190CRCliUfC ;
		private string A3362CRCliCidE ;
		/// <summary>
		/// Section heading flag: "N" until the first row of a section has printed the heading, then
		/// "S".
		/// </summary>
		private string AV23PriVez ;
		private string A515CEProFab ;
		private string A514CEProDes ;
		private string A3719CRTrc2EntS ;
		private DateTime A3513CRTrc1Dta ;
		private DateTime A3702CRTrc1MovD ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Set in initialize when the prompt is not confirmed, and checked at the start of
		/// executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n3699CRTrc1VlrF ;
		private bool n2747CRMov2CodC ;
		private bool n1785CMCEPCod ;
		private bool n424CEProCod ;
		private string AV30CMEmpNomFa ;
		private string AV56Logotipo_GXI ;
		private string A3697CRTrc1Obs ;
		private string A3182CRCliEnd ;
		private string A3360CRCliEndE ;
		private string AV29Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_CRTrc1Dta ;
		private string aP4_CRTrc1Hor ;
		private short aP5_Vias ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for the calls made by name. It is rebuilt before each call and
		/// read back only when its length is unchanged.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for the five cursors, created in initialize and used by number in S111.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0, the exchange header row.
		/// </summary>
		private short[] P00O93_A25CMEmpCod ;
		private short[] P00O93_A26CMFilCod ;
		private DateTime[] P00O93_A3513CRTrc1Dta ;
		private string[] P00O93_A3514CRTrc1Hor ;
		private long[] P00O93_A3704CRTrc1CliC ;
		private int[] P00O93_A3703CRTrc1MovS ;
		private DateTime[] P00O93_A3702CRTrc1MovD ;
		private string[] P00O93_A3696CRTrc1CUsu ;
		private string[] P00O93_A3711CRTrc1Ven ;
		private string[] P00O93_A3697CRTrc1Obs ;
		private string[] P00O93_A1859CMFilSisId ;
		private string[] P00O93_A3705CRTrc1CliD ;
		private decimal[] P00O93_A3699CRTrc1VlrF ;
		private bool[] P00O93_n3699CRTrc1VlrF ;
		/// <summary>
		/// Row buffers for cursor 1, whose first row supplies the fallback client code.
		/// </summary>
		private short[] P00O94_A25CMEmpCod ;
		private short[] P00O94_A26CMFilCod ;
		private DateTime[] P00O94_A2802CRMovDta ;
		private int[] P00O94_A2803CRMovSeq ;
		private string[] P00O94_A1420CRMov2DesC ;
		private long[] P00O94_A2747CRMov2CodC ;
		private bool[] P00O94_n2747CRMov2CodC ;
		/// <summary>
		/// Row buffers for cursor 2, the client's main and delivery address fields.
		/// </summary>
		private short[] P00O95_A25CMEmpCod ;
		private long[] P00O95_A511CRCliCod ;
		private string[] P00O95_A502CRCliDes ;
		private string[] P00O95_A944CMUFCod ;
		private string[] P00O95_A1776CMCEPDes ;
		private string[] P00O95_A3184CRCliLog ;
		private int[] P00O95_A1785CMCEPCod ;
		private bool[] P00O95_n1785CMCEPCod ;
		private string[] P00O95_A3183CRCliBai ;
		private string[] P00O95_A3228CRCliNroCa ;
		private string[] P00O95_A3182CRCliEnd ;
		private string[] P00O95_A3360CRCliEndE ;
		private string[] P00O95_A3368CrCliNroE ;
		private string[] P00O95_A3361CRCliBaiE ;
		private int[] P00O95_A3363CRCliCepE ;
		private string[] P00O95_A3364CRCliLogE ;
		private string[] P00O95_A3190CRCliUfC ;
		private string[] P00O95_A3362CRCliCidE ;
		/// <summary>
		/// Row buffers for cursor 3, the rows of the first product section.
		/// </summary>
		private short[] P00O96_A25CMEmpCod ;
		private short[] P00O96_A26CMFilCod ;
		private DateTime[] P00O96_A3513CRTrc1Dta ;
		private string[] P00O96_A3514CRTrc1Hor ;
		private string[] P00O96_A515CEProFab ;
		private string[] P00O96_A514CEProDes ;
		private long[] P00O96_A424CEProCod ;
		private bool[] P00O96_n424CEProCod ;
		private string[] P00O96_A3719CRTrc2EntS ;
		private decimal[] P00O96_A3721CRTrc2PreT ;
		private decimal[] P00O96_A3723CRTrc2Qtd ;
		private int[] P00O96_A3736CRTrc2Item ;
		/// <summary>
		/// Row buffers for cursor 4, the rows of the second product section.
		/// </summary>
		private short[] P00O97_A25CMEmpCod ;
		private short[] P00O97_A26CMFilCod ;
		private DateTime[] P00O97_A3513CRTrc1Dta ;
		private string[] P00O97_A3514CRTrc1Hor ;
		private string[] P00O97_A515CEProFab ;
		private string[] P00O97_A514CEProDes ;
		private long[] P00O97_A424CEProCod ;
		private bool[] P00O97_n424CEProCod ;
		private string[] P00O97_A3719CRTrc2EntS ;
		private decimal[] P00O97_A3721CRTrc2PreT ;
		private decimal[] P00O97_A3723CRTrc2Qtd ;
		private int[] P00O97_A3736CRTrc2Item ;
	}

}
