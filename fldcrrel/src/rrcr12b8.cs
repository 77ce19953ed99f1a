/*
 * Prints a graphic budget report from the first budget row whose timestamp is at or after a given
 * moment, for the CMEmpCod and CMFilCod pair the caller passes, together with the CMFILIAL, client
 * and item rows, drawn through the report printer. Callers enter through execute, executeUdp or
 * executeSubmit: each copies the parameters into fields, calls initialize (buffers, data store
 * provider, output dialog) and then executePrivate, which opens the printer, calls an external
 * routine for header data and logo, runs the five cursors of rrcr12b8__default in nested order and
 * draws fixed-height bands. H2BE0 must be called before each band so that Gx_line sits on a page
 * with room. Cursor results land in one-element arrays that initialize and getResults share by
 * position, so both lists must stay in the same order.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public class rrcr12b8 : GXWinProcedure {
		/// <summary>
		/// Stand-alone entry: builds its own GxContext, loads the data stores and marks the
		/// instance as main, so cleanup later closes the connections it opened.
		/// </summary>
		public rrcr12b8( int hnd ,
		                 ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit; like the handle-based constructor it owns a
		/// fresh context, so IsMain is true.
		/// </summary>
		public rrcr12b8( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain is false, so cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public rrcr12b8( IGxContext context )
			:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but also passes the handle and model context to the base
		/// class.
		/// </summary>
		public rrcr12b8( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext )
			:base(hnd, jContext)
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
		/// Synchronous entry. Parameters are copied into fields, the report runs, and the fields
		/// are copied back, so any value changed by the header routine (for example AV15ec or
		/// AV18UsuNom) reaches the caller.
		/// </summary>
		public void execute( ref short aP0_ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CROrcDtaHor ,
		                     ref short aP3_CMPrFModRel ,
		                     ref string aP4_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV58CMPrFModRel = aP3_CMPrFModRel;
			this.AV18UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec = this.AV15ec;
			aP1_FilCod = this.AV16FilCod;
			aP2_CROrcDtaHor = this.AV47CROrcDtaHor;
			aP3_CMPrFModRel = this.AV58CMPrFModRel;
			aP4_UsuNom = this.AV18UsuNom;
		}

		/// <summary>
		/// Runs the report like execute and returns AV18UsuNom after the run instead of taking it
		/// as a by-reference parameter.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_CROrcDtaHor ,
		                          ref short aP3_CMPrFModRel )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV58CMPrFModRel = aP3_CMPrFModRel;
			this.AV18UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec = this.AV15ec;
			aP1_FilCod = this.AV16FilCod;
			aP2_CROrcDtaHor = this.AV47CROrcDtaHor;
			aP3_CMPrFModRel = this.AV58CMPrFModRel;
			aP4_UsuNom = this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a new instance. initialize, including the
		/// output dialog, still runs on the calling thread before queuing. The ref parameters are
		/// then set from this instance's fields, not from the queued run, which may not have
		/// started yet.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_CROrcDtaHor ,
		                           ref short aP3_CMPrFModRel ,
		                           ref string aP4_UsuNom )
		{
			rrcr12b8 submitted ;
			submitted = new rrcr12b8();
			submitted.AV15ec = aP0_ec;
			submitted.AV16FilCod = aP1_FilCod;
			submitted.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			submitted.AV58CMPrFModRel = aP3_CMPrFModRel;
			submitted.AV18UsuNom = aP4_UsuNom;
			// Copies the caller's context settings into the new instance's own context before that
			// instance is initialized.
			submitted.context.SetSubmitInitialConfig(context);
			submitted.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),submitted);
			aP0_ec = this.AV15ec;
			aP1_FilCod = this.AV16FilCod;
			aP2_CROrcDtaHor = this.AV47CROrcDtaHor;
			aP3_CMPrFModRel = this.AV58CMPrFModRel;
			aP4_UsuNom = this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the queued run is written to the event log
		/// under the source "SIL3000" and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12b8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Prints the report unless the output dialog was declined; a declined run returns at once,
		/// without printing and without calling cleanup.
		/// </summary>
		void executePrivate( )
		{
			if ( ! askCanceled )
			{
				M_top = 0;
				M_bot = 3;
				// Provisional line count (66 less the bottom margin of 3 = 63); it is replaced
				// once the printer is set up.
				P_lines = (int)(66-M_bot);
				getPrinter().GxClearAttris() ;
				lineHeight = 15;
				PrtOffset = 0;
				gxXPage = 100;
				gxYPage = 100;
				try
				{
					// If the printer cannot be opened, cleanup runs and the method returns. That
					// return still passes through the finally block, which ends the page and
					// document and calls endPrinter.
					if (!initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, (int)1, 1, 0, 1, 1)) {
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Relatório de Orçamento Modo Gráfico Pedal Norte") ;
					getPrinter().setModal(true) ;
					// Usable height is gxYPage less three line heights: with gxYPage at 100 and
					// lineHeight at 15 that is 55. Gx_line starts one past it, so the first H2BE0
					// call finds no room and starts page 1.
					P_lines = (int)(gxYPage-(lineHeight*3));
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Header routine in module fldcmpro. Values are copied back by position only
					// when the returned array still has 14 slots; otherwise the fields keep their
					// earlier values.
					args = new Object[] {AV15ec,AV16FilCod,AV60CMEmpNomFa,Gx_msg,AV98Pgmname,AV99Pgmdesc,"","","","","",AV20OK,AV61V1,AV18UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)},"execute",args);
					if (args != null && args.Length == 14) {
						AV15ec = (short)args[0];
						AV16FilCod = (short)args[1];
						AV60CMEmpNomFa = (string)args[2];
						Gx_msg = (string)args[3];
						AV98Pgmname = (string)args[4];
						AV99Pgmdesc = (string)args[5];
						AV20OK = (string)args[11];
						AV61V1 = (short)args[12];
						AV18UsuNom = (string)args[13];
					}
					// An OK value of "N" from the header routine stops the report before any query
					// runs.
					if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
					{
						cleanup();
						return  ;
					}
					// After the header call Gx_msg holds the logo path. It is kept as a file path
					// for drawing and as a URL in AV100Logotipo_GXI, then cleared.
					AV59Logotipo = Gx_msg;
					AV100Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					/* Using cursor P02BE2 */
					pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
					// Cursor 0 reads the CMFILIAL row for the caller's keys. Only the first row is
					// used, and when none exists AV17EmpSisIde keeps its empty initial value.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P02BE2_A26CMFilCod[0];
						A25CMEmpCod = P02BE2_A25CMEmpCod[0];
						A1548CMEmpSisId = P02BE2_A1548CMEmpSisId[0];
						A1548CMEmpSisId = P02BE2_A1548CMEmpSisId[0];
						AV17EmpSisIde = A1548CMEmpSisId;
						break;
					}
					pr_default.close(0);
					/* Using cursor P02BE4 */
					pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV47CROrcDtaHor});
					// Cursor 1 returns budgets for the same keys ordered by timestamp. The break
					// at the end of the body means only the earliest record at or after
					// AV47CROrcDtaHor is printed; with no such record only the closing H2BE0 call
					// runs.
					while ( (pr_default.getStatus(1) != 101) )
					{
						// Copies the budget row into working fields that feed the header, budget,
						// item and total bands below.
						A3566CROrcDtaHo = P02BE4_A3566CROrcDtaHo[0];
						A26CMFilCod = P02BE4_A26CMFilCod[0];
						A677CMEmpDec = P02BE4_A677CMEmpDec[0];
						A25CMEmpCod = P02BE4_A25CMEmpCod[0];
						A3785CROrc1CliC = P02BE4_A3785CROrc1CliC[0];
						A6906CROrc1Cha2 = P02BE4_A6906CROrc1Cha2[0];
						A6907CROrc1Cha3 = P02BE4_A6907CROrc1Cha3[0];
						A6905CROrc1Cha1 = P02BE4_A6905CROrc1Cha1[0];
						A1826CMFilEnd = P02BE4_A1826CMFilEnd[0];
						A1831CMFilTel1 = P02BE4_A1831CMFilTel1[0];
						A3794CROrc1Sts = P02BE4_A3794CROrc1Sts[0];
						A3787CROrc1Obs = P02BE4_A3787CROrc1Obs[0];
						A3783CROrc1Cli = P02BE4_A3783CROrc1Cli[0];
						A3795CROrc1Cod = P02BE4_A3795CROrc1Cod[0];
						A3975CROrc1Tel = P02BE4_A3975CROrc1Tel[0];
						A3926CROrc1VlrF = P02BE4_A3926CROrc1VlrF[0];
						A3799CROrc1Tec = P02BE4_A3799CROrc1Tec[0];
						A3803CROrc1Ven = P02BE4_A3803CROrc1Ven[0];
						A3797CROrc1TotD = P02BE4_A3797CROrc1TotD[0];
						A3790CROrc1TotP = P02BE4_A3790CROrc1TotP[0];
						A677CMEmpDec = P02BE4_A677CMEmpDec[0];
						A1826CMFilEnd = P02BE4_A1826CMFilEnd[0];
						A1831CMFilTel1 = P02BE4_A1831CMFilTel1[0];
						A3797CROrc1TotD = P02BE4_A3797CROrc1TotD[0];
						A3790CROrc1TotP = P02BE4_A3790CROrc1TotP[0];
						/* Using cursor P02BE5 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
						// Cursor 2 fetches the client named by CROrc1CliC, and only its first row
						// is used. With no match, the AV client fields keep the values set in
						// initialize.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A511CRCliCod = P02BE5_A511CRCliCod[0];
							A3183CRCliBai = P02BE5_A3183CRCliBai[0];
							A3221CRCliEMa = P02BE5_A3221CRCliEMa[0];
							A944CMUFCod = P02BE5_A944CMUFCod[0];
							A1776CMCEPDes = P02BE5_A1776CMCEPDes[0];
							A3191CRCliTel1 = P02BE5_A3191CRCliTel1[0];
							A3230CRCliCom = P02BE5_A3230CRCliCom[0];
							A3228CRCliNroCa = P02BE5_A3228CRCliNroCa[0];
							A3182CRCliEnd = P02BE5_A3182CRCliEnd[0];
							A1785CMCEPCod = P02BE5_A1785CMCEPCod[0];
							n1785CMCEPCod = P02BE5_n1785CMCEPCod[0];
							A944CMUFCod = P02BE5_A944CMUFCod[0];
							A1776CMCEPDes = P02BE5_A1776CMCEPDes[0];
							// Routine pcr18n in fldcrpro4 receives the street and number and
							// writes its result into the third slot. That result is stored in
							// A3229CRCliEndCo and AV49CRCliEndCom and later printed.
							GXt_char1 = A3229CRCliEndCo;
							args = new Object[] {A3182CRCliEnd,A3228CRCliNroCa,GXt_char1} ;
							ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)},"execute",args);
							if (args != null && args.Length == 3) {
								A3182CRCliEnd = (string)args[0];
								A3228CRCliNroCa = (string)args[1];
								GXt_char1 = (string)args[2];
							}
							A3229CRCliEndCo = GXt_char1;
							AV49CRCliEndCom = A3229CRCliEndCo;
							AV50CRCliBai = A3183CRCliBai;
							AV63CRCliEma = A3221CRCliEMa;
							// Joins the trimmed description and the UF code with " - "; a
							// description "X " with code "Y" gives "X - Y".
							AV51CMCEPDes = StringUtil.Trim( A1776CMCEPDes)+" - "+A944CMUFCod;
							AV52CRCliTel1 = A3191CRCliTel1;
							AV62CRCliCom = A3230CRCliCom;
							break;
						}
						pr_default.close(2);
						// Header band of 147 units. H2BE0 first makes sure a page has room, then
						// every text is placed relative to Gx_line, which is advanced by the same
						// 147 afterwards.
						H2BE0( false, 147) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("ENTREGA/VISITA:", 20, Gx_line+4, 115, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("MODELO:", 276, Gx_line+4, 328, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DETALHES:", 54, Gx_line+44, 114, Gx_line+59, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("COR:", 300, Gx_line+23, 328, Gx_line+38, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("-", 747, Gx_line+22, 752, Gx_line+38, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The report model number is printed with picture "Z9", so 6 prints as "6"
						// after the left trim.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58CMPrFModRel), "Z9")), 760, Gx_line+23, 776, Gx_line+39, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 180, Gx_line+105, 400, Gx_line+121, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 121, Gx_line+4, 261, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6905CROrc1Cha1, "@!")), 331, Gx_line+4, 624, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6907CROrc1Cha3, "@!")), 121, Gx_line+44, 775, Gx_line+59, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6906CROrc1Cha2, "@!")), 332, Gx_line+25, 625, Gx_line+41, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV98Pgmname, "")), 659, Gx_line+22, 879, Gx_line+39, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 610, Gx_line+104, 720, Gx_line+121, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("--------------------------------------------------------------------------------------------------------", 19, Gx_line+55, 778, Gx_line+72, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("--------------------------------------------------------------------------------------------------------", 19, Gx_line+128, 778, Gx_line+145, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 180, Gx_line+76, 389, Gx_line+94, 0+256, 0, 0, 0);
						// Draws the logo from the path returned by the header routine.
						getPrinter().GxDrawBitMap(AV59Logotipo, 23, Gx_line+72, 170, Gx_line+131);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+147);
						// Maps the one-character status to a label. Blank becomes "ABERTO", and
						// any code not listed leaves the label empty because of this reset.
						AV64CROrc1Sts = "";
						if ( StringUtil.StrCmp(A3794CROrc1Sts, "") == 0 )
						{
							AV64CROrc1Sts = "ABERTO";
						}
						else if ( StringUtil.StrCmp(A3794CROrc1Sts, "F") == 0 )
						{
							AV64CROrc1Sts = "FECHADO";
						}
						else if ( StringUtil.StrCmp(A3794CROrc1Sts, "C") == 0 )
						{
							AV64CROrc1Sts = "CANCELADO";
						}
						else if ( StringUtil.StrCmp(A3794CROrc1Sts, "P") == 0 )
						{
							AV64CROrc1Sts = "AGUARDANDO PEÇA";
						}
						else if ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 )
						{
							AV64CROrc1Sts = "AGUARDANDO APROVAÇÃO";
						}
						else if ( StringUtil.StrCmp(A3794CROrc1Sts, "O") == 0 )
						{
							AV64CROrc1Sts = "APROVADO";
						}
						else if ( StringUtil.StrCmp(A3794CROrc1Sts, "V") == 0 )
						{
							AV64CROrc1Sts = "JA REALIZOU VENDA";
						}
						else if ( StringUtil.StrCmp(A3794CROrc1Sts, "$") == 0 )
						{
							AV64CROrc1Sts = "FATURADO";
						}
						else if ( StringUtil.StrCmp(A3794CROrc1Sts, "T") == 0 )
						{
							AV64CROrc1Sts = "TODOS STATUS";
						}
						else if ( StringUtil.StrCmp(A3794CROrc1Sts, "N") == 0 )
						{
							AV64CROrc1Sts = "ANDAMENTO";
						}
						else if ( StringUtil.StrCmp(A3794CROrc1Sts, "E") == 0 )
						{
							AV64CROrc1Sts = "EXECUTADO";
						}
						// Budget band of 90 units: budget code, client code and name, phones,
						// client fields, notes and the status label.
						H2BE0( false, 90) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRCliBai, "@!")), 433, Gx_line+50, 538, Gx_line+66, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3975CROrc1Tel, "")), 433, Gx_line+28, 538, Gx_line+44, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliTel1, "@!")), 551, Gx_line+28, 630, Gx_line+44, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliEndCom, "@!")), 80, Gx_line+50, 341, Gx_line+66, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 80, Gx_line+28, 169, Gx_line+44, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 178, Gx_line+28, 387, Gx_line+44, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 80, Gx_line+6, 154, Gx_line+23, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("CÓDIGO:", 21, Gx_line+6, 72, Gx_line+22, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("( O.S.", 295, Gx_line+6, 327, Gx_line+22, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(")", 499, Gx_line+6, 504, Gx_line+22, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 80, Gx_line+71, 778, Gx_line+86, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CROrc1Sts, "")), 341, Gx_line+7, 488, Gx_line+23, 0+256+1, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+90);
						// Column header band of 35 units for the item lines that follow.
						H2BE0( false, 35) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("QUANT", 188, Gx_line+11, 228, Gx_line+26, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("DESCRIÇÃO", 281, Gx_line+11, 347, Gx_line+26, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("UNIT", 603, Gx_line+11, 629, Gx_line+26, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CÓDIGO", 20, Gx_line+11, 65, Gx_line+26, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("TOTAL", 731, Gx_line+11, 770, Gx_line+26, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("--------------------------------------------------------------------------------------------------------", 19, Gx_line+19, 778, Gx_line+36, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("--------------------------------------------------------------------------------------------------------", 19, Gx_line, 778, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+35);
						// Reset once per budget; the item loop below overwrites it for each item.
						AV53CEProFab = "";
						/* Using cursor P02BE6 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
						// Cursor 3 walks every item row matching the budget's keys and timestamp.
						// Unlike the other loops it advances with readNext instead of stopping
						// after one row. Each item prints a 22-unit line, and H2BE0 may start a
						// new page between items.
						while ( (pr_default.getStatus(3) != 101) )
						{
							A3828CROrc2ProC = P02BE6_A3828CROrc2ProC[0];
							A3816CROrc2CusO = P02BE6_A3816CROrc2CusO[0];
							A3809CROrc2ProD = P02BE6_A3809CROrc2ProD[0];
							A3810CROrc2Qtd = P02BE6_A3810CROrc2Qtd[0];
							A3814CROrc2Pre1 = P02BE6_A3814CROrc2Pre1[0];
							A3827CROrc2Ite = P02BE6_A3827CROrc2Ite[0];
							// Routine evlavo61a in fldcmpro takes the decimals setting and the
							// unit price and returns a string in the third slot; that string is
							// printed in the UNIT column.
							GXt_char1 = A3826CROrc2PVU;
							args = new Object[] {A677CMEmpDec,A3814CROrc2Pre1,GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(jContext)},"execute",args);
							if (args != null && args.Length == 3) {
								A677CMEmpDec = (short)args[0];
								A3814CROrc2Pre1 = (decimal)args[1];
								GXt_char1 = (string)args[2];
							}
							A3826CROrc2PVU = GXt_char1;
							// Line total is quantity times the unit price as returned by the
							// routine: 2.5 x 10.00 gives 25.00.
							A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
							/* Using cursor P02BE7 */
							pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
							// Cursor 4 looks up the product. A non-blank CEProFab is used;
							// otherwise the product code is used as a 14-wide string. With no
							// product row, the value from the previous item remains.
							while ( (pr_default.getStatus(4) != 101) )
							{
								A424CEProCod = P02BE7_A424CEProCod[0];
								A515CEProFab = P02BE7_A515CEProFab[0];
								if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A515CEProFab)) )
								{
									AV53CEProFab = A515CEProFab;
								}
								else
								{
									AV53CEProFab = StringUtil.Str( (decimal)(A3828CROrc2ProC), 14, 0);
								}
								break;
							}
							pr_default.close(4);
							// Model 6 always uses the product code. Unless AV54impDes is "N", it
							// also fills the discount caption and the discount total as a 12-wide
							// string with 3 decimals.
							if ( AV58CMPrFModRel == 6 )
							{
								AV53CEProFab = StringUtil.Str( (decimal)(A3828CROrc2ProC), 14, 0);
								if ( StringUtil.StrCmp(AV54impDes, "N") != 0 )
								{
									AV55CROrc1TotDsc = StringUtil.Str( A3797CROrc1TotD, 12, 3);
									AV56Desconto = "Valor do Desconto:";
								}
								else
								{
									AV55CROrc1TotDsc = "";
									AV56Desconto = "";
								}
							}
							H2BE0( false, 22) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 279, Gx_line+4, 462, Gx_line+20, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 185, Gx_line+4, 249, Gx_line+20, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+4, 770, Gx_line+20, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 579, Gx_line+4, 653, Gx_line+20, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 20, Gx_line+4, 152, Gx_line+20, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
							pr_default.readNext(3);
						}
						pr_default.close(3);
						// Grand total uses CROrc1VlrF and falls back to CROrc1TotP only when that
						// is zero: VlrF 0 with TotP 150.00 prints 150.00.
						AV57CROrc1VlrFin = A3926CROrc1VlrF;
						if ( AV57CROrc1VlrFin == Convert.ToDecimal(0) )
						{
							AV57CROrc1VlrFin = A3790CROrc1TotP;
						}
						H2BE0( false, 64) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 86, Gx_line+36, 159, Gx_line+52, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vendedor:", 24, Gx_line+16, 82, Gx_line+32, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3803CROrc1Ven, "@!")), 88, Gx_line+15, 141, Gx_line+32, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Mecanico:", 23, Gx_line+35, 81, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("TOTAL GERAL: ", 559, Gx_line+17, 655, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("--------------------------------------------------------------------------------------------------------", 18, Gx_line, 777, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+17, 778, Gx_line+35, 0+256+2, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+64);
						// ResetTime keeps only the date part of the budget timestamp, for the
						// declaration block.
						AV66Timestamp = DateTimeUtil.ResetTime(A3566CROrcDtaHo);
						// Only status "N" adds the 121-unit declaration block: a border, the fixed
						// text and that date in "99/99/99" form.
						if ( StringUtil.StrCmp(A3794CROrc1Sts, "N") == 0 )
						{
							H2BE0( false, 121) ;
							getPrinter().GxDrawRect(28, Gx_line+2, 738, Gx_line+115, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("DECLARO PARA OS DEVIDOS FINS DE DIRETO, QUE NESTA DATA, ENTREGO(S) BEM(NS) ACIMA DESCRITOS(S) PARA OS REPAROS E QUE TAL ", 34, Gx_line+25, 705, Gx_line+39, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("PRESTAÇÃO DE SERVIÇO SERA REALIZADA PARA ENTREGA NO DIA ", 34, Gx_line+42, 358, Gx_line+56, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("RESSALTA-SE QUE APÓS O TRANSCURSO DO PRAZO ", 481, Gx_line+42, 736, Gx_line+56, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("ASSINALADO PARA REALIZAR OS REPAROS , AUTORIZO EXPRESSAMENTE QUE A EMPRESA PRESTADORA DE SERVIÇO EM QUESTÃO PASSE ", 34, Gx_line+58, 701, Gx_line+72, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("A TER POSSE, INICIANDO - SE O PRAZO PARA FINS DE USO CAPIAO INSTITUIDOS NOS ARTS. 1260-1262 DO CÓDIGO CIVIL (LEI N. 10.406-02)", 34, Gx_line+75, 700, Gx_line+89, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Observações: ", 34, Gx_line+5, 110, Gx_line+20, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("ATENÇÃO: NÃO ESTRAVIAR ESTE DOCUMENTO, POIS SEM ELE NÃO ENTREGAMOS O PRODUTO DEIXADO", 79, Gx_line+98, 688, Gx_line+114, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format( AV66Timestamp, "99/99/99"), 384, Gx_line+41, 443, Gx_line+57, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+121);
						}
						// Stops after the first budget.
						break;
					}
					pr_default.close(1);
					// Setting ToSkip above the line count makes the closing H2BE0 call advance to
					// the page end and end the page. Example: with Gx_line 50 and P_lines 55 it
					// takes five skip steps, ends the page and, since bFoot is true, returns. If
					// no budget was printed, Gx_page is still 0, so the call starts a first page
					// instead.
					ToSkip = (int)(P_lines+1);
					H2BE0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				finally
				{
					// Runs on normal completion, after an interruption and on the early returns
					// above. It ends the page and document, ignoring an interruption at that
					// point, then releases the printer.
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
				// Reached when the try block ends normally or after an interruption; the early
				// returns have already called cleanup.
				cleanup();
			}
		}

		protected void H2BE0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// With skips pending, a skip line is taken only while the band ends strictly above
				// P_lines; at equality the page is ended instead.
				if ( Gx_line + Inc < P_lines )
				{
					ToSkip = (int)(ToSkip-1);
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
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
					break;
				}
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage( (int)(Gx_page));
		}

		/// <summary>
		/// Selects the report viewer output kind for the base class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the print dialog titled with the report name and no extra prompts. The chosen
		/// output replaces the default set in initialize, and the return value tells whether the
		/// user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório de Orçamento Modo Gráfico Pedal Norte", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), then calls
		/// exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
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
		/// Resets the working fields, allocates the one-element buffers the cursors write into,
		/// wires them to the data store provider, picks a default output and runs the dialog. It
		/// must run before executePrivate, because the buffers and pr_default are created here.
		/// </summary>
		public override void initialize( )
		{
			AV60CMEmpNomFa = "";
			Gx_msg = "";
			AV98Pgmname = "";
			AV99Pgmdesc = "";
			AV20OK = "";
			AV59Logotipo = "";
			AV100Logotipo_GXI = "";
			scmdbuf = "";
			// Each P02BE* array holds one value of the current row: getResults writes slot 0 and
			// executePrivate copies it out.
			P02BE2_A26CMFilCod = new short[1] ;
			P02BE2_A25CMEmpCod = new short[1] ;
			P02BE2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV17EmpSisIde = "";
			P02BE4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02BE4_A26CMFilCod = new short[1] ;
			P02BE4_A677CMEmpDec = new short[1] ;
			P02BE4_A25CMEmpCod = new short[1] ;
			P02BE4_A3785CROrc1CliC = new long[1] ;
			P02BE4_A6906CROrc1Cha2 = new string[] {""} ;
			P02BE4_A6907CROrc1Cha3 = new string[] {""} ;
			P02BE4_A6905CROrc1Cha1 = new string[] {""} ;
			P02BE4_A1826CMFilEnd = new string[] {""} ;
			P02BE4_A1831CMFilTel1 = new string[] {""} ;
			P02BE4_A3794CROrc1Sts = new string[] {""} ;
			P02BE4_A3787CROrc1Obs = new string[] {""} ;
			P02BE4_A3783CROrc1Cli = new string[] {""} ;
			P02BE4_A3795CROrc1Cod = new long[1] ;
			P02BE4_A3975CROrc1Tel = new string[] {""} ;
			P02BE4_A3926CROrc1VlrF = new decimal[1] ;
			P02BE4_A3799CROrc1Tec = new string[] {""} ;
			P02BE4_A3803CROrc1Ven = new string[] {""} ;
			P02BE4_A3797CROrc1TotD = new decimal[1] ;
			P02BE4_A3790CROrc1TotP = new decimal[1] ;
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A6906CROrc1Cha2 = "";
			A6907CROrc1Cha3 = "";
			A6905CROrc1Cha1 = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A3794CROrc1Sts = "";
			A3787CROrc1Obs = "";
			A3783CROrc1Cli = "";
			A3975CROrc1Tel = "";
			A3799CROrc1Tec = "";
			A3803CROrc1Ven = "";
			P02BE5_A1785CMCEPCod = new int[1] ;
			P02BE5_n1785CMCEPCod = new bool[] {false} ;
			P02BE5_A25CMEmpCod = new short[1] ;
			P02BE5_A511CRCliCod = new long[1] ;
			P02BE5_A3183CRCliBai = new string[] {""} ;
			P02BE5_A3221CRCliEMa = new string[] {""} ;
			P02BE5_A944CMUFCod = new string[] {""} ;
			P02BE5_A1776CMCEPDes = new string[] {""} ;
			P02BE5_A3191CRCliTel1 = new string[] {""} ;
			P02BE5_A3230CRCliCom = new string[] {""} ;
			P02BE5_A3228CRCliNroCa = new string[] {""} ;
			P02BE5_A3182CRCliEnd = new string[] {""} ;
			A3183CRCliBai = "";
			A3221CRCliEMa = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3191CRCliTel1 = "";
			A3230CRCliCom = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			AV49CRCliEndCom = "";
			AV50CRCliBai = "";
			AV63CRCliEma = "";
			AV51CMCEPDes = "";
			AV52CRCliTel1 = "";
			AV62CRCliCom = "";
			AV59Logotipo = "";
			AV64CROrc1Sts = "";
			AV53CEProFab = "";
			P02BE6_A25CMEmpCod = new short[1] ;
			P02BE6_A26CMFilCod = new short[1] ;
			P02BE6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02BE6_A3828CROrc2ProC = new long[1] ;
			P02BE6_A3816CROrc2CusO = new decimal[1] ;
			P02BE6_A3809CROrc2ProD = new string[] {""} ;
			P02BE6_A3810CROrc2Qtd = new decimal[1] ;
			P02BE6_A3814CROrc2Pre1 = new decimal[1] ;
			P02BE6_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			A3826CROrc2PVU = "";
			GXt_char1 = "";
			P02BE7_A25CMEmpCod = new short[1] ;
			P02BE7_A424CEProCod = new long[1] ;
			P02BE7_A515CEProFab = new string[] {""} ;
			A515CEProFab = "";
			AV54impDes = "";
			AV55CROrc1TotDsc = "";
			AV56Desconto = "";
			AV66Timestamp = (DateTime)(DateTime.MinValue);
			// The outer array index is the cursor number used by pr_default.execute, and each
			// inner array lists buffers in the order getResults fills buf. Reordering either side
			// breaks the mapping.
			pr_default = new DataStoreProvider(context, new rrcr12b8__default(),
				new Object[][] {
					new Object[] {
					P02BE2_A26CMFilCod, P02BE2_A25CMEmpCod, P02BE2_A1548CMEmpSisId
					}
					, new Object[] {
					P02BE4_A3566CROrcDtaHo, P02BE4_A26CMFilCod, P02BE4_A677CMEmpDec, P02BE4_A25CMEmpCod, P02BE4_A3785CROrc1CliC, P02BE4_A6906CROrc1Cha2, P02BE4_A6907CROrc1Cha3, P02BE4_A6905CROrc1Cha1, P02BE4_A1826CMFilEnd, P02BE4_A1831CMFilTel1,
					P02BE4_A3794CROrc1Sts, P02BE4_A3787CROrc1Obs, P02BE4_A3783CROrc1Cli, P02BE4_A3795CROrc1Cod, P02BE4_A3975CROrc1Tel, P02BE4_A3926CROrc1VlrF, P02BE4_A3799CROrc1Tec, P02BE4_A3803CROrc1Ven, P02BE4_A3797CROrc1TotD, P02BE4_A3790CROrc1TotP
					}
					, new Object[] {
					P02BE5_A1785CMCEPCod, P02BE5_n1785CMCEPCod, P02BE5_A25CMEmpCod, P02BE5_A511CRCliCod, P02BE5_A3183CRCliBai, P02BE5_A3221CRCliEMa, P02BE5_A944CMUFCod, P02BE5_A1776CMCEPDes, P02BE5_A3191CRCliTel1, P02BE5_A3230CRCliCom,
					P02BE5_A3228CRCliNroCa, P02BE5_A3182CRCliEnd
					}
					, new Object[] {
					P02BE6_A25CMEmpCod, P02BE6_A26CMFilCod, P02BE6_A3566CROrcDtaHo, P02BE6_A3828CROrc2ProC, P02BE6_A3816CROrc2CusO, P02BE6_A3809CROrc2ProD, P02BE6_A3810CROrc2Qtd, P02BE6_A3814CROrc2Pre1, P02BE6_A3827CROrc2Ite
					}
					, new Object[] {
					P02BE7_A25CMEmpCod, P02BE7_A424CEProCod, P02BE7_A515CEProFab
					}
				}
			);
			AV99Pgmdesc = "Relatório de Orçamento Modo Gráfico Pedal Norte";
			AV98Pgmname = "RRCR12B8";
			/* GeneXus formulas. */
			Gx_line = 0;
			AV99Pgmdesc = "Relatório de Orçamento Modo Gráfico Pedal Norte";
			AV98Pgmname = "RRCR12B8";
			context.Gx_err = 0;
			// Default output is the printer when Gx_dev is "S", otherwise the screen; doAsk may
			// replace it.
			if (StringUtil.StrCmp(Gx_dev, "S" ) == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A declined dialog makes executePrivate skip the report.
			askCanceled = !doAsk( );
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV58CMPrFModRel ;
		private short AV61V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A677CMEmpDec ;
		private short A3827CROrc2Ite ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H2BE0 must still skip; nonzero only for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Top of the last band drawn, saved before each Gx_line advance.
		/// </summary>
		private int Gx_OldLine ;
		private long A3785CROrc1CliC ;
		private long A3795CROrc1Cod ;
		private long A511CRCliCod ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3797CROrc1TotD ;
		private decimal A3790CROrc1TotP ;
		private decimal A3816CROrc2CusO ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3815CROrc2TotP ;
		private decimal AV57CROrc1VlrFin ;
		private string AV18UsuNom ;
		private string Gx_msg ;
		private string AV98Pgmname ;
		private string AV99Pgmdesc ;
		private string AV20OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV17EmpSisIde ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A3794CROrc1Sts ;
		private string A3975CROrc1Tel ;
		private string A3799CROrc1Tec ;
		private string A3803CROrc1Ven ;
		private string A3183CRCliBai ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3191CRCliTel1 ;
		private string A3228CRCliNroCa ;
		private string AV50CRCliBai ;
		private string AV51CMCEPDes ;
		private string AV52CRCliTel1 ;
		private string AV64CROrc1Sts ;
		private string AV53CEProFab ;
		private string A3809CROrc2ProD ;
		private string A3826CROrc2PVU ;
		private string GXt_char1 ;
		private string A515CEProFab ;
		private string AV54impDes ;
		private string AV55CROrc1TotDsc ;
		private string AV56Desconto ;
		private DateTime AV47CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV66Timestamp ;
		private bool askCanceled ;
		private bool n1785CMCEPCod ;
		private string AV60CMEmpNomFa ;
		private string AV100Logotipo_GXI ;
		private string A6906CROrc1Cha2 ;
		private string A6907CROrc1Cha3 ;
		private string A6905CROrc1Cha1 ;
		private string A3787CROrc1Obs ;
		private string A3783CROrc1Cli ;
		private string A3221CRCliEMa ;
		private string A3230CRCliCom ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV49CRCliEndCom ;
		private string AV63CRCliEma ;
		private string AV62CRCliCom ;
		private string AV59Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Shared argument array for ClassLoader.Execute; each call replaces it, and results are
		/// read back by position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the five cursors of rrcr12b8__default and fills the P02BE* buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02BE2_A26CMFilCod ;
		private short[] P02BE2_A25CMEmpCod ;
		private string[] P02BE2_A1548CMEmpSisId ;
		private DateTime[] P02BE4_A3566CROrcDtaHo ;
		private short[] P02BE4_A26CMFilCod ;
		private short[] P02BE4_A677CMEmpDec ;
		private short[] P02BE4_A25CMEmpCod ;
		private long[] P02BE4_A3785CROrc1CliC ;
		private string[] P02BE4_A6906CROrc1Cha2 ;
		private string[] P02BE4_A6907CROrc1Cha3 ;
		private string[] P02BE4_A6905CROrc1Cha1 ;
		private string[] P02BE4_A1826CMFilEnd ;
		private string[] P02BE4_A1831CMFilTel1 ;
		private string[] P02BE4_A3794CROrc1Sts ;
		private string[] P02BE4_A3787CROrc1Obs ;
		private string[] P02BE4_A3783CROrc1Cli ;
		private long[] P02BE4_A3795CROrc1Cod ;
		private string[] P02BE4_A3975CROrc1Tel ;
		private decimal[] P02BE4_A3926CROrc1VlrF ;
		private string[] P02BE4_A3799CROrc1Tec ;
		private string[] P02BE4_A3803CROrc1Ven ;
		private decimal[] P02BE4_A3797CROrc1TotD ;
		private decimal[] P02BE4_A3790CROrc1TotP ;
		private int[] P02BE5_A1785CMCEPCod ;
		private bool[] P02BE5_n1785CMCEPCod ;
		private short[] P02BE5_A25CMEmpCod ;
		private long[] P02BE5_A511CRCliCod ;
		private string[] P02BE5_A3183CRCliBai ;
		private string[] P02BE5_A3221CRCliEMa ;
		private string[] P02BE5_A944CMUFCod ;
		private string[] P02BE5_A1776CMCEPDes ;
		private string[] P02BE5_A3191CRCliTel1 ;
		private string[] P02BE5_A3230CRCliCom ;
		private string[] P02BE5_A3228CRCliNroCa ;
		private string[] P02BE5_A3182CRCliEnd ;
		private short[] P02BE6_A25CMEmpCod ;
		private short[] P02BE6_A26CMFilCod ;
		private DateTime[] P02BE6_A3566CROrcDtaHo ;
		private long[] P02BE6_A3828CROrc2ProC ;
		private decimal[] P02BE6_A3816CROrc2CusO ;
		private string[] P02BE6_A3809CROrc2ProD ;
		private decimal[] P02BE6_A3810CROrc2Qtd ;
		private decimal[] P02BE6_A3814CROrc2Pre1 ;
		private short[] P02BE6_A3827CROrc2Ite ;
		private short[] P02BE7_A25CMEmpCod ;
		private long[] P02BE7_A424CEProCod ;
		private string[] P02BE7_A515CEProFab ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private short aP3_CMPrFModRel ;
		private string aP4_UsuNom ;
	}

	/// <summary>
	/// Holds the SQL and the parameter and result mapping for the five cursors rrcr12b8 uses,
	/// addressed by index 0 to 4.
	/// </summary>
	public class rrcr12b8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed and returns one ForEachCursor per definition, in the
		/// same index order.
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
			 };
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Cursor 1 inner-joins the budget with CMEMPRESA and CMFILIAL, so a budget
				 // lacking either row is not returned. Cursor 2 joins CRCLIENTE with itself and
				 // left-joins CMCEP, so a client without a CMCEP row still comes back.
				 def = new CursorDef[] {
					 new CursorDef("P02BE2", "SELECT CMFilCod, CMEmpCod, CMEmpSisId FROM CMFILIAL WHERE CMEmpCod = :AV15ec and CMFilCod = :AV16FilCod ORDER BY CMFilCod ,CMEmpCod  ",false, GxErrorMask.GX_NOMASK, false, this,100,0,true,false )
					,new CursorDef("P02BE4", @"SELECT T1.CROrcDtaHo, T1.CMFilCod, T2.CMEmpDec, T1.CMEmpCod, T1.CROrc1CliC, T1.CROrc1Cha2, T1.CROrc1Cha3, T1.CROrc1Cha1, T3.CMFilEnd, T3.CMFilTel1, T1.CROrc1Sts, T1.CROrc1Obs, T1.CROrc1Cli, T1.CROrc1Cod, T1.CROrc1Tel, T1.CROrc1VlrF, T1.CROrc1Tec, T1.CROrc1Ven, T1.CROrc1TotD, T1.CROrc1TotP FROM ((CRORCAMENTO1 T1 INNER JOIN CMEMPRESA T2 ON T2.CMEmpCod = T1.CMEmpCod) INNER JOIN CMFILIAL T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = :AV15ec and T1.CMFilCod = :AV16FilCod and T1.CROrcDtaHo >= :AV47CROrcDtaHor ORDER BY T1.CROrcDtaHo ,T1.CMEmpCod ,T1.CMFilCod  ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true,false )
					,new CursorDef("P02BE5", "SELECT T1.CMCEPCod, T2.CMEmpCod, T1.CRCliCod, T1.CRCliBai, T2.CRCliEMa, T3.CMUFCod, T3.CMCEPDes, T2.CRCliTel1, T2.CRCliCom, T2.CRCliNroCa, T2.CRCliEnd FROM ((CRCLIENTE T2 LEFT JOIN CMCEP T3 ON T3.CMCEPCod = T2.CMCEPCod) INNER JOIN CRCLIENTE T1 ON T1.CMEmpCod = T2.CMEmpCod AND T1.CRCliCod = T2.CRCliCod) WHERE T2.CMEmpCod = :CMEmpCod and T2.CRCliCod = :CROrc1CliC ORDER BY T2.CMEmpCod, T2.CRCliCod  ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true,false )
					,new CursorDef("P02BE6", @"SELECT T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHo, T1.CROrc2ProC, T1.CROrc2CusO, T1.CROrc2ProD, T1.CROrc2Qtd, T1.CROrc2Pre1, T1.CROrc2Ite FROM CROCAMENTO2 T1 WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CROrcDtaHo = :CROrcDtaHo ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHo  ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true,false )
					,new CursorDef("P02BE7", "SELECT CMEmpCod, CEProCod, CEProFab FROM CEPRODUTO WHERE CMEmpCod = :CMEmpCod and CEProCod = :CROrc2ProC ORDER BY CMEmpCod, CEProCod  ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize. The buf index follows
		/// that list and the column number follows the SELECT. String reads are capped at the given
		/// length, for example 1 character for status and 500 for notes.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						return;
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((string[]) buf[5])[0] = rslt.getString(6, 40);
						((string[]) buf[6])[0] = rslt.getString(7, 40);
						((string[]) buf[7])[0] = rslt.getString(8, 40);
						((string[]) buf[8])[0] = rslt.getString(9, 40);
						((string[]) buf[9])[0] = rslt.getString(10, 15);
						((string[]) buf[10])[0] = rslt.getString(11, 1);
						((string[]) buf[11])[0] = rslt.getString(12, 500);
						((string[]) buf[12])[0] = rslt.getString(13, 50);
						((long[]) buf[13])[0] = rslt.getLong(14);
						((string[]) buf[14])[0] = rslt.getString(15, 20);
						((decimal[]) buf[15])[0] = rslt.getDecimal(16);
						((string[]) buf[16])[0] = rslt.getString(17, 15);
						((string[]) buf[17])[0] = rslt.getString(18, 15);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((decimal[]) buf[19])[0] = rslt.getDecimal(20);
						return;
					// After column 1 is read, wasNull records whether CMCEPCod was null, so from
					// here on buffer indexes run one ahead of column numbers: buf[2] is column 2.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((short[]) buf[2])[0] = rslt.getShort(2);
						((long[]) buf[3])[0] = rslt.getLong(3);
						((string[]) buf[4])[0] = rslt.getString(4, 40);
						((string[]) buf[5])[0] = rslt.getString(5, 40);
						((string[]) buf[6])[0] = rslt.getString(6, 2);
						((string[]) buf[7])[0] = rslt.getString(7, 20);
						((string[]) buf[8])[0] = rslt.getString(8, 15);
						((string[]) buf[9])[0] = rslt.getString(9, 30);
						((string[]) buf[10])[0] = rslt.getString(10, 10);
						((string[]) buf[11])[0] = rslt.getString(11, 40);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((string[]) buf[5])[0] = rslt.getString(6, 200);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						return;
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 30);
						return;
			}
		}

		/// <summary>
		/// Binds the values passed to pr_default.execute in the order of the placeholders in each
		/// SELECT; the casts must match the types the caller packs into the array.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

	}

}
