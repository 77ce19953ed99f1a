/*
 * Prints a payment receipt meant for signing, on the printer or output device named by Gx_out. It
 * fetches one movement row by company, branch, date and sequence, and gets the client's amounts
 * and date through S111. It then draws the receipt at positions offset from Gx_line. Callers run
 * it inline through execute or executeUdp, or on a worker thread through executeSubmit. Every path
 * calls initialize before executePrivate, because initialize builds the data provider and its
 * fetch buffers. HIC0 handles page breaks through the shared fields Gx_line, Gx_page, P_lines and
 * ToSkip, and data errors are routed to S121 through ErrorHandler.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// All report state lives in instance fields, so one instance serves one run; for that reason
	/// executeSubmit builds a fresh instance for the background run.
	/// </summary>
	public class pcr08ga3 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it creates its own context and loads the data stores, and IsMain true
		/// makes cleanup close the connections this instance opened.
		/// </summary>
		public pcr08ga3(  )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr08ga3( int remoteHandle ,
							 ModelContext modelContext ) : base( remoteHandle , modelContext )
		{
			IsMain = true;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pcr08ga3( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08ga3( IGxContext context ,
						 int remoteHandle ,
						 ModelContext modelContext ) : base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the key and the output device into fields, builds cursors and buffers through
		/// initialize, runs the report, then copies the fields back. Of the key values, only
		/// A25CMEmpCod can come back changed, because S111 takes it from the arguments the helper
		/// procedures hand back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string aP4_Gx_out ,
							 ref string aP5_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			Gx_out = aP4_Gx_out;
			AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_Gx_out=Gx_out;
			aP5_UsuNom=AV15UsuNom;
		}

		/// <summary>
		/// Runs the same report without a user-name parameter and returns AV15UsuNom as it stands
		/// after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref string aP4_Gx_out )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			Gx_out = aP4_Gx_out;
			AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_Gx_out=Gx_out;
			aP5_UsuNom=AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a new instance with its own context, whose
		/// submit settings are taken from this one; the method returns as soon as the work is
		/// queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string aP4_Gx_out ,
								   ref string aP5_UsuNom )
		{
			pcr08ga3 objpcr08ga3;
			objpcr08ga3 = new pcr08ga3();
			objpcr08ga3.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08ga3.A26CMFilCod = aP1_CMFilCod;
			objpcr08ga3.A2802CRMovDta = aP2_CRMovDta;
			objpcr08ga3.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08ga3.Gx_out = aP4_Gx_out;
			objpcr08ga3.AV15UsuNom = aP5_UsuNom;
			objpcr08ga3.context.SetSubmitInitialConfig(context);
			objpcr08ga3.initialize();
			// PropagateCulture wraps the callback so the worker runs with the caller's culture;
			// the new instance is the state object handed to executePrivateCatch.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08ga3);
			// These write back this instance's fields, not the queued instance's, so the ref
			// arguments carry no result of the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_Gx_out=this.Gx_out;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry: it logs any exception under the event source SIL3000 and then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08ga3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas. */
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			// A ProcessInterruptedException from anywhere in this block is caught and ignored, so
			// an interrupted run still reaches the finally block.
			try
			{
				/* Execute user subroutine: Init_Printer */
				if ( ! initPrinter ( Gx_out , gxXPage , gxYPage ,"GXPRN.INI","","",1,1,256,1440,5760,0,1,1,0,1,1) )
				{
					// If the printer cannot be opened, the run stops here; the finally block below
					// still ends the document and calls endPrinter.
					cleanup();
					return;
				}
				/* Execute user subroutine: StartPage */
				getPrinter().GxSetDocName("Recibo para Assinar Modo Gráfico Impressora Zebra") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage;
				// Starting one line past the page length makes the first HIC0 call open page 1:
				// with gxYPage 100, 101 > 100 leads to the page-break branch, and Gx_page 0 skips
				// GxEndPage.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Registers S121 as the routine for data errors reported through ErrorHandler,
				// which initialize attached to pr_default.
				ErrorHandler.SetRoutine( new ErrorHandler(S121) ) ;
				/* Print records header */
				HIC0 ( false, 0) ;
				// Sends a raw control sequence to the printer before anything is drawn.
				getPrinter().GxPrnCmd("\u001BC"+"\u0001");
				AV52Imprime = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00IC2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2747CRMov2CodC = P00IC2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00IC2_n2747CRMov2CodC[0];
					A2734CRMov2VlrO = P00IC2_A2734CRMov2VlrO[0];
					A1420CRMov2DesC = P00IC2_A1420CRMov2DesC[0];
					A1905CMFilDesRe = P00IC2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00IC2_A1828CMFilCid[0];
					A1826CMFilEnd = P00IC2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00IC2_A1831CMFilTel1[0];
					A1548CMEmpSisId = P00IC2_A1548CMEmpSisId[0];
					A2777CRMov2CheO = P00IC2_A2777CRMov2CheO[0];
					A1855CMFilNroLi = P00IC2_A1855CMFilNroLi[0];
					A1548CMEmpSisId = P00IC2_A1548CMEmpSisId[0];
					A1905CMFilDesRe = P00IC2_A1905CMFilDesRe[0];
					A1828CMFilCid = P00IC2_A1828CMFilCid[0];
					A1826CMFilEnd = P00IC2_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00IC2_A1831CMFilTel1[0];
					A1855CMFilNroLi = P00IC2_A1855CMFilNroLi[0];
					// S111 reads AV55CRCliCod, so it has to be set before the call.
					AV55CRCliCod = A2747CRMov2CodC;
					// Fills AV56CRCliVlrPA through AV59CRCliDPA; the receipt prints AV59CRCliDPA
					// under Desde and AV58CRCliVlrTA under V.Total.
					S111 ();
					// If a subroutine has set returnInSub, the cursor is closed and the run ends;
					// the finally block still closes the printer.
					if (returnInSub) 
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					/* Execute user subroutine: PrintHeader */
					AV48DtaHoj = Gx_date;
					/* Eject command */
					HIC0 ( false, 313) ;
					/* Draw command */
					getPrinter().GxDrawLine(51, Gx_line+132, 343, Gx_line+132, 1, 0, 0, 0, 0) ;
					/* End of Draw command */
					/* Draw command */
					getPrinter().GxDrawLine(51, Gx_line+180, 343, Gx_line+180, 1, 0, 0, 0, 0) ;
					/* End of Draw command */
					/* Text Block command (Arial.7) */
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// HIC0(false, 313) above reserves the 313-unit receipt block. With P_lines
					// 100, 0 plus 313 passes the page, so HIC0 ends the current page and starts a
					// new one at Gx_line 0. Every y coordinate below is an offset from that
					// Gx_line.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 280, Gx_line+23, 344, Gx_line+37, 256, 0, 0, 0) ;
					/* Text Block command (Arial.7) */
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 55, Gx_line+36, 229, Gx_line+49, 0, 0, 0, 0) ;
					/* Text Block command (Arial.7) */
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 55, Gx_line+23, 160, Gx_line+37, 256, 0, 0, 0) ;
					/* Text Block command (Arial.10.5) */
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 49, Gx_line+244, 334, Gx_line+261, 1, 0, 0, 0) ;
					/* Text Block command (Arial.12) */
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The description A1420CRMov2DesC is drawn twice: at 12 points near the top
					// and at 10 points below the signature area.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 46, Gx_line+105, 339, Gx_line+126, 257, 0, 0, 0) ;
					/* Text Block command (Arial.14) */
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 55, Gx_line, 343, Gx_line+23, 1, 0, 0, 0) ;
					/* Text Block command (Courier New.9.5) */
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 97, Gx_line+68, 309, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("=====", 53, Gx_line+68, 90, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("=====", 306, Gx_line+68, 343, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Check-Out", 253, Gx_line+84, 320, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Loja", 55, Gx_line+51, 85, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 110, Gx_line+83, 155, Gx_line+100, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor da Compra", 72, Gx_line+154, 182, Gx_line+171, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 47, Gx_line+260, 340, Gx_line+277, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 47, Gx_line+225, 340, Gx_line+242, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 47, Gx_line+296, 340, Gx_line+313, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data/Sequencia", 80, Gx_line+136, 183, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("/", 297, Gx_line+136, 305, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ass.:", 47, Gx_line+207, 84, Gx_line+224, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Desde", 47, Gx_line+278, 84, Gx_line+295, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("V.Total", 197, Gx_line+278, 249, Gx_line+295, 256, 0, 0, 0) ;
					/* Text Block command (Microsoft Sans Serif.8.25) */
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The ZZ9 picture blanks leading zeros and LTrim removes the padding, so
					// branch 7 prints as 7.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 92, Gx_line+51, 115, Gx_line+66, 258, 0, 0, 0) ;
					/* Text Block command (Microsoft Sans Serif.9) */
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2777CRMov2CheO), "ZZ9")), 321, Gx_line+85, 344, Gx_line+102, 258, 0, 0, 0) ;
					// Gx_date is the date read in initialize, not the movement date; the movement
					// date is printed under Data/Sequencia.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 47, Gx_line+85, 98, Gx_line+102, 256, 0, 0, 0) ;
					/* Text Block command (Microsoft Sans Serif.9) */
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Prints the program name set in initialize, or the one S121 received back
					// after an error.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101Pgmname, "")), 280, Gx_line+52, 437, Gx_line+69, 256, 0, 0, 0) ;
					/* Text Block command (Microsoft Sans Serif.9) */
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 143, Gx_line+51, 248, Gx_line+68, 256, 0, 0, 0) ;
					// Gx_time is the time read in initialize, not the time of drawing.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 251, Gx_line+36, 344, Gx_line+53, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 153, Gx_line+85, 256, Gx_line+102, 258, 0, 0, 0) ;
					/* Text Block command (Microsoft Sans Serif.9) */
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 205, Gx_line+136, 256, Gx_line+153, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 305, Gx_line+136, 350, Gx_line+153, 258, 0, 0, 0) ;
					// ZZZ,ZZZ,ZZ9.99 keeps two decimals and suppresses leading zeros, so 1234.5
					// prints as 1,234.50 with the context's separators.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 205, Gx_line+154, 308, Gx_line+171, 258, 0, 0, 0) ;
					/* Text Block command (Microsoft Sans Serif.9) */
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// When S111 finds no client, this date is DateTime.MinValue and the total
					// below is 0.
					getPrinter().GxDrawText(context.localUtil.Format( AV59CRCliDPA, "99/99/9999"), 97, Gx_line+278, 163, Gx_line+295, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 255, Gx_line+278, 358, Gx_line+295, 258, 0, 0, 0) ;
					// Moves Gx_line past the 313-unit block, so the lines that follow start below
					// the receipt.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+313);
					AV53NroLinAux = 0;
					// Feeds A1855CMFilNroLi blank lines of 17 units each; a count of zero or less
					// adds none.
					while ( ( ( AV53NroLinAux ) < ( A1855CMFilNroLi ) ))
					{
						AV53NroLinAux = (short)(AV53NroLinAux+1);
						/* Execute user subroutine: PrintLine */
						/* Eject command */
						HIC0 ( false, 17) ;
						// The first line starts a new page, because 313 + 17 > 100. Later lines
						// advance 17 at a time, and a further page starts once Gx_line + 17 passes
						// 100, which happens at Gx_line 85.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Only the first fetched row is printed.
					if (true) break;
				}
				// The cursor is closed before the context's data stores are committed under the
				// name PCR08GA3.
				pr_default.close(0);
				context.CommitDataStores( "PCR08GA3");
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// Runs on success, on the early returns and on interruption, so the last page
					// and the document are closed and the printer is released.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block did not return early; those early paths already
			// called cleanup.
			cleanup();
		}

		/// <summary>
		/// Looks up client AV55CRCliCod for company A25CMEmpCod. It sets the four AV client fields
		/// from three procedures loaded by name, and AV103GXLvl26 records whether the defaults
		/// below are needed.
		/// </summary>
		protected void S111( )
		{
			/* 'FINALIZA RECIBO' Routine */
			AV103GXLvl26 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00IC3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV55CRCliCod});
			// A data error when the cursor opens sets the flag, so the zero defaults are skipped
			// and the AV fields keep their earlier values.
			if ( context.Gx_err != 0 )
			{
				AV103GXLvl26 = 1;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A511CRCliCod = P00IC3_A511CRCliCod[0];
				// The current A506CRCliDPA goes in as the third argument. If pcr18j hands back
				// three arguments, the third becomes the new date, and the first two replace the
				// company and client codes.
				GXt_date1 = A506CRCliDPA;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date1} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_date1 = (DateTime)(args[2]) ;
				}
				A506CRCliDPA = GXt_date1;
				GXt_decimal2 = A505CRCliVlrBA;
				// pcr37h gets an empty string as its third argument; only args[3] is read back as
				// the amount.
				args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A505CRCliVlrBA = GXt_decimal2;
				GXt_decimal2 = A504CRCliVlrPA;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				A504CRCliVlrPA = GXt_decimal2;
				// The total is the sum of the two amounts: 150.00 from pcr37h plus 25.50 from
				// pcr18c gives 175.50.
				A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
				// Marks the client as found so the defaults are skipped; the loop is left after
				// this first row.
				AV103GXLvl26 = 1;
				AV56CRCliVlrPA = A504CRCliVlrPA;
				AV57CRCliVlrBA = A505CRCliVlrBA;
				AV58CRCliVlrTA = A503CRCliVlrTA;
				AV59CRCliDPA = A506CRCliDPA;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(1);
			// With no client row and no cursor error, the amounts become 0 and the date
			// DateTime.MinValue, so the receipt prints zero totals.
			if ( AV103GXLvl26 == 0 )
			{
				AV56CRCliVlrPA = 0;
				AV57CRCliVlrBA = 0;
				AV58CRCliVlrTA = 0;
				AV59CRCliDPA = DateTime.MinValue;
			}
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from the error code and
		/// context.Gx_dbt, passes context.Gx_eop through evlavo70b and back, then hands the message
		/// and program name to evlavo70a together with SUPERVISOR.
		/// </summary>
		protected void S121( )
		{
			/* 'GX Exceptions' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg above right-aligns the code in three characters with no decimals, so error 5
			// becomes two spaces and 5 before Gx_dbt is appended.
			GXt_int3 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV101Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV101Pgmname = (string)(args[1]) ;
			}
			// Clearing Gx_msg means the next error builds its message from scratch.
			Gx_msg = "";
		}

		/// <summary>
		/// Makes sure Inc units fit below Gx_line. It first uses up pending ToSkip lines one at a
		/// time, and starts a new page when the block would pass P_lines. A block ending exactly at
		/// P_lines still fits when no lines are pending.
		/// </summary>
		protected void HIC0( bool bFoot ,
									 int Inc )
		{
			while ( ToSkip > 0 || ( Gx_line + Inc ) > P_lines )
			{
				// While lines are pending and the block fits, each pass moves down one line and
				// uses up one pending line.
				if ( ( Gx_line + Inc ) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					/* Skip Page for bottom Margin */
					if ( Gx_page > 0 )
					{
						// A page is ended only once one has been started; the first call just
						// opens page 1.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot true, the routine returns with the old page ended and no new
						// page started, and setPage is skipped.
						if (bFoot)
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					// The top margin in lines times lineHeight gives the first y position; with
					// M_top 0 and lineHeight 15 that is 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, then calls
		/// exitApplication.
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

		public override void initialize( )
		{
			// Must run before executePrivate: it creates the error handler, the per-column fetch
			// buffers and the data provider built on them.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV52Imprime = "";
			scmdbuf = "";
			// Each buffer holds one element: the provider writes the current row's column into
			// element 0, and executePrivate and S111 copy it into the A fields.
			P00IC2_A25CMEmpCod = new short[1] ;
			P00IC2_A26CMFilCod = new short[1] ;
			P00IC2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IC2_A2803CRMovSeq = new int[1] ;
			P00IC2_A2747CRMov2CodC = new long[1] ;
			P00IC2_n2747CRMov2CodC = new bool[] {false} ;
			P00IC2_A2734CRMov2VlrO = new decimal[1] ;
			P00IC2_A1420CRMov2DesC = new string[] {""} ;
			P00IC2_A1905CMFilDesRe = new string[] {""} ;
			P00IC2_A1828CMFilCid = new string[] {""} ;
			P00IC2_A1826CMFilEnd = new string[] {""} ;
			P00IC2_A1831CMFilTel1 = new string[] {""} ;
			P00IC2_A1548CMEmpSisId = new string[] {""} ;
			P00IC2_A2777CRMov2CheO = new short[1] ;
			P00IC2_A1855CMFilNroLi = new short[1] ;
			A1420CRMov2DesC = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			AV48DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV101Pgmname = "";
			Gx_time = "";
			AV59CRCliDPA = DateTime.MinValue;
			P00IC3_A25CMEmpCod = new short[1] ;
			P00IC3_A511CRCliCod = new long[1] ;
			A506CRCliDPA = DateTime.MinValue;
			GXt_date1 = DateTime.MinValue;
			Gx_msg = "";
			// Buffer groups follow the cursor index: the first group serves cursor 0 (P00IC2) and
			// the second serves cursor 1 (P00IC3), matching the indexes passed to
			// pr_default.execute.
			pr_default = new DataStoreProvider(context, new pcr08ga3__default(),
				new Object[][] {
					new Object[] {
					P00IC2_A25CMEmpCod, P00IC2_A26CMFilCod, P00IC2_A2802CRMovDta, P00IC2_A2803CRMovSeq, P00IC2_A2747CRMov2CodC, P00IC2_n2747CRMov2CodC, P00IC2_A2734CRMov2VlrO, P00IC2_A1420CRMov2DesC, P00IC2_A1905CMFilDesRe, P00IC2_A1828CMFilCid,
					P00IC2_A1826CMFilEnd, P00IC2_A1831CMFilTel1, P00IC2_A1548CMEmpSisId, P00IC2_A2777CRMov2CheO, P00IC2_A1855CMFilNroLi
					}
					, new Object[] {
					P00IC3_A25CMEmpCod, P00IC3_A511CRCliCod
					}
				}
			);
			// Attaching the handler lets data errors reach S121 once executePrivate has registered
			// it.
			pr_default.setErrorHandler(ErrorHandler);
			Gx_time = context.localUtil.Time( );
			/* GeneXus formulas. */
			AV101Pgmname = "PCR08GA3";
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			/* GeneXus formulas. */
			AV101Pgmname = "PCR08GA3";
			Gx_date = DateTimeUtil.Today( context);
			// Resetting Gx_err keeps an earlier error from tripping the check in S111.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2777CRMov2CheO ;
		private short A1855CMFilNroLi ;
		private short AV53NroLinAux ;
		/// <summary>
		/// Flag set by S111: 1 after a client row or a cursor error, otherwise 0, which triggers
		/// the defaults.
		/// </summary>
		private short AV103GXLvl26 ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip before the next block; HIC0 uses them up and resets the count to 0
		/// on a new page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A2747CRMov2CodC ;
		/// <summary>
		/// Client code copied from the movement row; it is the lookup key for cursor 1 in S111.
		/// </summary>
		private long AV55CRCliCod ;
		private long A511CRCliCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal AV58CRCliVlrTA ;
		private decimal A505CRCliVlrBA ;
		private decimal A504CRCliVlrPA ;
		private decimal GXt_decimal2 ;
		private decimal A503CRCliVlrTA ;
		private decimal AV56CRCliVlrPA ;
		private decimal AV57CRCliVlrBA ;
		private string AV15UsuNom ;
		private string AV52Imprime ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string AV101Pgmname ;
		private string Gx_time ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV48DtaHoj ;
		private DateTime Gx_date ;
		private DateTime AV59CRCliDPA ;
		private DateTime A506CRCliDPA ;
		private DateTime GXt_date1 ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_Gx_out ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, one element each, refilled on every fetch.
		/// </summary>
		private short[] P00IC2_A25CMEmpCod ;
		private short[] P00IC2_A26CMFilCod ;
		private DateTime[] P00IC2_A2802CRMovDta ;
		private int[] P00IC2_A2803CRMovSeq ;
		private long[] P00IC2_A2747CRMov2CodC ;
		private bool[] P00IC2_n2747CRMov2CodC ;
		private decimal[] P00IC2_A2734CRMov2VlrO ;
		private string[] P00IC2_A1420CRMov2DesC ;
		private string[] P00IC2_A1905CMFilDesRe ;
		private string[] P00IC2_A1828CMFilCid ;
		private string[] P00IC2_A1826CMFilEnd ;
		private string[] P00IC2_A1831CMFilTel1 ;
		private string[] P00IC2_A1548CMEmpSisId ;
		private short[] P00IC2_A2777CRMov2CheO ;
		private short[] P00IC2_A1855CMFilNroLi ;
		private short[] P00IC3_A25CMEmpCod ;
		private long[] P00IC3_A511CRCliCod ;
		/// <summary>
		/// Argument array shared by every ClassLoader call; each call replaces it, and outputs are
		/// read back by position.
		/// </summary>
		private Object[] args ;
	}

}
