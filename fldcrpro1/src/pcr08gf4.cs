/*
 * Prints one sales receipt on a text printer. It reads a movement's header, its items, its
 * installments and the branch notes through five cursors of pr_default, and lays them out in bands
 * of 17-unit rows. The execute entry points copy their ref arguments into fields, run initialize
 * to bind the cursor buffers, and then run executePrivate. Every band first calls HIV0, which
 * starts a new page when the band would pass P_lines. AV28TipRec selects the layout, and text
 * flags in the header row switch optional sections on or off. Database errors go to S111, and the
 * printer is ended in a finally block before cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Printer;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds all run state as fields: inputs, cursor buffers, the current row's column values and
	/// the print position. One instance therefore serves one run at a time, and executeSubmit
	/// builds a separate instance for background work.
	/// </summary>
	public class pcr08gf4 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: creates its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup later closes the connections this instance opened.
		/// </summary>
		public pcr08gf4( int aRemoteHandle ,
						com.genexus.ModelContext jContext) :
				base( aRemoteHandle , jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the remote-handle constructor but with the base's default arguments;
		/// executeSubmit uses it to get an instance with its own context.
		/// </summary>
		public pcr08gf4( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public pcr08gf4(IGxContext context) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but keeps the remote handle and model context, which are
		/// passed on to every program this procedure loads by name or constructs.
		/// </summary>
		public pcr08gf4(IGxContext context, int aRemoteHandle, com.genexus.ModelContext jContext) : base( aRemoteHandle , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to release; the printer is ended in executePrivate and connections are
		/// handled by cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The eight ref arguments are copied into fields before the run
		/// and copied back after it, so keys replaced by the pcr08gu call, or a user name changed
		/// by pcr08gc2, reach the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref DateTime aP2_CRMovDta ,
							ref int aP3_CRMovSeq ,
							ref string aP4_SalLin ,
							ref short aP5_TipRec ,
							ref string aP6_CMFilNomImp ,
							ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV26SalLin = aP4_SalLin;
			this.AV28TipRec = aP5_TipRec;
			this.AV37CMFilNomImp = aP6_CMFilNomImp;
			this.AV15UsuNom = aP7_UsuNom;
			// initialize must run before executePrivate, because it creates the buffer arrays the
			// cursors write into and the pr_default provider itself.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_CMFilNomImp=this.AV37CMFilNomImp;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Variant with seven ref arguments that returns AV15UsuNom after the run instead of
		/// writing it back through an argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref string aP4_SalLin ,
								ref short aP5_TipRec ,
								ref string aP6_CMFilNomImp )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV26SalLin = aP4_SalLin;
			this.AV28TipRec = aP5_TipRec;
			this.AV37CMFilNomImp = aP6_CMFilNomImp;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_CMFilNomImp=this.AV37CMFilNomImp;
			aP7_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance gets the arguments and this context's submit
		/// configuration and is initialized here; executePrivateCatch then runs it on a thread-pool
		/// thread.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq ,
								ref string aP4_SalLin ,
								ref short aP5_TipRec ,
								ref string aP6_CMFilNomImp ,
								ref string aP7_UsuNom )
		{
			pcr08gf4 objpcr08gf4;
			objpcr08gf4 = new pcr08gf4();
			objpcr08gf4.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gf4.A26CMFilCod = aP1_CMFilCod;
			objpcr08gf4.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gf4.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gf4.AV26SalLin = aP4_SalLin;
			objpcr08gf4.AV28TipRec = aP5_TipRec;
			objpcr08gf4.AV37CMFilNomImp = aP6_CMFilNomImp;
			objpcr08gf4.AV15UsuNom = aP7_UsuNom;
			// Copies the submit settings from the caller's context into the new instance's own
			// context before initialize binds the cursors to it.
			objpcr08gf4.context.SetSubmitInitialConfig(context);
			objpcr08gf4.initialize();
			// PropagateCulture wraps the callback so the worker thread formats numbers and dates
			// with the caller's culture. The call returns without waiting for the print.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08gf4);
			// These write back this instance's own fields, not results of the queued run, which
			// may still be in progress.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_CMFilNomImp=this.AV37CMFilNomImp;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance built by executeSubmit. An exception is
		/// written to the event log under SIL3000 and then rethrown on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gf4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs one print job: open the printer, let pcr08gu settle the keys, read the branch
		/// settings, then print the header, items, totals, payment details, closing section and
		/// notes of the first matching movement. The page and document are ended in the finally
		/// block.
		/// </summary>
		void executePrivate( )
		{
			// Margins are zero. P_lines starts at 30 but is replaced by gxYPage once the printer
			// is open.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(30-(float)(M_bot)) ;
			getPrinter().GxClearAttris() ;
			// Each text row is 17 units high, and every band below advances Gx_line by 17, 34 or
			// 51.
			lineHeight = 17 ;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			/* Output device settings */
			try
			{
				Gx_out = "PRN" ;
				// Opens the text printer named by AV37CMFilNomImp with GXPRN.INI settings; on
				// failure the run stops. Because this return sits inside the try block, the
				// finally block still ends the page and document and calls endPrinter.
				if ( ! initTextPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV37CMFilNomImp, "", 1, 1440, 6120, 8, 17, 30) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName( "= CR08 GF para Impressora Compact Recibo 5/9/11/15/17") ;
				getPrinter().setModal(true) ;
				// The page height becomes gxYPage, 96. Gx_line is set one past it so the first
				// HIV0 call must open page 1: with Gx_line 97 and Inc 0, 97 > 96 enters the loop
				// and the page counter goes from 0 to 1.
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Error Routine */
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
				// pcr08gu is loaded by name and receives the four movement keys. When it hands
				// back all four, they replace the keys, so that call decides which movement the
				// cursors below read.
				args = new Object[] {(Int16)A25CMEmpCod,(Int16)A26CMFilCod,A2802CRMovDta,(int)A2803CRMovSeq} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (Int16)args[0];
					A26CMFilCod = (Int16)args[1];
					A2802CRMovDta = (DateTime)args[2];
					A2803CRMovSeq = (int)args[3];
				}
				/* Using cursor P00IV2 */
				context.Gx_ope="Fetch";
				context.Gx_etb="CMFil";
				// Cursor 0 reads the branch row for the company and branch, and only its first row
				// is used. With no row, AV42CMFilNro_LinAux keeps its prior value, zero for a new
				// instance.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1510CMFilTipIm = P00IV2_A1510CMFilTipIm[0];
					A2018CMFilNro_L = P00IV2_A2018CMFilNro_L[0];
					AV36CMFilTipImp = A1510CMFilTipIm;
					// Number of padding dot rows printed later when the receipt has two items or
					// fewer.
					AV42CMFilNro_LinAux = A2018CMFilNro_L;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// HIV0 with an increment of zero only makes sure a page is open before raw
				// commands go to the printer. The second call finds room on that page and changes
				// nothing.
				HIV0( false, 0) ;
				// Raw control sequences are passed straight to the device rather than drawn as
				// text, so they do not move Gx_line.
				getPrinter().GxPrnCmd("\u001BC\u0001");
				HIV0( false, 0) ;
				getPrinter().GxPrnCmd("\x0f");
				/* Using cursor P00IV3 */
				context.Gx_ope="Fetch";
				context.Gx_etb="CRMov2";
				// Cursor 1 reads the movement header together with branch flags, customer and type
				// data. The loop breaks after its first row, so each run prints at most one
				// receipt; with no row, only the raw commands are sent.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1934CMFilImpCo = P00IV3_A1934CMFilImpCo[0];
					A2007CMFilImpPr = P00IV3_A2007CMFilImpPr[0];
					A1936CMFilImpHo = P00IV3_A1936CMFilImpHo[0];
					A2731CRMov2Vend = P00IV3_A2731CRMov2Vend[0];
					A2756CRMov2VlrD = P00IV3_A2756CRMov2VlrD[0];
					A2734CRMov2VlrO = P00IV3_A2734CRMov2VlrO[0];
					A1928CMFilImpDe = P00IV3_A1928CMFilImpDe[0];
					A2754CRMov2VlAc = P00IV3_A2754CRMov2VlAc[0];
					A2778CRMov2VlrT = P00IV3_A2778CRMov2VlrT[0];
					A2779CRMov2VlrE = P00IV3_A2779CRMov2VlrE[0];
					A2759CRMov2NroP = P00IV3_A2759CRMov2NroP[0];
					A2746CRMov2Sit = P00IV3_A2746CRMov2Sit[0];
					A1993CMFilImpTi = P00IV3_A1993CMFilImpTi[0];
					A1015CRTipDes = P00IV3_A1015CRTipDes[0];
					A2747CRMov2CodC = P00IV3_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00IV3_n2747CRMov2CodC[0];
					A1420CRMov2DesC = P00IV3_A1420CRMov2DesC[0];
					A1992CMFilImp_D = P00IV3_A1992CMFilImp_D[0];
					A3191CRCliTel1 = P00IV3_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00IV3_n3191CRCliTel1[0];
					A3228CRCliNroCa = P00IV3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00IV3_n3228CRCliNroCa[0];
					A3184CRCliLog = P00IV3_A3184CRCliLog[0];
					n3184CRCliLog = P00IV3_n3184CRCliLog[0];
					A1785CMCEPCod = P00IV3_A1785CMCEPCod[0];
					n1785CMCEPCod = P00IV3_n1785CMCEPCod[0];
					A1776CMCEPDes = P00IV3_A1776CMCEPDes[0];
					A3183CRCliBai = P00IV3_A3183CRCliBai[0];
					n3183CRCliBai = P00IV3_n3183CRCliBai[0];
					A3182CRCliEnd = P00IV3_A3182CRCliEnd[0];
					n3182CRCliEnd = P00IV3_n3182CRCliEnd[0];
					A1014CRTipCod = P00IV3_A1014CRTipCod[0];
					n1014CRTipCod = P00IV3_n1014CRTipCod[0];
					A2749CRMov2Obs1 = P00IV3_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P00IV3_A2750CRMov2Obs2[0];
					A3220CRCliVdaVi = P00IV3_A3220CRCliVdaVi[0];
					n3220CRCliVdaVi = P00IV3_n3220CRCliVdaVi[0];
					A1855CMFilNroLi = P00IV3_A1855CMFilNroLi[0];
					A3191CRCliTel1 = P00IV3_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00IV3_n3191CRCliTel1[0];
					A3228CRCliNroCa = P00IV3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00IV3_n3228CRCliNroCa[0];
					A3184CRCliLog = P00IV3_A3184CRCliLog[0];
					n3184CRCliLog = P00IV3_n3184CRCliLog[0];
					A1785CMCEPCod = P00IV3_A1785CMCEPCod[0];
					n1785CMCEPCod = P00IV3_n1785CMCEPCod[0];
					A3183CRCliBai = P00IV3_A3183CRCliBai[0];
					n3183CRCliBai = P00IV3_n3183CRCliBai[0];
					A3182CRCliEnd = P00IV3_A3182CRCliEnd[0];
					n3182CRCliEnd = P00IV3_n3182CRCliEnd[0];
					A1014CRTipCod = P00IV3_A1014CRTipCod[0];
					n1014CRTipCod = P00IV3_n1014CRTipCod[0];
					A3220CRCliVdaVi = P00IV3_A3220CRCliVdaVi[0];
					n3220CRCliVdaVi = P00IV3_n3220CRCliVdaVi[0];
					A1776CMCEPDes = P00IV3_A1776CMCEPDes[0];
					A1015CRTipDes = P00IV3_A1015CRTipDes[0];
					A1934CMFilImpCo = P00IV3_A1934CMFilImpCo[0];
					A2007CMFilImpPr = P00IV3_A2007CMFilImpPr[0];
					A1936CMFilImpHo = P00IV3_A1936CMFilImpHo[0];
					A1928CMFilImpDe = P00IV3_A1928CMFilImpDe[0];
					A1993CMFilImpTi = P00IV3_A1993CMFilImpTi[0];
					A1992CMFilImp_D = P00IV3_A1992CMFilImp_D[0];
					A1855CMFilNroLi = P00IV3_A1855CMFilNroLi[0];
					// Keeps the last four digits of the sequence. Str gives a six-character
					// right-aligned field and Substring takes positions 3 to 6. For 123456 that is
					// "3456", giving 3456; for 42 it is "  42", giving 42.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					// Produces a label such as "PCR08GF4 - 15" for type 15. Str pads the type to
					// three characters and Trim removes the padding.
					AV45Programa = StringUtil.Trim( AV58Pgmname) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28TipRec), 3, 0));
					// When this branch flag is "N", pcr08gc2 receives AV15UsuNom by reference and
					// may change the user name the caller gets back.
					if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
					{
						GXt_char1 = "";
						new pcr08gc2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV15UsuNom) ;
					}
					// The hour is blank when the branch flag is "N". Otherwise it is Gx_time,
					// which initialize captured once for the run.
					if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
					{
						AV27TimeCha = "";
					}
					else
					{
						AV27TimeCha = Gx_time;
					}
					// Header band of three rows: date and sequence on the first, hour and program
					// label on the second, product caption and seller on the third. HIV0 first
					// checks that the 51 units fit.
					HIV0( false, 51) ;
					getPrinter().GxDrawText("Produto", 32, Gx_line+34, 88, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt. Venda", 32, Gx_line, 104, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Seq.", 272, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor:", 184, Gx_line+34, 256, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Hora", 72, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 112, Gx_line, 176, Gx_line+17, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TimeCha, "")), 112, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 264, Gx_line+34, 344, Gx_line+51, 0+256, 0, 0, 0) ;
					// ZZZ9 suppresses leading zeros, so the four-digit value from above prints as
					// 42 or 3456 without padding zeros.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 312, Gx_line, 344, Gx_line+17, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Programa, "")), 240, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
					// Each band records the old position and then advances Gx_line by exactly the
					// height it asked HIV0 for, which keeps HIV0's page test in step with what was
					// drawn.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
					// Type 15 gets a column caption for quantity, unit price, discount and total;
					// every other type gets a dashed separator.
					if ( AV28TipRec != 15 )
					{
						HIV0( false, 17) ;
						getPrinter().GxDrawText("----------------------------------------", 32, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					else
					{
						HIV0( false, 17) ;
						getPrinter().GxDrawText("Quantidade  Unitário  Desconto    Total", 32, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// The products total and item count start at zero for each receipt. AV35TotDsc
					// is not reset here.
					AV22Total = 0;
					AV43QtdIte = 0;
					/* Using cursor P00IV4 */
					context.Gx_ope="Fetch";
					context.Gx_etb="CRMov4";
					// Cursor 2 lists every item of the movement, and each item takes a two-row
					// band of 34 units.
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A424CEProCod = P00IV4_A424CEProCod[0];
						A2906CRMov4VlrA = P00IV4_A2906CRMov4VlrA[0];
						A2910CRMov4PreT = P00IV4_A2910CRMov4PreT[0];
						A2899CRMov4Pro_ = P00IV4_A2899CRMov4Pro_[0];
						A2900CRMov4VlrU = P00IV4_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P00IV4_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P00IV4_A3088CRMov4ArrT[0];
						A2950CRMov4Ite = P00IV4_A2950CRMov4Ite[0];
						// pce58b is loaded by name with the A3088CRMov4ArrT field, quantity, unit
						// value, and the previous item's total as seed. When all four values come
						// back, the fourth becomes this item's A2902CRMov4VlrT and the other three
						// replace their fields.
						GXt_decimal2 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal2} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)args[0];
							A2901CRMov4Qtd = (decimal)args[1];
							A2900CRMov4VlrU = (decimal)args[2];
							GXt_decimal2 = (decimal)args[3];
						}
						A2902CRMov4VlrT = GXt_decimal2;
						AV43QtdIte = (int)(AV43QtdIte+1);
						// Round-trips the product code through a 13-digit string and back to a
						// long. For codes of up to 13 digits, the numeric value stays as it was.
						AV38CEProCod = (long)(NumberUtil.Val( StringUtil.Str( (decimal)(A424CEProCod), 13, 0), "."));
						// Cuts the description to 26 characters for the layouts that print the
						// code beside it.
						AV39CEProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 26);
						// Quantity as text, nine characters with three decimals, so 2 becomes "
						// 2.000".
						AV44CCRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
						// The products total uses quantity times VlrA, not the pce58b total. A
						// quantity of 2 at 3.50 adds 7.00.
						AV22Total = (decimal)(AV22Total+A2901CRMov4Qtd*A2906CRMov4VlrA);
						AV24CRMov4VlrA = A2906CRMov4VlrA;
						if ( AV28TipRec == 15 )
						{
							AV32VlrTot = A2902CRMov4VlrT;
							AV33VlrAto = A2906CRMov4VlrA;
							// The per-item discount is PreT minus VlrA. A PreT of 10.00 with a
							// VlrA of 8.50 gives 1.50, which is added to AV35TotDsc. A negative
							// difference prints as 0 and adds nothing.
							AV34VlrDes = (decimal)(A2910CRMov4PreT-A2906CRMov4VlrA);
							if ( AV34VlrDes < Convert.ToDecimal( 0) )
							{
								AV34VlrDes = 0;
							}
							else
							{
								AV35TotDsc = (decimal)(AV35TotDsc+AV34VlrDes);
							}
							// Flag "S" prints the product code and the 26-character description on
							// the first row. Otherwise the full description is printed and the
							// code is left out.
							if ( StringUtil.StrCmp(A1934CMFilImpCo, "S") == 0 )
							{
								HIV0( false, 34) ;
								getPrinter().GxDrawText("X", 112, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("=", 256, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-", 184, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
								// In this layout the quantity is formatted from the decimal; the
								// other three item layouts print the AV44CCRMov4Qtd text instead.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 32, Gx_line+17, 104, Gx_line+34, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrAto, "ZZZZ9.99")), 120, Gx_line+17, 184, Gx_line+34, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrDes, "ZZZ9.99")), 192, Gx_line+17, 248, Gx_line+34, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "ZZZ,ZZ9.99")), 264, Gx_line+17, 344, Gx_line+34, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CEProCod), "ZZZZZZZZZZZZ9")), 32, Gx_line, 136, Gx_line+17, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes, "@!")), 144, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else
							{
								HIV0( false, 34) ;
								getPrinter().GxDrawText("X", 112, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("=", 256, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("-", 184, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrAto, "ZZZZ9.99")), 120, Gx_line+17, 184, Gx_line+34, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrDes, "ZZZ9.99")), 192, Gx_line+17, 248, Gx_line+34, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "ZZZ,ZZ9.99")), 264, Gx_line+17, 344, Gx_line+34, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 32, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CCRMov4Qtd, "")), 32, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
						}
						else
						{
							// Types other than 15 print quantity, X, value, = and the pce58b item
							// total, with no discount column. The same code flag chooses between
							// code plus short description and full description.
							if ( StringUtil.StrCmp(A1934CMFilImpCo, "S") == 0 )
							{
								HIV0( false, 34) ;
								getPrinter().GxDrawText("X", 112, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("=", 216, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+17, 344, Gx_line+34, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 128, Gx_line+17, 208, Gx_line+34, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CEProCod), "ZZZZZZZZZZZZ9")), 32, Gx_line, 136, Gx_line+17, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes, "@!")), 144, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CCRMov4Qtd, "")), 32, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
							else
							{
								HIV0( false, 34) ;
								getPrinter().GxDrawText("X", 112, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("=", 216, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+17, 344, Gx_line+34, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 128, Gx_line+17, 208, Gx_line+34, 0+256+2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 32, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CCRMov4Qtd, "")), 32, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+34);
							}
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Types 11 and 15 add a products total. Type 11 takes its discount from the
					// header and type 15 from the per-item sum; either is printed only when above
					// zero.
					if ( ( AV28TipRec == 11 ) || ( AV28TipRec == 15 ) )
					{
						HIV0( false, 34) ;
						getPrinter().GxDrawText("---------------", 232, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total Produtos", 112, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+17, 344, Gx_line+34, 0+256+2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						if ( AV28TipRec == 11 )
						{
							AV35TotDsc = A2756CRMov2VlrD;
						}
						if ( AV35TotDsc > Convert.ToDecimal( 0) )
						{
							HIV0( false, 34) ;
							getPrinter().GxDrawText("Nesta Compra Voce teve", 48, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("um desconto de", 112, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotDsc, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+17, 344, Gx_line+34, 0+256+2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
					}
					// Final value band: the header amount A2734CRMov2VlrO framed by separators,
					// with the program name on the third row.
					HIV0( false, 51) ;
					getPrinter().GxDrawText("Valor Final", 80, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("=======================================", 32, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("===           =========================", 32, Gx_line+34, 344, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("> > >", 32, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("< < <", 304, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 296, Gx_line+34, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), 56, Gx_line+34, 296, Gx_line+51, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
					// Unless the branch flag is "N", two lines may follow. Surcharge and discount
					// print for types other than 11 and 15, which already showed a discount, and
					// only when either is non-zero. Paid and change amounts print when either is
					// non-zero.
					if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") != 0 )
					{
						if ( ( ( A2756CRMov2VlrD != Convert.ToDecimal( 0) ) || ( A2754CRMov2VlAc != Convert.ToDecimal( 0) ) ) && ( AV28TipRec != 11 ) && ( AV28TipRec != 15 ) )
						{
							// Str with width 12 and two decimals, then trimmed, so a surcharge of
							// 5 gives "Acrescimo : 5.00".
							AV29CRMov2VlAcre = "Acrescimo : " + StringUtil.Trim( StringUtil.Str( A2754CRMov2VlAc, 12, 2));
							AV30CRMov2VlrDesc = "Desconto : " + StringUtil.Trim( StringUtil.Str( A2756CRMov2VlrD, 12, 2));
							HIV0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov2VlrDesc, "")), 192, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov2VlAcre, "")), 32, Gx_line, 192, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( ( A2779CRMov2VlrE != Convert.ToDecimal( 0) ) || ( A2778CRMov2VlrT != Convert.ToDecimal( 0) ) )
						{
							HIV0( false, 17) ;
							getPrinter().GxDrawText("Troco", 200, Gx_line, 240, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pago", 40, Gx_line, 72, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line, 352, Gx_line+17, 0+256+2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 80, Gx_line, 192, Gx_line+17, 0+256+2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// Installments are listed only when the movement has more than one and
					// AV37CMFilNomImp is empty or spaces. Cursor 3 then gives one 17-unit row per
					// installment.
					if ( ( A2759CRMov2NroP > 1 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV37CMFilNomImp)) ) )
					{
						HIV0( false, 34) ;
						getPrinter().GxDrawText("=======================================", 32, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parcela", 40, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 136, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 304, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						/* Using cursor P00IV5 */
						context.Gx_ope="Fetch";
						context.Gx_etb="CRMov3";
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A2842CRMov3VlrO = P00IV5_A2842CRMov3VlrO[0];
							A2844CRMov3DtaV = P00IV5_A2844CRMov3DtaV[0];
							A2877CRMov3Par = P00IV5_A2877CRMov3Par[0];
							HIV0( false, 17) ;
							// The Z9 picture leaves room for installment numbers up to 99.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 64, Gx_line, 80, Gx_line+17, 0+256+2, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 136, Gx_line, 216, Gx_line+17, 0+256+2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line, 344, Gx_line+17, 0+256+2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							pr_default.readNext(3);
						}
						pr_default.close(3);
					}
					// Receipts with two items or fewer get AV42CMFilNro_LinAux dot rows. The
					// counter is consumed down to zero, so 3 prints three rows and zero or a
					// negative value prints none.
					if ( AV43QtdIte <= 2 )
					{
						while ( AV42CMFilNro_LinAux > 0 )
						{
							AV42CMFilNro_LinAux = (short)(AV42CMFilNro_LinAux-1);
							HIV0( false, 17) ;
							getPrinter().GxDrawText(".", 192, Gx_line, 200, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// The closing section depends on the situation code: 1 prints a cash banner, 5
					// a card banner plus an optional type line, and any other value a signature
					// block.
					if ( A2746CRMov2Sit == 1 )
					{
						HIV0( false, 17) ;
						getPrinter().GxDrawText("* * * * * * Venda a Vista * * * * * *", 40, Gx_line, 336, Gx_line+17, 0+256+2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					else if ( A2746CRMov2Sit == 5 )
					{
						HIV0( false, 17) ;
						getPrinter().GxDrawText("* * * * * * Cartao de Credito * * * * * ", 32, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// The type description follows the card banner only when flag
						// A1993CMFilImpTi is "S".
						if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
						{
							AV31CRTipDes = A1015CRTipDes;
							HIV0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 32, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 32, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					else
					{
						// Joins the trimmed description and code with a dash: a description "ABC"
						// with code 15 gives "ABC-15" once Trim removes Str's ten-character
						// padding.
						AV40CRMov2DesCliFor = StringUtil.Trim( A1420CRMov2DesC) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 10, 0));
						HIV0( false, 51) ;
						getPrinter().GxDrawText("Ass.", 32, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------------------------------", 56, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRMov2DesCliFor, "@!")), 32, Gx_line+34, 352, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRMov2DesCliFor, "@!")), 32, Gx_line+34, 352, Gx_line+51, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
						// Flag "S" adds a three-row block: A3182CRCliEnd with A3228CRCliNroCa,
						// then A3183CRCliBai with A3191CRCliTel1, then A1776CMCEPDes,
						// A1785CMCEPCod and A3184CRCliLog.
						if ( StringUtil.StrCmp(A1992CMFilImp_D, "S") == 0 )
						{
							HIV0( false, 51) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 32, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 32, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 32, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 240, Gx_line+34, 280, Gx_line+51, 0+256+2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 296, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 288, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
						}
						// The type description prints when flag A1993CMFilImpTi is "S". Otherwise
						// a type code above 1 prints it with the "Convenio: " prefix, and a code
						// of 1 or less prints nothing.
						if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
						{
							AV31CRTipDes = A1015CRTipDes;
							HIV0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 32, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 32, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else if ( A1014CRTipCod > 1 )
						{
							AV31CRTipDes = "Convenio: " + A1015CRTipDes;
							HIV0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 32, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 32, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							AV31CRTipDes = "";
						}
					}
					// Each non-empty observation gets a row of its own.
					if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
					{
						HIV0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 64, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
					{
						HIV0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 64, Gx_line, 344, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					/* Using cursor P00IV6 */
					context.Gx_ope="Fetch";
					context.Gx_etb="CMFIA";
					// Cursor 4 reads the first CMFIA row for the company. Its two text lines print
					// only when the first one is not blank.
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A2068CMFiACod = P00IV6_A2068CMFiACod[0];
						A2118CMFiAObs1C = P00IV6_A2118CMFiAObs1C[0];
						A2119CMFiAObs2C = P00IV6_A2119CMFiAObs2C[0];
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) )
						{
							HIV0( false, 34) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 32, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 32, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(4);
					// For A3220CRCliVdaVi "C" or "S", the customer fields print in a two-row
					// block, but only when A3182CRCliEnd is not blank.
					if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) || ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) )
					{
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
						{
							HIV0( false, 34) ;
							getPrinter().GxDrawText("Bairro", 32, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 88, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 232, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 280, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 32, Gx_line, 352, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
					}
					// Trailing dot rows, one per unit of A1855CMFilNroLi from the header; zero or
					// a negative value prints none. Unlike the earlier padding, these rows do not
					// depend on the item count.
					AV46CMFilNroLinSal = 0;
					while ( AV46CMFilNroLinSal < A1855CMFilNroLi )
					{
						AV46CMFilNroLinSal = (short)(AV46CMFilNroLinSal+1);
						HIV0( false, 17) ;
						getPrinter().GxDrawText(".", 192, Gx_line, 200, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// The commit is reached only when no exception has left the try block.
				pr_default.close(1);
				context.CommitDataStores("PCR08GF4");
			}
			catch(ProcessInterruptedException e)
			{
			}
			finally
			{
				try
				{
					// Ends the last page and the document after a normal run, an interruption or
					// the early return. An interruption here is ignored so endPrinter still runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch(ProcessInterruptedException e)
				{
				}
				endPrinter();
			}
			// Reached after a normal finish or an interruption. On the early-return path, cleanup
			// was already called before the finally block.
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds a message from the error code and the data-store text,
		/// updates Gx_eop through evlavo70b, and reports through evlavo70a as "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			// The message is the error code in three characters followed by the data-store text,
			// so error 5 gives "  5" and then the text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b gets the current Gx_eop through args. When one value comes back, it
			// becomes the new Gx_eop.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)args[0];
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV58Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			// If six values come back, the first two replace Gx_msg and AV58Pgmname.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)args[0];
				AV58Pgmname = (string)args[1];
			}
			// The message is cleared so the next error starts from empty.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break check run before every band, with Inc as the band height. If Gx_line + Inc
		/// passes P_lines, the open page is ended and a new one starts at M_top*lineHeight.
		/// Example: at Gx_line 68, a 34-unit band gives 102 &gt; 96, so page 1 ends and page 2
		/// starts at 0. With bFoot true, the method returns after ending the page and opens no new
		/// one.
		/// </summary>
		protected void HIV0( bool bFoot ,
                             int  Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// Inside the loop, reaching exactly P_lines also counts as full; this matters only
				// when ToSkip is pending, since the loop test itself needs Gx_line + Inc to be
				// greater.
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						// Gx_page above zero means a page is open and must be ended first. For the
						// very first page only the new-page steps run.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if (bFoot)
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = (int)(0)  ;
					Gx_page = (int)(Gx_page+1)  ;
					// M_top is zero, so every page starts at position 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight))  ;
					getPrinter().GxStartPage() ;
					// Each new page resets the text attributes to Courier New at size 10.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0)  ;
					// No Header/Foot lines
					break  ;
				}
				else
				{
					// The band fits but rows remain to skip, so the position moves down one unit
					// and ToSkip is counted down.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1)  ;
				}
				ToSkip = (int)(ToSkip-1)  ;
			}
			// Reports the current page number to the printer after every check.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the framework which output type this report produces.
		/// </summary>
		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Closes the cursors, closes the connections only when this instance created its own
		/// context, then ends the application run.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		/// <summary>
		/// Empty, because each cursor is closed right after its loop in executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares one run: the error handler, a one-element buffer array per selected column, and
		/// pr_default, which binds those arrays to cursors 0 to 4. The arrays must exist before
		/// pr_default is built, since it is handed these array references and each fetch writes
		/// into element 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00IV2_A25CMEmpCod = new short[1] ;
			P00IV2_A26CMFilCod = new short[1] ;
			P00IV2_A1510CMFilTipIm = new short[1] ;
			P00IV2_A2018CMFilNro_L = new short[1] ;
			P00IV3_A25CMEmpCod = new short[1] ;
			P00IV3_A26CMFilCod = new short[1] ;
			P00IV3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IV3_A1934CMFilImpCo = new string[] {""} ;
			P00IV3_A2007CMFilImpPr = new string[] {""} ;
			P00IV3_A1936CMFilImpHo = new string[] {""} ;
			P00IV3_A2731CRMov2Vend = new string[] {""} ;
			P00IV3_A2756CRMov2VlrD = new decimal[1] ;
			P00IV3_A2734CRMov2VlrO = new decimal[1] ;
			P00IV3_A1928CMFilImpDe = new string[] {""} ;
			P00IV3_A2754CRMov2VlAc = new decimal[1] ;
			P00IV3_A2778CRMov2VlrT = new decimal[1] ;
			P00IV3_A2779CRMov2VlrE = new decimal[1] ;
			P00IV3_A2759CRMov2NroP = new short[1] ;
			P00IV3_A2746CRMov2Sit = new short[1] ;
			P00IV3_A1993CMFilImpTi = new string[] {""} ;
			P00IV3_A1015CRTipDes = new string[] {""} ;
			P00IV3_A2747CRMov2CodC = new long[1] ;
			P00IV3_n2747CRMov2CodC = new bool[] {false} ;
			P00IV3_A1420CRMov2DesC = new string[] {""} ;
			P00IV3_A1992CMFilImp_D = new string[] {""} ;
			P00IV3_A3191CRCliTel1 = new string[] {""} ;
			P00IV3_n3191CRCliTel1 = new bool[] {false} ;
			P00IV3_A3228CRCliNroCa = new string[] {""} ;
			P00IV3_n3228CRCliNroCa = new bool[] {false} ;
			P00IV3_A3184CRCliLog = new string[] {""} ;
			P00IV3_n3184CRCliLog = new bool[] {false} ;
			P00IV3_A1785CMCEPCod = new int[1] ;
			P00IV3_n1785CMCEPCod = new bool[] {false} ;
			P00IV3_A1776CMCEPDes = new string[] {""} ;
			P00IV3_A3183CRCliBai = new string[] {""} ;
			P00IV3_n3183CRCliBai = new bool[] {false} ;
			P00IV3_A3182CRCliEnd = new string[] {""} ;
			P00IV3_n3182CRCliEnd = new bool[] {false} ;
			P00IV3_A1014CRTipCod = new short[1] ;
			P00IV3_n1014CRTipCod = new bool[] {false} ;
			P00IV3_A2749CRMov2Obs1 = new string[] {""} ;
			P00IV3_A2750CRMov2Obs2 = new string[] {""} ;
			P00IV3_A3220CRCliVdaVi = new string[] {""} ;
			P00IV3_n3220CRCliVdaVi = new bool[] {false} ;
			P00IV3_A1855CMFilNroLi = new short[1] ;
			P00IV3_A2803CRMovSeq = new int[1] ;
			A1934CMFilImpCo = "";
			A2007CMFilImpPr = "";
			A1936CMFilImpHo = "";
			A2731CRMov2Vend = "";
			A1928CMFilImpDe = "";
			A1993CMFilImpTi = "";
			A1015CRTipDes = "";
			A1420CRMov2DesC = "";
			A1992CMFilImp_D = "";
			A3191CRCliTel1 = "";
			A3228CRCliNroCa = "";
			A3184CRCliLog = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A3220CRCliVdaVi = "";
			AV45Programa = "";
			AV58Pgmname = "";
			GXt_char1 = "";
			AV27TimeCha = "";
			Gx_time = "";
			P00IV4_A25CMEmpCod = new short[1] ;
			P00IV4_A26CMFilCod = new short[1] ;
			P00IV4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IV4_A2803CRMovSeq = new int[1] ;
			P00IV4_A424CEProCod = new long[1] ;
			P00IV4_A2906CRMov4VlrA = new decimal[1] ;
			P00IV4_A2910CRMov4PreT = new decimal[1] ;
			P00IV4_A2899CRMov4Pro_ = new string[] {""} ;
			P00IV4_A2900CRMov4VlrU = new decimal[1] ;
			P00IV4_A2901CRMov4Qtd = new decimal[1] ;
			P00IV4_A3088CRMov4ArrT = new string[] {""} ;
			P00IV4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV39CEProDes = "";
			AV44CCRMov4Qtd = "";
			AV29CRMov2VlAcre = "";
			AV30CRMov2VlrDesc = "";
			P00IV5_A25CMEmpCod = new short[1] ;
			P00IV5_A26CMFilCod = new short[1] ;
			P00IV5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IV5_A2803CRMovSeq = new int[1] ;
			P00IV5_A2842CRMov3VlrO = new decimal[1] ;
			P00IV5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00IV5_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV31CRTipDes = "";
			AV40CRMov2DesCliFor = "";
			P00IV6_A25CMEmpCod = new short[1] ;
			P00IV6_A2068CMFiACod = new short[1] ;
			P00IV6_A2118CMFiAObs1C = new string[] {""} ;
			P00IV6_A2119CMFiAObs2C = new string[] {""} ;
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			Gx_msg = "";
			// The position in the outer array is the cursor number passed to execute, readNext and
			// close. Each inner array lists that cursor's buffers in the order of its columns.
			pr_default = new DataStoreProvider(context, new pcr08gf4__default(),
				new Object[][] {
					new Object[] {
					P00IV2_A25CMEmpCod, P00IV2_A26CMFilCod, P00IV2_A1510CMFilTipIm, P00IV2_A2018CMFilNro_L
					}
					, new Object[] {
					P00IV3_A25CMEmpCod, P00IV3_A26CMFilCod, P00IV3_A2802CRMovDta, P00IV3_A1934CMFilImpCo, P00IV3_A2007CMFilImpPr, P00IV3_A1936CMFilImpHo, P00IV3_A2731CRMov2Vend, P00IV3_A2756CRMov2VlrD, P00IV3_A2734CRMov2VlrO, P00IV3_A1928CMFilImpDe,
					P00IV3_A2754CRMov2VlAc, P00IV3_A2778CRMov2VlrT, P00IV3_A2779CRMov2VlrE, P00IV3_A2759CRMov2NroP, P00IV3_A2746CRMov2Sit, P00IV3_A1993CMFilImpTi, P00IV3_A1015CRTipDes, P00IV3_A2747CRMov2CodC, P00IV3_n2747CRMov2CodC, P00IV3_A1420CRMov2DesC,
					P00IV3_A1992CMFilImp_D, P00IV3_A3191CRCliTel1, P00IV3_n3191CRCliTel1, P00IV3_A3228CRCliNroCa, P00IV3_n3228CRCliNroCa, P00IV3_A3184CRCliLog, P00IV3_n3184CRCliLog, P00IV3_A1785CMCEPCod, P00IV3_n1785CMCEPCod, P00IV3_A1776CMCEPDes,
					P00IV3_A3183CRCliBai, P00IV3_n3183CRCliBai, P00IV3_A3182CRCliEnd, P00IV3_n3182CRCliEnd, P00IV3_A1014CRTipCod, P00IV3_n1014CRTipCod, P00IV3_A2749CRMov2Obs1, P00IV3_A2750CRMov2Obs2, P00IV3_A3220CRCliVdaVi, P00IV3_n3220CRCliVdaVi,
					P00IV3_A1855CMFilNroLi, P00IV3_A2803CRMovSeq
					}
					, new Object[] {
					P00IV4_A25CMEmpCod, P00IV4_A26CMFilCod, P00IV4_A2802CRMovDta, P00IV4_A2803CRMovSeq, P00IV4_A424CEProCod, P00IV4_A2906CRMov4VlrA, P00IV4_A2910CRMov4PreT, P00IV4_A2899CRMov4Pro_, P00IV4_A2900CRMov4VlrU, P00IV4_A2901CRMov4Qtd,
					P00IV4_A3088CRMov4ArrT, P00IV4_A2950CRMov4Ite
					}
					, new Object[] {
					P00IV5_A25CMEmpCod, P00IV5_A26CMFilCod, P00IV5_A2802CRMovDta, P00IV5_A2803CRMovSeq, P00IV5_A2842CRMov3VlrO, P00IV5_A2844CRMov3DtaV, P00IV5_A2877CRMov3Par
					}
					, new Object[] {
					P00IV6_A25CMEmpCod, P00IV6_A2068CMFiACod, P00IV6_A2118CMFiAObs1C, P00IV6_A2119CMFiAObs2C
					}
				}
			);
			// Database errors raised by the cursors go to this handler, whose routine
			// executePrivate later sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// Gx_time is taken when initialize runs, and this is the hour printed on the receipt.
			Gx_time = context.localUtil.Time( );
			AV58Pgmname = "PCR08GF4";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			/* GeneXus formulas. */
			AV58Pgmname = "PCR08GF4";
			// The error code is reset so S111 and later checks see only errors from this run.
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Single-element buffers filled by cursor 0 on each fetch; the P00IV3 to P00IV6 prefixes
		/// belong to cursors 1 to 4.
		/// </summary>
		private short[] P00IV2_A25CMEmpCod ;
		private short[] P00IV2_A26CMFilCod ;
		private short[] P00IV2_A1510CMFilTipIm ;
		private short[] P00IV2_A2018CMFilNro_L ;
		private short[] P00IV3_A25CMEmpCod ;
		private short[] P00IV3_A26CMFilCod ;
		private DateTime[] P00IV3_A2802CRMovDta ;
		private string[] P00IV3_A1934CMFilImpCo ;
		private string[] P00IV3_A2007CMFilImpPr ;
		private string[] P00IV3_A1936CMFilImpHo ;
		private string[] P00IV3_A2731CRMov2Vend ;
		private decimal[] P00IV3_A2756CRMov2VlrD ;
		private decimal[] P00IV3_A2734CRMov2VlrO ;
		private string[] P00IV3_A1928CMFilImpDe ;
		private decimal[] P00IV3_A2754CRMov2VlAc ;
		private decimal[] P00IV3_A2778CRMov2VlrT ;
		private decimal[] P00IV3_A2779CRMov2VlrE ;
		private short[] P00IV3_A2759CRMov2NroP ;
		private short[] P00IV3_A2746CRMov2Sit ;
		private string[] P00IV3_A1993CMFilImpTi ;
		private string[] P00IV3_A1015CRTipDes ;
		private long[] P00IV3_A2747CRMov2CodC ;
		/// <summary>
		/// The n-prefixed arrays hold the null indicator of the column of the same name. The header
		/// loop copies them, but the layout uses only the values.
		/// </summary>
		private bool[] P00IV3_n2747CRMov2CodC ;
		private string[] P00IV3_A1420CRMov2DesC ;
		private string[] P00IV3_A1992CMFilImp_D ;
		private string[] P00IV3_A3191CRCliTel1 ;
		private bool[] P00IV3_n3191CRCliTel1 ;
		private string[] P00IV3_A3228CRCliNroCa ;
		private bool[] P00IV3_n3228CRCliNroCa ;
		private string[] P00IV3_A3184CRCliLog ;
		private bool[] P00IV3_n3184CRCliLog ;
		private int[] P00IV3_A1785CMCEPCod ;
		private bool[] P00IV3_n1785CMCEPCod ;
		private string[] P00IV3_A1776CMCEPDes ;
		private string[] P00IV3_A3183CRCliBai ;
		private bool[] P00IV3_n3183CRCliBai ;
		private string[] P00IV3_A3182CRCliEnd ;
		private bool[] P00IV3_n3182CRCliEnd ;
		private short[] P00IV3_A1014CRTipCod ;
		private bool[] P00IV3_n1014CRTipCod ;
		private string[] P00IV3_A2749CRMov2Obs1 ;
		private string[] P00IV3_A2750CRMov2Obs2 ;
		private string[] P00IV3_A3220CRCliVdaVi ;
		private bool[] P00IV3_n3220CRCliVdaVi ;
		private short[] P00IV3_A1855CMFilNroLi ;
		private int[] P00IV3_A2803CRMovSeq ;
		private short[] P00IV4_A25CMEmpCod ;
		private short[] P00IV4_A26CMFilCod ;
		private DateTime[] P00IV4_A2802CRMovDta ;
		private int[] P00IV4_A2803CRMovSeq ;
		private long[] P00IV4_A424CEProCod ;
		private decimal[] P00IV4_A2906CRMov4VlrA ;
		private decimal[] P00IV4_A2910CRMov4PreT ;
		private string[] P00IV4_A2899CRMov4Pro_ ;
		private decimal[] P00IV4_A2900CRMov4VlrU ;
		private decimal[] P00IV4_A2901CRMov4Qtd ;
		private string[] P00IV4_A3088CRMov4ArrT ;
		private int[] P00IV4_A2950CRMov4Ite ;
		private short[] P00IV5_A25CMEmpCod ;
		private short[] P00IV5_A26CMFilCod ;
		private DateTime[] P00IV5_A2802CRMovDta ;
		private int[] P00IV5_A2803CRMovSeq ;
		private decimal[] P00IV5_A2842CRMov3VlrO ;
		private DateTime[] P00IV5_A2844CRMov3DtaV ;
		private short[] P00IV5_A2877CRMov3Par ;
		private short[] P00IV6_A25CMEmpCod ;
		private short[] P00IV6_A2068CMFiACod ;
		private string[] P00IV6_A2118CMFiAObs1C ;
		private string[] P00IV6_A2119CMFiAObs2C ;
		private string AV26SalLin ;
		/// <summary>
		/// Printer name passed to initTextPrinter. When blank, it also enables the installment
		/// list.
		/// </summary>
		private string AV37CMFilNomImp ;
		/// <summary>
		/// User name passed in and out; pcr08gc2 may change it during the run.
		/// </summary>
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1934CMFilImpCo ;
		private string A2007CMFilImpPr ;
		private string A1936CMFilImpHo ;
		private string A2731CRMov2Vend ;
		private string A1928CMFilImpDe ;
		private string A1993CMFilImpTi ;
		private string A1015CRTipDes ;
		private string A1420CRMov2DesC ;
		private string A1992CMFilImp_D ;
		private string A3191CRCliTel1 ;
		private string A3228CRCliNroCa ;
		private string A3184CRCliLog ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A3220CRCliVdaVi ;
		private string AV45Programa ;
		private string AV58Pgmname ;
		private string GXt_char1 ;
		private string AV27TimeCha ;
		/// <summary>
		/// Time captured in initialize and printed unless the branch flag hides it.
		/// </summary>
		private string Gx_time ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV39CEProDes ;
		private string AV44CCRMov4Qtd ;
		private string AV29CRMov2VlAcre ;
		private string AV30CRMov2VlrDesc ;
		private string AV31CRTipDes ;
		private string AV40CRMov2DesCliFor ;
		private string A2118CMFiAObs1C ;
		private string A2119CMFiAObs2C ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3191CRCliTel1 ;
		private bool n3228CRCliNroCa ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n3182CRCliEnd ;
		private bool n1014CRTipCod ;
		private bool n3220CRCliVdaVi ;
		private string A3182CRCliEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_SalLin ;
		private short aP5_TipRec ;
		private string aP6_CMFilNomImp ;
		private string aP7_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for each by-name call. Results are read back only when the
		/// expected count of values returns; otherwise the fields keep their values.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Receipt type chosen by the caller. 11 and 15 add the products total, and 15 also adds
		/// the discount column and caption.
		/// </summary>
		private short AV28TipRec ;
		private short A1510CMFilTipIm ;
		private short A2018CMFilNro_L ;
		private short AV36CMFilTipImp ;
		private short AV42CMFilNro_LinAux ;
		private short A2759CRMov2NroP ;
		private short A2746CRMov2Sit ;
		private short A1014CRTipCod ;
		private short A1855CMFilNroLi ;
		private short A2729CRMov2SeqA ;
		private short A2877CRMov3Par ;
		private short A2068CMFiACod ;
		private short AV46CMFilNroLinSal ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Top margin in rows, multiplied by lineHeight at each new page; zero here.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Rows still to skip before the next band. This class never sets it above zero, so HIV0 in
		/// practice only tests for overflow.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Position before the most recent band advance.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// Item count of the current receipt, used to decide whether padding dot rows are printed.
		/// </summary>
		private int AV43QtdIte ;
		private int A2950CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long AV38CEProCod ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2779CRMov2VlrE ;
		/// <summary>
		/// Sum of quantity times VlrA over the items, printed as the products total for types 11
		/// and 15.
		/// </summary>
		private decimal AV22Total ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2910CRMov4PreT ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		/// <summary>
		/// Item total as returned by pce58b; its current value seeds the next item's call.
		/// </summary>
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal AV24CRMov4VlrA ;
		private decimal AV32VlrTot ;
		private decimal AV33VlrAto ;
		private decimal AV34VlrDes ;
		/// <summary>
		/// Discount printed under the products total: the sum of positive item discounts for type
		/// 15, or the header discount for type 11. Starts at zero in a new instance.
		/// </summary>
		private decimal AV35TotDsc ;
		private decimal A2842CRMov3VlrO ;
	}

}
