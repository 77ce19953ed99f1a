/*
 * Prints a sales report for the records that cursor P02TZ2 selects by a CRMov2 index. execute
 * copies the caller's values into fields and calls initialize, which binds the cursor buffers and
 * shows the output dialog. It then calls executePrivate, which opens the printer and loads company
 * settings and a logo through evlavo57a. For each fetched row it computes a net value, gets a
 * status description from pcr27e, prints one bordered line and adds the value to a per-status
 * bucket, then prints a totals box. H2TZ0 handles page breaks and draws the page header; S111 is
 * the registered error routine.
 */
using System;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Threading;
using System.Runtime.CompilerServices;
using GeneXus.Printer;
namespace GeneXus.Programs {
	/// <summary>
	/// Every step reads and writes instance fields (page position, cursor buffers, accumulators),
	/// so an instance must run initialize before executePrivate, as execute and executeSubmit both
	/// do.
	/// </summary>
	public class pcr08b1b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and data stores, and sets IsMain so cleanup
		/// later closes the connections.
		/// </summary>
		public pcr08b1b( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			return  ;
		}

		/// <summary>
		/// Same setup as the handle-based constructor, without a remote handle.
		/// </summary>
		public pcr08b1b( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program shares its context; IsMain stays false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr08b1b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shared-context variant that also carries a remote handle and model context.
		/// </summary>
		public pcr08b1b( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The caller's values are copied into fields, initialize runs (including the output
		/// dialog), the report runs, and the fields are copied back so the caller sees any Ec,
		/// FilCod or UsuNom that evlavo57a replaced.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CRMov2Idx ,
							 ref string aP3_UsuNom )
		{
			this.AV48Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV27CRMov2Idx = aP2_CRMov2Idx;
			this.AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV48Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CRMov2Idx=this.AV27CRMov2Idx;
			aP3_UsuNom=this.AV18UsuNom;
		}

		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CRMov2Idx )
		{
			// The user name is passed through from the aP3_UsuNom field and returned as the
			// result, because evlavo57a may replace it.
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CRMov2Idx, ref aP3_UsuNom);
			return AV18UsuNom ;
		}

		/// <summary>
		/// Builds a fresh instance, gives it copies of the inputs and the submit configuration, and
		/// initializes it on the calling thread, so the output dialog appears here. The report
		/// itself is queued on the thread pool, and this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CRMov2Idx ,
								   ref string aP3_UsuNom )
		{
			pcr08b1b objpcr08b1b;
			objpcr08b1b = new pcr08b1b();
			objpcr08b1b.AV48Ec = aP0_Ec;
			objpcr08b1b.AV15FilCod = aP1_FilCod;
			objpcr08b1b.AV27CRMov2Idx = aP2_CRMov2Idx;
			objpcr08b1b.AV18UsuNom = aP3_UsuNom;
			objpcr08b1b.context.SetSubmitInitialConfig(context);
			objpcr08b1b.initialize();
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr08b1b);
			// The values written back here come from this instance's fields, not from the queued
			// instance.
			aP0_Ec=this.AV48Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CRMov2Idx=this.AV27CRMov2Idx;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool body: runs the queued instance's report, logs any exception under "SIL3000",
		/// then rethrows it.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08b1b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled comes from doAsk in initialize; a cancelled dialog ends the method
			// before any printer or connection work.
			if (askCanceled)
			{
				return ;
			}
			M_top = 0;
			M_bot = 0;
			// Provisional line count; it is replaced further down once initPrinter has set the
			// page size.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot start, cleanup runs here, and because this is inside the
				// try, the finally block still ends the page and printer before the method
				// returns.
				if (! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "","", 1, 1, 256, 16834, 11952, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return ;
				}
				getPrinter().GxSetDocName("Relatório de Vendas com Entregas com Totais") ;
				getPrinter().setModal(true);
				// Usable height is the page height minus six line heights. Setting Gx_line one
				// past it makes the first H2TZ0 call see an overflow and start page one with its
				// header.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, data errors raised through pr_default (see setErrorHandler in
				// initialize) go to S111.
				ErrorHandler.SetRoutine(S111);
				args = new Object[] {AV48Ec, AV15FilCod, "", Gx_msg, AV53Pgmname, AV54Pgmdesc, "", "", "", "", "", AV44OkLogo, (short)0, AV18UsuNom} ;
				// Loads company settings through evlavo57a, passing a 14-slot positional array. Slot
				// 3 returns the logo path in Gx_msg, and slot 11 returns the logo flag. The
				// indexes must match evlavo57a's parameter order.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are taken back only if the array still has all 14 slots; otherwise the
				// earlier values stay in place.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV48Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					Gx_msg = (string)(args[3]) ;
					AV53Pgmname = (string)(args[4]) ;
					AV54Pgmdesc = (string)(args[5]) ;
					AV44OkLogo = (string)(args[11]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// A logo flag of "N" stops the report before any row is read; the finally block
				// still closes the printer.
				if ( StringUtil.StrCmp(AV44OkLogo, "N") == 0 )
				{
					cleanup();
					return;
				}
				// Gx_msg was holding the logo path from evlavo57a. The path is copied out here before
				// Gx_msg is cleared, so the error routine can reuse Gx_msg as its message buffer.
				AV42Logotipo = Gx_msg;
				AV55Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// "S" makes the first row print the column header once; it is switched to "N" at
				// that point and never reset.
				AV49ImpCab = "S";
				// Labels the current operation and table on the context before the cursor is
				// opened.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P02TZ2 */
				pr_default.execute(0, new Object[] {AV27CRMov2Idx});
				// Status 101 marks the end of the cursor; each pass copies the single-element
				// fetch buffers into the A fields.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2825CRMov2Idx = P02TZ2_A2825CRMov2Idx[0];
					A1420CRMov2DesC = P02TZ2_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P02TZ2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02TZ2_n2747CRMov2CodC[0];
					A2826CRMov2Idx2 = P02TZ2_A2826CRMov2Idx2[0];
					A2746CRMov2Sit = P02TZ2_A2746CRMov2Sit[0];
					A8419CRMov2VlDs = P02TZ2_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = P02TZ2_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = P02TZ2_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = P02TZ2_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = P02TZ2_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = P02TZ2_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = P02TZ2_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = P02TZ2_A3164CRMov2VAV[0];
					A2831CRMov2VAF = P02TZ2_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = P02TZ2_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = P02TZ2_A2734CRMov2VlrO[0];
					A25CMEmpCod = P02TZ2_A25CMEmpCod[0];
					A26CMFilCod = P02TZ2_A26CMFilCod[0];
					A2802CRMovDta = P02TZ2_A2802CRMovDta[0];
					A2803CRMovSeq = P02TZ2_A2803CRMovSeq[0];
					// Net value from the row's amounts. Example: VlrO 100, VlrU 10, VAF 5, VAV 2,
					// the three NFi values 0, VlrI 3, TxaT 1, VlVa 4, VlDs 2 gives
					// 100-10-5+2-0-0-0-3-1+4-2 = 85.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// GXt_char1 starts from the previous row's description, so if pcr27e returns
					// an array of another length that older text is printed for this row.
					GXt_char1 = A2835CRMov2DesS;
					args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A2746CRMov2Sit = (short)(args[0]) ;
						GXt_char1 = (string)(args[1]) ;
					}
					A2835CRMov2DesS = GXt_char1;
					// Statuses 1 to 6 go to buckets 0 to 5; any other status goes to bucket 11.
					// Example: status 3 adds to index 2, status 9 adds to index 11.
					if ( ( A2746CRMov2Sit >= 1 ) && ( A2746CRMov2Sit <= 6 ) )
					{
						AV26V_Valor[A2746CRMov2Sit-1] = (decimal)(AV26V_Valor[A2746CRMov2Sit-1]+A2776CRMov2VlrV);
					}
					else
					{
						AV26V_Valor[12-1] = (decimal)(AV26V_Valor[12-1]+A2776CRMov2VlrV);
					}
					// The column header prints only above the first row, not on later pages.
					if ( StringUtil.StrCmp(AV49ImpCab, "S") == 0 )
					{
						AV49ImpCab = "N";
						H2TZ0( false, (short)(19) ) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Código", 67, Gx_line+2, 109, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venda", 448, Gx_line+2, 487, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 720, Gx_line+2, 751, Gx_line+16, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente", 115, Gx_line+2, 157, Gx_line+16, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
					}
					// Reserves 26 units for the row; H2TZ0 ends the page and draws a new header
					// first if the row would pass P_lines.
					H2TZ0( false, (short)(26) ) ;
					getPrinter().GxDrawRect(0, Gx_line, 759, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The code is left-trimmed after numeric formatting so it has no leading
					// padding.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2747CRMov2CodC, "ZZZZZZZZZZZZZ9")), 6, Gx_line+5, 109, Gx_line+22, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 115, Gx_line+5, 298, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 448, Gx_line+5, 553, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+5, 751, Gx_line+22, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+26);
					// Advances to the next row; the loop test then checks for end of data.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Sums buckets 0 to 11. The loop writes only to indexes 0 to 5 and 11, so the
				// others add zero.
				AV28Total = (decimal)(AV26V_Valor[1-1]+AV26V_Valor[2-1]+AV26V_Valor[3-1]+AV26V_Valor[4-1]+AV26V_Valor[5-1]+AV26V_Valor[6-1]+AV26V_Valor[7-1]+AV26V_Valor[8-1]+AV26V_Valor[9-1]+AV26V_Valor[10-1]+AV26V_Valor[11-1]+AV26V_Valor[12-1]);
				// The totals box needs 126 units and may start a new page of its own.
				H2TZ0( false, (short)(126) ) ;
				getPrinter().GxDrawRect(0, Gx_line+1, 759, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(593, Gx_line+48, 750, Gx_line+118, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28Total, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+92, 742, Gx_line+113, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Only buckets 0, 1, 2, 3, 4, 5 and 11 are printed, each beside the label drawn at
				// the matching vertical offset below.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26V_Valor[1-1], "ZZZ,ZZZ,ZZ9.99")), 182, Gx_line+23, 285, Gx_line+40, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26V_Valor[2-1], "ZZZ,ZZZ,ZZ9.99")), 179, Gx_line+49, 282, Gx_line+66, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26V_Valor[5-1], "ZZZ,ZZZ,ZZ9.99")), 458, Gx_line+23, 561, Gx_line+40, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26V_Valor[4-1], "ZZZ,ZZZ,ZZ9.99")), 458, Gx_line+49, 561, Gx_line+66, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26V_Valor[6-1], "ZZZ,ZZZ,ZZ9.99")), 458, Gx_line+76, 561, Gx_line+93, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26V_Valor[12-1], "ZZZ,ZZZ,ZZ9.99")), 458, Gx_line+102, 561, Gx_line+119, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26V_Valor[3-1], "ZZZ,ZZZ,ZZ9.99")), 178, Gx_line+76, 281, Gx_line+93, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Venda a Vista", 90, Gx_line+24, 173, Gx_line+38, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Venda Crediário", 78, Gx_line+50, 173, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Venda Cheque Pré-Datado", 15, Gx_line+77, 173, Gx_line+91, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Venda Cartão Crédito", 308, Gx_line+24, 435, Gx_line+38, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Venda Condicional", 324, Gx_line+50, 435, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Venda Boleto Bancário", 299, Gx_line+77, 435, Gx_line+91, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Outros", 396, Gx_line+103, 436, Gx_line+117, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total", 699, Gx_line+67, 742, Gx_line+88, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+126);
				// Commits the data stores once, after all rows and totals are drawn.
				context.CommitDataStores("PCR08B1B");
				// ToSkip greater than zero forces H2TZ0 into its loop: it steps Gx_line down to
				// the page end, then ends the last page and returns because bFoot is true, so no
				// new header is drawn.
				ToSkip = (int)(P_lines+1);
				H2TZ0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs on success, interruption and early return alike; an interruption while
					// closing is swallowed so endPrinter still runs.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only after the normal path or an interruption; the two early returns inside
			// the try call cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with ErrorHandler. It builds a message from the error number
		/// and table, then passes it to evlavo70b and evlavo70a. Afterwards it clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			/* 'TRYCATCH' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through evlavo70b and whatever comes back is stored on the context
			// again.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// The message and program name are passed with the fixed "SUPERVISOR" value; results
			// are read back only if all six slots return.
			args = new Object[] {Gx_msg, AV53Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV53Pgmname = (string)(args[1]) ;
			}
			// Clears the buffer so a later error starts with an empty message.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper. Inc is the height about to be drawn. While ToSkip is positive and the
		/// line still fits, it moves down one unit at a time. On overflow it ends the current page
		/// if one exists; a footer call (bFoot) returns there. Otherwise it starts the next page,
		/// draws the 85-unit header and leaves Gx_line at 86 units below the top margin, and the
		/// break ends the loop after that one header.
		/// </summary>
		protected void H2TZ0( bool bFoot ,
							  int Inc )
		{
			while ((ToSkip>0) || (Gx_line+Inc>P_lines))
			{
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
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
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// With M_top at 0, as executePrivate sets it, the header starts at the top of the
				// page.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(0, Gx_line, 759, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText( context.localUtil.Format(Gx_date, "99/99/99"), 644, Gx_line+7, 695, Gx_line+24, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 611, Gx_line+7, 639, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Programa", 581, Gx_line+56, 639, Gx_line+72, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Pgmname, "")), 644, Gx_line+56, 754, Gx_line+73, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 644, Gx_line+25, 689, Gx_line+42, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 644, Gx_line+41, 697, Gx_line+58, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Usuário", 593, Gx_line+41, 640, Gx_line+57, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pagina", 598, Gx_line+25, 640, Gx_line+41, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Relatório Entregas", 293, Gx_line+2, 473, Gx_line+25, 256, 0, 0, 0) ;
				// Draws the logo from the path evlavo57a returned into Gx_msg.
				getPrinter().GxDrawBitMap(AV42Logotipo, 5, Gx_line+6, 152, Gx_line+65) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+86);
				break;
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a dialog titled with the report name and no input fields; the chosen output goes
		/// into Gx_out, and the result is whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório de Vendas com Entregas com Totais", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for a main instance; exitApplication runs in both cases.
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
		/// Resets every buffer before a run. The single-element arrays receive each fetched row,
		/// and the output dialog runs at the end, so initialize blocks until the user answers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV53Pgmname = "";
			AV54Pgmdesc = "";
			AV44OkLogo = "";
			AV42Logotipo = "";
			AV55Logotipo_GXI = "";
			AV49ImpCab = "";
			scmdbuf = "";
			P02TZ2_A2825CRMov2Idx = new string[] {""} ;
			P02TZ2_A1420CRMov2DesC = new string[] {""} ;
			P02TZ2_A2747CRMov2CodC = new long[1] ;
			P02TZ2_n2747CRMov2CodC = new bool[] {false} ;
			P02TZ2_A2826CRMov2Idx2 = new long[1] ;
			P02TZ2_A2746CRMov2Sit = new short[1] ;
			P02TZ2_A8419CRMov2VlDs = new decimal[1] ;
			P02TZ2_A8270CRMov2VlVa = new decimal[1] ;
			P02TZ2_A3020CRMov2TxaT = new decimal[1] ;
			P02TZ2_A2736CRMov2VlrI = new decimal[1] ;
			P02TZ2_A2985CRMov2NFiS = new decimal[1] ;
			P02TZ2_A2984CRMov2NFiD = new decimal[1] ;
			P02TZ2_A2983CRMov2NFiF = new decimal[1] ;
			P02TZ2_A3164CRMov2VAV = new decimal[1] ;
			P02TZ2_A2831CRMov2VAF = new decimal[1] ;
			P02TZ2_A2775CRMov2VlrU = new decimal[1] ;
			P02TZ2_A2734CRMov2VlrO = new decimal[1] ;
			P02TZ2_A25CMEmpCod = new short[1] ;
			P02TZ2_A26CMFilCod = new short[1] ;
			P02TZ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02TZ2_A2803CRMovSeq = new int[1] ;
			A2825CRMov2Idx = "";
			A1420CRMov2DesC = "";
			A2802CRMovDta = DateTime.MinValue;
			A2835CRMov2DesS = "";
			GXt_char1 = "";
			// A new decimal array starts at zero in every slot, so the bucket totals begin at 0 on
			// each initialize.
			AV26V_Valor = new decimal[13] ;
			Gx_date = DateTime.MinValue;
			AV42Logotipo = "";
			// Binds cursor 0 to these arrays; the position of each array in the list is the column
			// position the provider fills on every fetch.
			pr_default = new DataStoreProvider(context, new pcr08b1b__default(),
				new Object[][] {
					new Object[] {
					P02TZ2_A2825CRMov2Idx, P02TZ2_A1420CRMov2DesC, P02TZ2_A2747CRMov2CodC, P02TZ2_n2747CRMov2CodC, P02TZ2_A2826CRMov2Idx2, P02TZ2_A2746CRMov2Sit, P02TZ2_A8419CRMov2VlDs, P02TZ2_A8270CRMov2VlVa, P02TZ2_A3020CRMov2TxaT, P02TZ2_A2736CRMov2VlrI,
					P02TZ2_A2985CRMov2NFiS, P02TZ2_A2984CRMov2NFiD, P02TZ2_A2983CRMov2NFiF, P02TZ2_A3164CRMov2VAV, P02TZ2_A2831CRMov2VAF, P02TZ2_A2775CRMov2VlrU, P02TZ2_A2734CRMov2VlrO, P02TZ2_A25CMEmpCod, P02TZ2_A26CMFilCod, P02TZ2_A2802CRMovDta,
					P02TZ2_A2803CRMovSeq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV54Pgmdesc = "Relatório de Vendas com Entregas com Totais";
			AV53Pgmname = "PCR08B1B";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV54Pgmdesc = "Relatório de Vendas com Entregas com Totais";
			AV53Pgmname = "PCR08B1B";
			context.Gx_err = 0;
			// Default destination: "S" in Gx_dev selects the printer, anything else the screen.
			// doAsk can then change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Read at the start of executePrivate to skip the report entirely.
			askCanceled = !(doAsk());
			/* End function initialize */
		}

		short AV48Ec ;
		short AV15FilCod ;
		short A2746CRMov2Sit ;
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short GXt_int2 ;
		int M_top ;
		int M_bot ;
		int Line ;
		/// <summary>
		/// Units H2TZ0 must still advance before it may close the page; only the footer call sets
		/// it.
		/// </summary>
		int ToSkip ;
		int PrtOffset ;
		int A2803CRMovSeq ;
		int Gx_OldLine ;
		long A2747CRMov2CodC ;
		long A2826CRMov2Idx2 ;
		decimal A8419CRMov2VlDs ;
		decimal A8270CRMov2VlVa ;
		decimal A3020CRMov2TxaT ;
		decimal A2736CRMov2VlrI ;
		decimal A2985CRMov2NFiS ;
		decimal A2984CRMov2NFiD ;
		decimal A2983CRMov2NFiF ;
		decimal A3164CRMov2VAV ;
		decimal A2831CRMov2VAF ;
		decimal A2775CRMov2VlrU ;
		decimal A2734CRMov2VlrO ;
		decimal A2776CRMov2VlrV ;
		/// <summary>
		/// Thirteen buckets: indexes 0 to 5 hold statuses 1 to 6 and index 11 holds every other
		/// status.
		/// </summary>
		decimal[] AV26V_Valor ;
		decimal AV28Total ;
		/// <summary>
		/// Index value passed as the only parameter of cursor P02TZ2.
		/// </summary>
		string AV27CRMov2Idx ;
		string AV18UsuNom ;
		string Gx_msg ;
		string AV53Pgmname ;
		string AV54Pgmdesc ;
		string AV44OkLogo ;
		/// <summary>
		/// "S" until the column header has been printed, then "N".
		/// </summary>
		string AV49ImpCab ;
		string scmdbuf ;
		string A2825CRMov2Idx ;
		string A1420CRMov2DesC ;
		string A2835CRMov2DesS ;
		/// <summary>
		/// Description buffer passed to and from pcr27e.
		/// </summary>
		string GXt_char1 ;
		DateTime A2802CRMovDta ;
		DateTime Gx_date ;
		bool askCanceled ;
		bool returnInSub ;
		bool n2747CRMov2CodC ;
		string AV55Logotipo_GXI ;
		string AV42Logotipo ;
		string Logotipo ;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		short aP0_Ec ;
		short aP1_FilCod ;
		string aP2_CRMov2Idx ;
		string aP3_UsuNom ;
		GxErrorHandler ErrorHandler ;
		Object[] args ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers filled by pr_default; each holds only the current row.
		/// </summary>
		string[] P02TZ2_A2825CRMov2Idx ;
		string[] P02TZ2_A1420CRMov2DesC ;
		long[] P02TZ2_A2747CRMov2CodC ;
		bool[] P02TZ2_n2747CRMov2CodC ;
		long[] P02TZ2_A2826CRMov2Idx2 ;
		short[] P02TZ2_A2746CRMov2Sit ;
		decimal[] P02TZ2_A8419CRMov2VlDs ;
		decimal[] P02TZ2_A8270CRMov2VlVa ;
		decimal[] P02TZ2_A3020CRMov2TxaT ;
		decimal[] P02TZ2_A2736CRMov2VlrI ;
		decimal[] P02TZ2_A2985CRMov2NFiS ;
		decimal[] P02TZ2_A2984CRMov2NFiD ;
		decimal[] P02TZ2_A2983CRMov2NFiF ;
		decimal[] P02TZ2_A3164CRMov2VAV ;
		decimal[] P02TZ2_A2831CRMov2VAF ;
		decimal[] P02TZ2_A2775CRMov2VlrU ;
		decimal[] P02TZ2_A2734CRMov2VlrO ;
		short[] P02TZ2_A25CMEmpCod ;
		short[] P02TZ2_A26CMFilCod ;
		DateTime[] P02TZ2_A2802CRMovDta ;
		int[] P02TZ2_A2803CRMovSeq ;
	}

}
