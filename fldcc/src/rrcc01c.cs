/*
 * Prints a movement report titled "Conta Corrente" for one company, branch and bank. initialize
 * shows an output-device dialog and prepares one-element buffers bound to two SQL cursors.
 * executePrivate then opens the printer and runs the external program evlavo57a to fill in header
 * data and an OK flag. It reads the company's CMEmpSisId and walks the movement rows in due-date
 * order, printing an opening line and then one line per row with the running total AV21Saldo.
 * H20A0 handles page breaks and draws the page header, and rrcc01c__default supplies the cursor
 * SQL and copies each fetched row into the buffers.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class rrcc01c : GXWinProcedure {
		/// <summary>
		/// Tells the base procedure which output kind this report produces, here the report-viewer
		/// output constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the titled dialog with no extra prompt fields, stores the device the user picked
		/// in Gx_out and returns whether the user confirmed; initialize turns a false result into
		/// askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Conta Corrente", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Standalone entry: it builds its own context and loads the data stores, so IsMain is true
		/// and cleanup will close the connections.
		/// </summary>
		public rrcc01c( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside a caller's context, which it uses as given; IsMain stays false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrcc01c( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcc01c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, also used by executeSubmit to get a separate instance
		/// with its own context.
		/// </summary>
		public rrcc01c( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			context.SetDefaultTheme("GeneXusXEv2");
			IsMain = true;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run: it copies the ref arguments into fields, runs initialize (which shows
		/// the dialog) and executePrivate, then writes every field back. Because of that, aP6_Saldo
		/// returns the running total after the last printed row and aP7_UsuNom the user name the
		/// called program may have replaced.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref short aP4_BcoCod ,
                           ref String aP5_BcoDes ,
                           ref decimal aP6_Saldo ,
                           ref String aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19BcoCod = aP4_BcoCod;
			this.AV20BcoDes = aP5_BcoDes;
			this.AV21Saldo = aP6_Saldo;
			this.AV22UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_BcoCod=this.AV19BcoCod;
			aP5_BcoDes=this.AV20BcoDes;
			aP6_Saldo=this.AV21Saldo;
			aP7_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Same as execute, but the user name is passed in from the aP7_UsuNom field and AV22UsuNom
		/// is returned as the result instead of through a parameter.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref short aP4_BcoCod ,
                                ref String aP5_BcoDes ,
                                ref decimal aP6_Saldo )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_DatIni, ref aP3_DatFim, ref aP4_BcoCod, ref aP5_BcoDes, ref aP6_Saldo, ref aP7_UsuNom);
			return AV22UsuNom ;
		}

      /// <summary>
      /// Runs the report on a thread-pool thread: a fresh instance gets copies of the inputs and
      /// the submit configuration of this context. It is initialized here, so the device dialog
      /// appears on the calling thread before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref short aP4_BcoCod ,
                                 ref String aP5_BcoDes ,
                                 ref decimal aP6_Saldo ,
                                 ref String aP7_UsuNom )
		{
         rrcc01c objrrcc01c;
         objrrcc01c = new rrcc01c();
         objrrcc01c.AV15Ec = aP0_Ec;
         objrrcc01c.AV16FilCod = aP1_FilCod;
         objrrcc01c.AV17DatIni = aP2_DatIni;
         objrrcc01c.AV18DatFim = aP3_DatFim;
         objrrcc01c.AV19BcoCod = aP4_BcoCod;
         objrrcc01c.AV20BcoDes = aP5_BcoDes;
         objrrcc01c.AV21Saldo = aP6_Saldo;
         objrrcc01c.AV22UsuNom = aP7_UsuNom;
         objrrcc01c.context.SetSubmitInitialConfig(context);
         objrrcc01c.initialize();
         // PropagateCulture wraps the callback so the worker thread formats numbers and dates with
         // the caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcc01c);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_BcoCod=this.AV19BcoCod;
         aP5_BcoDes=this.AV20BcoDes;
         aP6_Saldo=this.AV21Saldo;
         aP7_UsuNom=this.AV22UsuNom;
      }

		/// <summary>
		/// Thread-pool callback; the state object is the instance prepared by executeSubmit, not
		/// this one.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcc01c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "SIL3000" before it is rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Output device settings */
			if ( askCanceled )
				return  ;
			M_top = 0 ;
			M_bot = 1 ;
			// Provisional page length; it is recomputed after initPrinter from the page height.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris();
			lineHeight = 15 ;
			PrtOffset = 0 ;
			 gxXPage = 100  ;
			 gxYPage = 100  ;
			try
			{
				// If the printer cannot be started, the run cleans up and stops without reading
				// data.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Conta Corrente") ;
				getPrinter().setModal(true) ;
				// Page length is the page height minus one line height; if gxYPage is still 100
				// this gives 85. Gx_line is set one past it so the first H20A0 call always starts
				// page 1 and draws the header.
				P_lines = (int)(gxYPage-lineHeight) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Fourteen slots are passed to evlavo57a; slots 6 to 10 go in as empty strings and
				// are not read back.
				args = new Object[] {(short)(AV15Ec), (short)(AV16FilCod), (String)(AV29CMEmpNomFa), (String)(Gx_msg), (String)(AV37Pgmname), (String)(AV38Pgmdesc), (String)(""), (String)(""), (String)(""), (String)(""), (String)(""), (String)(AV31OK), (short)(AV30V1), (String)(AV22UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back by position only when the array still has 14 entries.
				// Gx_msg (slot 3) comes back holding the logo path used below.
				if (args!=null && args.Length==14)
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV29CMEmpNomFa = (String)((String)args[2]);
					Gx_msg = (String)((String)args[3]);
					AV37Pgmname = (String)((String)args[4]);
					AV38Pgmdesc = (String)((String)args[5]);
					AV31OK = (String)((String)args[11]);
					AV30V1 = (short)(args[12]);
					AV22UsuNom = (String)((String)args[13]);
				}
				// An "N" in the OK slot stops the report before any row is read.
				if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The logo path is moved out of Gx_msg for H20A0 to draw as a bitmap on every page
				// header, and Gx_msg is then cleared.
				AV28Logotipo = Gx_msg ;
				AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "" ;
				/* Using cursor P020A2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P020A2_A25CMEmpCod[0] ;
					A1548CMEmpSisId = P020A2_A1548CMEmpSisId[0] ;
					AV26SisIde = A1548CMEmpSisId ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P020A3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV19BcoCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A373CCMovFlag = P020A3_A373CCMovFlag[0] ;
					A340CCBcoCod = P020A3_A340CCBcoCod[0] ;
					A26CMFilCod = P020A3_A26CMFilCod[0] ;
					A25CMEmpCod = P020A3_A25CMEmpCod[0] ;
					A375CCMovDC = P020A3_A375CCMovDC[0] ;
					A374CCMovObs = P020A3_A374CCMovObs[0] ;
					A368CCMovNro = P020A3_A368CCMovNro[0] ;
					A367CCMovDtaVc = P020A3_A367CCMovDtaVc[0] ;
					A6032CCMovVlrDs = P020A3_A6032CCMovVlrDs[0] ;
					A6031CCMovVlrJr = P020A3_A6031CCMovVlrJr[0] ;
					A376CCMovVlr = P020A3_A376CCMovVlr[0] ;
					A393CCMovSeqLc = P020A3_A393CCMovSeqLc[0] ;
					// Final value of a movement is its own value plus the summed CCMovTip 5 rows
					// minus the summed CCMovTip -1 rows; for example 100.00 + 2.50 - 1.00 =
					// 101.50.
					A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs) ;
					// Once the flag becomes "*", this test fails for every later row, so the block
					// printing the incoming AV21Saldo is printed no more than once, before the
					// first movement.
					if ( StringUtil.StrCmp(AV23flag, " ") == 0 )
					{
						AV23flag = "*" ;
						/* Eject as soon as something doesn't fit. */
						H20A0( false, 31) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("SALDO  ANTERIOR", 456, Gx_line, 610, Gx_line+20, 256+0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Saldo, "ZZZ,ZZZ,ZZ9.99")), 633, Gx_line, 765, Gx_line+21, 258+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+31) ;
					}
					// Rows marked "C" add to the total and print as positive; any other value
					// subtracts and prints negated. With a total of 500.00 and a non-"C" row of
					// 101.50, the total becomes 398.50 and the value column shows -101.50.
					if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
					{
						AV21Saldo = (decimal)(AV21Saldo+A6033CCMovVlrFi) ;
						AV27CCMovVlr = A6033CCMovVlrFi ;
					}
					else
					{
						AV21Saldo = (decimal)(AV21Saldo-A6033CCMovVlrFi) ;
						AV27CCMovVlr = (decimal)(A6033CCMovVlrFi*new decimal(-1)) ;
					}
					/* Eject as soon as something doesn't fit. */
					H20A0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A374CCMovObs, "@!")), 242, Gx_line+1, 451, Gx_line+17, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(A367CCMovDtaVc, "99/99/9999"), 5, Gx_line, 71, Gx_line+17, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A368CCMovNro), "ZZZZZZZZZZZZZZ9")), 105, Gx_line, 215, Gx_line+17, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A375CCMovDC, "@!")), 482, Gx_line, 494, Gx_line+17, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CCMovVlr, "ZZZ,ZZZ,ZZ9.99")), 522, Gx_line, 625, Gx_line+17, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Saldo, "ZZZ,ZZZ,ZZ9.99")), 663, Gx_line, 766, Gx_line+17, 258+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line ;
					Gx_line = (int)(Gx_line+17) ;
					// Fetches the next row into the same buffers; status 101 from getStatus ends
					// the loop.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Setting ToSkip past the page length makes the final H20A0 call consume the rest
				// of the page and end it. When no page was started yet, because no row was
				// printed, that call starts page 1 instead, so a header-only page still comes out.
				ToSkip = (int)(P_lines+1) ;
				H20A0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed and the printer released even when printing was
				// interrupted, since this runs in the finally block.
				try
				{
					 getPrinter().GxEndPage() ;
					 getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page-break handler: Inc is the height about to be drawn and bFoot marks the final call.
		/// A new page starts when Gx_line + Inc reaches P_lines. While ToSkip is positive and the
		/// line still fits, it moves down one unit per pass instead.
		/// </summary>
		protected void H20A0( bool bFoot ,
                            int Inc )
		{
			// Example: Gx_line 86, Inc 31, P_lines 85 gives 117, so the loop runs; Gx_page is 0,
			// so no page is ended and page 1 begins.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( ( Gx_line + Inc ) >= P_lines ) )
				{
					// A page is ended only after one has been started. On the final call (bFoot)
					// the method returns here without calling setPage.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0 in executePrivate, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line, 791, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+119, 790, Gx_line+119, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 0, Gx_line+63, 23, Gx_line+80, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 31, Gx_line+63, 162, Gx_line+80, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 10, Gx_line+78, 38, Gx_line+94, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 441, Gx_line+47, 460, Gx_line+63, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("CONTA CORRENTE", 5, Gx_line+94, 121, Gx_line+110, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 52, Gx_line+78, 75, Gx_line+95, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV17DatIni, "99/99/9999"), 360, Gx_line+47, 426, Gx_line+64, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV18DatFim, "99/99/9999"), 470, Gx_line+47, 536, Gx_line+64, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Período", 297, Gx_line+47, 343, Gx_line+63, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 659, Gx_line+31, 688, Gx_line+47, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+31, 786, Gx_line+48, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 647, Gx_line+47, 689, Gx_line+63, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 642, Gx_line+63, 689, Gx_line+79, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 693, Gx_line+63, 746, Gx_line+80, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+47, 738, Gx_line+64, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 695, Gx_line+16, 746, Gx_line+33, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 660, Gx_line+16, 688, Gx_line+32, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 693, Gx_line+78, 850, Gx_line+95, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 630, Gx_line+78, 688, Gx_line+94, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 5, Gx_line+126, 73, Gx_line+142, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Cheque", 126, Gx_line+126, 173, Gx_line+142, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 242, Gx_line+126, 319, Gx_line+142, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Débito \\ ", 454, Gx_line+126, 502, Gx_line+142, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Crédito", 504, Gx_line+126, 547, Gx_line+142, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 606, Gx_line+126, 635, Gx_line+142, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Saldo", 731, Gx_line+126, 765, Gx_line+142, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Banco", 193, Gx_line+78, 246, Gx_line+98, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19BcoCod), "ZZZ9")), 266, Gx_line+78, 305, Gx_line+99, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20BcoDes, "@!")), 318, Gx_line+78, 569, Gx_line+99, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Conta Corrente", 328, Gx_line+0, 510, Gx_line+30, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV28Logotipo, 0, Gx_line+00, 147, Gx_line+59) ;
					Gx_OldLine = Gx_line ;
					// Header height is 150 units; the break leaves the loop once the new page is
					// set up, whatever ToSkip held.
					Gx_line = (int)(Gx_line+150) ;
					if (true) break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				// Counts down the forced skip; when ToSkip was 0 it goes negative, which the loop
				// test treats like 0.
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Closes connections only for standalone instances, so an instance built on a caller's
		/// context leaves that context usable.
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
		/// Must run before executePrivate: it creates the buffers, binds them to the cursors, sets
		/// the default device and shows the dialog that sets askCanceled.
		/// </summary>
		public override void initialize( )
		{
			AV29CMEmpNomFa = "" ;
			Gx_msg = "" ;
			AV37Pgmname = "" ;
			AV38Pgmdesc = "" ;
			AV31OK = "" ;
			AV28Logotipo = "" ;
			AV39Logotipo_GXI = "" ;
			scmdbuf = "" ;
			// Each buffer is a one-element array; getResults overwrites index 0 on every fetch,
			// and executePrivate copies it into the A fields.
			P020A2_A25CMEmpCod = new short[1] ;
			P020A2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "" ;
			AV26SisIde = "" ;
			P020A3_A373CCMovFlag = new String[] {""} ;
			P020A3_A340CCBcoCod = new short[1] ;
			P020A3_A26CMFilCod = new short[1] ;
			P020A3_A25CMEmpCod = new short[1] ;
			P020A3_A375CCMovDC = new String[] {""} ;
			P020A3_A374CCMovObs = new String[] {""} ;
			P020A3_A368CCMovNro = new long[1] ;
			P020A3_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			P020A3_A6032CCMovVlrDs = new decimal[1] ;
			P020A3_A6031CCMovVlrJr = new decimal[1] ;
			P020A3_A376CCMovVlr = new decimal[1] ;
			P020A3_A393CCMovSeqLc = new long[1] ;
			A373CCMovFlag = "" ;
			A375CCMovDC = "" ;
			A374CCMovObs = "" ;
			A367CCMovDtaVc = DateTime.MinValue ;
			AV23flag = "" ;
			Gx_time = "" ;
			Gx_date = DateTime.MinValue ;
			AV28Logotipo = "" ;
			// Inner array order must match the buf indexes in getResults, which in turn follow the
			// SELECT column order; cursor 0 is P020A2 and cursor 1 is P020A3.
			pr_default = new DataStoreProvider(context, new rrcc01c__default(),
				new Object[][] {
					new Object[] {
					P020A2_A25CMEmpCod, P020A2_A1548CMEmpSisId
					}
					, new Object[] {
					P020A3_A373CCMovFlag, P020A3_A340CCBcoCod, P020A3_A26CMFilCod, P020A3_A25CMEmpCod, P020A3_A375CCMovDC, P020A3_A374CCMovObs, P020A3_A368CCMovNro, P020A3_A367CCMovDtaVc, P020A3_A6032CCMovVlrDs, P020A3_A6031CCMovVlrJr,
					P020A3_A376CCMovVlr, P020A3_A393CCMovSeqLc
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV38Pgmdesc = "Conta Corrente" ;
			AV37Pgmname = "RRCC01C" ;
			Gx_line = 0 ;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV38Pgmdesc = "Conta Corrente" ;
			AV37Pgmname = "RRCC01C" ;
			context.Gx_err = 0 ;
			// Gx_dev "S" selects "PRN", anything else "SCR"; the dialog that follows may replace
			// this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			askCanceled = !doAsk() ;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV19BcoCod ;
		private short AV30V1 ;
		private short A25CMEmpCod ;
		private short A340CCBcoCod ;
		private short A26CMFilCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to be skipped before H20A0 may stop; only set above 0 for the final
		/// page-closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		/// <summary>
		/// Running total: starts as the caller's value, is printed as the opening amount and is
		/// updated per row before each detail line.
		/// </summary>
		private decimal AV21Saldo ;
		private decimal A6032CCMovVlrDs ;
		private decimal A6031CCMovVlrJr ;
		private decimal A376CCMovVlr ;
		private decimal A6033CCMovVlrFi ;
		private decimal AV27CCMovVlr ;
		private String AV20BcoDes ;
		private String AV22UsuNom ;
		private String Gx_msg ;
		private String AV37Pgmname ;
		private String AV38Pgmdesc ;
		private String AV31OK ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV26SisIde ;
		private String A373CCMovFlag ;
		private String A375CCMovDC ;
		private String AV23flag ;
		private String Gx_time ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A367CCMovDtaVc ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the device dialog was not confirmed; read first thing in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private String AV29CMEmpNomFa ;
		private String AV39Logotipo_GXI ;
		private String A374CCMovObs ;
		private String AV28Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P020A2_A25CMEmpCod ;
		private String[] P020A2_A1548CMEmpSisId ;
		private String[] P020A3_A373CCMovFlag ;
		private short[] P020A3_A340CCBcoCod ;
		private short[] P020A3_A26CMFilCod ;
		private short[] P020A3_A25CMEmpCod ;
		private String[] P020A3_A375CCMovDC ;
		private String[] P020A3_A374CCMovObs ;
		private long[] P020A3_A368CCMovNro ;
		private DateTime[] P020A3_A367CCMovDtaVc ;
		private decimal[] P020A3_A6032CCMovVlrDs ;
		private decimal[] P020A3_A6031CCMovVlrJr ;
		private decimal[] P020A3_A376CCMovVlr ;
		private long[] P020A3_A393CCMovSeqLc ;
		/// <summary>
		/// Argument array shared with the evlavo57a call so its results can be read back by index.
		/// </summary>
		private Object[] args ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private short aP4_BcoCod ;
      private String aP5_BcoDes ;
      private decimal aP6_Saldo ;
      private String aP7_UsuNom ;
   }

   /// <summary>
   /// Supplies the two cursor definitions and maps each fetched row into the buffers the report
   /// bound in initialize.
   /// </summary>
   public class rrcc01c__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Definitions are rebuilt into the static def array on each call, before the cursors are
         // created from def[0] and def[1].
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
           ,new ForEachCursor(def[1])
         };
      }

      private void cursorDefinitions( )
      {
         Object[] prmP020A2;
         // Parameter names, types and order must match the placeholders in the P020A2 SQL and the
         // argument array passed to execute(0, ...).
         prmP020A2 = new Object[] {
         new ParDef("AV15Ec",GXType.Int16,3,0)
         };
         Object[] prmP020A3;
         // Bound in this order to :AV15Ec, :AV16FilCod and :AV19BcoCod, matching the argument
         // array in executePrivate.
         prmP020A3 = new Object[] {
         new ParDef("AV15Ec",GXType.Int16,3,0) ,
         new ParDef("AV16FilCod",GXType.Int16,3,0) ,
         new ParDef("AV19BcoCod",GXType.Int16,4,0)
         };
         // P020A3 keeps only movements whose matching T4 row has CCMovTip 0. The two left-joined
         // subqueries sum CCMovVlr of the CCMovTip 5 and -1 rows that share the movement's key,
         // giving CCMovVlrJr and CCMovVlrDs.
         def = new CursorDef[] {
             new CursorDef("P020A2", "SELECT T1.CMEmpCod, T1.CMEmpSisId FROM CMMPRE T1 WHERE T1.CMEmpCod = :AV15Ec ORDER BY T1.CMEmpCod  OPTION (OPTIMIZE FOR UNKNOWN)",true, GxErrorMask.GX_NOMASK, false, this,prmP020A2,1,0,true,false )
             ,new CursorDef("P020A3", "SELECT T1.CCMovFlag, T1.CCBcoCod, T1.CMFilCod, T1.CMEmpCod, T1.CCMovDC, T1.CCMovObs, T1.CCMovNro, T1.CCMovDtaVc, T3.CCMovVlrDs, T2.CCMovVlrJr, T1.CCMovVlr, T1.CCMovSeqLc FROM ((CCCCMOV T1 LEFT JOIN (SELECT T5.CMEmpCod, T5.CMFilCod, T5.CCBcoCod, T5.CCMovNro, T5.CCMovSeqLc, SUM(T5.CCMovVlr) AS CCMovVlrJr FROM CCCCMOV T5 WHERE T5.CCMovTip = 5 GROUP BY T5.CMEmpCod, T5.CMFilCod, T5.CCBcoCod, T5.CCMovNro, T5.CCMovSeqLc ) T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CCBcoCod = T1.CCBcoCod AND T2.CCMovNro = T1.CCMovNro AND T2.CCMovSeqLc = T1.CCMovSeqLc) LEFT JOIN (SELECT T6.CMEmpCod, T6.CMFilCod, T6.CCBcoCod, T6.CCMovNro, T6.CCMovSeqLc, SUM(T6.CCMovVlr) AS CCMovVlrDs FROM CCCCMOV T6 WHERE T6.CCMovTip = -1 GROUP BY T6.CMEmpCod, T6.CMFilCod, T6.CCBcoCod, T6.CCMovNro, T6.CCMovSeqLc ) T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod AND T3.CCBcoCod = T1.CCBcoCod AND T3.CCMovNro = T1.CCMovNro AND T3.CCMovSeqLc = T1.CCMovSeqLc), CCCCMOV T4 WHERE T1.CMEmpCod = T4.CMEmpCod AND T1.CMFilCod = T4.CMFilCod AND T1.CCBcoCod = T4.CCBcoCod AND T1.CCMovNro = T4.CCMovNro AND T1.CCMovSeqLc = T4.CCMovSeqLc AND (T1.CMEmpCod = :AV15Ec) AND (T1.CMFilCod = :AV16FilCod) AND (T1.CCBcoCod = :AV19BcoCod) AND (T4.CCMovTip = 0) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CCBcoCod, T1.CCMovDtaVc, T1.CCMovSeqLc  OPTION (OPTIMIZE FOR UNKNOWN)",true, GxErrorMask.GX_NOMASK, false, this,prmP020A3,1,0,true,false )
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number is its index in def; each case reads columns by 1-based position into
         // the buffer with the same 0-based index.
         switch ( cursor )
         {
               // CMEmpSisId is read as a fixed string of length 20.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  break;
               // Flag and CCMovDC are read as one-character strings and CCMovObs as a
               // variable-length string; column 9 (CCMovVlrDs) lands in buf[8] and column 10
               // (CCMovVlrJr) in buf[9].
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  break;
         }
      }

   }

}
