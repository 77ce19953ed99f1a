/*
 * Prints a text-mode report of one customer's open receivables, with optional address lines and
 * per-product detail. The constructors set up the context and data stores. execute copies the ref
 * arguments into fields, then initialize allocates the cursor buffers and builds a two-question
 * prompt. Unless that prompt was cancelled, executePrivate opens the text printer, reads the
 * branch row, walks the customer's movement rows and, on request, each movement's item rows. Every
 * movement row goes through pcr70f, whose result decides whether it prints, and HHX0 handles page
 * breaks from the shared Gx_line position before each drawn block. The open values of printed rows
 * add up to a total printed at the end, and errors raised through the error handler go to S111.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Printer;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	/// <summary>
	/// All report state lives in instance fields, so one instance serves one run; AV21Total in
	/// particular is never reset in this class and starts at zero only on a fresh instance.
	/// </summary>
	public class pcr08g7f : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a remote handle: it creates its own GxContext and sets IsMain, so
		/// cleanup later closes the connections this instance opened.
		/// </summary>
		public pcr08g7f( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the queued copy; same setup as above
		/// without a handle, and again it owns its context because IsMain is true.
		/// </summary>
		public pcr08g7f( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call form: it reuses the caller's context and sets IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr08g7f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes the handle and ModelContext on to
		/// the base class.
		/// </summary>
		public pcr08g7f( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; the connections and cursors are released in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: the seven ref values are copied into fields, the run happens, and the
		/// fields are copied back, so the caller sees any value the run changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_Gx_out ,
                           ref long aP4_CRMov2NroNf ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.Gx_out = aP3_Gx_out;
			this.AV60CRMov2NroNf = aP4_CRMov2NroNf;
			this.AV19V1 = aP5_V1;
			this.AV20UsuNom = aP6_UsuNom;
			// initialize must come before executePrivate: it allocates the cursor buffers, builds
			// pr_default and sets askCanceled from the prompt.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_Gx_out=this.Gx_out;
			aP4_CRMov2NroNf=this.AV60CRMov2NroNf;
			aP5_V1=this.AV19V1;
			aP6_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Same flow as execute without the user-name parameter; AV20UsuNom is taken from this
		/// instance's aP6_UsuNom field and is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_Gx_out ,
                                ref long aP4_CRMov2NroNf ,
                                ref short aP5_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.Gx_out = aP3_Gx_out;
			this.AV60CRMov2NroNf = aP4_CRMov2NroNf;
			this.AV19V1 = aP5_V1;
			this.AV20UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_Gx_out=this.Gx_out;
			aP4_CRMov2NroNf=this.AV60CRMov2NroNf;
			aP5_V1=this.AV19V1;
			aP6_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: a new instance gets the arguments and the calling context's submit
		/// settings and is initialized here on the calling thread, so the prompt is built before
		/// queuing; its executePrivate then runs on a thread-pool worker.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref string aP3_Gx_out ,
                                 ref long aP4_CRMov2NroNf ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
		{
			pcr08g7f objpcr08g7f;
			objpcr08g7f = new pcr08g7f();
			objpcr08g7f.AV15Ec = aP0_Ec;
			objpcr08g7f.AV16FilCod = aP1_FilCod;
			objpcr08g7f.AV17CRCliCod = aP2_CRCliCod;
			objpcr08g7f.Gx_out = aP3_Gx_out;
			objpcr08g7f.AV60CRMov2NroNf = aP4_CRMov2NroNf;
			objpcr08g7f.AV19V1 = aP5_V1;
			objpcr08g7f.AV20UsuNom = aP6_UsuNom;
			objpcr08g7f.context.SetSubmitInitialConfig(context);
			objpcr08g7f.initialize();
			// PropagateCulture wraps the callback, so the worker calls executePrivateCatch with
			// the queued instance as its state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7f);
			// These write-backs read this instance's fields, not the queued instance's, and they
			// run without waiting for the worker, so the ref arguments carry no results of the
			// queued run.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_Gx_out=this.Gx_out;
			aP4_CRMov2NroNf=this.AV60CRMov2NroNf;
			aP5_V1=this.AV19V1;
			aP6_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Worker-thread wrapper: any exception from executePrivate is written to the event log
		/// under the source SIL3000 and then thrown again.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08g7f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				// Rethrowing with throw e restarts the exception's stack trace at this line.
				throw e;
			}
		}

		/// <summary>
		/// The report run itself. It sets page metrics, opens the text printer, builds a table of
		/// control strings, opens the first page, reads the branch, walks movements and items,
		/// prints the total and ends the page. The finally block ends the document and the printer
		/// even when the printer could not be opened or the run was interrupted.
		/// </summary>
		void executePrivate( )
		{
			// A cancelled prompt skips everything, cleanup included, so no printer is opened.
			if ( askCanceled )
			{
				return  ;
			}
			// Both margins are zero, so P_lines stays 0 until the page size is set below, and HHX0
			// adds no top offset (M_top*lineHeight = 0).
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(0-M_bot) ;
			getPrinter().GxClearAttris() ;
			// Every row is 17 units tall, and every block height passed to HHX0 is 0 or a multiple
			// of 17 (17, 34, 68, 119); Gx_line advances by the same amount after each block.
			lineHeight = 17 ;
			PrtOffset = 0 ;
			// gxYPage is 96 and becomes P_lines below, so on each page Gx_line runs from 0 to 96.
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				try
				{
					// If the text printer cannot be started with Gx_out and these settings,
					// cleanup runs and the return still passes through the finally block, which
					// ends the page and document and calls endPrinter; the cleanup at the end of
					// the method is then not reached.
					if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 0))
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Vendas Abertas Cliente Modo Texto 40 Colunas Resumido") ;
					getPrinter().setModal(true);
					P_lines = gxYPage ;
					// Starting Gx_line past the page end (97 > 96) makes the first HHX0 call open
					// page 1.
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// From here on, errors reported through ErrorHandler run S111.
					ErrorHandler.SetRoutine(S111) ;
					// All 20 slots are first filled with two spaces; slots 0 to 6 and 8 to 14 are
					// then overwritten with fixed control strings, leaving slot 7 and slots 15 to
					// 19 as two spaces.
					GX_I = 1 ;
					while ( GX_I <= 20 )
					{
						AV44Var[GX_I-1] = "  " ;
						GX_I = (int)(GX_I+1) ;
					}
					AV44Var[0] = StringUtil.Chr( 15) ;
					AV44Var[1] = StringUtil.Chr( 18) ;
					AV44Var[2] = StringUtil.Chr( 27) + StringUtil.Chr( 48) ;
					AV44Var[3] = StringUtil.Chr( 27) + StringUtil.Chr( 50) ;
					AV44Var[4] = StringUtil.Chr( 27) + StringUtil.Chr( 80) ;
					AV44Var[5] = StringUtil.Chr( 27) + StringUtil.Chr( 77) ;
					AV44Var[6] = StringUtil.Chr( 27) + StringUtil.Chr( 64) ;
					AV44Var[8] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 49) ;
					AV44Var[9] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 48) ;
					AV44Var[10] = StringUtil.Chr( 27) + StringUtil.Chr( 69) ;
					AV44Var[11] = StringUtil.Chr( 27) + StringUtil.Chr( 70) ;
					AV44Var[12] = StringUtil.Chr( 27) + StringUtil.Chr( 52) ;
					AV44Var[13] = StringUtil.Chr( 27) + StringUtil.Chr( 53) ;
					AV44Var[14] = StringUtil.Chr( 27) + StringUtil.Chr( 119) ;
					// With Gx_line 97 and Inc 0, HHX0 finds Gx_page 0, so it ends no page, resets
					// Gx_line to 0, sets Gx_page to 1, starts the page and selects Courier New 10.
					HHX0( false, 0) ;
					// This raw command is sent only after page 1 has been started by the call
					// above.
					getPrinter().GxPrnCmd("\u001BC\0") ;
					// Both header flags restart as N, so the store and customer header and the
					// column header each print at most once in this run.
					AV25TtzFinal = 0 ;
					AV26ImpCab = "N" ;
					AV31TtzJrs = 0 ;
					AV38ImpCabPar = "N" ;
					// Cursor 0 is opened with the company and branch arguments; the loop keeps
					// only its first row and takes the branch keys and AV46CMFilCli from it.
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CMFil" ;
					/* Using cursor P00HX2 */
					pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
					// The unconditional break leaves after one pass; if there is no row at all,
					// the keys keep the values they already had.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P00HX2_A26CMFilCod[0] ;
						A25CMEmpCod = P00HX2_A25CMEmpCod[0] ;
						A993CMFilCli = P00HX2_A993CMFilCli[0] ;
						AV46CMFilCli = A993CMFilCli;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					// dynParam gives cursor 1 the values its dynamic condition is built from; the
					// attribute entries such as A8708CRMov2NroN and A5617CRMov2X carry whatever
					// they hold at this point, and A25CMEmpCod may come from cursor 0's row.
					pr_default.dynParam(1, new Object[]{ new Object[]{
					                                     AV60CRMov2NroNf ,
					                                     A8708CRMov2NroN ,
					                                     A2742CRMov2NroC ,
					                                     AV19V1 ,
					                                     A5617CRMov2X ,
					                                     A2767CRMov2VdaC ,
					                                     AV15Ec ,
					                                     AV17CRCliCod ,
					                                     A25CMEmpCod ,
					                                     A2747CRMov2CodC ,
					                                     A2748CRMov2Flag } ,
					                                     new int[]{
					                                     4, 4, 4, 2, 7, 7, 2, 4, 2, 4, 10, 7
					                                     }
					});
					// Cursor 1 is opened with company, customer, AV19V1 and the invoice number;
					// each pass copies the current row from the one-element P00HX3 buffers into
					// the A fields.
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CRMov2" ;
					/* Using cursor P00HX3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV19V1, AV60CRMov2NroNf});
					// Rows are read until getStatus(1) returns 101; readNext at the bottom of each
					// pass moves the cursor on.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2803CRMovSeq = P00HX3_A2803CRMovSeq[0] ;
						A2802CRMovDta = P00HX3_A2802CRMovDta[0] ;
						A26CMFilCod = P00HX3_A26CMFilCod[0] ;
						A25CMEmpCod = P00HX3_A25CMEmpCod[0] ;
						A8708CRMov2NroN = P00HX3_A8708CRMov2NroN[0] ;
						A2747CRMov2CodC = P00HX3_A2747CRMov2CodC[0] ;
						n2747CRMov2CodC = P00HX3_n2747CRMov2CodC[0] ;
						A2742CRMov2NroC = P00HX3_A2742CRMov2NroC[0] ;
						A2007CMFilImpPr = P00HX3_A2007CMFilImpPr[0] ;
						A1855CMFilNroLi = P00HX3_A1855CMFilNroLi[0] ;
						A1420CRMov2DesC = P00HX3_A1420CRMov2DesC[0] ;
						A1828CMFilCid = P00HX3_A1828CMFilCid[0] ;
						A1826CMFilEnd = P00HX3_A1826CMFilEnd[0] ;
						A1548CMEmpSisId = P00HX3_A1548CMEmpSisId[0] ;
						A3228CRCliNroCa = P00HX3_A3228CRCliNroCa[0] ;
						n3228CRCliNroCa = P00HX3_n3228CRCliNroCa[0] ;
						A3182CRCliEnd = P00HX3_A3182CRCliEnd[0] ;
						n3182CRCliEnd = P00HX3_n3182CRCliEnd[0] ;
						A3191CRCliTel1 = P00HX3_A3191CRCliTel1[0] ;
						n3191CRCliTel1 = P00HX3_n3191CRCliTel1[0] ;
						A3184CRCliLog = P00HX3_A3184CRCliLog[0] ;
						n3184CRCliLog = P00HX3_n3184CRCliLog[0] ;
						A944CMUFCod = P00HX3_A944CMUFCod[0] ;
						A1776CMCEPDes = P00HX3_A1776CMCEPDes[0] ;
						A1785CMCEPCod = P00HX3_A1785CMCEPCod[0] ;
						n1785CMCEPCod = P00HX3_n1785CMCEPCod[0] ;
						A3183CRCliBai = P00HX3_A3183CRCliBai[0] ;
						n3183CRCliBai = P00HX3_n3183CRCliBai[0] ;
						A2734CRMov2VlrO = P00HX3_A2734CRMov2VlrO[0] ;
						A2755CRMov2VlrA = P00HX3_A2755CRMov2VlrA[0] ;
						A2794CRMov2ComV = P00HX3_A2794CRMov2ComV[0] ;
						A2748CRMov2Flag = P00HX3_A2748CRMov2Flag[0] ;
						A2767CRMov2VdaC = P00HX3_A2767CRMov2VdaC[0] ;
						A1548CMEmpSisId = P00HX3_A1548CMEmpSisId[0] ;
						A2007CMFilImpPr = P00HX3_A2007CMFilImpPr[0] ;
						A1855CMFilNroLi = P00HX3_A1855CMFilNroLi[0] ;
						A1828CMFilCid = P00HX3_A1828CMFilCid[0] ;
						A1826CMFilEnd = P00HX3_A1826CMFilEnd[0] ;
						A3228CRCliNroCa = P00HX3_A3228CRCliNroCa[0] ;
						n3228CRCliNroCa = P00HX3_n3228CRCliNroCa[0] ;
						A3182CRCliEnd = P00HX3_A3182CRCliEnd[0] ;
						n3182CRCliEnd = P00HX3_n3182CRCliEnd[0] ;
						A3191CRCliTel1 = P00HX3_A3191CRCliTel1[0] ;
						n3191CRCliTel1 = P00HX3_n3191CRCliTel1[0] ;
						A3184CRCliLog = P00HX3_A3184CRCliLog[0] ;
						n3184CRCliLog = P00HX3_n3184CRCliLog[0] ;
						A1785CMCEPCod = P00HX3_A1785CMCEPCod[0] ;
						n1785CMCEPCod = P00HX3_n1785CMCEPCod[0] ;
						A3183CRCliBai = P00HX3_A3183CRCliBai[0] ;
						n3183CRCliBai = P00HX3_n3183CRCliBai[0] ;
						A944CMUFCod = P00HX3_A944CMUFCod[0] ;
						A1776CMCEPDes = P00HX3_A1776CMCEPDes[0] ;
						// pcr70f receives A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV and
						// the current A5617CRMov2X and may rewrite all four; its fourth output
						// becomes A5617CRMov2X, which decides whether this row prints.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// Results are copied back only when args still holds four entries;
						// otherwise the row keeps its fetched values and A5617CRMov2X keeps its
						// previous value, which may be left from an earlier row.
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)(args[0]) ;
							A2748CRMov2Flag = (string)(args[1]) ;
							A2794CRMov2ComV = (string)(args[2]) ;
							GXt_char1 = (string)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1;
						// A row prints when A5617CRMov2X is S or P, or when A2767CRMov2VdaC is S.
						// For example, X = N with VdaC = S still prints, while X = N with VdaC = N
						// is skipped and adds nothing to the total.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
						{
							// Both branch settings are taken again from each printed row, so they
							// end up holding the last printed row's values.
							AV43CMFilImpPrxCab = A2007CMFilImpPr;
							AV36NroLin = A1855CMFilNroLi;
							// The store and customer header prints once, with the values of the
							// first row that passes the filter; later rows find AV26ImpCab already
							// set to S.
							if ( StringUtil.StrCmp(AV26ImpCab, "N") == 0 )
							{
								AV26ImpCab = "S";
								// 119 units are seven 17-unit rows, and the offsets +0 to +102
								// place text on those rows; a 40-dash rule spans 0 to 320, which
								// is 8 units per character.
								HHX0( false, 119) ;
								getPrinter().GxDrawText("Loja", 248, Gx_line+34, 280, Gx_line+51, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente", 0, Gx_line+68, 56, Gx_line+85, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+102, 320, Gx_line+119, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 40, Gx_line+0, 240, Gx_line+17, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 280, Gx_line+34, 304, Gx_line+51, 258+0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Pgmname, "")), 224, Gx_line+68, 464, Gx_line+85, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 0, Gx_line+85, 280, Gx_line+102, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 64, Gx_line+68, 176, Gx_line+85, 258+0, 0, 0, 0) ;
								// Gx_line moves past the block by the same height that HHX0
								// reserved, keeping the two in step.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+119);
								// The address block (68 units, four rows) follows only when the
								// address answer in the prompt was exactly S.
								if ( StringUtil.StrCmp(AV39ImpEnd, "S") == 0 )
								{
									HHX0( false, 68) ;
									getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 240, Gx_line+34, 280, Gx_line+51, 258+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+34, 200, Gx_line+51, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 208, Gx_line+34, 224, Gx_line+51, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 288, Gx_line+34, 312, Gx_line+51, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 200, Gx_line+17, 320, Gx_line+34, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+0, 320, Gx_line+17, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line+0, 288, Gx_line+17, 256+0, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+68);
								}
							}
							// The column titles for movement rows print once, right after the
							// first header.
							if ( StringUtil.StrCmp(AV38ImpCabPar, "N") == 0 )
							{
								AV38ImpCabPar = "S";
								HHX0( false, 17) ;
								getPrinter().GxDrawText("Vlr.Aberto", 232, Gx_line+0, 312, Gx_line+17, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText("Data", 0, Gx_line+0, 32, Gx_line+17, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText("Venda", 96, Gx_line+0, 136, Gx_line+17, 256+0, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// A row whose open value differs from its original value is marked
							// PG-PARCIAL. For example, original 100.00 with open 40.00 prints
							// PG-PARCIAL, while 100.00 and 100.00 leave that column blank.
							if ( A2755CRMov2VlrA != A2734CRMov2VlrO )
							{
								AV47Des = "PG-PARCIAL" ;
							}
							else
							{
								AV47Des = "" ;
							}
							AV48CRMov2VlrAberto = A2755CRMov2VlrA;
							// One 17-unit row holds the date, the sequence, the marker and the
							// open value.
							HHX0( false, 17) ;
							getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+0, 64, Gx_line+17, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 88, Gx_line+0, 136, Gx_line+17, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48CRMov2VlrAberto, "ZZZ,ZZ9.99")), 232, Gx_line+0, 312, Gx_line+17, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Des, "")), 152, Gx_line+0, 232, Gx_line+17, 256+0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// Only printed rows add to the total, and they add the open value, not
							// the original.
							AV21Total = (decimal)(AV21Total+A2755CRMov2VlrA);
							// Per-product detail prints only when the second prompt answer was S:
							// a 34-unit block with a dashed rule and column titles, then one row
							// per item.
							if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
							{
								HHX0( false, 34) ;
								getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText("Quantidade", 152, Gx_line+17, 232, Gx_line+34, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText("VL.Total", 248, Gx_line+17, 312, Gx_line+34, 256+0, 0, 0, 0) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 256+0, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
								// Cursor 2 is keyed by the current movement's company, branch,
								// date and sequence, so it lists only that movement's items; it is
								// closed before cursor 1 moves on.
								context.Gx_ope = "Fetch" ;
								context.Gx_etb = "CRMov4" ;
								/* Using cursor P00HX4 */
								pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(2) != 101) )
								{
									A2899CRMov4Pro_ = P00HX4_A2899CRMov4Pro_[0] ;
									A2900CRMov4VlrU = P00HX4_A2900CRMov4VlrU[0] ;
									A2901CRMov4Qtd = P00HX4_A2901CRMov4Qtd[0] ;
									A3088CRMov4ArrT = P00HX4_A3088CRMov4ArrT[0] ;
									A424CEProCod = P00HX4_A424CEProCod[0] ;
									A2950CRMov4Ite = P00HX4_A2950CRMov4Ite[0] ;
									// pce58b computes the item total from A3088CRMov4ArrT, the
									// quantity and the unit value. GXt_decimal2 starts from the
									// previous item's A2902CRMov4VlrT, so if args does not come
									// back with four entries, that previous total is printed
									// again.
									GXt_decimal2 = A2902CRMov4VlrT;
									args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										A3088CRMov4ArrT = (string)(args[0]) ;
										A2901CRMov4Qtd = (decimal)(args[1]) ;
										A2900CRMov4VlrU = (decimal)(args[2]) ;
										GXt_decimal2 = (decimal)(args[3]) ;
									}
									A2902CRMov4VlrT = GXt_decimal2;
									AV32ProDesRes = A2899CRMov4Pro_;
									AV33CRMov4Qtd = A2901CRMov4Qtd;
									AV34VlrTot = A2902CRMov4VlrT;
									HHX0( false, 17) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32ProDesRes, "")), 0, Gx_line+0, 160, Gx_line+17, 256+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33CRMov4Qtd, "ZZZ9.99")), 176, Gx_line+0, 232, Gx_line+17, 258+0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrTot, "ZZZZZ9.99")), 240, Gx_line+0, 312, Gx_line+17, 258+0, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									pr_default.readNext(2);
								}
								pr_default.close(2);
							}
						}
						// Cursor 1 moves on whether or not the row printed.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The totals block prints only when AV21Total or AV29TotJrs is nonzero.
					// AV30TotGer holds their sum, but the figure drawn is AV21Total.
					if ( ( AV21Total != Convert.ToDecimal( 0 )) || ( AV29TotJrs != Convert.ToDecimal( 0 )) )
					{
						AV30TotGer = (decimal)(AV21Total+AV29TotJrs);
						HHX0( false, 34) ;
						getPrinter().GxDrawText("Total Aberto", 72, Gx_line+17, 168, Gx_line+34, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("==================", 168, Gx_line+0, 312, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Total, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+17, 312, Gx_line+34, 258+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
					}
					// Setting ToSkip to P_lines+1 makes the footer call step Gx_line down to the
					// page end. From Gx_line 34, for example, it moves one unit 62 times to 96,
					// ends the page and returns early because bFoot is true.
					ToSkip = (int)(P_lines+1) ;
					HHX0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// GxEndPage and GxEndDocument run even after an interruption or a failed printer
				// start; an interruption inside them is ignored, so endPrinter still runs.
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
			// Reached after a normal or interrupted run: cleanup closes cursors, closes
			// connections when this instance owns its context, and calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with ErrorHandler. It builds a message from the error number,
		/// formatted to three characters, followed by Gx_dbt, lets evlavo70b update context.Gx_eop,
		/// then passes the message, the program name and the literal SUPERVISOR to evlavo70a.
		/// Gx_msg is cleared afterwards, so the message does not outlive the call.
		/// </summary>
		protected void S111( )
		{
			/* 'STANDARD' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			// The value returned by evlavo70b is written back to context.Gx_eop only when the call
			// returns one argument. Otherwise the original value is restored.
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV66Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only the message and the program name are read back from evlavo70a, and only when
			// six arguments come back.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV66Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		/// <summary>
		/// Page-break helper called before drawing a block of Inc units. With P_lines 96, a 17-unit
		/// row at Gx_line 85 gives 102 &gt; 96, so the page ends, Gx_page increases and Gx_line
		/// restarts at 0; at Gx_line 68 the same row gives 85 and prints in place. A block taller
		/// than 96, such as the 119-unit header, always triggers a break, even at Gx_line 0, and
		/// then draws past 96, because the loop stops after one new page.
		/// </summary>
		protected void HHX0( bool bFoot ,
                           int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
			{
				// This test uses >= while the loop test uses >, so a block ending exactly at
				// P_lines (79+17 = 96) never enters the loop, but a footer step that reaches 96
				// does end the page.
				if ( ( Gx_line+Inc ) >= P_lines )
				{
					// On the very first call Gx_page is 0, so no page is ended before page 1
					// starts.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// In footer mode the method returns right after ending the page, without
						// starting a new page or calling setPage.
						if ( bFoot )
						{
							return  ;
						}
					}
					/* Skip Lines */
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0, so each new page begins at Gx_line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// Each new page selects Courier New 10 again.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					/* Skip Lines */
					break;
				}
				// Reached only while ToSkip > 0 and the block still fits: Gx_line moves one unit
				// and ToSkip counts down.
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the base class to send the output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds a GXAsk prompt with two one-character fields, prefilled from AV39ImpEnd and
		/// AV18DetPro, which initialize has just emptied. Both answers are stored back whether or
		/// not the prompt is confirmed; the return value is the confirmation, which initialize
		/// negates into askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString cb_ImpEnd = new GUIObjectString( new GXEdit(1, "", GXTypeConstants.CHAR));
			GUIObjectString cb_DetPro = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
			cb_ImpEnd.setValue( AV39ImpEnd );
			cb_DetPro.setValue( AV18DetPro );
			GXAsk locWin = new GXAsk( "Vendas Abertas Cliente Modo Texto 40 Colunas Resumido", false, new GXAskObject[] {
			new GXAskObject( cb_ImpEnd, "[S] - Imprimir Endereço ? ",1), 
			new GXAskObject( cb_DetPro, "[S] - Detalhar por Produto  ? ",1)
			});
			AV39ImpEnd = cb_ImpEnd.getValue();
			AV18DetPro = cb_DetPro.getValue();
			return locWin.getConfirmed() ;
		}

		/// <summary>
		/// Called at the end of a normal run, or early when the printer fails to start; IsMain
		/// decides whether the connections belong to this instance and should be closed.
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
		/// Prepares one run: the error handler, the 20-slot AV44Var, empty strings for text fields,
		/// and a one-element buffer array for each cursor column. pr_default is built from those
		/// same arrays, so each fetch writes its row into element 0, where executePrivate reads it;
		/// the buffers therefore have to exist before pr_default is constructed.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV44Var = new string [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV44Var[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV26ImpCab = "" ;
			AV38ImpCabPar = "" ;
			scmdbuf = "" ;
			P00HX2_A26CMFilCod = new short[1] ;
			P00HX2_A25CMEmpCod = new short[1] ;
			P00HX2_A993CMFilCli = new short[1] ;
			A5617CRMov2X = "" ;
			A2767CRMov2VdaC = "" ;
			A2748CRMov2Flag = "" ;
			P00HX3_A2803CRMovSeq = new int[1] ;
			P00HX3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HX3_A26CMFilCod = new short[1] ;
			P00HX3_A25CMEmpCod = new short[1] ;
			P00HX3_A8708CRMov2NroN = new long[1] ;
			P00HX3_A2747CRMov2CodC = new long[1] ;
			P00HX3_n2747CRMov2CodC = new bool[] {false} ;
			P00HX3_A2742CRMov2NroC = new long[1] ;
			P00HX3_A2007CMFilImpPr = new string[] {""} ;
			P00HX3_A1855CMFilNroLi = new short[1] ;
			P00HX3_A1420CRMov2DesC = new string[] {""} ;
			P00HX3_A1828CMFilCid = new string[] {""} ;
			P00HX3_A1826CMFilEnd = new string[] {""} ;
			P00HX3_A1548CMEmpSisId = new string[] {""} ;
			P00HX3_A3228CRCliNroCa = new string[] {""} ;
			P00HX3_n3228CRCliNroCa = new bool[] {false} ;
			P00HX3_A3182CRCliEnd = new string[] {""} ;
			P00HX3_n3182CRCliEnd = new bool[] {false} ;
			P00HX3_A3191CRCliTel1 = new string[] {""} ;
			P00HX3_n3191CRCliTel1 = new bool[] {false} ;
			P00HX3_A3184CRCliLog = new string[] {""} ;
			P00HX3_n3184CRCliLog = new bool[] {false} ;
			P00HX3_A944CMUFCod = new string[] {""} ;
			P00HX3_A1776CMCEPDes = new string[] {""} ;
			P00HX3_A1785CMCEPCod = new int[1] ;
			P00HX3_n1785CMCEPCod = new bool[] {false} ;
			P00HX3_A3183CRCliBai = new string[] {""} ;
			P00HX3_n3183CRCliBai = new bool[] {false} ;
			P00HX3_A2734CRMov2VlrO = new decimal[1] ;
			P00HX3_A2755CRMov2VlrA = new decimal[1] ;
			P00HX3_A2794CRMov2ComV = new string[] {""} ;
			P00HX3_A2748CRMov2Flag = new string[] {""} ;
			P00HX3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue ;
			A2007CMFilImpPr = "" ;
			A1420CRMov2DesC = "" ;
			A1828CMFilCid = "" ;
			A1826CMFilEnd = "" ;
			A1548CMEmpSisId = "" ;
			A3228CRCliNroCa = "" ;
			A3182CRCliEnd = "" ;
			A3191CRCliTel1 = "" ;
			A3184CRCliLog = "" ;
			A944CMUFCod = "" ;
			A1776CMCEPDes = "" ;
			A3183CRCliBai = "" ;
			A2794CRMov2ComV = "" ;
			GXt_char1 = "" ;
			AV43CMFilImpPrxCab = "" ;
			AV66Pgmname = "" ;
			AV39ImpEnd = "" ;
			AV47Des = "" ;
			AV18DetPro = "" ;
			P00HX4_A25CMEmpCod = new short[1] ;
			P00HX4_A26CMFilCod = new short[1] ;
			P00HX4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HX4_A2803CRMovSeq = new int[1] ;
			P00HX4_A2899CRMov4Pro_ = new string[] {""} ;
			P00HX4_A2900CRMov4VlrU = new decimal[1] ;
			P00HX4_A2901CRMov4Qtd = new decimal[1] ;
			P00HX4_A3088CRMov4ArrT = new string[] {""} ;
			P00HX4_A424CEProCod = new long[1] ;
			P00HX4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "" ;
			A3088CRMov4ArrT = "" ;
			AV32ProDesRes = "" ;
			Gx_msg = "" ;
			// Each inner array holds one cursor's buffers, in the order of cursor numbers 0, 1 and
			// 2 used by the execute, readNext and close calls.
			pr_default = new DataStoreProvider(context, new pcr08g7f__default(),
				new Object[][] {
					new Object[] {
					P00HX2_A26CMFilCod, P00HX2_A25CMEmpCod, P00HX2_A993CMFilCli
					}
					,
					new Object[] {
					P00HX3_A2803CRMovSeq, P00HX3_A2802CRMovDta, P00HX3_A26CMFilCod, P00HX3_A25CMEmpCod, P00HX3_A8708CRMov2NroN, P00HX3_A2747CRMov2CodC, P00HX3_n2747CRMov2CodC, P00HX3_A2742CRMov2NroC, P00HX3_A2007CMFilImpPr, P00HX3_A1855CMFilNroLi,
					P00HX3_A1420CRMov2DesC, P00HX3_A1828CMFilCid, P00HX3_A1826CMFilEnd, P00HX3_A1548CMEmpSisId, P00HX3_A3228CRCliNroCa, P00HX3_n3228CRCliNroCa, P00HX3_A3182CRCliEnd, P00HX3_n3182CRCliEnd, P00HX3_A3191CRCliTel1, P00HX3_n3191CRCliTel1,
					P00HX3_A3184CRCliLog, P00HX3_n3184CRCliLog, P00HX3_A944CMUFCod, P00HX3_A1776CMCEPDes, P00HX3_A1785CMCEPCod, P00HX3_n1785CMCEPCod, P00HX3_A3183CRCliBai, P00HX3_n3183CRCliBai, P00HX3_A2734CRMov2VlrO, P00HX3_A2755CRMov2VlrA,
					P00HX3_A2794CRMov2ComV, P00HX3_A2748CRMov2Flag, P00HX3_A2767CRMov2VdaC
					}
					,
					new Object[] {
					P00HX4_A25CMEmpCod, P00HX4_A26CMFilCod, P00HX4_A2802CRMovDta, P00HX4_A2803CRMovSeq, P00HX4_A2899CRMov4Pro_, P00HX4_A2900CRMov4VlrU, P00HX4_A2901CRMov4Qtd, P00HX4_A3088CRMov4ArrT, P00HX4_A424CEProCod, P00HX4_A2950CRMov4Ite
					}
				}
			);
			// Errors from the cursors go to the same handler that executePrivate later routes to
			// S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV66Pgmname = "PCR08G7F";
			Gx_line = 0 ;
			AV66Pgmname = "PCR08G7F";
			context.Gx_err = 0 ;
			// The prompt comes last, after all state is ready; a cancelled prompt makes
			// executePrivate return at once.
			askCanceled = !(doAsk());
		}

		/// <summary>
		/// AV15Ec, AV16FilCod, AV17CRCliCod, AV19V1 and AV60CRMov2NroNf come from the arguments and
		/// feed the cursor parameters; most A-prefixed fields are overwritten from cursor rows on
		/// every fetch.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV19V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A993CMFilCli ;
		private short AV46CMFilCli ;
		private short A1855CMFilNroLi ;
		private short AV36NroLin ;
		private short GXt_int3 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int A2803CRMovSeq ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private long AV17CRCliCod ;
		private long AV60CRMov2NroNf ;
		private long A8708CRMov2NroN ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal AV25TtzFinal ;
		private decimal AV31TtzJrs ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2755CRMov2VlrA ;
		private decimal AV48CRMov2VlrAberto ;
		/// <summary>
		/// Running sum of the open values of printed rows; nothing in this class resets it.
		/// </summary>
		private decimal AV21Total ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal AV33CRMov4Qtd ;
		private decimal AV34VlrTot ;
		private decimal AV29TotJrs ;
		private decimal AV30TotGer ;
		private string AV20UsuNom ;
		/// <summary>
		/// Twenty control strings built at the start of executePrivate.
		/// </summary>
		private string[] AV44Var ;
		/// <summary>
		/// Each of these two flags goes from N to S once its header has printed.
		/// </summary>
		private string AV26ImpCab ;
		private string AV38ImpCabPar ;
		private string scmdbuf ;
		private string A5617CRMov2X ;
		private string A2767CRMov2VdaC ;
		private string A2748CRMov2Flag ;
		private string A2007CMFilImpPr ;
		private string A1420CRMov2DesC ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1548CMEmpSisId ;
		private string A3228CRCliNroCa ;
		private string A3191CRCliTel1 ;
		private string A3184CRCliLog ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A2794CRMov2ComV ;
		private string GXt_char1 ;
		private string AV43CMFilImpPrxCab ;
		private string AV66Pgmname ;
		private string AV39ImpEnd ;
		private string AV47Des ;
		private string AV18DetPro ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV32ProDesRes ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Set from the prompt in initialize; when true, executePrivate stops before any output.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		/// <summary>
		/// Loaded from the P00HX3 n arrays next to the matching column values on each fetch.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3191CRCliTel1 ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private string A3182CRCliEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private string aP3_Gx_out ;
		private long aP4_CRMov2NroNf ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the three cursors; each fetched row lands in the P00HX buffers below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for cursor 0; each fetch overwrites element 0.
		/// </summary>
		private short[] P00HX2_A26CMFilCod ;
		private short[] P00HX2_A25CMEmpCod ;
		private short[] P00HX2_A993CMFilCli ;
		/// <summary>
		/// Buffers for cursor 1, in the column order given to pr_default.
		/// </summary>
		private int[] P00HX3_A2803CRMovSeq ;
		private DateTime[] P00HX3_A2802CRMovDta ;
		private short[] P00HX3_A26CMFilCod ;
		private short[] P00HX3_A25CMEmpCod ;
		private long[] P00HX3_A8708CRMov2NroN ;
		private long[] P00HX3_A2747CRMov2CodC ;
		private bool[] P00HX3_n2747CRMov2CodC ;
		private long[] P00HX3_A2742CRMov2NroC ;
		private string[] P00HX3_A2007CMFilImpPr ;
		private short[] P00HX3_A1855CMFilNroLi ;
		private string[] P00HX3_A1420CRMov2DesC ;
		private string[] P00HX3_A1828CMFilCid ;
		private string[] P00HX3_A1826CMFilEnd ;
		private string[] P00HX3_A1548CMEmpSisId ;
		private string[] P00HX3_A3228CRCliNroCa ;
		private bool[] P00HX3_n3228CRCliNroCa ;
		private string[] P00HX3_A3182CRCliEnd ;
		private bool[] P00HX3_n3182CRCliEnd ;
		private string[] P00HX3_A3191CRCliTel1 ;
		private bool[] P00HX3_n3191CRCliTel1 ;
		private string[] P00HX3_A3184CRCliLog ;
		private bool[] P00HX3_n3184CRCliLog ;
		private string[] P00HX3_A944CMUFCod ;
		private string[] P00HX3_A1776CMCEPDes ;
		private int[] P00HX3_A1785CMCEPCod ;
		private bool[] P00HX3_n1785CMCEPCod ;
		private string[] P00HX3_A3183CRCliBai ;
		private bool[] P00HX3_n3183CRCliBai ;
		private decimal[] P00HX3_A2734CRMov2VlrO ;
		private decimal[] P00HX3_A2755CRMov2VlrA ;
		private string[] P00HX3_A2794CRMov2ComV ;
		private string[] P00HX3_A2748CRMov2Flag ;
		private string[] P00HX3_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array shared by the ClassLoader calls; it is replaced before each call and read
		/// back after it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Buffers for cursor 2, the item rows of the current movement.
		/// </summary>
		private short[] P00HX4_A25CMEmpCod ;
		private short[] P00HX4_A26CMFilCod ;
		private DateTime[] P00HX4_A2802CRMovDta ;
		private int[] P00HX4_A2803CRMovSeq ;
		private string[] P00HX4_A2899CRMov4Pro_ ;
		private decimal[] P00HX4_A2900CRMov4VlrU ;
		private decimal[] P00HX4_A2901CRMov4Qtd ;
		private string[] P00HX4_A3088CRMov4ArrT ;
		private long[] P00HX4_A424CEProCod ;
		private int[] P00HX4_A2950CRMov4Ite ;
	}

}
