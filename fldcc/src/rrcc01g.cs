/*
 * Prints a report titled "Conta Corrente": it shows a print dialog, calls a setup procedure, then
 * lists the movements of one company, branch and bank, with a signed value per row and a final
 * total. Each execute entry point copies its ref arguments into fields and calls initialize, which
 * resets state, opens the cursor provider and runs the dialog. It then calls executePrivate, which
 * drives the printer and both cursors, and finally copies the fields back. H2B50 runs before every
 * printed band and uses Gx_line and P_lines to decide whether to start a new page with its header.
 * The balance AV21Saldo comes in as an argument, is adjusted by each movement and is handed back
 * to the caller.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Every execute path calls initialize before running, so fields left by an earlier run are
	/// reset before the report reads them.
	/// </summary>
	public class rrcc01g : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, and IsMain
		/// true makes cleanup close that context's connections.
		/// </summary>
		public rrcc01g( int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd ,
		                                                            jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, without passing a handle to the base class.
		/// </summary>
		public rrcc01g( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, and IsMain
		/// false keeps cleanup from closing the caller's connections.
		/// </summary>
		public rrcc01g( IGxContext context ) : base( -1 ,
		                                             (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the shared-context constructor, but it also passes the caller's remote handle and
		/// model context to the base class.
		/// </summary>
		public rrcc01g( IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext modelContext ) :
				base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to release; the printer and connections are closed in executePrivate and
		/// cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. After the run, aP6_Saldo returns the adjusted balance and aP7_UsuNom
		/// returns whatever user name the setup call set.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DatIni ,
		                     ref DateTime aP3_DatFim ,
		                     ref short aP4_BcoCod ,
		                     ref string aP5_BcoDes ,
		                     ref decimal aP6_Saldo ,
		                     ref string aP7_UsuNom )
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
		/// Variant without the user-name argument; after the run it returns AV22UsuNom as its
		/// result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DatIni ,
		                          ref DateTime aP3_DatFim ,
		                          ref short aP4_BcoCod ,
		                          ref string aP5_BcoDes ,
		                          ref decimal aP6_Saldo )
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
			return AV22UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a fresh instance, and returns as soon as
		/// the work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
							  ref short aP1_FilCod ,
							  ref DateTime aP2_DatIni ,
							  ref DateTime aP3_DatFim ,
							  ref short aP4_BcoCod ,
							  ref string aP5_BcoDes ,
							  ref decimal aP6_Saldo ,
							  ref string aP7_UsuNom )
		{
			rrcc01g objrrcc01g;
			objrrcc01g = new rrcc01g();
			objrrcc01g.AV15Ec = aP0_Ec;
			objrrcc01g.AV16FilCod = aP1_FilCod;
			objrrcc01g.AV17DatIni = aP2_DatIni;
			objrrcc01g.AV18DatFim = aP3_DatFim;
			objrrcc01g.AV19BcoCod = aP4_BcoCod;
			objrrcc01g.AV20BcoDes = aP5_BcoDes;
			objrrcc01g.AV21Saldo = aP6_Saldo;
			objrrcc01g.AV22UsuNom = aP7_UsuNom;
			// The new instance takes this context's submit settings before its initialize runs,
			// and initialize shows the print dialog on the calling thread.
			objrrcc01g.context.SetSubmitInitialConfig(context);
			objrrcc01g.initialize();
			// The new instance is the callback's state object, and executePrivateCatch casts it
			// back and runs it.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcc01g);
			// These values come from this instance's fields, which the queued run on the other
			// instance does not change.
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
		/// Any exception from the background run is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcc01g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw (e) ;
			}
		}

		/// <summary>
		/// Builds the whole report. It always returns through cleanup: either directly on an early
		/// exit, or at the end after the finally block.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set in initialize when the dialog was not confirmed, so nothing is
			// sent to the printer.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 1;
			// Provisional value of 65; it is replaced once the page size is known.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Opens the printer on the output chosen in the dialog. If this fails, cleanup
				// runs and the finally block still ends the document.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório Conta Corrente Sem Saldo") ;
				getPrinter().setModal(true) ;
				// With gxYPage 100 and lineHeight 15, P_lines is 85 and Gx_line starts at 86, so
				// the first H2B50 call (86 + 31 > 85) always opens page 1.
				P_lines = (int)(gxYPage-lineHeight);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The array has 14 slots. Slots 0–5 and 11–13 are read back after the call; slots
				// 6–10 are passed in empty and ignored afterwards.
				args = new Object[] { (short)AV15Ec, (short)AV16FilCod, (string)AV29CMEmpNomFa, (string)Gx_msg, AV38Pgmname, AV39Pgmdesc, "", "", "", "", "", (string)AV31OK, (short)AV30V1, (string)AV22UsuNom } ;
				// Loads GeneXus.Programs.evlavo57a from the fldcmpro assembly by name at run time
				// and calls its execute method, passing this context and handle.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext} , "execute", args);
				// Results are copied only if the array still holds 14 entries; otherwise the
				// fields keep the values they had before the call.
				if ( args != null && args.Length == 14 )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV29CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV38Pgmname = (string)(args[4]);
					AV39Pgmdesc = (string)(args[5]);
					AV31OK = (string)(args[11]);
					AV30V1 = (short)(args[12]);
					AV22UsuNom = (string)(args[13]);
				}
				// An OK value of "N" from the setup call stops the report before any data is read.
				if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// The setup call returns the logo path in Gx_msg. The path itself feeds
				// GxDrawBitMap in the page header, and a URL form of it goes to AV40Logotipo_GXI.
				AV28Logotipo = Gx_msg;
				AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02B52 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Status 101 ends the loop. The break keeps only the first matching row; if there
				// is none, AV26SisIde stays empty in the header.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02B52_A25CMEmpCod[0];
					A1548CMEmpSisId = P02B52_A1548CMEmpSisId[0];
					AV26SisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(0);
				/* Using cursor P02B53 */
				AV32ValorTotal = 0;
				// Movements are selected by company, branch and bank. Each readNext overwrites
				// index 0 of the P02B53 buffers, which are then copied into the A fields.
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV19BcoCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A373CCMovFlag = P02B53_A373CCMovFlag[0];
					A340CCBcoCod = P02B53_A340CCBcoCod[0];
					A26CMFilCod = P02B53_A26CMFilCod[0];
					A25CMEmpCod = P02B53_A25CMEmpCod[0];
					A375CCMovDC = P02B53_A375CCMovDC[0];
					A374CCMovObs = P02B53_A374CCMovObs[0];
					A368CCMovNro = P02B53_A368CCMovNro[0];
					A367CCMovDtaVc = P02B53_A367CCMovDtaVc[0];
					A6032CCMovVlrDs = P02B53_A6032CCMovVlrDs[0];
					A6031CCMovVlrJr = P02B53_A6031CCMovVlrJr[0];
					A376CCMovVlr = P02B53_A376CCMovVlr[0];
					A393CCMovSeqLc = P02B53_A393CCMovSeqLc[0];
					// Final value = value + interest − discount. For example, 100.00 + 5.00 − 2.00
					// = 103.00.
					A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
					// The "SALDO ANTERIOR" band is drawn once, before the first row, while the
					// flag still compares equal to a blank. Setting it to "*" stops it repeating,
					// and with no rows it never prints.
					if ( StringUtil.StrCmp(AV23flag, " ") == 0 )
					{
						AV23flag = "*";
						H2B50( false, 31) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("SALDO  ANTERIOR", 456, Gx_line, 610, Gx_line + 20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+31);
					}
					// "C" adds to the balance. Any other code subtracts and prints a negative
					// value: 103.00 lowers the balance by 103 and the row shows -103.00.
					if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
					{
						AV21Saldo = (decimal)(AV21Saldo+A6033CCMovVlrFi);
						AV27CCMovVlr = (decimal)(A6033CCMovVlrFi);
					}
					else
					{
						AV21Saldo = (decimal)(AV21Saldo-A6033CCMovVlrFi);
						AV27CCMovVlr = (decimal)(A6033CCMovVlrFi*-1);
					}
					// A row band is 17 high. H2B50 may move to a new page first, so the drawing
					// below reads Gx_line only after that call.
					H2B50( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A374CCMovObs, "@!")), 242, Gx_line + 1, 451, Gx_line + 17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A367CCMovDtaVc, "99/99/9999"), 5, Gx_line, 71, Gx_line + 17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A368CCMovNro), "ZZZZZZZZZZZZZZ9")), 105, Gx_line, 215, Gx_line + 17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A375CCMovDC, "@!")), 482, Gx_line, 494, Gx_line + 17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CCMovVlr, "ZZZ,ZZZ,ZZ9.99")), 522, Gx_line, 625, Gx_line + 17, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// The total sums signed row values, so it is the net change in balance. For
					// example, C 103.00 and D 40.00 give 63.00.
					AV32ValorTotal = (decimal)(AV32ValorTotal+AV27CCMovVlr);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				AV27CCMovVlr = (decimal)(AV32ValorTotal);
				AV32ValorTotal = AV27CCMovVlr;
				// Total band, 26 high: a framed box holding "Total:" and the formatted sum.
				H2B50( false, 26) ;
				getPrinter().GxDrawRect(0, Gx_line + 1, 784, Gx_line + 26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32ValorTotal, "ZZZZZZZZ9.99")), 536, Gx_line + 4, 625, Gx_line + 21, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total:", 482, Gx_line + 3, 528, Gx_line + 23, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+26);
				// Setting ToSkip past the page end and calling with bFoot true makes H2B50 step
				// down to the bottom, end the page, and return without opening another.
				ToSkip = (int)(P_lines+1);
				H2B50( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally 
			{
				// Runs after normal completion, an early return or an interruption. A second
				// interruption is swallowed so endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only when the try block ran to its end or was interrupted; the early returns
			// already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Page control for a band of height Inc. When the band does not fit, it ends the current
		/// page and draws a fresh header 150 high.
		/// </summary>
		protected void H2B50( bool bFoot ,
		                      int Inc )
		{
			// Loops while lines remain to skip or the band would pass P_lines.
			while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
			{
				// While there is room, it moves one line down and uses up one unit of ToSkip.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Page 0 means no page is open yet, so nothing is ended. The footer call
					// returns here without setPage or a new page.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: the line resets to M_top × lineHeight = 0 × 15 = 0, the page count
					// rises, and the header is drawn from that line.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*(lineHeight)));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0 + PrtOffset, Gx_line + 0, 784 + PrtOffset, Gx_line + 149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0 + PrtOffset, Gx_line + 116, 783 + PrtOffset, Gx_line + 116, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 0 + PrtOffset, Gx_line + 63, 23 + PrtOffset, Gx_line + 80, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( StringUtil.RTrim( AV26SisIde), "@!")), 31 + PrtOffset, Gx_line + 63, 162 + PrtOffset, Gx_line + 80, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 10 + PrtOffset, Gx_line + 78, 38 + PrtOffset, Gx_line + 94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 441 + PrtOffset, Gx_line + 47, 460 + PrtOffset, Gx_line + 63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CONTA CORRENTE", 5 + PrtOffset, Gx_line + 94, 121 + PrtOffset, Gx_line + 110, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 52 + PrtOffset, Gx_line + 78, 75 + PrtOffset, Gx_line + 95, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 360 + PrtOffset, Gx_line + 47, 426 + PrtOffset, Gx_line + 64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 470 + PrtOffset, Gx_line + 47, 536 + PrtOffset, Gx_line + 64, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Período", 297 + PrtOffset, Gx_line + 47, 343 + PrtOffset, Gx_line + 63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 659 + PrtOffset, Gx_line + 31, 688 + PrtOffset, Gx_line + 47, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693 + PrtOffset, Gx_line + 31, 786 + PrtOffset, Gx_line + 48, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 647 + PrtOffset, Gx_line + 47, 689 + PrtOffset, Gx_line + 63, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 642 + PrtOffset, Gx_line + 63, 689 + PrtOffset, Gx_line + 79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( StringUtil.RTrim( AV22UsuNom), "@!")), 693 + PrtOffset, Gx_line + 63, 746 + PrtOffset, Gx_line + 80, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693 + PrtOffset, Gx_line + 47, 738 + PrtOffset, Gx_line + 64, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695 + PrtOffset, Gx_line + 16, 746 + PrtOffset, Gx_line + 33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 660 + PrtOffset, Gx_line + 16, 688 + PrtOffset, Gx_line + 32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( StringUtil.RTrim( AV38Pgmname), "")), 693 + PrtOffset, Gx_line + 78, 850 + PrtOffset, Gx_line + 95, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 630 + PrtOffset, Gx_line + 78, 688 + PrtOffset, Gx_line + 94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 5 + PrtOffset, Gx_line + 126, 73 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cheque", 126 + PrtOffset, Gx_line + 126, 173 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 242 + PrtOffset, Gx_line + 126, 319 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Débito \\ ", 454 + PrtOffset, Gx_line + 126, 502 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Crédito", 504 + PrtOffset, Gx_line + 126, 547 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 606 + PrtOffset, Gx_line + 126, 635 + PrtOffset, Gx_line + 142, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Banco", 193 + PrtOffset, Gx_line + 78, 246 + PrtOffset, Gx_line + 98, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19BcoCod), "ZZZ9")), 266 + PrtOffset, Gx_line + 78, 305 + PrtOffset, Gx_line + 99, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( StringUtil.RTrim( AV20BcoDes), "@!")), 318 + PrtOffset, Gx_line + 78, 569 + PrtOffset, Gx_line + 99, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Conta Corrente", 328 + PrtOffset, Gx_line + 0, 510 + PrtOffset, Gx_line + 30, 0+256, 0, 0, 0) ;
					// Logo from the path returned by the setup call, drawn in the header's
					// top-left corner.
					getPrinter().GxDrawBitMap(AV28Logotipo, 0 + PrtOffset, Gx_line + 0, 147 + PrtOffset, Gx_line + 59) ;
					Gx_OldLine = Gx_line;
					// The header takes 150 units. The break leaves the loop once a new page is
					// ready.
					Gx_line = (int)(Gx_line+150);
					break;
				}
			}
			// Tells the printer the current page number after every band check.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Reports that output goes to the report viewer.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		private bool doAsk( )
		{
			// Dialog with no prompt fields. Its chosen output replaces the default Gx_out set in
			// initialize, and the method returns whether the user confirmed.
			com.genexus.ui.GXAsk asker = new com.genexus.ui.GXAsk ("Relatório Conta Corrente Sem Saldo", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = asker.getOutput() ;
			return asker.getConfirmed() ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that made its own context closes its connections; shared contexts
			// are left open for the caller.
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
		/// Resets every field, builds the cursor provider and sets the date, time and program name
		/// shown in the header. The print dialog runs last.
		/// </summary>
		public override void initialize( )
		{
			AV29CMEmpNomFa = "";
			Gx_msg = "";
			AV38Pgmname = "";
			AV39Pgmdesc = "";
			AV31OK = "";
			AV28Logotipo = "";
			AV40Logotipo_GXI = "";
			scmdbuf = "";
			// Single-element buffers: each fetch writes the current row into index 0.
			P02B52_A25CMEmpCod = new short[1] ;
			P02B52_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV26SisIde = "";
			P02B53_A373CCMovFlag = new string[] {""} ;
			P02B53_A340CCBcoCod = new short[1] ;
			P02B53_A26CMFilCod = new short[1] ;
			P02B53_A25CMEmpCod = new short[1] ;
			P02B53_A375CCMovDC = new string[] {""} ;
			P02B53_A374CCMovObs = new string[] {""} ;
			P02B53_A368CCMovNro = new long[1] ;
			P02B53_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			P02B53_A6032CCMovVlrDs = new decimal[1] ;
			P02B53_A6031CCMovVlrJr = new decimal[1] ;
			P02B53_A376CCMovVlr = new decimal[1] ;
			P02B53_A393CCMovSeqLc = new long[1] ;
			A373CCMovFlag = "";
			A375CCMovDC = "";
			A374CCMovObs = "";
			A367CCMovDtaVc = DateTime.MinValue;
			AV23flag = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV28Logotipo = "";
			// The outer array position is the cursor number used by execute(0) and execute(1), so
			// cursor 0 fills the P02B52 buffers and cursor 1 fills the P02B53 buffers.
			pr_default = new DataStoreProvider(context, new rrcc01g__default(),
				new Object[][] {
					new Object[] {
					P02B52_A25CMEmpCod, P02B52_A1548CMEmpSisId
					}
					, new Object[] {
					P02B53_A373CCMovFlag, P02B53_A340CCBcoCod, P02B53_A26CMFilCod, P02B53_A25CMEmpCod, P02B53_A375CCMovDC, P02B53_A374CCMovObs, P02B53_A368CCMovNro, P02B53_A367CCMovDtaVc, P02B53_A6032CCMovVlrDs, P02B53_A6031CCMovVlrJr,
					P02B53_A376CCMovVlr, P02B53_A393CCMovSeqLc
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV39Pgmdesc = "Relatório Conta Corrente Sem Saldo";
			AV38Pgmname = "RRCC01G";
			Gx_line = (int)(0);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV39Pgmdesc = "Relatório Conta Corrente Sem Saldo";
			AV38Pgmname = "RRCC01G";
			context.Gx_err = 0;
			// Gx_dev "S" picks printer output, and anything else picks screen. This is only the
			// default offered before the dialog.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs inside initialize, so it comes before executePrivate and, for
			// executeSubmit, before the work is queued.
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
		/// Lines still to skip before a band. Only the final footer call sets it.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		/// <summary>
		/// Balance passed in by the caller; each movement changes it and it is returned in
		/// aP6_Saldo.
		/// </summary>
		private decimal AV21Saldo ;
		private decimal A6032CCMovVlrDs ;
		private decimal A6031CCMovVlrJr ;
		private decimal A376CCMovVlr ;
		private decimal A6033CCMovVlrFi ;
		/// <summary>
		/// Signed value of the current row. After the loop it holds the total.
		/// </summary>
		private decimal AV27CCMovVlr ;
		private decimal AV32ValorTotal ;
		private string AV20BcoDes ;
		private string AV22UsuNom ;
		private string Gx_msg ;
		private string AV38Pgmname ;
		private string AV39Pgmdesc ;
		private string AV31OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV26SisIde ;
		private string A373CCMovFlag ;
		private string A375CCMovDC ;
		/// <summary>
		/// Starts empty and becomes "*" after the "SALDO ANTERIOR" band is drawn.
		/// </summary>
		private string AV23flag ;
		private string Gx_time ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A367CCMovDtaVc ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private string AV29CMEmpNomFa ;
		private string AV40Logotipo_GXI ;
		private string A374CCMovObs ;
		private string AV28Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private short aP4_BcoCod ;
		private string aP5_BcoDes ;
		private decimal aP6_Saldo ;
		private string aP7_UsuNom ;
		/// <summary>
		/// Argument array for the dynamic setup call, read back in place afterwards.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P02B52_A25CMEmpCod ;
		private string[] P02B52_A1548CMEmpSisId ;
		private string[] P02B53_A373CCMovFlag ;
		private short[] P02B53_A340CCBcoCod ;
		private short[] P02B53_A26CMFilCod ;
		private short[] P02B53_A25CMEmpCod ;
		private string[] P02B53_A375CCMovDC ;
		private string[] P02B53_A374CCMovObs ;
		private long[] P02B53_A368CCMovNro ;
		private DateTime[] P02B53_A367CCMovDtaVc ;
		private decimal[] P02B53_A6032CCMovVlrDs ;
		private decimal[] P02B53_A6031CCMovVlrJr ;
		private decimal[] P02B53_A376CCMovVlr ;
		private long[] P02B53_A393CCMovSeqLc ;
	}

}
