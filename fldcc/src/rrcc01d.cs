/*
 * Prints a paged report with one line per row of a parameterised cursor, showing each row's signed
 * amount and a running balance. A caller passes seven values through execute, executeUdp or
 * executeSubmit. initialize then prepares the row buffers, the date and time, and an output
 * dialog. executePrivate sets up the printer, gets header values from a program loaded by name,
 * and reads one row of the first cursor for the header. It then walks the second cursor and prints
 * its rows. H20B0 runs before each row and once at the end to open pages with a header and close
 * them with a footnote, sharing Gx_line, P_lines, ToSkip and Gx_page with executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps the parameters, the cursor row buffers and the page position in fields, so an instance
	/// carries the state of one run; executeSubmit builds a fresh instance for its background run.
	/// </summary>
	public class rrcc01d : GXWinProcedure
	{
	
		/// <summary>
		/// Builds its own context and loads the data stores; IsMain is true, so cleanup also closes
		/// this context's connections.
		/// </summary>
		public rrcc01d( int remoteHandle ,
                        ModelContext context ) :
				base( remoteHandle , context )
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("FendaRa"));
			dsDefault = (GeneXus.Data.IGxDataStore)(this.context.GetDataStore("Default"));
		}
	
		/// <summary>
		/// Same as the remote-handle constructor, but with the base class's default construction.
		/// </summary>
		public rrcc01d( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true;
		}
	
		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrcc01d( IGxContext context ) :
				base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, but also passes the remote
		/// handle and model context to the base class.
		/// </summary>
		public rrcc01d( IGxContext context ,
                        int remoteHandle ,
                        ModelContext modelContext ) :
				base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
		}
	
		public  void  release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields and runs initialize, which may show the output
		/// dialog, then executePrivate. It then copies the fields back, so a caller sees any value
		/// the run changed, such as AV19UsuNom after the header program returns it.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_BcoCod ,
							 ref string aP3_BcoDes ,
							 ref DateTime aP4_DatIni ,
							 ref DateTime aP5_DatFim ,
							 ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17BcoCod = aP2_BcoCod;
			this.AV18BcoDes = aP3_BcoDes;
			this.AV26DatIni = aP4_DatIni;
			this.AV27DatFim = aP5_DatFim;
			this.AV19UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_BcoCod=this.AV17BcoCod;
			aP3_BcoDes=this.AV18BcoDes;
			aP4_DatIni=this.AV26DatIni;
			aP5_DatFim=this.AV27DatFim;
			aP6_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Follows the same initialize-then-executePrivate path as execute and also returns
		/// AV19UsuNom as the call's result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_BcoCod ,
								  ref string aP3_BcoDes ,
								  ref DateTime aP4_DatIni ,
								  ref DateTime aP5_DatFim )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17BcoCod = aP2_BcoCod;
			this.AV18BcoDes = aP3_BcoDes;
			this.AV26DatIni = aP4_DatIni;
			this.AV27DatFim = aP5_DatFim;
			this.AV19UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_BcoCod=this.AV17BcoCod;
			aP3_BcoDes=this.AV18BcoDes;
			aP4_DatIni=this.AV26DatIni;
			aP5_DatFim=this.AV27DatFim;
			aP6_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a new instance. initialize, and with it
		/// the output dialog, still runs on the calling thread before the work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_BcoCod ,
								   ref string aP3_BcoDes ,
								   ref DateTime aP4_DatIni ,
								   ref DateTime aP5_DatFim ,
								   ref string aP6_UsuNom )
		{
			rrcc01d objrrcc01d;
			objrrcc01d = new rrcc01d();
			objrrcc01d.AV15Ec = aP0_Ec;
			objrrcc01d.AV16FilCod = aP1_FilCod;
			objrrcc01d.AV17BcoCod = aP2_BcoCod;
			objrrcc01d.AV18BcoDes = aP3_BcoDes;
			objrrcc01d.AV26DatIni = aP4_DatIni;
			objrrcc01d.AV27DatFim = aP5_DatFim;
			objrrcc01d.AV19UsuNom = aP6_UsuNom;
			objrrcc01d.context.SetSubmitInitialConfig(context);
			objrrcc01d.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcc01d);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_BcoCod=this.AV17BcoCod;
			aP3_BcoDes=this.AV18BcoDes;
			aP4_DatIni=this.AV26DatIni;
			aP5_DatFim=this.AV27DatFim;
			aP6_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Entry point for the queued work item; stateInfo is the instance built by executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcc01d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log and rethrows it, so the failure still
				// surfaces on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Set by initialize when the output dialog was not confirmed; nothing is printed then.
			if (this.askCanceled)
				return;
			/* Output device settings */
			M_top = 0;
			M_bot = 4;
			// Provisional value only; it is recomputed from gxYPage once the printer is set up.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be started, the run cleans up and stops before any data is
				// read.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Lancamentos em Aberto");
				getPrinter().setModal(true);
				// With gxYPage 100 and lineHeight 15, P_lines is 100 - 60 = 40. Gx_line starts at
				// 41, past that limit, so the first H20B0 call always opens page one with its
				// header.
				P_lines = (int)(gxYPage-(lineHeight*4));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The 14 slots are passed to the loaded program's execute and may come back
				// changed; slots 6 to 10 go out as empty strings and are not read back.
				args = new Object[] {AV15Ec, AV16FilCod, AV29CMEmpNomFa, Gx_msg, AV38Pgmname, AV39Pgmdesc, "", "", "", "", "", AV31OK, AV30V1, AV19UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are read back only when an array of exactly 14 slots is still present;
				// otherwise the fields keep their initialized values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV29CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV38Pgmname = (string)(args[4]) ;
					AV39Pgmdesc = (string)(args[5]) ;
					AV31OK = (string)(args[11]) ;
					AV30V1 = (short)(args[12]) ;
					AV19UsuNom = (string)(args[13]) ;
				}
				// An OK value of "N" from the header program ends the run before any cursor is
				// opened; the finally block still ends the document and the printer.
				if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// After the call, Gx_msg holds the logo path; it is kept in AV28Logotipo for the
				// header bitmap and then cleared.
				AV28Logotipo = Gx_msg;
				AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P020B2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P020B2_A25CMEmpCod[0];
					A1548CMEmpSisId = P020B2_A1548CMEmpSisId[0];
					AV24SisIde = A1548CMEmpSisId;
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P020B3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17BcoCod, AV26DatIni, AV27DatFim});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A367CCMovDtaVc = P020B3_A367CCMovDtaVc[0];
					A373CCMovFlag = P020B3_A373CCMovFlag[0];
					A26CMFilCod = P020B3_A26CMFilCod[0];
					A340CCBcoCod = P020B3_A340CCBcoCod[0];
					A25CMEmpCod = P020B3_A25CMEmpCod[0];
					A375CCMovDC = P020B3_A375CCMovDC[0];
					A374CCMovObs = P020B3_A374CCMovObs[0];
					A372CCMovDtaPg = P020B3_A372CCMovDtaPg[0];
					A371CCMovDtaLa = P020B3_A371CCMovDtaLa[0];
					A368CCMovNro = P020B3_A368CCMovNro[0];
					A6032CCMovVlrDs = P020B3_A6032CCMovVlrDs[0];
					A6031CCMovVlrJr = P020B3_A6031CCMovVlrJr[0];
					A376CCMovVlr = P020B3_A376CCMovVlr[0];
					A393CCMovSeqLc = P020B3_A393CCMovSeqLc[0];
					// Net amount is value plus the Jr value minus the Ds value. For example, 100 +
					// 5 - 10 = 95.
					A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
					// Rows marked "C" add the net amount; any other mark subtracts it. So the 95
					// above becomes -95 on a "D" row.
					if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
					{
						AV25CCMovVlr = A6033CCMovVlrFi;
					}
					else
					{
						AV25CCMovVlr = (decimal)(A6033CCMovVlrFi*-1);
					}
					// Running balance over the rows in the order the cursor returns them, printed
					// in the last column.
					AV20Saldo = (decimal)(AV20Saldo+AV25CCMovVlr);
					// Reserves a 17-unit row before drawing, so H20B0 can first close a full page
					// and open a new one with its header.
					H20B0(false, 17) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A367CCMovDtaVc, "99/99/9999"), 6, Gx_line+0, 72, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A368CCMovNro), "ZZZZZZZZZZZZZZ9")), 76, Gx_line+0, 186, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A371CCMovDtaLa, "99/99/9999"), 200, Gx_line+0, 266, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A372CCMovDtaPg, "99/99/9999"), 272, Gx_line+0, 338, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A374CCMovObs, "@!")), 351, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A375CCMovDC, "@!")), 523, Gx_line+0, 535, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CCMovVlr, "ZZZ,ZZZ,ZZ9.99")), 558, Gx_line+0, 661, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20Saldo, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+0, 774, Gx_line+17, 2+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Moves down by the 17 units reserved above, so the next row starts below this
					// one.
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				/* Print footer for last page */
				ToSkip = (int)(P_lines+1);
				H20B0(true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached after a normal run or an interruption; the early exits above call cleanup
			// themselves.
			this.cleanup();
		}

		/// <summary>
		/// Pagination routine shared by row printing and the final footer. Inc is the height the
		/// caller needs, and ToSkip counts lines to skip before it.
		/// </summary>
		protected void H20B0( bool bFoot ,
							  int Inc )
		{
			// Keeps looping while lines remain to skip or the requested height does not fit above
			// P_lines.
			while ( ToSkip > 0 || Gx_line+Inc > P_lines )
			{
				// While the row still fits, each pass moves down one line and uses up one skip
				// line.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// A page is already open, so the footnote is printed at P_lines and that page is
				// ended. When no page was ever started, as in a run with no rows, this is skipped
				// and the final call opens a header-only page.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxAttris("Arial", 12, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(": ( OBSERVACOES ) - O SALDO E APENAS A SOMA DOS VALORES LANCADOS NO PERIODO ", 8, Gx_line, 744, Gx_line+20, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
					getPrinter().GxEndPage() ;
					// The final call stops after the footnote rather than starting an empty page.
					if ( bFoot )
					{
						return  ;
					}
				}
				// Starts a new page: resets position and skips, counts the page, and draws the
				// header block.
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// M_top is 0 here, so the header begins at the top of the page.
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(0, Gx_line+0, 784, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+86, 784, Gx_line+86, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 1, Gx_line+70, 24, Gx_line+87, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 28, Gx_line+70, 159, Gx_line+87, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Filial", 164, Gx_line+70, 192, Gx_line+86, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 197, Gx_line+70, 220, Gx_line+87, 2+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 653, Gx_line+16, 682, Gx_line+32, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 686, Gx_line+16, 779, Gx_line+33, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pagina", 641, Gx_line+31, 683, Gx_line+47, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 635, Gx_line+47, 682, Gx_line+63, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 686, Gx_line+47, 739, Gx_line+64, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+31, 731, Gx_line+48, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 689, Gx_line+0, 740, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 654, Gx_line+0, 682, Gx_line+16, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Pgmname, "")), 686, Gx_line+63, 843, Gx_line+80, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 624, Gx_line+63, 682, Gx_line+79, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vencimento", 3, Gx_line+102, 71, Gx_line+118, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Lançamento", 193, Gx_line+102, 266, Gx_line+118, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data Baixa", 275, Gx_line+102, 337, Gx_line+118, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Observações", 351, Gx_line+102, 428, Gx_line+118, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Débito", 516, Gx_line+86, 555, Gx_line+102, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Crédito", 514, Gx_line+102, 557, Gx_line+118, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor ", 628, Gx_line+102, 660, Gx_line+118, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saldo", 740, Gx_line+102, 774, Gx_line+118, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cheque", 140, Gx_line+102, 187, Gx_line+118, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV27DatFim, "99/99/9999"), 391, Gx_line+68, 457, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV26DatIni, "99/99/9999"), 282, Gx_line+68, 348, Gx_line+85, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Banco :", 214, Gx_line+44, 278, Gx_line+64, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17BcoCod), "ZZZ9")), 281, Gx_line+44, 320, Gx_line+65, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18BcoDes, "@!")), 327, Gx_line+44, 578, Gx_line+65, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Movimento em Aberto", 274, Gx_line+5, 538, Gx_line+35, 0+256, 0, 0, 0) ;
				// Draws the logo whose path the header program returned in Gx_msg.
				getPrinter().GxDrawBitMap(AV28Logotipo, 0, Gx_line+1, 147, Gx_line+60) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("até", 357, Gx_line+69, 377, Gx_line+83, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// Rows start 126 units below the header top, just under the column titles.
				Gx_line = (int)(Gx_line+126);
				break;
			}
			// Reached after a new header or when the row fits; the footer path returns before
			// this.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with no prompt fields. The output it returns replaces the
		/// default in Gx_out, and the result tells whether the run was confirmed.
		/// </summary>
		private bool doAsk()
		{
			GXAsk ask = new GXAsk("Lancamentos em Aberto", true, new GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context, then exits through the
		/// base class.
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
		/// Resets the fields, builds the cursor provider and stamps the date and time before the
		/// dialog is shown. Every execute path calls it before executePrivate.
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
			// One-element arrays act as row buffers; the provider fills element 0 on each read.
			P020B2_A25CMEmpCod = new short[1] ;
			P020B2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV24SisIde = "";
			P020B3_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			P020B3_A373CCMovFlag = new string[] {""} ;
			P020B3_A26CMFilCod = new short[1] ;
			P020B3_A340CCBcoCod = new short[1] ;
			P020B3_A25CMEmpCod = new short[1] ;
			P020B3_A375CCMovDC = new string[] {""} ;
			P020B3_A374CCMovObs = new string[] {""} ;
			P020B3_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			P020B3_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
			P020B3_A368CCMovNro = new long[1] ;
			P020B3_A6032CCMovVlrDs = new decimal[1] ;
			P020B3_A6031CCMovVlrJr = new decimal[1] ;
			P020B3_A376CCMovVlr = new decimal[1] ;
			P020B3_A393CCMovSeqLc = new long[1] ;
			A367CCMovDtaVc = DateTime.MinValue;
			A373CCMovFlag = "";
			A375CCMovDC = "";
			A374CCMovObs = "";
			A372CCMovDtaPg = DateTime.MinValue;
			A371CCMovDtaLa = DateTime.MinValue;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV28Logotipo = "";
			// The buffer groups are listed in cursor order: the first feeds cursor 0 and the
			// second cursor 1, with columns in the order the loop reads them.
			pr_default = new DataStoreProvider(context, new rrcc01d__default(),
				new Object[][] {
					new Object[] {
					P020B2_A25CMEmpCod, P020B2_A1548CMEmpSisId
					}
					, new Object[] {
					P020B3_A367CCMovDtaVc, P020B3_A373CCMovFlag, P020B3_A26CMFilCod, P020B3_A340CCBcoCod, P020B3_A25CMEmpCod, P020B3_A375CCMovDC, P020B3_A374CCMovObs, P020B3_A372CCMovDtaPg, P020B3_A371CCMovDtaLa, P020B3_A368CCMovNro,
					P020B3_A6032CCMovVlrDs, P020B3_A6031CCMovVlrJr, P020B3_A376CCMovVlr, P020B3_A393CCMovSeqLc
					}
				}
			);
			// Date and time are taken once here, so every page header shows the same values.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV39Pgmdesc = "Lancamentos em Aberto";
			AV38Pgmname = "RRCC01D";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV39Pgmdesc = "Lancamentos em Aberto";
			AV38Pgmname = "RRCC01D";
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output; anything else selects screen. The dialog can
			// still change this.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Set after the dialog and checked at the start of executePrivate.
			this.askCanceled = !(this.doAsk());
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17BcoCod ;
		private short AV30V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to step over before H20B0 decides on a page break.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		private decimal A6032CCMovVlrDs ;
		private decimal A6031CCMovVlrJr ;
		private decimal A376CCMovVlr ;
		private decimal A6033CCMovVlrFi ;
		/// <summary>
		/// Net amount of the current row with its sign set by the C mark.
		/// </summary>
		private decimal AV25CCMovVlr ;
		/// <summary>
		/// Running sum of the signed amounts, printed on every row.
		/// </summary>
		private decimal AV20Saldo ;
		private string AV18BcoDes ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV38Pgmname ;
		private string AV39Pgmdesc ;
		private string AV31OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV24SisIde ;
		private string A373CCMovFlag ;
		private string A375CCMovDC ;
		private string Gx_time ;
		private DateTime AV26DatIni ;
		private DateTime AV27DatFim ;
		private DateTime A367CCMovDtaVc ;
		private DateTime A372CCMovDtaPg ;
		private DateTime A371CCMovDtaLa ;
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
		private short aP2_BcoCod ;
		private string aP3_BcoDes ;
		private DateTime aP4_DatIni ;
		private DateTime aP5_DatFim ;
		private string aP6_UsuNom ;
		/// <summary>
		/// Argument array shared with the header program; its slot order is fixed at 14 entries.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0, registered with the provider in initialize.
		/// </summary>
		private short[] P020B2_A25CMEmpCod ;
		private string[] P020B2_A1548CMEmpSisId ;
		private DateTime[] P020B3_A367CCMovDtaVc ;
		private string[] P020B3_A373CCMovFlag ;
		private short[] P020B3_A26CMFilCod ;
		private short[] P020B3_A340CCBcoCod ;
		private short[] P020B3_A25CMEmpCod ;
		private string[] P020B3_A375CCMovDC ;
		private string[] P020B3_A374CCMovObs ;
		private DateTime[] P020B3_A372CCMovDtaPg ;
		private DateTime[] P020B3_A371CCMovDtaLa ;
		private long[] P020B3_A368CCMovNro ;
		private decimal[] P020B3_A6032CCMovVlrDs ;
		private decimal[] P020B3_A6031CCMovVlrJr ;
		private decimal[] P020B3_A376CCMovVlr ;
		private long[] P020B3_A393CCMovSeqLc ;
	}

}
