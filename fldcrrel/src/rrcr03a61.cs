/*
 * Prints a sales report of movement rows in a date range whose surcharge amount or percentage
 * reaches thresholds the user enters in a prompt. initialize resets state, binds two cursors to
 * one-element buffer arrays and shows that prompt. executePrivate then opens the printer and calls
 * evlavo57a for header data. It reads the company identifier from cursor 0, walks cursor 1 row by
 * row with help from pcr70f and pcr27e, prints each row that passes the filter, and ends with a
 * totals block. H2H10 handles page breaks and draws the page header, and every step shares state
 * through instance fields.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds report state in fields that the entry points, initialize, executePrivate and H2H10 all
	/// read and write, so one instance serves one run.
	/// </summary>
	public class rrcr03a61 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and sets IsMain, so cleanup closes the
		/// connections this instance opened.
		/// </summary>
		public rrcr03a61( int hnd ,
				  ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr03a61( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and clears IsMain, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrcr03a61( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr03a61( IGxContext context ,
				  int hnd ,
				  ModelContext jContext )
			:base(hnd,jContext)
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
		/// Runs the report in the current thread. Every ref parameter is written back afterwards,
		/// including the values that the user or evlavo57a may have changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref DateTime aP3_DatIni ,
							 ref DateTime aP4_DatFim ,
							 ref decimal aP5_CRMov2VlAcre ,
							 ref decimal aP6_CRMov2PerAcre ,
							 ref short aP7_V1 ,
							 ref String aP8_UsuNom )
		{
			// The inputs must be stored before initialize, because doAsk inside it shows
			// AV60CRMov2VlAcre and AV61CRMov2PerAcre as starting values and may replace them.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV59CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17DatIni = aP3_DatIni;
			this.AV18DatFim = aP4_DatFim;
			this.AV60CRMov2VlAcre = aP5_CRMov2VlAcre;
			this.AV61CRMov2PerAcre = aP6_CRMov2PerAcre;
			this.AV23V1 = aP7_V1;
			this.AV25UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV59CMEmpNomFa;
			aP3_DatIni=this.AV17DatIni;
			aP4_DatFim=this.AV18DatFim;
			aP5_CRMov2VlAcre=this.AV60CRMov2VlAcre;
			aP6_CRMov2PerAcre=this.AV61CRMov2PerAcre;
			aP7_V1=this.AV23V1;
			aP8_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Passes the instance field aP8_UsuNom as the ninth argument and returns AV25UsuNom as it
		/// stands after the run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref String aP2_CMEmpNomFa ,
								  ref DateTime aP3_DatIni ,
								  ref DateTime aP4_DatFim ,
								  ref decimal aP5_CRMov2VlAcre ,
								  ref decimal aP6_CRMov2PerAcre ,
								  ref short aP7_V1 )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_DatIni, ref aP4_DatFim, ref aP5_CRMov2VlAcre, ref aP6_CRMov2PerAcre, ref aP7_V1, ref aP8_UsuNom);
			return AV25UsuNom ;
		}

		/// <summary>
		/// Runs the prompt on the calling thread through initialize on a fresh instance, then
		/// queues the report itself on the thread pool with the caller's culture.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref String aP2_CMEmpNomFa ,
								   ref DateTime aP3_DatIni ,
								   ref DateTime aP4_DatFim ,
								   ref decimal aP5_CRMov2VlAcre ,
								   ref decimal aP6_CRMov2PerAcre ,
								   ref short aP7_V1 ,
								   ref String aP8_UsuNom )
		{
			rrcr03a61 objrrcr03a61;
			objrrcr03a61 = new rrcr03a61();
			objrrcr03a61.AV15Ec = aP0_Ec;
			objrrcr03a61.AV16FilCod = aP1_FilCod;
			objrrcr03a61.AV59CMEmpNomFa = aP2_CMEmpNomFa;
			objrrcr03a61.AV17DatIni = aP3_DatIni;
			objrrcr03a61.AV18DatFim = aP4_DatFim;
			objrrcr03a61.AV60CRMov2VlAcre = aP5_CRMov2VlAcre;
			objrrcr03a61.AV61CRMov2PerAcre = aP6_CRMov2PerAcre;
			objrrcr03a61.AV23V1 = aP7_V1;
			objrrcr03a61.AV25UsuNom = aP8_UsuNom;
			// The new instance builds its own context in its constructor, so the caller's settings
			// are copied onto it here before initialize runs.
			objrrcr03a61.context.SetSubmitInitialConfig(context);
			objrrcr03a61.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(   executePrivateCatch )),(Object)(objrrcr03a61));
			// These write-backs read this instance's fields, not the queued instance's, and happen
			// before the queued run finishes, so they carry none of its changes.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV59CMEmpNomFa;
			aP3_DatIni=this.AV17DatIni;
			aP4_DatFim=this.AV18DatFim;
			aP5_CRMov2VlAcre=this.AV60CRMov2VlAcre;
			aP6_CRMov2PerAcre=this.AV61CRMov2PerAcre;
			aP7_V1=this.AV23V1;
			aP8_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception is logged under "SIL3000" and then rethrown on the
		/// worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03a61)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Set when the user does not confirm the prompt; the run stops before any printer or
			// cursor is used.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-(M_bot)) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					// This early return still passes through the finally block below, which ends
					// the page, the document and the printer.
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Vendas por Período por Acréscimo") ;
				getPrinter().setModal(true);
				// Page capacity is the page height less three line heights, e.g. a gxYPage of 1000
				// gives 1000 - 45 = 955. Gx_line starts one past it, so the first H2H10 call
				// always opens a page and draws the header.
				P_lines = (int)(gxYPage-(lineHeight*(3))) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a gets 14 slots, five of them empty strings; results are copied back
				// only if the array still holds 14 entries, and slots 6 to 10 are never read back.
				args = new Object[] {AV15Ec, AV16FilCod, AV59CMEmpNomFa, Gx_msg, AV106Pgmname, AV107Pgmdesc, "", "", "", "", "", AV63OK, AV23V1, AV25UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV59CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV106Pgmname = (String)(args[4]) ;
					AV107Pgmdesc = (String)(args[5]) ;
					AV63OK = (String)(args[11]) ;
					AV23V1 = (short)(args[12]) ;
					AV25UsuNom = (String)(args[13]) ;
				}
				// "N" from evlavo57a stops the report before any cursor is opened. The printer was
				// already initialised, and cleanup handles the exit.
				if ( StringUtil.StrCmp(AV63OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg comes back from evlavo57a holding the logo path. It is moved into
				// AV58Logotipo for the page header bitmap and then cleared.
				AV58Logotipo = Gx_msg;
				AV108Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02H12 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02H12_A25CMEmpCod[0];
					A1548CMEmpSisId = P02H12_A1548CMEmpSisId[0];
					AV30SisIde = A1548CMEmpSisId;
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P02H13 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV23V1, AV18DatFim});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P02H13_A26CMFilCod[0];
					A2742CRMov2NroC = P02H13_A2742CRMov2NroC[0];
					A2802CRMovDta = P02H13_A2802CRMovDta[0];
					A25CMEmpCod = P02H13_A25CMEmpCod[0];
					A2754CRMov2VlAc = P02H13_A2754CRMov2VlAc[0];
					A2751CRMov2PerA = P02H13_A2751CRMov2PerA[0];
					A1420CRMov2DesC = P02H13_A1420CRMov2DesC[0];
					A2803CRMovSeq = P02H13_A2803CRMovSeq[0];
					A8419CRMov2VlDs = P02H13_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = P02H13_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = P02H13_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = P02H13_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = P02H13_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = P02H13_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = P02H13_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = P02H13_A3164CRMov2VAV[0];
					A2831CRMov2VAF = P02H13_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = P02H13_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = P02H13_A2734CRMov2VlrO[0];
					A2746CRMov2Sit = P02H13_A2746CRMov2Sit[0];
					A2794CRMov2ComV = P02H13_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P02H13_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P02H13_A2767CRMov2VdaC[0];
					// GXt_char1 is seeded with the previous row's A5617CRMov2X, or empty on the
					// first row. If pcr70f returns an array of another length, that seed becomes
					// this row's value.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]) ;
						A2748CRMov2Flag = (String)(args[1]) ;
						A2794CRMov2ComV = (String)(args[2]) ;
						GXt_char1 = (String)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// Only rows for which pcr70f answers "S" are considered; all others are
					// skipped without printing or totalling.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						// pcr27e turns the situation code into the description printed in the last
						// column.
						GXt_char1 = A2835CRMov2DesS;
						args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A2746CRMov2Sit = (short)(args[0]) ;
							GXt_char1 = (String)(args[1]) ;
						}
						A2835CRMov2DesS = GXt_char1;
						// Net sale value = VlrO - VlrU - VAF + VAV - NFiF - NFiD - NFiS - VlrI -
						// TxaT + VlVa - VlDs. For example, VlrO 100, VlrU 10, VAF 5, VAV 2 and the
						// rest 0 give 87.
						A2776CRMov2VlrV = (decimal)(((((((((((A2734CRMov2VlrO-A2775CRMov2VlrU)-A2831CRMov2VAF)+A3164CRMov2VAV)-A2983CRMov2NFiF)-A2984CRMov2NFiD)-A2985CRMov2NFiS)-A2736CRMov2VlrI)-A3020CRMov2TxaT)+A8270CRMov2VlVa)-A8419CRMov2VlDs)) ;
						// The filter uses >=, so a row equal to a threshold passes. A zero
						// threshold is ignored. With both thresholds zero, every row passes. With
						// both set, both must be met: for 50 and 5, a row of 60 at 3% fails.
						AV62Imprimir = "N";
						if ( ( A2754CRMov2VlAc >= AV60CRMov2VlAcre ) && ( AV61CRMov2PerAcre == Convert.ToDecimal(0) ) )
						{
							AV62Imprimir = "S";
						}
						else
						{
							if ( ( AV60CRMov2VlAcre == Convert.ToDecimal(0) ) && ( A2751CRMov2PerA >= AV61CRMov2PerAcre ) )
							{
								AV62Imprimir = "S";
							}
							else
							{
								if ( ( AV60CRMov2VlAcre == Convert.ToDecimal(0) ) && ( AV61CRMov2PerAcre == Convert.ToDecimal(0) ) )
								{
									AV62Imprimir = "S";
								}
								else
								{
									if ( ( A2754CRMov2VlAc >= AV60CRMov2VlAcre ) && ( A2751CRMov2PerA >= AV61CRMov2PerAcre ) )
									{
										AV62Imprimir = "S";
									}
								}
							}
						}
						if ( StringUtil.StrCmp(AV62Imprimir, "S") == 0 )
						{
							// Reserves 17 units for the detail line; H2H10 starts a new page with
							// its header first if the line would pass P_lines.
							H2H10(false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 7, Gx_line+1, 52, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 71, Gx_line+1, 110, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 130, Gx_line+1, 313, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 619, Gx_line+1, 630, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 517, Gx_line+1, 606, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 654, Gx_line+1, 759, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+1, 433, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 444, Gx_line+1, 483, Gx_line+17, 258, 0, 0, 0);
							// Counts and totals grow only for printed rows, so they match the
							// lines on the report.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV64Qtd = (int)(AV64Qtd+1);
							AV65CRMov2VlrVdaLiq = (decimal)(AV65CRMov2VlrVdaLiq+A2776CRMov2VlrV);
							AV66CRMov2VlAcre_Tot = (decimal)(AV66CRMov2VlAcre_Tot+A2754CRMov2VlAc);
						}
					}
					// The loop ends when cursor 1 reports status 101 after this advance.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The totals block is drawn only when both sums are nonzero, so a run whose
				// printed rows all have a zero surcharge ends without totals.
				if ( ( AV65CRMov2VlrVdaLiq != Convert.ToDecimal(0) ) && ( AV66CRMov2VlAcre_Tot != Convert.ToDecimal(0) ) )
				{
					H2H10(false, 26) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64Qtd), "ZZZ,ZZ9")), 154, Gx_line+6, 199, Gx_line+22, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66CRMov2VlAcre_Tot, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+6, 433, Gx_line+22, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65CRMov2VlrVdaLiq, "ZZZ,ZZZ,ZZ9.99")), 517, Gx_line+6, 606, Gx_line+22, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Totais", 293, Gx_line+5, 338, Gx_line+22, 256, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade Vendas:", 16, Gx_line+5, 148, Gx_line+22, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+26);
				}
				// With ToSkip above zero, H2H10 steps Gx_line one unit at a time down to P_lines.
				// If a page is open it ends it and returns at once because bFoot is true; if
				// nothing was printed, it draws a lone header page instead.
				ToSkip = (int)(P_lines+1) ;
				H2H10(true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs on every exit from the try block, including the early returns, so the
					// printer is always told the document ended.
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
		/// Makes room for Inc units. While ToSkip is positive, or the next Inc units would pass
		/// P_lines, it either advances one unit (when it still fits) or ends the current page and
		/// starts a new one. For example, with P_lines 955, Gx_line 940 and Inc 17, 957 &gt; 955
		/// forces a new page.
		/// </summary>
		protected void H2H10( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Only reached while ToSkip is positive, since otherwise the loop runs only when
				// the row does not fit.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					// Gx_page is 0 before the first page, so nothing is ended on the first call.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// With bFoot set, the caller only wanted the page closed, so no new page
						// or header is drawn.
						if ( (bFoot) )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					/* Skip Margin Top */
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0 here, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+109, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+88, 769, Gx_line+88, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 163, Gx_line+5, 183, Gx_line+21, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 189, Gx_line+5, 320, Gx_line+21, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+21, 715, Gx_line+37, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 349, Gx_line+60, 406, Gx_line+76, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 458, Gx_line+60, 515, Gx_line+76, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 631, Gx_line+20, 660, Gx_line+36, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 665, Gx_line+20, 758, Gx_line+37, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 619, Gx_line+35, 661, Gx_line+51, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 614, Gx_line+51, 661, Gx_line+67, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25UsuNom, "@!")), 665, Gx_line+51, 718, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 665, Gx_line+35, 710, Gx_line+52, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 667, Gx_line+4, 718, Gx_line+21, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 632, Gx_line+4, 660, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV106Pgmname, "")), 665, Gx_line+67, 822, Gx_line+84, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 602, Gx_line+67, 660, Gx_line+83, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vendas No Periodo", 301, Gx_line+20, 504, Gx_line+46, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 415, Gx_line+60, 438, Gx_line+77, 256, 0, 0, 0);
					getPrinter().GxDrawText("Período", 283, Gx_line+60, 335, Gx_line+77, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 10, Gx_line+90, 40, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Sequência", 55, Gx_line+90, 122, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Cliente", 130, Gx_line+90, 182, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Tipo Venda", 680, Gx_line+90, 754, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Status", 607, Gx_line+90, 652, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Venda", 515, Gx_line+90, 596, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Acréscimo", 322, Gx_line+90, 432, Gx_line+107, 256, 0, 0, 0);
					getPrinter().GxDrawText("%", 457, Gx_line+90, 465, Gx_line+107, 256, 0, 0, 0);
					// AV58Logotipo holds the logo path that evlavo57a returned through Gx_msg.
					getPrinter().GxDrawBitMap(AV58Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
					Gx_OldLine = Gx_line;
					// Detail lines begin 113 units below the page top, just under the 109-unit
					// header box.
					Gx_line = (int)(Gx_line+113);
					// One header per call: the loop is left as soon as a page has been started.
					if ( true ) break;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Tells the printer the page number reached after any break.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Shows the two thresholds with masks of 12 and 6 digits, both with two decimals, starting
		/// from the current values. It reads both back, takes the chosen output into Gx_out, and
		/// returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDecimal2 CommonOBJ0_4_0_ = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));
			GeneXus.Windows.GUIObjectDecimal2 CommonOBJ0_5_0_ = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));
			CommonOBJ0_4_0_.setValue(AV60CRMov2VlAcre);
			CommonOBJ0_5_0_.setValue(AV61CRMov2PerAcre);
			com.genexus.ui.GXAsk Askobj = new com.genexus.ui.GXAsk( "Vendas por Período por Acréscimo", true ,new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject( CommonOBJ0_4_0_ , "Valor do Acréscimo Maior que: " , 14 ) ,new com.genexus.ui.GXAskObject( CommonOBJ0_5_0_ , "%     do Acréscimo Maior que: " , 6 )});
			AV60CRMov2VlAcre = CommonOBJ0_4_0_.getValue();
			AV61CRMov2PerAcre = CommonOBJ0_5_0_.getValue();
			// This replaces the "PRN" or "SCR" default that initialize set just before the prompt.
			Gx_out = Askobj.getOutput();
			return Askobj.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for a standalone run; exitApplication is called in every
		/// case.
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

		public override void initialize( )
		{
			Gx_msg = "";
			AV106Pgmname = "";
			AV107Pgmdesc = "";
			AV63OK = "";
			AV58Logotipo = "";
			AV108Logotipo_GXI = "";
			scmdbuf = "";
			P02H12_A25CMEmpCod = new short[1] ;
			P02H12_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV30SisIde = "";
			P02H13_A26CMFilCod = new short[1] ;
			P02H13_A2742CRMov2NroC = new long[1] ;
			P02H13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02H13_A25CMEmpCod = new short[1] ;
			P02H13_A2754CRMov2VlAc = new decimal[1] ;
			P02H13_A2751CRMov2PerA = new decimal[1] ;
			P02H13_A1420CRMov2DesC = new String[] {""} ;
			P02H13_A2803CRMovSeq = new int[1] ;
			P02H13_A8419CRMov2VlDs = new decimal[1] ;
			P02H13_A8270CRMov2VlVa = new decimal[1] ;
			P02H13_A3020CRMov2TxaT = new decimal[1] ;
			P02H13_A2736CRMov2VlrI = new decimal[1] ;
			P02H13_A2985CRMov2NFiS = new decimal[1] ;
			P02H13_A2984CRMov2NFiD = new decimal[1] ;
			P02H13_A2983CRMov2NFiF = new decimal[1] ;
			P02H13_A3164CRMov2VAV = new decimal[1] ;
			P02H13_A2831CRMov2VAF = new decimal[1] ;
			P02H13_A2775CRMov2VlrU = new decimal[1] ;
			P02H13_A2734CRMov2VlrO = new decimal[1] ;
			P02H13_A2746CRMov2Sit = new short[1] ;
			P02H13_A2794CRMov2ComV = new String[] {""} ;
			P02H13_A2748CRMov2Flag = new String[] {""} ;
			P02H13_A2767CRMov2VdaC = new String[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			A2835CRMov2DesS = "";
			GXt_char1 = "";
			AV62Imprimir = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV58Logotipo = "";
			// The first inner array lists the buffers cursor 0 fills and the second those of
			// cursor 1; executePrivate reads element 0 of each after every fetch, which is why
			// each has length 1.
			pr_default = new DataStoreProvider(context, new rrcr03a61__default(),
				new Object[][] {
					new Object[] {
					P02H12_A25CMEmpCod, P02H12_A1548CMEmpSisId
					}
					, new Object[] {
					P02H13_A26CMFilCod, P02H13_A2742CRMov2NroC, P02H13_A2802CRMovDta, P02H13_A25CMEmpCod, P02H13_A2754CRMov2VlAc, P02H13_A2751CRMov2PerA, P02H13_A1420CRMov2DesC, P02H13_A2803CRMovSeq, P02H13_A8419CRMov2VlDs, P02H13_A8270CRMov2VlVa,
					P02H13_A3020CRMov2TxaT, P02H13_A2736CRMov2VlrI, P02H13_A2985CRMov2NFiS, P02H13_A2984CRMov2NFiD, P02H13_A2983CRMov2NFiF, P02H13_A3164CRMov2VAV, P02H13_A2831CRMov2VAF, P02H13_A2775CRMov2VlrU, P02H13_A2734CRMov2VlrO, P02H13_A2746CRMov2Sit,
					P02H13_A2794CRMov2ComV, P02H13_A2748CRMov2Flag, P02H13_A2767CRMov2VdaC
					}
				}
			);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV107Pgmdesc = "Vendas por Período por Acréscimo";
			AV106Pgmname = "RRCR03A61";
			/* GeneXus formulas. */
			Gx_line = 0 ;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV107Pgmdesc = "Vendas por Período por Acréscimo";
			AV106Pgmname = "RRCR03A61";
			context.Gx_err = 0 ;
			// Gx_dev "S" selects the printer, anything else the screen, unless the prompt picks
			// otherwise.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt runs at the end of every initialize, so execute and executeSubmit both
			// show it before any report work.
			askCanceled = !doAsk();
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV23V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single-unit steps H2H10 must still take; set to P_lines+1 at the end of the
		/// run to force the last page closed.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		/// <summary>
		/// Count of printed detail lines, shown in the totals block.
		/// </summary>
		private int AV64Qtd ;
		private long A2742CRMov2NroC ;
		private decimal AV60CRMov2VlAcre ;
		private decimal AV61CRMov2PerAcre ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2751CRMov2PerA ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		/// <summary>
		/// Sum of the net sale values of printed rows; a zero sum suppresses the totals block.
		/// </summary>
		private decimal AV65CRMov2VlrVdaLiq ;
		/// <summary>
		/// Sum of the surcharge amounts of printed rows; a zero sum suppresses the totals block.
		/// </summary>
		private decimal AV66CRMov2VlAcre_Tot ;
		private String AV25UsuNom ;
		/// <summary>
		/// Carries the logo path back from evlavo57a and is cleared once AV58Logotipo has taken it.
		/// </summary>
		private String Gx_msg ;
		private String AV106Pgmname ;
		private String AV107Pgmdesc ;
		/// <summary>
		/// Answer from evlavo57a; "N" ends the run before any cursor is opened.
		/// </summary>
		private String AV63OK ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV30SisIde ;
		private String A1420CRMov2DesC ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String A2835CRMov2DesS ;
		/// <summary>
		/// Shared in/out slot for the pcr70f and pcr27e calls, reused row after row.
		/// </summary>
		private String GXt_char1 ;
		/// <summary>
		/// Per-row decision: "S" prints the row, "N" skips it.
		/// </summary>
		private String AV62Imprimir ;
		private String Gx_time ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private String AV59CMEmpNomFa ;
		private String AV108Logotipo_GXI ;
		private String AV58Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private decimal aP5_CRMov2VlAcre ;
		private decimal aP6_CRMov2PerAcre ;
		private short aP7_V1 ;
		private String aP8_UsuNom ;
		/// <summary>
		/// Argument array reused for every dynamic call; each call replaces it with a new array of
		/// that call's length.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0, filled by the data store provider on each read.
		/// </summary>
		private short[] P02H12_A25CMEmpCod ;
		private String[] P02H12_A1548CMEmpSisId ;
		/// <summary>
		/// One-element fetch buffers for cursor 1, copied into the matching A fields at the top of
		/// each loop pass.
		/// </summary>
		private short[] P02H13_A26CMFilCod ;
		private long[] P02H13_A2742CRMov2NroC ;
		private DateTime[] P02H13_A2802CRMovDta ;
		private short[] P02H13_A25CMEmpCod ;
		private decimal[] P02H13_A2754CRMov2VlAc ;
		private decimal[] P02H13_A2751CRMov2PerA ;
		private String[] P02H13_A1420CRMov2DesC ;
		private int[] P02H13_A2803CRMovSeq ;
		private decimal[] P02H13_A8419CRMov2VlDs ;
		private decimal[] P02H13_A8270CRMov2VlVa ;
		private decimal[] P02H13_A3020CRMov2TxaT ;
		private decimal[] P02H13_A2736CRMov2VlrI ;
		private decimal[] P02H13_A2985CRMov2NFiS ;
		private decimal[] P02H13_A2984CRMov2NFiD ;
		private decimal[] P02H13_A2983CRMov2NFiF ;
		private decimal[] P02H13_A3164CRMov2VAV ;
		private decimal[] P02H13_A2831CRMov2VAF ;
		private decimal[] P02H13_A2775CRMov2VlrU ;
		private decimal[] P02H13_A2734CRMov2VlrO ;
		private short[] P02H13_A2746CRMov2Sit ;
		private String[] P02H13_A2794CRMov2ComV ;
		private String[] P02H13_A2748CRMov2Flag ;
		private String[] P02H13_A2767CRMov2VdaC ;
	}

}
