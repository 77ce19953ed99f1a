/*
 * Prints a graphical receivables report with the open amount of each client in a chosen date
 * range, two clients to a printed line, followed by a branch total and a grand total. execute, or
 * executeSubmit on a pool thread, copies its arguments into fields. initialize then builds the
 * cursor buffers and shows the doAsk dialog, and executePrivate opens the printer, calls evlavo57a
 * for header data, runs the client loop S111 and closes the document. For each client S111 calls
 * pcr18a and S125, whose SUM query gives the amount printed; when no last-purchase date comes
 * back, it scans movement rows whose pcr70f flag is S or P. H25Q0 handles pagination, and
 * rrcr01h2__default holds the six SQL cursors that fill the shared one-element buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose state lives almost entirely in instance fields, so the helper
	/// routines S111, S125 and H25Q0 talk to each other through those fields rather than through
	/// parameters.
	/// </summary>
	public class rrcr01h2 : GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds its own GxContext and loads the data stores. Because IsMain is
		/// true, cleanup also closes the context's connections.
		/// </summary>
		public rrcr01h2( int remoteHandle ,
		                 ModelContext jContext ) : base( remoteHandle, jContext )
		{
			this.IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa"); dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless standalone form, used by executeSubmit for the queued copy; like the first
		/// constructor it owns a fresh context and sets IsMain.
		/// </summary>
		public rrcr01h2( )
		{
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa"); dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Embedded form that shares the caller's context; IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrcr01h2( IGxContext context ) : base( -1, (ModelContext) null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Embedded form with an explicit remote handle and model context, otherwise the same as
		/// the previous constructor.
		/// </summary>
		public rrcr01h2( IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext ctxParam ) : base( remoteHandle, ctxParam )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{

		}
		/// <summary>
		/// Runs the report synchronously. The ref arguments are written back afterwards because the
		/// run can change them: evlavo57a may rewrite AV15Ec, AV28FilCod, AV22V1 and AV23UsuNom,
		/// pcr18a may rewrite AV28FilCod and AV22V1, and any AV55VdaOrVct other than "C" or "V"
		/// comes back as "V". initialize must run first, since it creates pr_default and sets
		/// askCanceled.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_VdaOrVct ,
		                     ref short aP3_V1 ,
		                     ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV28FilCod = aP1_FilCod;
			this.AV55VdaOrVct = aP2_VdaOrVct;
			this.AV22V1 = aP3_V1;
			this.AV23UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV28FilCod;
			aP2_VdaOrVct=this.AV55VdaOrVct;
			aP3_V1=this.AV22V1;
			aP4_UsuNom=this.AV23UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name is returned as the method result instead of
		/// through a fifth ref parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_VdaOrVct ,
		                          ref short aP3_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV28FilCod = aP1_FilCod;
			this.AV55VdaOrVct = aP2_VdaOrVct;
			this.AV22V1 = aP3_V1;
			this.AV23UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV28FilCod;
			aP2_VdaOrVct=this.AV55VdaOrVct;
			aP3_V1=this.AV22V1;
			aP4_UsuNom=this.AV23UsuNom;
			return AV23UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread pool thread using a separate instance that receives copies
		/// of the arguments.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_VdaOrVct ,
		                           ref short aP3_V1 ,
		                           ref string aP4_UsuNom )
		{
			rrcr01h2 objrrcr01h2;
			objrrcr01h2 = new rrcr01h2();
			objrrcr01h2.AV15Ec = aP0_Ec;
			objrrcr01h2.AV28FilCod = aP1_FilCod;
			objrrcr01h2.AV55VdaOrVct = aP2_VdaOrVct;
			objrrcr01h2.AV22V1 = aP3_V1;
			objrrcr01h2.AV23UsuNom = aP4_UsuNom;
			// Hands the caller's context settings to the new instance before initialize runs, so
			// its doAsk dialog and data stores start from them.
			objrrcr01h2.context.SetSubmitInitialConfig(context);
			objrrcr01h2.initialize();
			// PropagateCulture wraps the callback so the pool thread runs under the caller's
			// culture. The call returns as soon as the work item is queued, before any printing is
			// done.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01h2);
			// These values come from this instance's fields, not from the queued object.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV28FilCod;
			aP2_VdaOrVct=this.AV55VdaOrVct;
			aP3_V1=this.AV22V1;
			aP4_UsuNom=this.AV23UsuNom;
		}

		/// <summary>
		/// Pool-thread entry point. stateInfo must be the rrcr01h2 instance queued by
		/// executeSubmit.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr01h2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the "SIL3000" key and then rethrown unchanged, so
				// its stack trace is kept.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Main report body. It returns at once when the dialog in initialize was not confirmed;
		/// otherwise it opens the printer, prints the header data, the clients and the totals, and
		/// always closes the printer.
		/// </summary>
		void executePrivate()
		{
			// askCanceled is set by doAsk during initialize, so nothing is opened or printed for a
			// cancelled dialog.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 2;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			// A ProcessInterruptedException from the printer is caught and ignored below; the
			// finally block still ends the page and the document and calls endPrinter, whether the
			// run finishes, is interrupted or returns early.
			try
			{
				// When the printer cannot be opened, cleanup runs and no cursor is touched.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Cliente + Valor em Aberto no Período Modo Gráfico") ;
				getPrinter().setModal(true) ;
				// The page length used for pagination is recomputed from gxYPage as it stands
				// after initPrinter, minus two line heights (2 × 15 = 30).
				P_lines = (int)(gxYPage-(lineHeight*2));
				// Starting one line past the page end makes the first H25Q0 call open page 1 and
				// draw the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The 14 slots are exchanged by position with evlavo57a. Slots 6 to 10 are sent as
				// empty strings and never read back.
				args = new Object[] {AV15Ec, AV28FilCod, AV50CMEmpNomFa, Gx_msg, AV59Pgmname, AV60Pgmdesc, "", "", "", "", "", AV51OK, AV22V1, AV23UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are copied back only when the array still has all 14 slots; otherwise the
				// fields keep what was sent.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV28FilCod = (short)(args[1]) ;
					AV50CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV59Pgmname = (string)(args[4]) ;
					AV60Pgmdesc = (string)(args[5]) ;
					AV51OK = (string)(args[11]) ;
					AV22V1 = (short)(args[12]) ;
					AV23UsuNom = (string)(args[13]) ;
				}
				// When evlavo57a reports "N" in AV51OK, the report stops before any client data is
				// read.
				if ( StringUtil.StrCmp(AV51OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg comes back from evlavo57a as the logo path; H25Q0 draws AV49Logotipo as a
				// bitmap on every page header, and Gx_msg is then cleared.
				AV49Logotipo = Gx_msg;
				AV61Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Any other value, such as blank or "X", is forced to "V" before S125 passes it
				// on.
				if ( ( StringUtil.StrCmp(AV55VdaOrVct, "C") != 0 ) && ( StringUtil.StrCmp(AV55VdaOrVct, "V") != 0 ) )
				{
					AV55VdaOrVct = "V";
				}
				/* Using cursor P025Q2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P025Q2_A25CMEmpCod[0];
					A1548CMEmpSisId = P025Q2_A1548CMEmpSisId[0];
					// Only the first row is used (TOP 1 plus the break). If no company row matches
					// AV15Ec, AV26SisIde stays empty and the header prints a blank.
					AV26SisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// A type description is fetched only when the type range is a single code;
				// otherwise the header shows an empty description.
				if ( AV18TipIni == AV19TipFin )
				{
					/* Using cursor P025Q3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV19TipFin});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1014CRTipCod = P025Q3_A1014CRTipCod[0];
						A25CMEmpCod = P025Q3_A25CMEmpCod[0];
						A1015CRTipDes = P025Q3_A1015CRTipDes[0];
						AV33CRTipDes = A1015CRTipDes;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
				}
				else
				{
					AV33CRTipDes = "";
				}
				// Resets the branch total and both layout flags. "N" in AV32ImpFil makes S111
				// print the branch banner before its first client, and "N" in AV31Imprime means no
				// client is waiting for a partner.
				AV24Total = 0;
				AV25TtzVlr = 0;
				AV32ImpFil = "N";
				AV31Imprime = "N";
				// S111 prints every client line and the branch total, and adds that total into
				// AV27TtzFin.
				S111 ();
				// When S111 exits early, the printer is still closed by the finally block and the
				// grand total is not printed.
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
				// The grand total is drawn only when it is not zero; it takes a 40-unit block.
				if ( AV27TtzFin != Convert.ToDecimal(0) )
				{
					H25Q0( false, 40) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total Geral", 598, Gx_line+17, 704, Gx_line+40, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TtzFin, "ZZZ,ZZZ,ZZ9.99")), 715, Gx_line+17, 862, Gx_line+37, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+40);
				}
				// With ToSkip at P_lines+1 and bFoot true, H25Q0 advances to the bottom of the
				// current page and ends it without opening another. If no page was ever started,
				// the same call opens page 1 with its header.
				ToSkip = (int)(P_lines+1);
				H25Q0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// Ends the last page and the document in every path, including an interrupted
					// print.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Closes cursors, closes connections when IsMain, and exits.
			cleanup();
		}

		/// <summary>
		/// Walks every client row from cursor 2 and lays clients out in pairs. A client that
		/// qualifies while AV31Imprime is "N" is held in the *1 variables and AV31Imprime becomes
		/// "S". The next qualifying client is printed on the left half, the held one on the right
		/// half, and AV31Imprime returns to "N". A client qualifies when its S125 amount is not
		/// zero or AV42ImpTotCli is "S". Example: A 100.00, B 0.00 (flag "N"), C 50.00, D 20.00
		/// prints C|A on one line, D alone on the right half, and a branch total of 170.00.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P025Q4 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P025Q4_A511CRCliCod[0];
				A25CMEmpCod = P025Q4_A25CMEmpCod[0];
				A3210CRCliEmiCo = P025Q4_A3210CRCliEmiCo[0];
				A502CRCliDes = P025Q4_A502CRCliDes[0];
				// The branch banner is drawn once, before the first client row is handled.
				if ( StringUtil.StrCmp(AV32ImpFil, "N") == 0 )
				{
					AV32ImpFil = "S";
					H25Q0( false, 31) ;
					getPrinter().GxDrawRect(0, Gx_line+2, 1100, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("FILIAL -->", 455, Gx_line+4, 531, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28FilCod), "ZZ9")), 532, Gx_line+2, 564, Gx_line+22, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+31);
				}
				// First client of a pair: its values go into the *1 variables that the right half
				// of the next line prints.
				if ( StringUtil.StrCmp(AV31Imprime, "N") == 0 )
				{
					AV30Total1 = 0;
					// The 14 slots are exchanged by position with pcr18a. Slots 9, 12 and 13 are
					// sent as literals, and only slots 0 to 8, 10 and 11 are read back.
					args = new Object[] {A25CMEmpCod, AV28FilCod, A511CRCliCod, AV30Total1, AV36TotVdaJrs1, AV43VlrDes, AV44TotVlrAbeCobJrs, AV37DtaPriAbe1, AV39DtaUltCom1, "N", AV22V1, Gx_date, "", ""} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV28FilCod = (short)(args[1]) ;
						A511CRCliCod = (long)(args[2]) ;
						AV30Total1 = (decimal)(args[3]) ;
						AV36TotVdaJrs1 = (decimal)(args[4]) ;
						AV43VlrDes = (decimal)(args[5]) ;
						AV44TotVlrAbeCobJrs = (decimal)(args[6]) ;
						AV37DtaPriAbe1 = (DateTime)(args[7]) ;
						AV39DtaUltCom1 = (DateTime)(args[8]) ;
						AV22V1 = (short)(args[10]) ;
						Gx_date = (DateTime)(args[11]) ;
					}
					// S125 reads the client code from AV46CRMov3CodCliFor, so it must be set
					// before the call.
					AV46CRMov3CodCliFor = A511CRCliCod;
					S125 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						return  ;
					}
					// The amounts from pcr18a in slots 3 and 4 are replaced here by the open sum
					// from S125; only the dates from pcr18a reach the printout.
					AV36TotVdaJrs1 = AV47CRMov3VlAberto;
					AV30Total1 = AV47CRMov3VlAberto;
					// A zero client is skipped unless "print all clients" was answered "S".
					// AV31Imprime then stays "N", so the next client fills the held slot instead.
					if ( ( AV30Total1 != Convert.ToDecimal(0) ) || ( StringUtil.StrCmp(AV42ImpTotCli, "S") == 0 ) )
					{
						AV25TtzVlr = (decimal)(AV25TtzVlr+AV30Total1);
						AV31Imprime = "S";
						AV29CRCliDes = A502CRCliDes;
						AV40EmiCobMes1 = A3210CRCliEmiCo;
						// The movement scan runs only when pcr18a returned no last-purchase date,
						// which DateTime.MinValue marks.
						if ( DateTime.MinValue == AV39DtaUltCom1 )
						{
							/* Using cursor P025Q5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, AV28FilCod});
							// Rows come ordered by CRMovDta descending, so the first row whose
							// pcr70f flag is "S" or "P" gives the latest such date.
							while ( (pr_default.getStatus(3) != 101) )
							{
								A2747CRMov2CodC = P025Q5_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P025Q5_n2747CRMov2CodC[0];
								A26CMFilCod = P025Q5_A26CMFilCod[0];
								A2738CRMov2CDta = P025Q5_A2738CRMov2CDta[0];
								A2802CRMovDta = P025Q5_A2802CRMovDta[0];
								A2794CRMov2ComV = P025Q5_A2794CRMov2ComV[0];
								A2748CRMov2Flag = P025Q5_A2748CRMov2Flag[0];
								A2767CRMov2VdaC = P025Q5_A2767CRMov2VdaC[0];
								A2803CRMovSeq = P025Q5_A2803CRMovSeq[0];
								// GXt_char1 carries A5617CRMov2X through slot 3 of the pcr70f call
								// and receives its result.
								GXt_char1 = A5617CRMov2X;
								args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
								ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A2767CRMov2VdaC = (string)(args[0]) ;
									A2748CRMov2Flag = (string)(args[1]) ;
									A2794CRMov2ComV = (string)(args[2]) ;
									GXt_char1 = (string)(args[3]) ;
								}
								A5617CRMov2X = GXt_char1;
								// Only flags "S" and "P" count; any other result moves on to the
								// next row.
								if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
								{
									AV39DtaUltCom1 = A2802CRMovDta;
									/* Exiting from a For First loop. */
									if (true) break;
								}
								// readNext is reached only for rows that did not match, because a
								// match breaks out first.
								pr_default.readNext(3);
							}
							pr_default.close(3);
						}
					}
				}
				else
				{
					// Second client of a pair: fetched the same way as the first, but printed
					// immediately together with the held client.
					AV24Total = 0;
					args = new Object[] {A25CMEmpCod, AV28FilCod, A511CRCliCod, AV24Total, AV34TotVdaJrs, AV43VlrDes, AV44TotVlrAbeCobJrs, AV35DtaPriAbe, AV38DtaUltCom, "N", AV22V1, Gx_date, "", ""} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV28FilCod = (short)(args[1]) ;
						A511CRCliCod = (long)(args[2]) ;
						AV24Total = (decimal)(args[3]) ;
						AV34TotVdaJrs = (decimal)(args[4]) ;
						AV43VlrDes = (decimal)(args[5]) ;
						AV44TotVlrAbeCobJrs = (decimal)(args[6]) ;
						AV35DtaPriAbe = (DateTime)(args[7]) ;
						AV38DtaUltCom = (DateTime)(args[8]) ;
						AV22V1 = (short)(args[10]) ;
						Gx_date = (DateTime)(args[11]) ;
					}
					AV46CRMov3CodCliFor = A511CRCliCod;
					S125 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						return  ;
					}
					// As in the first branch, the S125 sum replaces the pcr18a amounts in both the
					// total and the amount column.
					AV24Total = AV47CRMov3VlAberto;
					AV34TotVdaJrs = AV47CRMov3VlAberto;
					if ( ( AV24Total != Convert.ToDecimal(0) ) || ( StringUtil.StrCmp(AV42ImpTotCli, "S") == 0 ) )
					{
						// Resetting to "N" makes the next qualifying client start a new pair.
						AV31Imprime = "N";
						if ( DateTime.MinValue == AV38DtaUltCom )
						{
							/* Using cursor P025Q6 */
							pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, AV28FilCod});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A2747CRMov2CodC = P025Q6_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P025Q6_n2747CRMov2CodC[0];
								A26CMFilCod = P025Q6_A26CMFilCod[0];
								A2738CRMov2CDta = P025Q6_A2738CRMov2CDta[0];
								A2802CRMovDta = P025Q6_A2802CRMovDta[0];
								A2794CRMov2ComV = P025Q6_A2794CRMov2ComV[0];
								A2748CRMov2Flag = P025Q6_A2748CRMov2Flag[0];
								A2767CRMov2VdaC = P025Q6_A2767CRMov2VdaC[0];
								A2803CRMovSeq = P025Q6_A2803CRMovSeq[0];
								GXt_char1 = A5617CRMov2X;
								args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
								ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A2767CRMov2VdaC = (string)(args[0]) ;
									A2748CRMov2Flag = (string)(args[1]) ;
									A2794CRMov2ComV = (string)(args[2]) ;
									GXt_char1 = (string)(args[3]) ;
								}
								A5617CRMov2X = GXt_char1;
								if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
								{
									AV38DtaUltCom = A2802CRMovDta;
									/* Exiting from a For First loop. */
									if (true) break;
								}
								pr_default.readNext(4);
							}
							pr_default.close(4);
						}
						// The branch total adds a client only when it is printed or held, so
						// skipped zero clients never reach it.
						AV25TtzVlr = (decimal)(AV25TtzVlr+AV24Total);
						// Reserves an 18-unit row, starting a new page with its header first when
						// the row would not fit.
						H25Q0( false, 18) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Left half: the current client, with its amount, oldest open date, emit
						// flag and last purchase.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 20, Gx_line, 203, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaJrs, "ZZZ,ZZZ,ZZ9.99")), 211, Gx_line, 314, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV35DtaPriAbe, "99/99/9999"), 323, Gx_line, 389, Gx_line+17, 256, 0, 0, 0) ;
						// Right half: the client held from the previous qualifying row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 554, Gx_line, 737, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotVdaJrs1, "ZZZ,ZZZ,ZZ9.99")), 761, Gx_line, 864, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV37DtaPriAbe1, "99/99/9999"), 896, Gx_line+1, 962, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40EmiCobMes1, "@!")), 1077, Gx_line, 1089, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV39DtaUltCom1, "99/99/99"), 989, Gx_line+1, 1040, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3210CRCliEmiCo, "@!")), 497, Gx_line, 509, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV38DtaUltCom, "99/99/99"), 407, Gx_line, 458, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// A client still held after the last row is printed alone on the right half.
			if ( StringUtil.StrCmp(AV31Imprime, "S") == 0 )
			{
				H25Q0( false, 18) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 554, Gx_line, 737, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotVdaJrs1, "ZZZ,ZZZ,ZZ9.99")), 761, Gx_line, 864, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV37DtaPriAbe1, "99/99/9999"), 896, Gx_line+1, 962, Gx_line+18, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40EmiCobMes1, "@!")), 1077, Gx_line, 1089, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV39DtaUltCom1, "99/99/99"), 989, Gx_line+1, 1040, Gx_line+18, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+18);
			}
			// The branch total is printed, and added to the grand total, only when it is not zero.
			if ( AV25TtzVlr != Convert.ToDecimal(0) )
			{
				H25Q0( false, 51) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total da Filial", 706, Gx_line+30, 810, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28FilCod), "ZZ9")), 822, Gx_line+31, 854, Gx_line+51, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 944, Gx_line+31, 1091, Gx_line+51, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+51);
				AV27TtzFin = (decimal)(AV27TtzFin+AV25TtzVlr);
			}
		}

		/// <summary>
		/// Sets AV47CRMov3VlAberto to the SUM of positive CRMov3VlAb for company AV15Ec and client
		/// AV46CRMov3CodCliFor. AV48DtaIni and AV45DtaFin are bound twice because the SQL uses them
		/// in a due-date predicate and in a movement-date predicate. Example: two matching rows of
		/// 100.00 and 50.50 give 150.50.
		/// </summary>
		protected void S125( )
		{
			AV47CRMov3VlAberto = 0;
			// AV55VdaOrVct and the date attributes are passed to dynParam for cursor 5 before it
			// runs.
			pr_default.dynParam(5, new Object[]{ new Object[]{
					AV55VdaOrVct ,
					A2802CRMovDta ,
					AV48DtaIni ,
					AV45DtaFin ,
					A2844CRMov3DtaV } ,
					new int[]{
					7, 8, 8, 8, 8
					} });
			/* Using cursor P025Q7 */
			pr_default.execute(5, new Object[] {AV15Ec, AV46CRMov3CodCliFor, AV48DtaIni, AV45DtaFin, AV48DtaIni, AV45DtaFin});
			// The single aggregate row is read from the buffer right after execute, without a
			// status check, and the cursor is closed immediately.
			c2843CRMov3VlAb = P025Q7_A2843CRMov3VlAb[0];
			pr_default.close(5);
			AV47CRMov3VlAberto = (decimal)(AV47CRMov3VlAberto+c2843CRMov3VlAb);
		}

		/// <summary>
		/// Pagination helper called before each block is drawn. Inc is the block height, and bFoot
		/// marks the closing call that must not open a new page.
		/// </summary>
		protected void H25Q0( bool bFoot ,
		                      int Inc )
		{
			// Example: with Gx_line 60 and P_lines 70, Inc 18 overflows and starts a new page,
			// while Inc 8 fits and the loop is skipped. A positive ToSkip instead advances Gx_line
			// one unit per pass.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Uses >= where the loop uses >, so a ToSkip pass that lands exactly on the page
				// end also breaks the page.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// On the closing call the method returns right after ending the page, so
						// no empty trailing page is started.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Opening a page clears any remaining skip count and restarts the line counter
					// at the top margin.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, 0+Gx_line, 1100, 0+Gx_line+133, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, 0+Gx_line+103, 1100, 0+Gx_line+103, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 969, Gx_line+20, 998, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1002, Gx_line+20, 1095, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 956, Gx_line+35, 998, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 951, Gx_line+51, 998, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23UsuNom, "@!")), 1002, Gx_line+51, 1055, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1002, Gx_line+35, 1047, Gx_line+52, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1004, Gx_line+4, 1055, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 970, Gx_line+4, 998, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Pgmname, "")), 1002, Gx_line+67, 1159, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 940, Gx_line+67, 998, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vendas por Cliente", 453, Gx_line+0, 680, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 180, Gx_line+6, 203, Gx_line+23, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 213, Gx_line+6, 396, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 231, Gx_line+30, 254, Gx_line+47, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 293, Gx_line+30, 316, Gx_line+47, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18TipIni), "ZZZ9")), 515, Gx_line+30, 545, Gx_line+47, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19TipFin), "ZZZ9")), 624, Gx_line+30, 654, Gx_line+47, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRTipDes, "@!")), 515, Gx_line+55, 771, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV48DtaIni, "99/99/9999"), 420, Gx_line+79, 494, Gx_line+96, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV45DtaFin, "99/99/9999"), 545, Gx_line+79, 619, Gx_line+96, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CONTAS A RECEBER", 20, Gx_line+73, 138, Gx_line+90, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 442, Gx_line+56, 509, Gx_line+73, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 20, Gx_line+117, 72, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 263, Gx_line+117, 300, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Atrasado ", 313, Gx_line+104, 380, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Desde", 313, Gx_line+117, 350, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Última", 418, Gx_line+104, 463, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Compra", 418, Gx_line+117, 463, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Emitir", 478, Gx_line+104, 523, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cobrança", 473, Gx_line+117, 532, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 827, Gx_line+117, 864, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Atrasado ", 881, Gx_line+104, 948, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Desde", 881, Gx_line+117, 918, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Última", 986, Gx_line+104, 1031, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Compra", 986, Gx_line+117, 1031, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Emitir", 1047, Gx_line+104, 1092, Gx_line+121, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cobrança", 1042, Gx_line+117, 1101, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 554, Gx_line+117, 606, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 179, Gx_line+30, 224, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo de Cliente", 396, Gx_line+30, 506, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 261, Gx_line+30, 284, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Periodo", 353, Gx_line+79, 405, Gx_line+96, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("ate", 511, Gx_line+79, 534, Gx_line+96, 256, 0, 0, 0) ;
					// Draws the logo path that evlavo57a returned through Gx_msg.
					getPrinter().GxDrawBitMap(AV49Logotipo, 21, Gx_line+4, 168, Gx_line+63) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+134);
					// Leaves the loop straight after the 134-unit header, so the one-unit advance
					// below runs only on ToSkip passes that did not break the page.
					if (true) break;
				}
				// ToSkip pass: moves one unit down the current page.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after every call, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a modal dialog with the period, the V/C choice and the print-all flag, each seeded
		/// with the current field value, and reads the edited values back. It also takes the output
		/// device chosen in the dialog into Gx_out. The result is whether the user confirmed; false
		/// makes executePrivate do nothing.
		/// </summary>
		private bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDatetime ovar_AV48DtaIni = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GeneXus.Windows.GUIObjectDatetime ovar_AV45DtaFin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			com.genexus.ui.GUIObjectString o_VdaOrVct;
			o_VdaOrVct = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString o_ImpTotCli;
			o_ImpTotCli = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", GXTypeConstants.CHAR));
			ovar_AV48DtaIni.setValue( AV48DtaIni );
			ovar_AV45DtaFin.setValue( AV45DtaFin );
			o_VdaOrVct.setValue( AV55VdaOrVct );
			o_ImpTotCli.setValue( AV42ImpTotCli );
			com.genexus.ui.GXAsk askReport;

			askReport = new com.genexus.ui.GXAsk( "Cliente + Valor em Aberto no Período Modo Gráfico", true,			   new com.genexus.ui.GXAskObject( ovar_AV48DtaIni , "\t\t\t\t\t\t  Data Inicial: ", 10),
			   new com.genexus.ui.GXAskObject( ovar_AV45DtaFin , "  \t\t\t\t\t\tData Final: ", 10),
				new com.genexus.ui.GXAskObject( o_VdaOrVct ,"Listar Data [V]encimento Ou [C]ompra: ",1),
				new com.genexus.ui.GXAskObject( o_ImpTotCli ,"\t\t\t   Imprimir Todos Clientes: ",1)
			);
			// The fields are read back whether or not the dialog was confirmed.
			AV48DtaIni = ovar_AV48DtaIni.getValue( );
			AV45DtaFin = ovar_AV45DtaFin.getValue( );
			AV55VdaOrVct = o_VdaOrVct.getValue( );
			AV42ImpTotCli = o_ImpTotCli.getValue( );
			// Overrides the PRN/SCR default that initialize derived from Gx_dev.
			Gx_out = askReport.getOutput();
			return askReport.getConfirmed();
		}

		/// <summary>
		/// Shared exit path for every return in executePrivate.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			// Only a standalone instance closes connections; an embedded one shares its caller's
			// context.
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It allocates the one-element buffers, wires them to the
		/// cursors, stamps the date and time shown in the page header, and ends by showing the
		/// doAsk dialog.
		/// </summary>
		public override void initialize()
		{
			AV50CMEmpNomFa = "";
			Gx_msg = "";
			AV59Pgmname = "";
			AV60Pgmdesc = "";
			AV51OK = "";
			AV49Logotipo = "";
			AV61Logotipo_GXI = "";
			scmdbuf = "";
			// Each cursor buffer holds one element, which pr_default overwrites for every fetched
			// row.
			P025Q2_A25CMEmpCod = new short[1] ;
			P025Q2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV26SisIde = "";
			P025Q3_A1014CRTipCod = new short[1] ;
			P025Q3_A25CMEmpCod = new short[1] ;
			P025Q3_A1015CRTipDes = new string[] {""} ;
			A1015CRTipDes = "";
			AV33CRTipDes = "";
			AV32ImpFil = "";
			AV31Imprime = "";
			P025Q4_A511CRCliCod = new long[1] ;
			P025Q4_A25CMEmpCod = new short[1] ;
			P025Q4_A3210CRCliEmiCo = new string[] {""} ;
			P025Q4_A502CRCliDes = new string[] {""} ;
			A3210CRCliEmiCo = "";
			A502CRCliDes = "";
			AV37DtaPriAbe1 = DateTime.MinValue;
			AV39DtaUltCom1 = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV42ImpTotCli = "";
			AV29CRCliDes = "";
			AV40EmiCobMes1 = "";
			P025Q5_A25CMEmpCod = new short[1] ;
			P025Q5_A2747CRMov2CodC = new long[1] ;
			P025Q5_n2747CRMov2CodC = new bool[] {false} ;
			P025Q5_A26CMFilCod = new short[1] ;
			P025Q5_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			P025Q5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P025Q5_A2794CRMov2ComV = new string[] {""} ;
			P025Q5_A2748CRMov2Flag = new string[] {""} ;
			P025Q5_A2767CRMov2VdaC = new string[] {""} ;
			P025Q5_A2803CRMovSeq = new int[1] ;
			A2738CRMov2CDta = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV35DtaPriAbe = DateTime.MinValue;
			AV38DtaUltCom = DateTime.MinValue;
			P025Q6_A25CMEmpCod = new short[1] ;
			P025Q6_A2747CRMov2CodC = new long[1] ;
			P025Q6_n2747CRMov2CodC = new bool[] {false} ;
			P025Q6_A26CMFilCod = new short[1] ;
			P025Q6_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			P025Q6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P025Q6_A2794CRMov2ComV = new string[] {""} ;
			P025Q6_A2748CRMov2Flag = new string[] {""} ;
			P025Q6_A2767CRMov2VdaC = new string[] {""} ;
			P025Q6_A2803CRMovSeq = new int[1] ;
			GXt_char1 = "";
			AV48DtaIni = DateTime.MinValue;
			AV45DtaFin = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			P025Q7_A2843CRMov3VlAb = new decimal[1] ;
			Gx_time = "";
			AV49Logotipo = "";
			// The inner arrays must follow each cursor's column order, because getResults writes
			// into buf by index.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr01h2__default(),
				new Object[][] {
					new Object[] {
					P025Q2_A25CMEmpCod, P025Q2_A1548CMEmpSisId
					}
					, new Object[] {
					P025Q3_A1014CRTipCod, P025Q3_A25CMEmpCod, P025Q3_A1015CRTipDes
					}
					, new Object[] {
					P025Q4_A511CRCliCod, P025Q4_A25CMEmpCod, P025Q4_A3210CRCliEmiCo, P025Q4_A502CRCliDes
					}
					, new Object[] {
					P025Q5_A25CMEmpCod, P025Q5_A2747CRMov2CodC, P025Q5_n2747CRMov2CodC, P025Q5_A26CMFilCod, P025Q5_A2738CRMov2CDta, P025Q5_A2802CRMovDta, P025Q5_A2794CRMov2ComV, P025Q5_A2748CRMov2Flag, P025Q5_A2767CRMov2VdaC, P025Q5_A2803CRMovSeq
					}
					, new Object[] {
					P025Q6_A25CMEmpCod, P025Q6_A2747CRMov2CodC, P025Q6_n2747CRMov2CodC, P025Q6_A26CMFilCod, P025Q6_A2738CRMov2CDta, P025Q6_A2802CRMovDta, P025Q6_A2794CRMov2ComV, P025Q6_A2748CRMov2Flag, P025Q6_A2767CRMov2VdaC, P025Q6_A2803CRMovSeq
					}
					, new Object[] {
					P025Q7_A2843CRMov3VlAb
					}
				}
			);
			// Today's date is also passed to pcr18a in slot 11 and may be rewritten by it.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV60Pgmdesc = "Cliente + Valor em Aberto no Período Modo Gráfico";
			AV59Pgmname = "RRCR01H2";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV60Pgmdesc = "Cliente + Valor em Aberto no Período Modo Gráfico";
			AV59Pgmname = "RRCR01H2";
			context.Gx_err = 0;
			// Default output is the printer when Gx_dev is "S", and the screen otherwise.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog is shown last, after all buffers and defaults are ready.
			askCanceled = ! ( doAsk( ) ) ;
		}

		private short AV15Ec ;
		private short AV28FilCod ;
		private short AV22V1 ;
		private short A25CMEmpCod ;
		private short AV18TipIni ;
		private short AV19TipFin ;
		private short A1014CRTipCod ;
		private short A26CMFilCod ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip before drawing; only the closing footer call sets it above zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private long A511CRCliCod ;
		private long AV46CRMov3CodCliFor ;
		private long A2747CRMov2CodC ;
		private decimal AV24Total ;
		/// <summary>
		/// Branch total of printed and held clients; feeds the "Total da Filial" line.
		/// </summary>
		private decimal AV25TtzVlr ;
		/// <summary>
		/// Grand total built from the branch totals; printed by executePrivate only when it is not
		/// zero.
		/// </summary>
		private decimal AV27TtzFin ;
		private decimal AV30Total1 ;
		private decimal AV36TotVdaJrs1 ;
		private decimal AV43VlrDes ;
		private decimal AV44TotVlrAbeCobJrs ;
		private decimal AV47CRMov3VlAberto ;
		private decimal AV34TotVdaJrs ;
		private decimal c2843CRMov3VlAb ;
		private string AV55VdaOrVct ;
		private string AV23UsuNom ;
		private string Gx_msg ;
		private string AV59Pgmname ;
		private string AV60Pgmdesc ;
		private string AV51OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV26SisIde ;
		private string A1015CRTipDes ;
		private string AV33CRTipDes ;
		/// <summary>
		/// "N" until the branch banner has been drawn.
		/// </summary>
		private string AV32ImpFil ;
		/// <summary>
		/// "S" while a qualifying client waits in the *1 variables for a left-hand partner.
		/// </summary>
		private string AV31Imprime ;
		private string A3210CRCliEmiCo ;
		private string A502CRCliDes ;
		private string AV42ImpTotCli ;
		private string AV29CRCliDes ;
		private string AV40EmiCobMes1 ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string Gx_time ;
		private DateTime AV37DtaPriAbe1 ;
		private DateTime AV39DtaUltCom1 ;
		private DateTime Gx_date ;
		private DateTime A2738CRMov2CDta ;
		private DateTime A2802CRMovDta ;
		private DateTime AV35DtaPriAbe ;
		private DateTime AV38DtaUltCom ;
		private DateTime AV48DtaIni ;
		private DateTime AV45DtaFin ;
		private DateTime A2844CRMov3DtaV ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private string AV50CMEmpNomFa ;
		private string AV61Logotipo_GXI ;
		private string AV49Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_VdaOrVct ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Single argument buffer, replaced for each ClassLoader call and read back by slot
		/// position.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers named after their cursor; getResults fills slot 0 on each fetch.
		/// </summary>
		private short[] P025Q2_A25CMEmpCod ;
		private string[] P025Q2_A1548CMEmpSisId ;
		private short[] P025Q3_A1014CRTipCod ;
		private short[] P025Q3_A25CMEmpCod ;
		private string[] P025Q3_A1015CRTipDes ;
		private long[] P025Q4_A511CRCliCod ;
		private short[] P025Q4_A25CMEmpCod ;
		private string[] P025Q4_A3210CRCliEmiCo ;
		private string[] P025Q4_A502CRCliDes ;
		private short[] P025Q5_A25CMEmpCod ;
		private long[] P025Q5_A2747CRMov2CodC ;
		private bool[] P025Q5_n2747CRMov2CodC ;
		private short[] P025Q5_A26CMFilCod ;
		private DateTime[] P025Q5_A2738CRMov2CDta ;
		private DateTime[] P025Q5_A2802CRMovDta ;
		private string[] P025Q5_A2794CRMov2ComV ;
		private string[] P025Q5_A2748CRMov2Flag ;
		private string[] P025Q5_A2767CRMov2VdaC ;
		private int[] P025Q5_A2803CRMovSeq ;
		private short[] P025Q6_A25CMEmpCod ;
		private long[] P025Q6_A2747CRMov2CodC ;
		private bool[] P025Q6_n2747CRMov2CodC ;
		private short[] P025Q6_A26CMFilCod ;
		private DateTime[] P025Q6_A2738CRMov2CDta ;
		private DateTime[] P025Q6_A2802CRMovDta ;
		private string[] P025Q6_A2794CRMov2ComV ;
		private string[] P025Q6_A2748CRMov2Flag ;
		private string[] P025Q6_A2767CRMov2VdaC ;
		private int[] P025Q6_A2803CRMovSeq ;
		private decimal[] P025Q7_A2843CRMov3VlAb ;
	}
	/// <summary>
	/// Holds the six SQL cursor definitions and copies each fetched row into the buffers registered
	/// in initialize.
	/// </summary>
	public class rrcr01h2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order sets the cursor numbers used in pr_default.execute, so 0 is the company,
		/// 1 the client type, 2 the clients, 3 and 4 the movement scans, and 5 the open sum.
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
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only on first use.
			if ( def == null )
			{
				 // The client cursor (2) takes no parameters. The company, type and sum cursors
				 // (0, 1 and 5) are keyed by AV15Ec, while the movement cursors (3 and 4) are
				 // keyed by the CMEmpCod and CRCliCod values passed in S111.
				 def = new CursorDef[] {
					 new CursorDef("P025Q2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [FLDCMEMP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025Q3", "SELECT TOP 1 [CRTipCod], [CMEmpCod], [CRTipDes] FROM [FLDCRTIP] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CRTipCod] = @AV19TipFin) AND ((Substring([CRTipFin],1,1) <> '1')) ORDER BY [CMEmpCod], [CRTipCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025Q4", "SELECT [CRCliCod], [CMEmpCod], [CRCliEmiCo], [CRCliDes] FROM [FLDCRCLI] WITH (NOLOCK) WHERE (COALESCE( #tmpP025Q4_2.[CRCliNaoUsa2], '0') = '0') AND (CHARINDEX('1', COALESCE( #tmpP025Q4_2.[CRCliTip1Tip2Tip3], '0')) = 0) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025Q5", "SELECT [CMEmpCod], [CRMov2CodC], [CRMov2CodC_N], [CMFilCod], [CRMov2CDta], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [FLDCRMOV2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRMov2CDta] <= @AV28FilCod) AND (CRMovDta = '17530101') ORDER BY [CMEmpCod], [CRCliCod], [CRMovDta] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025Q6", "SELECT [CMEmpCod], [CRMov2CodC], [CRMov2CodC_N], [CMFilCod], [CRMov2CDta], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [FLDCRMOV2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CRMov2CDta] <= @AV28FilCod) AND (CRMovDta = '17530101') ORDER BY [CMEmpCod], [CRCliCod], [CRMovDta] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025Q7", "SELECT SUM([CRMov3VlAb]) FROM [FLDCRMOV3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV46CRMov3CodCliFor and (0 < [CRMov3VlAb]) AND (Substring('N',1,1) = 'V' or [CRMov3DtaV] >= @AV48DtaIni and ( ( @AV45DtaFin >= [CRMov3DtaV] ) or [CRMov3DtaV] = '17530101' )) AND (Substring('N',1,1) = 'C' or [CRMovDta] >= @AV48DtaIni and ( @AV45DtaFin >= [CRMovDta] ))  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,GxCacheFrequency.OFF ,true,false )
					,};
			}
		}

		/// <summary>
		/// Copies the columns of the current row into buf by position. The string lengths passed to
		/// getString are the column widths read for each field.
		/// </summary>
		public void getResults( int cursor ,
		                                 IFieldGetter rslt ,
		                                 Object[] buf )
		{
			switch ( cursor )
			{
					// Company code and CMEmpSisId, read as 25 characters.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					break;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					break;
					// Client code, company, CRCliEmiCo read as 240 characters, and CRCliDes read
					// as 70 characters.
					case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 240);
					((string[]) buf[3])[0] = rslt.getString(4, 70);
					break;
					// The movement row columns for cursor 3; the three flag columns are read as
					// one character each.
					case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.getBool(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((int[]) buf[9])[0] = rslt.getInt(10);
					break;
					case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.getBool(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((int[]) buf[9])[0] = rslt.getInt(10);
					break;
					// The single SUM column of the open-value cursor.
					case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					break;
			}
		}

	}

}
