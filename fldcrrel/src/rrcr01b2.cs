/*
 * Prints a report of one client's CRMov6 payment rows for an entity and branch, over a date range
 * picked in a dialog, with per-row amounts and a boxed block of totals at the end. The rrcr01b2
 * procedure takes its inputs through execute and runs initialize, which shows the date dialog. It
 * then runs executePrivate, which opens the printer, loads company data through an external
 * procedure, reads two cursors and draws the pages. H25C0 handles page breaks and the page header,
 * driven by Gx_line, P_lines and ToSkip. The rrcr01b2__default helper holds the SQL for both
 * cursors and copies each fetched row into the single-slot arrays that initialize hands to the
 * data store provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose instance holds its inputs, running totals, page position and row
	/// buffers for one run.
	/// </summary>
	public class rrcr01b2 : GXWinProcedure {
		/// <summary>
		/// Standalone entry that builds its own context and loads its data stores; IsMain true
		/// makes cleanup close the connections at the end.
		/// </summary>
		public rrcr01b2( int remoteHandle ,
		                 ModelContext context )
		   : base( remoteHandle ,
		           context )
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public rrcr01b2( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when called from another program: it shares the caller's context, and IsMain false
		/// leaves the caller's connections open on cleanup.
		/// </summary>
		public rrcr01b2(IGxContext context)
		   : base(-1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcr01b2(IGxContext context, int remoteHandle, ModelContext mContext)
		   : base(remoteHandle , mContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}
		/// <summary>
		/// Copies the six arguments into fields, runs initialize and the report, then writes the
		/// fields back, so values changed by the company-data procedure (entity, branch, V1, user
		/// name) reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRMov6CliCod ,
							 ref string aP3_CRMov6DesCli ,
							 ref short aP4_V1 ,
							 ref string aP5_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV22CRMov6CliCod = aP2_CRMov6CliCod;
			this.AV24CRMov6DesCli = aP3_CRMov6DesCli;
			this.AV16V1 = aP4_V1;
			this.AV17UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CRMov6CliCod=this.AV22CRMov6CliCod;
			aP3_CRMov6DesCli=this.AV24CRMov6DesCli;
			aP4_V1=this.AV16V1;
			aP5_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Same run as execute without a user name argument; the user name field is taken from the
		/// aP5_UsuNom field, and the value held after the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRMov6CliCod ,
								  ref string aP3_CRMov6DesCli ,
								  ref short aP4_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV22CRMov6CliCod = aP2_CRMov6CliCod;
			this.AV24CRMov6DesCli = aP3_CRMov6DesCli;
			this.AV16V1 = aP4_V1;
			this.AV17UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CRMov6CliCod=this.AV22CRMov6CliCod;
			aP3_CRMov6DesCli=this.AV24CRMov6DesCli;
			aP4_V1=this.AV16V1;
			aP5_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread in a fresh instance whose context takes its
		/// submit settings from this one; it returns at once, and the ref arguments are written
		/// from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CRMov6CliCod ,
								   ref string aP3_CRMov6DesCli ,
								   ref short aP4_V1 ,
								   ref string aP5_UsuNom )
		{
			rrcr01b2 objrrcr01b2;
			objrrcr01b2 = new rrcr01b2();
			objrrcr01b2.AV15Ec = aP0_Ec;
			objrrcr01b2.AV18FilCod = aP1_FilCod;
			objrrcr01b2.AV22CRMov6CliCod = aP2_CRMov6CliCod;
			objrrcr01b2.AV24CRMov6DesCli = aP3_CRMov6DesCli;
			objrrcr01b2.AV16V1 = aP4_V1;
			objrrcr01b2.AV17UsuNom = aP5_UsuNom;
			objrrcr01b2.context.SetSubmitInitialConfig(context);
			objrrcr01b2.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcr01b2);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CRMov6CliCod=this.AV22CRMov6CliCod;
			aP3_CRMov6DesCli=this.AV24CRMov6DesCli;
			aP4_V1=this.AV16V1;
			aP5_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Thread-pool entry: any exception from the queued run is written to the event log under
		/// the given source and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr01b2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Returns at once if the dialog was cancelled; otherwise it sets up the printer, checks
		/// the company OK flag, prints one line per payment row and then the totals block, and ends
		/// the page and document in the finally block.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled )
			{return  ;}
			M_top = 0;
			M_bot = 3;
			// Provisional page length, recomputed from gxYPage once initPrinter has run.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out holds the destination chosen in the dialog, or the PRN/SCR default; if
				// the printer cannot be started the report stops without printing.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(256), (int)(17280), (int)(20160), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Pagamentos do Cliente (CRMov6)") ;
				getPrinter().setModal(true) ;
				// Usable lines per page leave three line heights free; e.g. with gxYPage 100 and
				// lineHeight 15, P_lines is 100 - 45 = 55.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Starting one past P_lines makes the first H25C0 call find no room, so it opens
				// page one and draws the header before the first row; e.g. 56 + 17 > 55.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Load company information */
				args = new Object[] {(short)AV15Ec,(short)AV18FilCod,(string)AV33CMEmpNomFa,(string)Gx_msg,(string)AV43Pgmname,(string)AV44Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV34OK,(short)AV16V1,(string)AV17UsuNom} ;
				// Calls the company-data procedure by name with 14 boxed values. It may fill in
				// the company name, the logo path (in Gx_msg), program name and description and
				// the OK flag, and may change entity, branch, V1 and user name.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext},"execute",args);
				// Results are copied back only when the array still has all 14 slots; otherwise
				// the fields keep their earlier values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV18FilCod = (short)(args[1]) ;
					AV33CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV43Pgmname = (string)(args[4]) ;
					AV44Pgmdesc = (string)(args[5]) ;
					AV34OK = (string)(args[11]) ;
					AV16V1 = (short)(args[12]) ;
					AV17UsuNom = (string)(args[13]) ;
				}
				// An OK flag of "N" stops the report before any cursor is read; the finally block
				// still runs on the way out.
				if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// The logo path returned in Gx_msg is kept for the page header, and Gx_msg is then
				// cleared.
				AV32Logotipo = Gx_msg;
				AV45Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P025C2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Status 101 marks the end of the cursor, and the unconditional break keeps only
				// the first row, so AV21SisIde stays empty when no company row matches AV15Ec.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P025C2_A25CMEmpCod[0];
					A1548CMEmpSisId = P025C2_A1548CMEmpSisId[0];
					AV21SisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P025C3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV22CRMov6CliCod, AV35DtaIni, AV36DtaFin, AV18FilCod});
				// Rows come ordered by date and are filtered by entity, client, branch and the
				// inclusive date range from the dialog; each row updates the totals and prints one
				// 17-unit line.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2959CRMov6DtaL = P025C3_A2959CRMov6DtaL[0];
					A3138CRMov6CliC = P025C3_A3138CRMov6CliC[0];
					A26CMFilCod = P025C3_A26CMFilCod[0];
					A25CMEmpCod = P025C3_A25CMEmpCod[0];
					A3132CRMov6Est = P025C3_A3132CRMov6Est[0];
					A3126CRMov6VLrE = P025C3_A3126CRMov6VLrE[0];
					A3140CRMov6Sit = P025C3_A3140CRMov6Sit[0];
					A3127CRMov6VLrD = P025C3_A3127CRMov6VLrD[0];
					A3128CRMov6VlrA = P025C3_A3128CRMov6VlrA[0];
					A3129CRMov6VlrT = P025C3_A3129CRMov6VlrT[0];
					A3130CRMov6VlrR = P025C3_A3130CRMov6VlrR[0];
					A3150CRMov6Seq = P025C3_A3150CRMov6Seq[0];
					AV31DesChq = "";
					// Rows with CRMov6Est "S" add their VLrE only to AV29TotEstAux, printed as
					// Total Estorno, and add nothing to the discount or addition totals; e.g. VLrE
					// 50 adds 50 there and nothing else.
					if ( StringUtil.StrCmp(A3132CRMov6Est, "S") == 0 )
					{
						AV29TotEstAux = (decimal)(AV29TotEstAux+A3126CRMov6VLrE);
					}
					else
					{
						// Other rows put VLrE into exactly one bucket: situation 3 goes to the
						// cheque total and labels the line, while any other situation goes to
						// AV28VlrFin.
						if ( A3140CRMov6Sit == 3 )
						{
							AV30TotChq = (decimal)(AV30TotChq+A3126CRMov6VLrE);
							AV31DesChq = "CHEQUE-PRÉ";
						}
						else
						{
							AV28VlrFin = (decimal)(AV28VlrFin+A3126CRMov6VLrE);
						}
						// For example, a row with VLrE 100, VLrD 5, VlrA 2 and situation 1 adds
						// 100 to AV28VlrFin, 5 to AV27TotDes and 2 to AV26TotAcr.
						AV27TotDes = (decimal)(AV27TotDes+A3127CRMov6VLrD);
						AV26TotAcr = (decimal)(AV26TotAcr+A3128CRMov6VlrA);
					}
					// Asks for 17 units of room; when the row would pass P_lines, a new page with
					// its header is started first.
					H25C0( false, 17) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2959CRMov6DtaL, "99/99/9999"), 41, Gx_line, 107, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 276, Gx_line, 379, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 391, Gx_line, 494, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3128CRMov6VlrA, "ZZZ,ZZZ,ZZ9.99")), 513, Gx_line, 616, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3130CRMov6VlrR, "ZZZ,ZZZ,ZZ9.99")), 626, Gx_line, 729, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line, 223, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DesChq, "")), 736, Gx_line, 789, Gx_line+17, 256, 0, 0, 0);
					// Gx_line advances by the row height so the next row, and later the totals
					// block, print below it.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The totals block needs 174 units, so it moves to a new page when that much does
				// not fit on the current one.
				H25C0( false, 174) ;
				getPrinter().GxDrawRect(457, Gx_line+44, 645, Gx_line+107, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(148, Gx_line+23, 701, Gx_line+166, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotAcr, "ZZZ,ZZZ,ZZ9.99")), 338, Gx_line+45, 441, Gx_line+62, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotDes, "ZZZ,ZZZ,ZZ9.99")), 338, Gx_line+71, 441, Gx_line+88, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotEstAux, "ZZZ,ZZZ,ZZ9.99")), 338, Gx_line+123, 441, Gx_line+140, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotChq, "ZZZ,ZZZ,ZZ9.99")), 338, Gx_line+97, 441, Gx_line+114, 258, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrFin, "ZZZ,ZZZ,ZZ9.99")), 470, Gx_line+70, 631, Gx_line+93, 258, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total Acréscimo", 234, Gx_line+49, 330, Gx_line+63, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Desconto", 239, Gx_line+75, 331, Gx_line+89, 256, 0, 0, 0);
				getPrinter().GxDrawText("Valor Entrou no caixa", 502, Gx_line+51, 630, Gx_line+65, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Estorno", 250, Gx_line+126, 330, Gx_line+140, 256, 0, 0, 0);
				getPrinter().GxDrawText("Total Cheque Pré-Datado", 179, Gx_line+100, 330, Gx_line+114, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+174);
				// ToSkip set to P_lines+1, with H25C0 called as footer, steps Gx_line down one
				// unit per pass until it reaches P_lines, then ends the page; e.g. from Gx_line 40
				// with P_lines 55 it takes 15 passes.
				ToSkip = (int)(P_lines+1);
				H25C0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Reached after a printer start failure, an OK flag of "N", an interruption or a
				// normal finish, so the page, document and printer are closed on each of those
				// paths.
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
			cleanup();
		}

		/// <summary>
		/// Page-break routine that makes room for Inc units at Gx_line or, with bFoot true, ends
		/// the current page. Drawing a new page's header moves Gx_line to 98 below the top margin.
		/// </summary>
		protected void H25C0( bool bFoot ,
							 int Inc )
		{
			// Loops while lines are still to be skipped or the next Inc units would pass P_lines;
			// each pass either breaks the page or moves down one unit.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					// Gx_page 0 means no page is open yet, so nothing is ended before the first
					// page.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// A footer call ends here after closing the page, so no new page or header
						// follows the totals and setPage is not reached.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// With M_top 0 the header starts at the very top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line, 798, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+80, 798, Gx_line+80, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 669, Gx_line+16, 698, Gx_line+32, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+16, 795, Gx_line+33, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 656, Gx_line+31, 698, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 651, Gx_line+47, 698, Gx_line+63, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17UsuNom, "@!")), 702, Gx_line+47, 755, Gx_line+64, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+31, 747, Gx_line+48, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 704, Gx_line, 755, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 670, Gx_line, 698, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Pgmname, "")), 702, Gx_line+63, 859, Gx_line+80, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 640, Gx_line+63, 698, Gx_line+79, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagamento do Cliente", 288, Gx_line+14, 549, Gx_line+43, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data Pagamento", 3, Gx_line+81, 106, Gx_line+98, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Entrou Caixa", 232, Gx_line+81, 364, Gx_line+98, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Desconto", 391, Gx_line+81, 494, Gx_line+98, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Acréscimo", 505, Gx_line+81, 615, Gx_line+98, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Restante", 626, Gx_line+81, 729, Gx_line+98, 256, 0, 0, 0);
					getPrinter().GxDrawText("Total Aberto", 134, Gx_line+81, 223, Gx_line+98, 256, 0, 0, 0);
					// Draws the logo from the path returned by the company-data procedure.
					getPrinter().GxDrawBitMap(AV32Logotipo, 3, Gx_line+3, 150, Gx_line+62);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 170, Gx_line+5, 193, Gx_line+22, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21SisIde, "@!")), 192, Gx_line+5, 323, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CRMov6CliCod), "ZZZZZZZZZZZZZ9")), 168, Gx_line+44, 300, Gx_line+66, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRMov6DesCli, "@!")), 332, Gx_line+44, 588, Gx_line+66, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+98);
					// The loop stops after the header and skips the ToSkip decrement; Gx_line
					// already sits below the header, so the caller's content follows it.
					if (true) break;
				}
				else
				{
					// When there is room, move down one unit; the decrement below counts one
					// skipped line.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any new page.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends the output to the report viewer type defined by GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a modal dialog with two date fields prefilled from AV35DtaIni and AV36DtaFin. The
		/// dates and output destination are read back even when the user cancels, and the return
		/// value tells whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime gxAskDtaIni = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime gxAskDtaFin = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			gxAskDtaIni.setValue(AV35DtaIni);
			gxAskDtaFin.setValue(AV36DtaFin);
			com.genexus.ui.GXAsk gxAsk = new com.genexus.ui.GXAsk("Pagamentos do Cliente (CRMov6)", true, new com.genexus.ui.GXAskObject[] {
				new com.genexus.ui.GXAskObject(gxAskDtaIni, "Data Inicial: ", 10),
				new com.genexus.ui.GXAskObject(gxAskDtaFin, "Data Final  : ", 10)
			});
			AV35DtaIni = gxAskDtaIni.getValue();
			AV36DtaFin = gxAskDtaFin.getValue();
			Gx_out = gxAsk.getOutput();
			return gxAsk.getConfirmed();
		}

		/// <summary>
		/// Closes the connections only for a standalone run, then calls exitApplication.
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
		/// Resets fields and row buffers, creates the data store provider over those buffers,
		/// stamps the date and time for the header, picks the default output from Gx_dev and
		/// finally shows the date dialog.
		/// </summary>
		public override void initialize( )
		{
			AV33CMEmpNomFa = "";
			Gx_msg = "";
			AV43Pgmname = "";
			AV44Pgmdesc = "";
			AV34OK = "";
			AV32Logotipo = "";
			AV45Logotipo_GXI = "";
			scmdbuf = "";
			P025C2_A25CMEmpCod = new short[1] ;
			P025C2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV21SisIde = "";
			AV35DtaIni = DateTime.MinValue;
			AV36DtaFin = DateTime.MinValue;
			P025C3_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P025C3_A3138CRMov6CliC = new long[1] ;
			P025C3_A26CMFilCod = new short[1] ;
			P025C3_A25CMEmpCod = new short[1] ;
			P025C3_A3132CRMov6Est = new string[] {""} ;
			P025C3_A3126CRMov6VLrE = new decimal[1] ;
			P025C3_A3140CRMov6Sit = new short[1] ;
			P025C3_A3127CRMov6VLrD = new decimal[1] ;
			P025C3_A3128CRMov6VlrA = new decimal[1] ;
			P025C3_A3129CRMov6VlrT = new decimal[1] ;
			P025C3_A3130CRMov6VlrR = new decimal[1] ;
			P025C3_A3150CRMov6Seq = new long[1] ;
			A2959CRMov6DtaL = DateTime.MinValue;
			A3132CRMov6Est = "";
			AV31DesChq = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV32Logotipo = "";
			// The buffer arrays go to the provider in cursor order, and getResults writes each
			// fetched row into slot 0 of these same arrays, so their order and types must match
			// the column order in the helper.
			pr_default = new DataStoreProvider(context, new rrcr01b2__default(),
				new Object[][] {
					new Object[] {
					P025C2_A25CMEmpCod, P025C2_A1548CMEmpSisId
					}
					, new Object[] {
					P025C3_A2959CRMov6DtaL, P025C3_A3138CRMov6CliC, P025C3_A26CMFilCod, P025C3_A25CMEmpCod, P025C3_A3132CRMov6Est, P025C3_A3126CRMov6VLrE, P025C3_A3140CRMov6Sit, P025C3_A3127CRMov6VLrD, P025C3_A3128CRMov6VlrA, P025C3_A3129CRMov6VlrT,
					P025C3_A3130CRMov6VlrR, P025C3_A3150CRMov6Seq
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV44Pgmdesc = "Pagamentos do Cliente (CRMov6)";
			AV43Pgmname = "RRCR01B2";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV44Pgmdesc = "Pagamentos do Cliente (CRMov6)";
			AV43Pgmname = "RRCR01B2";
			context.Gx_err = 0;
			// Gx_dev "S" defaults the output to PRN and anything else to SCR; the dialog may then
			// change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs during initialize, so a cancel is known before executePrivate and
			// makes it return at once.
			askCanceled = ! doAsk();
		}

		private short AV15Ec ;
		private short AV18FilCod ;
		private short AV16V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A3140CRMov6Sit ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV22CRMov6CliCod ;
		private long A3138CRMov6CliC ;
		private long A3150CRMov6Seq ;
		private decimal A3126CRMov6VLrE ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3129CRMov6VlrT ;
		private decimal A3130CRMov6VlrR ;
		/// <summary>
		/// Running totals for the closing block; they start at zero in a new instance, and
		/// initialize leaves them as they are.
		/// </summary>
		private decimal AV29TotEstAux ;
		private decimal AV30TotChq ;
		private decimal AV28VlrFin ;
		private decimal AV27TotDes ;
		private decimal AV26TotAcr ;
		private string AV24CRMov6DesCli ;
		private string AV17UsuNom ;
		private string Gx_msg ;
		private string AV43Pgmname ;
		private string AV44Pgmdesc ;
		private string AV34OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV21SisIde ;
		private string A3132CRMov6Est ;
		private string AV31DesChq ;
		private string Gx_time ;
		private DateTime AV35DtaIni ;
		private DateTime AV36DtaFin ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set when the date dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private string AV33CMEmpNomFa ;
		private string AV45Logotipo_GXI ;
		private string AV32Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRMov6CliCod ;
		private string aP3_CRMov6DesCli ;
		private short aP4_V1 ;
		private string aP5_UsuNom ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot row buffers for cursor P025C2; each fetch overwrites slot 0.
		/// </summary>
		private short[] P025C2_A25CMEmpCod ;
		private string[] P025C2_A1548CMEmpSisId ;
		/// <summary>
		/// Single-slot row buffers for cursor P025C3, in the column order of its SELECT.
		/// </summary>
		private DateTime[] P025C3_A2959CRMov6DtaL ;
		private long[] P025C3_A3138CRMov6CliC ;
		private short[] P025C3_A26CMFilCod ;
		private short[] P025C3_A25CMEmpCod ;
		private string[] P025C3_A3132CRMov6Est ;
		private decimal[] P025C3_A3126CRMov6VLrE ;
		private short[] P025C3_A3140CRMov6Sit ;
		private decimal[] P025C3_A3127CRMov6VLrD ;
		private decimal[] P025C3_A3128CRMov6VlrA ;
		private decimal[] P025C3_A3129CRMov6VlrT ;
		private decimal[] P025C3_A3130CRMov6VlrR ;
		private long[] P025C3_A3150CRMov6Seq ;
		private object[] args ;
	}

	/// <summary>
	/// Holds the SQL text of both cursors and copies their columns into the row buffers by
	/// position.
	/// </summary>
	public class rrcr01b2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor order here matches the indexes 0 and 1 used by execute, readNext and close in
		/// executePrivate.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every helper instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Both queries read WITH (NOLOCK); P025C3 filters on entity, client, branch and an
			// inclusive date range, ordered by entity, client and date.
			if ( def == null )
			 def = new CursorDef[] {
				 new CursorDef("P025C2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
				,new CursorDef("P025C3", "SELECT [CRMov6DtaL], [CRMov6CliC], [CMFilCod], [CMEmpCod], [CRMov6Est], [CRMov6VLrE], [CRMov6Sit], [CRMov6VLrD], [CRMov6VlrA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov6CliC] = @AV22CRMov6CliCod and ([CRMov6DtaL] >= @AV35DtaIni and [CRMov6DtaL] <= @AV36DtaFin) and [CMFilCod] = @AV18FilCod ORDER BY [CMEmpCod], [CRMov6CliC], [CRMov6DtaL] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
			 };
		}

		/// <summary>
		/// Copies the current row of the given cursor into slot 0 of the buffers. Columns are read
		/// 1-based in SELECT order while buffers are 0-based, so column n goes to buf[n-1].
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Company row: the code is read as a short and the second column as a string of
				// length 50.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					return;
				// Payment row: twelve columns, with CRMov6Est read as a one-character string and
				// the five amounts as decimals.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
			}
		}

	}

}
