/*
 * Prints a paginated commission report for one product group over a range of days, drawing every
 * element at fixed coordinates on a GeneXus printer. execute, executeUdp and executeSubmit store
 * four arguments and call initialize, whose dialog asks for a start date, an end date and a group
 * code. executePrivate then runs three external programs, reads the group percentage, and walks
 * the range one day at a time through S111, S131, S141 and S151. Each of these calls S124 to total
 * the movement's items of the chosen group, prorates the row value by that share, applies the
 * percentage, prints a line through H26Y0 and adds to running totals, which are printed last. All
 * state lives in instance fields that these steps share in this order.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// Every value the report uses is an instance field shared by the subroutines below: dialog
	/// inputs, cursor row buffers, page position and totals.
	/// </summary>
	public class rrcr05b : GXWinProcedure {
		/// <summary>
		/// Stand-alone entry: creates its own GxContext and loads the data stores, so IsMain is
		/// true and cleanup later closes this context's connections.
		/// </summary>
		public rrcr05b( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the constructor above without a window handle; IsMain is again true.
		/// </summary>
		public rrcr05b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: it reuses the caller's context and sets IsMain
		/// false, so cleanup leaves the shared connections open.
		/// </summary>
		public rrcr05b( IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr05b( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize (which shows the dialog) and then
		/// the report, and writes the fields back, because the external programs called by
		/// executePrivate may change them. initialize does not reset AV15Ec, AV35FilCod, AV20V1 or
		/// AV21UsuNom, so the inputs survive it.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref short aP2_V1 ,
                        ref string aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV35FilCod = aP1_FilCod;
			this.AV20V1 = aP2_V1;
			this.AV21UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV35FilCod;
			aP2_V1=this.AV20V1;
			aP3_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Same run as execute with three ref arguments; the final AV21UsuNom is the return value
		/// instead of a fourth argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV35FilCod = aP1_FilCod;
			this.AV20V1 = aP2_V1;
			this.AV21UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV35FilCod;
			aP2_V1=this.AV20V1;
			aP3_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance, so the caller returns
		/// before printing ends.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref short aP2_V1 ,
                                  ref string aP3_UsuNom )
		{
			rrcr05b objrrcr05b;
			objrrcr05b = new rrcr05b();
			objrrcr05b.AV15Ec = aP0_Ec;
			objrrcr05b.AV35FilCod = aP1_FilCod;
			objrrcr05b.AV20V1 = aP2_V1;
			objrrcr05b.AV21UsuNom = aP3_UsuNom;
         // Copies the caller's submit settings into the new instance's own context before that
         // instance is initialized.
         objrrcr05b.context.SetSubmitInitialConfig(context);
			// initialize, and with it the parameter dialog, runs here on the calling thread; only
			// executePrivate is queued.
			objrrcr05b.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture; executePrivateCatch
			// receives objrrcr05b as stateInfo and runs the report on it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr05b);
			// The ref arguments are written from this instance's fields, not from objrrcr05b,
			// which is still running in the background.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV35FilCod;
			aP2_V1=this.AV20V1;
			aP3_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit: runs executePrivate on the passed instance and, on
		/// any exception, writes it to the event log under a fixed source name before rethrowing.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr05b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It opens the printer, gets header data from evlavo57a, runs pcr46a and
		/// pcr46b, reads the group's percentage, prints detail lines day by day, then the totals
		/// band and the footer of the last page. The finally block ends the document and releases
		/// the printer on normal exit, early return or interruption.
		/// </summary>
		void executePrivate( )
		{
			// initialize sets askCanceled when the dialog is not confirmed; the report then prints
			// nothing.
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0;
			M_bot = 6;
			// Provisional page length of 66 lines minus the 6-line bottom margin, 60; it is
			// recomputed once the printer is open.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			// Row geometry: 15 units per line, used below to derive the page length.
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened the run cleans up and stops before any query.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Comissões por Grupo ( Loja Exemplo )") ;
				getPrinter().setModal(true) ;
				// Page length in printer units: page height less six line heights. For instance, a
				// gxYPage of 1000 gives 1000-90 = 910.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Starting one past the page end makes the first H26Y0 call open page one and draw
				// its header.
				Gx_line = (int)(P_lines+1);
				// The printer gets the same page length, line height and margins that H26Y0 works
				// with.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a is loaded by name and returns values in place through args; the five
				// empty strings fill slots 6 to 10, which are not read back.
				args = new Object[] {AV15Ec, AV35FilCod, AV51CMEmpNomFa, Gx_msg, AV62Pgmname, AV63Pgmdesc, "", "", "", "", "", AV52OK, AV20V1, AV21UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext},"execute",args);
				// Results are copied back only when the array still has its 14 slots; otherwise
				// the fields keep their previous values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV35FilCod = (short)(args[1]) ;
					AV51CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV62Pgmname = (string)(args[4]) ;
					AV63Pgmdesc = (string)(args[5]) ;
					AV52OK = (string)(args[11]) ;
					AV20V1 = (short)(args[12]) ;
					AV21UsuNom = (string)(args[13]) ;
				}
				// An AV52OK of "N" ends the run before anything is printed; the return passes
				// through the finally block, which still closes the document.
				if ( StringUtil.StrCmp(AV52OK, "N") == 0 )
				{
					this.cleanup();
					if (true) return;
				}
				// The value evlavo57a returned in Gx_msg becomes the bitmap drawn in every page
				// header; a URL form is kept as well, and Gx_msg is then cleared.
				AV50Logotipo = Gx_msg;
				AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Percentage stays 0 unless the group query below finds a row, so with no row
				// every commission prints as 0.
				AV32CEGrpPrcCom = 0;
				// Current date and time as text; it goes to pcr46a and pcr46b and is later a
				// parameter of cursors 2 and 3 in S131 and S141.
				AV47CRMov3Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				// pcr46a and then pcr46b receive the same six values; the dates AV18DtaIni and
				// AV19DtaFin that bound the day loop are read back from their results.
				args = new Object[] {AV15Ec, AV35FilCod, AV18DtaIni, AV19DtaFin, AV20V1, AV47CRMov3Idx} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46a", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV35FilCod = (short)(args[1]) ;
					AV18DtaIni = (DateTime)(args[2]) ;
					AV19DtaFin = (DateTime)(args[3]) ;
					AV20V1 = (short)(args[4]) ;
					AV47CRMov3Idx = (string)(args[5]) ;
				}
				args = new Object[] {AV15Ec, AV35FilCod, AV18DtaIni, AV19DtaFin, AV20V1, AV47CRMov3Idx} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46b", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV35FilCod = (short)(args[1]) ;
					AV18DtaIni = (DateTime)(args[2]) ;
					AV19DtaFin = (DateTime)(args[3]) ;
					AV20V1 = (short)(args[4]) ;
					AV47CRMov3Idx = (string)(args[5]) ;
				}
				/* Using cursor P026Y2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV28CEGrpCod});
				// Cursor 0, run with AV15Ec and the dialog's group code AV28CEGrpCod, is read for
				// its first row only: the break below exits after one pass.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A519CEGrpCod = P026Y2_A519CEGrpCod[0];
					A25CMEmpCod = P026Y2_A25CMEmpCod[0];
					A972CEGrpPrcCo = P026Y2_A972CEGrpPrcCo[0];
					n972CEGrpPrcCo = P026Y2_n972CEGrpPrcCo[0];
					A635CEGrpDes = P026Y2_A635CEGrpDes[0];
					// The group's percentage and description drive every commission line and the
					// totals band.
					AV32CEGrpPrcCom = A972CEGrpPrcCo;
					AV45CEGrpDes = A635CEGrpDes;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Day loop: AV34DtaAux runs from AV18DtaIni to AV19DtaFin inclusive, one day per
				// pass. If the start is after the end, no detail line prints but the totals band
				// still does. AV36Total restarts at 0 here.
				AV34DtaAux = AV18DtaIni;
				AV36Total = 0;
				while ( AV34DtaAux <= AV19DtaFin )
				{
					/* Execute user subroutine: 'ZERA' */
					S111 ();
					// Each subroutine signals an early stop through returnInSub; the run then
					// cleans up and leaves, and the finally block still closes the document. For
					// each day the order is S111, S131, S141, S151.
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: 'DEPOIS' */
					S131 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: 'TODASPARCELAS' */
					S141 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					/* Execute user subroutine: 'CHEQUEPRE' */
					S151 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					// DAdd with 1 moves to the next calendar day, across month and year ends.
					AV34DtaAux = DateTimeUtil.DAdd( AV34DtaAux, 1);
				}
				// Reserving 27 units here also guarantees at least one page with a header, even
				// when no detail line was printed.
				H26Y0( false, 27) ;
				// Rules above the value and commission columns, which occupy the same x ranges in
				// the detail lines.
				getPrinter().GxDrawLine(707, Gx_line+4, 795, Gx_line+4, 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(614, Gx_line+4, 702, Gx_line+4, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// AV36Total sums the prorated values and AV37TotCom the commissions of all printed
				// lines.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Total, "ZZZ,ZZZ,ZZ9.99")), 707, Gx_line+9, 796, Gx_line+25, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCom, "ZZZ,ZZZ,ZZ9.99")), 614, Gx_line+9, 703, Gx_line+25, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CEGrpDes, "@!")), 230, Gx_line+0, 544, Gx_line+26, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Totais :", 547, Gx_line+10, 606, Gx_line+27, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+27);
				/* Print footer for last page */
				ToSkip = (int)(P_lines+1);
				// With ToSkip at P_lines+1 and Inc 0, H26Y0 moves down one unit at a time until
				// the page end, then ends the page and returns because bFoot is true, so no new
				// page opens.
				H26Y0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// An interruption while closing is ignored so that endPrinter still runs.
					getPrinter().GxEndPage( ) ;
					getPrinter().GxEndDocument( ) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Reads cursor 1 for AV15Ec, AV35FilCod, the current day AV34DtaAux and AV20V1, and prints
		/// one line per accepted row under a fixed origin text. A row is accepted when pcr70f
		/// returns "S" and S124 finds items of the chosen group in its movement.
		/// </summary>
		protected void S111( )
		{
			/* 'ZERA' Routine */
			AV42Par01 = 0;
			// Both installment columns print as 0 for these lines, since nothing in this routine
			// sets them afterwards.
			AV43Par02 = 0;
			/* Using cursor P026Y3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV35FilCod, AV34DtaAux, AV20V1});
			// The loop runs until the cursor reports status 101, meaning no row remains; readNext
			// at the end of the body fetches the next row.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1014CRTipCod = P026Y3_A1014CRTipCod[0];
				n1014CRTipCod = P026Y3_n1014CRTipCod[0];
				A6290CRMov2PgtC = P026Y3_A6290CRMov2PgtC[0];
				A2746CRMov2Sit = P026Y3_A2746CRMov2Sit[0];
				A26CMFilCod = P026Y3_A26CMFilCod[0];
				A2742CRMov2NroC = P026Y3_A2742CRMov2NroC[0];
				A2802CRMovDta = P026Y3_A2802CRMovDta[0];
				A25CMEmpCod = P026Y3_A25CMEmpCod[0];
				A2747CRMov2CodC = P026Y3_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P026Y3_n2747CRMov2CodC[0];
				A2749CRMov2Obs1 = P026Y3_A2749CRMov2Obs1[0];
				A1420CRMov2DesC = P026Y3_A1420CRMov2DesC[0];
				A2752CRMov2PerD = P026Y3_A2752CRMov2PerD[0];
				A2803CRMovSeq = P026Y3_A2803CRMovSeq[0];
				A2734CRMov2VlrO = P026Y3_A2734CRMov2VlrO[0];
				A993CMFilCli = P026Y3_A993CMFilCli[0];
				A3447CRTipPerDe = P026Y3_A3447CRTipPerDe[0];
				A2794CRMov2ComV = P026Y3_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P026Y3_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P026Y3_A2767CRMov2VdaC[0];
				A993CMFilCli = (short)(P026Y3_A993CMFilCli[0]);
				A1014CRTipCod = (short)(P026Y3_A1014CRTipCod[0]);
				n1014CRTipCod = (bool)(P026Y3_n1014CRTipCod[0]);
				A3447CRTipPerDe = (decimal)(P026Y3_A3447CRTipPerDe[0]);
				// pcr70f receives three text fields of the row and returns a flag in the fourth
				// slot; GXt_char1 carries it in and out, and A5617CRMov2X keeps the result.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows whose flag is "S" are considered; the rest are skipped without
				// printing.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Total of all items of this movement, left in A2757CRMov2VlrP; it is the
					// divisor of the proration below.
					GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					// Client text: when A2747CRMov2CodC is 1, the first observation if not blank,
					// otherwise a fixed literal; for any other code, the stored description.
					if ( A2747CRMov2CodC == 1 )
					{
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
						{
							AV48CRMov2DesCliFor = A2749CRMov2Obs1;
						}
						else
						{
							AV48CRMov2DesCliFor = "VENDA A VISTA";
						}
					}
					else
					{
						AV48CRMov2DesCliFor = A1420CRMov2DesC;
					}
					AV27Imprimir = "N";
					AV30CRMov2PerDesc = A2752CRMov2PerD;
					// S124 reads the movement key from AV39CRMovDta and AV40CRMovSeq. It also
					// writes A2802CRMovDta, A2803CRMovSeq, A25CMEmpCod and A26CMFilCod from its
					// own rows, so the date and sequence printed below come from cursor 5's last
					// row when it returns any.
					AV39CRMovDta = A2802CRMovDta;
					AV40CRMovSeq = A2803CRMovSeq;
					/* Execute user subroutine: 'TEM_GRUPO' */
					S124 ();
					// If S124 asked to stop, close cursor 1 and pass the stop up to executePrivate
					// by keeping returnInSub true.
					if ( returnInSub )
					{
						pr_default.close(1);
						returnInSub = true;
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV27Imprimir, "S") == 0 )
					{
						// Prorates the row value by the group's share of the movement. For
						// example, VlrO 200 with group items of 30 out of a 120 total gives
						// 200*(30/120) = 50. A zero total yields 0 instead of a division by zero.
						if ( A2757CRMov2VlrP != Convert.ToDecimal( 0) )
						{
							AV31CRMov2VlrOrg = (decimal)(A2734CRMov2VlrO*(AV29TotPro/ (decimal)(A2757CRMov2VlrP)));
						}
						else
						{
							AV31CRMov2VlrOrg = 0;
						}
						// The rate starts at the group percentage. When A993CMFilCli is 4 and
						// A3447CRTipPerDe is not 0, that value is subtracted and the result
						// floored at 0: 5-2 = 3, but 5-7 gives 0.
						AV49CEGrpPrcComAux = AV32CEGrpPrcCom;
						if ( A993CMFilCli == 4 )
						{
							if ( A3447CRTipPerDe != Convert.ToDecimal( 0) )
							{
								AV49CEGrpPrcComAux = (decimal)(AV32CEGrpPrcCom-A3447CRTipPerDe);
								if ( AV49CEGrpPrcComAux < Convert.ToDecimal( 0) )
								{
									AV49CEGrpPrcComAux = 0;
								}
								// The client text is cut to 25 characters and the subtracted value
								// appended in width 6 with 2 decimals, so 2 becomes "  2.00%".
								AV48CRMov2DesCliFor = StringUtil.Substring( AV48CRMov2DesCliFor, 1, 25) + StringUtil.Str( A3447CRTipPerDe, 6, 2) + "%";
							}
						}
						// Commission = prorated value * rate / 100; for example, 50 at a rate of 3
						// gives 1.50.
						AV33VlrCom = (decimal)(AV31CRMov2VlrOrg*(AV49CEGrpPrcComAux/ (decimal)(100)));
						// Both running totals grow only for printed lines, so the totals band
						// matches the detail lines.
						AV36Total = (decimal)(AV36Total+AV31CRMov2VlrOrg);
						AV37TotCom = (decimal)(AV37TotCom+AV33VlrCom);
						AV38Origem = "VENDA A VISTA";
						AV46DtaPgt = A2802CRMovDta;
						// Asks H26Y0 for 17 units; it first starts a new page with a header if the
						// line would pass P_lines.
						H26Y0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrCom, "ZZZ,ZZZ,ZZ9.99")), 614, Gx_line+1, 703, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 69, Gx_line+1, 114, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 130, Gx_line+1, 169, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Origem, "")), 490, Gx_line+1, 595, Gx_line+17, 0+256, 0, 0, 0);
						// Installment count and number are printed on either side of the "/" drawn
						// at x 450 below.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43Par02), "Z9")), 459, Gx_line+1, 473, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42Par01), "Z9")), 433, Gx_line+1, 447, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 707, Gx_line+1, 796, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV46DtaPgt, "99/99/9999"), 0, Gx_line+1, 57, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRMov2DesCliFor, "@!")), 174, Gx_line+1, 421, Gx_line+16, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("/", 450, Gx_line, 458, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						// Advances the page position by the 17 units reserved above.
						Gx_line = (int)(Gx_line+17);
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Reads cursor 2 for the day, keyed also by the timestamp text AV47CRMov3Idx. It prints
		/// rows whose pcr70f flag is "S", whose movement has items of the chosen group, and whose
		/// A2746CRMov2Sit and dates match one of the cases below. Installment number and count come
		/// from the row.
		/// </summary>
		protected void S131( )
		{
			/* 'DEPOIS' Routine */
			/* Using cursor P026Y4 */
			pr_default.execute(2, new Object[] {AV47CRMov3Idx, AV20V1, AV15Ec, AV34DtaAux, AV35FilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2747CRMov2CodC = P026Y4_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P026Y4_n2747CRMov2CodC[0];
				A1014CRTipCod = P026Y4_A1014CRTipCod[0];
				n1014CRTipCod = P026Y4_n1014CRTipCod[0];
				A6290CRMov2PgtC = P026Y4_A6290CRMov2PgtC[0];
				A2862CRMov3Idx = P026Y4_A2862CRMov3Idx[0];
				A3029CRMov3ChqP = P026Y4_A3029CRMov3ChqP[0];
				A26CMFilCod = P026Y4_A26CMFilCod[0];
				A2742CRMov2NroC = P026Y4_A2742CRMov2NroC[0];
				A2845CRMov3DtaP = P026Y4_A2845CRMov3DtaP[0];
				A25CMEmpCod = P026Y4_A25CMEmpCod[0];
				A2802CRMovDta = P026Y4_A2802CRMovDta[0];
				A2803CRMovSeq = P026Y4_A2803CRMovSeq[0];
				A1420CRMov2DesC = P026Y4_A1420CRMov2DesC[0];
				A2861CRMov3CCrC = P026Y4_A2861CRMov3CCrC[0];
				A2746CRMov2Sit = P026Y4_A2746CRMov2Sit[0];
				A2877CRMov3Par = P026Y4_A2877CRMov3Par[0];
				A2759CRMov2NroP = P026Y4_A2759CRMov2NroP[0];
				A2842CRMov3VlrO = P026Y4_A2842CRMov3VlrO[0];
				A993CMFilCli = P026Y4_A993CMFilCli[0];
				A3447CRTipPerDe = P026Y4_A3447CRTipPerDe[0];
				A2794CRMov2ComV = P026Y4_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P026Y4_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P026Y4_A2767CRMov2VdaC[0];
				A993CMFilCli = (short)(P026Y4_A993CMFilCli[0]);
				A2747CRMov2CodC = P026Y4_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P026Y4_n2747CRMov2CodC[0];
				A6290CRMov2PgtC = P026Y4_A6290CRMov2PgtC[0];
				A2742CRMov2NroC = P026Y4_A2742CRMov2NroC[0];
				A1420CRMov2DesC = P026Y4_A1420CRMov2DesC[0];
				A2746CRMov2Sit = P026Y4_A2746CRMov2Sit[0];
				A2759CRMov2NroP = P026Y4_A2759CRMov2NroP[0];
				A2794CRMov2ComV = P026Y4_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P026Y4_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P026Y4_A2767CRMov2VdaC[0];
				A1014CRTipCod = (short)(P026Y4_A1014CRTipCod[0]);
				n1014CRTipCod = (bool)(P026Y4_n1014CRTipCod[0]);
				A3447CRTipPerDe = (decimal)(P026Y4_A3447CRTipPerDe[0]);
				// Here the movement total is computed before the pcr70f check, from the key fields
				// of the current cursor 2 row.
				GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Key for S124, plus the payment date and the client text printed on the line.
					AV39CRMovDta = A2802CRMovDta;
					AV40CRMovSeq = A2803CRMovSeq;
					AV46DtaPgt = A2845CRMov3DtaP;
					AV48CRMov2DesCliFor = A1420CRMov2DesC;
					/* Execute user subroutine: 'TEM_GRUPO' */
					S124 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						if (true) return;
					}
					// AV27Imprimir is reused: once S124 reports the group as present, it is reset
					// and set again only by a matching status case.
					if ( StringUtil.StrCmp(AV27Imprimir, "S") == 0 )
					{
						AV27Imprimir = "N";
						// Status 2 with A2861CRMov3CCrC equal to 0 prints, with the origin text
						// chosen by whether the payment date equals the movement date; statuses 3
						// and 5 print only when those dates are equal. Status 2 with
						// A2861CRMov3CCrC of 7 matches no case and is skipped.
						if ( (A2746CRMov2Sit == 2) && (A2861CRMov3CCrC == 0) )
						{
							if ( A2845CRMov3DtaP == A2802CRMovDta )
							{
								AV38Origem = "ENTRADA VDA CREDIARIO";
							}
							else
							{
								AV38Origem = "RECEB.CREDIÁRIO";
							}
							AV27Imprimir = "S";
						}
						else if ( A2746CRMov2Sit == 3 )
						{
							if ( A2845CRMov3DtaP == A2802CRMovDta )
							{
								AV38Origem = "ENTRADA VDA CHQ-PRÉ";
								AV27Imprimir = "S";
							}
						}
						else if ( A2746CRMov2Sit == 5 )
						{
							if ( A2845CRMov3DtaP == A2802CRMovDta )
							{
								AV38Origem = "ENTRADA VDA CARTÃO CRÉD.";
								AV27Imprimir = "S";
							}
						}
						if ( StringUtil.StrCmp(AV27Imprimir, "S") == 0 )
						{
							// Installment number and count from the row, printed around the "/"
							// separator.
							AV42Par01 = A2877CRMov3Par;
							AV43Par02 = A2759CRMov2NroP;
							if ( A2757CRMov2VlrP != Convert.ToDecimal( 0) )
							{
								// Same proration as S111, but based on A2842CRMov3VlrO: value *
								// group items total / movement items total, or 0 when the movement
								// total is 0.
								AV31CRMov2VlrOrg = (decimal)(A2842CRMov3VlrO*(AV29TotPro/ (decimal)(A2757CRMov2VlrP)));
							}
							else
							{
								AV31CRMov2VlrOrg = 0;
							}
							// Same rate adjustment as S111: subtract A3447CRTipPerDe when
							// A993CMFilCli is 4, never going below 0.
							AV49CEGrpPrcComAux = AV32CEGrpPrcCom;
							if ( A993CMFilCli == 4 )
							{
								if ( A3447CRTipPerDe != Convert.ToDecimal( 0) )
								{
									AV49CEGrpPrcComAux = (decimal)(AV32CEGrpPrcCom-A3447CRTipPerDe);
									if ( AV49CEGrpPrcComAux < Convert.ToDecimal( 0) )
									{
										AV49CEGrpPrcComAux = 0;
									}
									AV48CRMov2DesCliFor = StringUtil.Substring( AV48CRMov2DesCliFor, 1, 25) + StringUtil.Str( A3447CRTipPerDe, 6, 2) + "%";
								}
							}
							AV33VlrCom = (decimal)(AV31CRMov2VlrOrg*(AV49CEGrpPrcComAux/ (decimal)(100)));
							AV36Total = (decimal)(AV36Total+AV31CRMov2VlrOrg);
							AV37TotCom = (decimal)(AV37TotCom+AV33VlrCom);
							// Reserves 17 units and draws the line in the same column layout as
							// S111.
							H26Y0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrCom, "ZZZ,ZZZ,ZZ9.99")), 614, Gx_line+1, 703, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 69, Gx_line+1, 114, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 130, Gx_line+1, 169, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Origem, "")), 490, Gx_line+1, 595, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43Par02), "Z9")), 459, Gx_line+1, 473, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42Par01), "Z9")), 433, Gx_line+1, 447, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 707, Gx_line+1, 796, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format( AV46DtaPgt, "99/99/9999"), 0, Gx_line+1, 57, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRMov2DesCliFor, "@!")), 174, Gx_line+1, 421, Gx_line+16, 0, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("/", 450, Gx_line, 458, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Reads cursor 3 for the day with AV47CRMov3Idx, AV15Ec and AV35FilCod. It prints every
		/// row whose pcr70f flag is "S" and whose movement has items of the chosen group, under one
		/// fixed origin text; unlike S131 there is no status test.
		/// </summary>
		protected void S141( )
		{
			/* 'TODASPARCELAS' Routine */
			/* Using cursor P026Y5 */
			pr_default.execute(3, new Object[] {AV47CRMov3Idx, AV15Ec, AV35FilCod, AV34DtaAux});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2747CRMov2CodC = P026Y5_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P026Y5_n2747CRMov2CodC[0];
				A1014CRTipCod = P026Y5_A1014CRTipCod[0];
				n1014CRTipCod = P026Y5_n1014CRTipCod[0];
				A6290CRMov2PgtC = P026Y5_A6290CRMov2PgtC[0];
				A2862CRMov3Idx = P026Y5_A2862CRMov3Idx[0];
				A2847CRMov3Flag = P026Y5_A2847CRMov3Flag[0];
				A2845CRMov3DtaP = P026Y5_A2845CRMov3DtaP[0];
				A26CMFilCod = P026Y5_A26CMFilCod[0];
				A25CMEmpCod = P026Y5_A25CMEmpCod[0];
				A2749CRMov2Obs1 = P026Y5_A2749CRMov2Obs1[0];
				A1420CRMov2DesC = P026Y5_A1420CRMov2DesC[0];
				A2802CRMovDta = P026Y5_A2802CRMovDta[0];
				A2803CRMovSeq = P026Y5_A2803CRMovSeq[0];
				A2877CRMov3Par = P026Y5_A2877CRMov3Par[0];
				A2759CRMov2NroP = P026Y5_A2759CRMov2NroP[0];
				A2842CRMov3VlrO = P026Y5_A2842CRMov3VlrO[0];
				A993CMFilCli = P026Y5_A993CMFilCli[0];
				A3447CRTipPerDe = P026Y5_A3447CRTipPerDe[0];
				A2794CRMov2ComV = P026Y5_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P026Y5_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P026Y5_A2767CRMov2VdaC[0];
				A993CMFilCli = (short)(P026Y5_A993CMFilCli[0]);
				A2747CRMov2CodC = P026Y5_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P026Y5_n2747CRMov2CodC[0];
				A6290CRMov2PgtC = P026Y5_A6290CRMov2PgtC[0];
				A2749CRMov2Obs1 = P026Y5_A2749CRMov2Obs1[0];
				A1420CRMov2DesC = P026Y5_A1420CRMov2DesC[0];
				A2759CRMov2NroP = P026Y5_A2759CRMov2NroP[0];
				A2794CRMov2ComV = P026Y5_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P026Y5_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P026Y5_A2767CRMov2VdaC[0];
				A1014CRTipCod = (short)(P026Y5_A1014CRTipCod[0]);
				n1014CRTipCod = (bool)(P026Y5_n1014CRTipCod[0]);
				A3447CRTipPerDe = (decimal)(P026Y5_A3447CRTipPerDe[0]);
				// The movement total is taken from this row's key before S124 overwrites the
				// shared key fields.
				GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Client text is the first observation when not blank, otherwise the stored
					// description.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
					{
						AV48CRMov2DesCliFor = A2749CRMov2Obs1;
					}
					else
					{
						AV48CRMov2DesCliFor = A1420CRMov2DesC;
					}
					AV39CRMovDta = A2802CRMovDta;
					AV40CRMovSeq = A2803CRMovSeq;
					AV46DtaPgt = A2845CRMov3DtaP;
					/* Execute user subroutine: 'TEM_GRUPO' */
					S124 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						returnInSub = true;
						if (true) return;
					}
					if ( StringUtil.StrCmp(AV27Imprimir, "S") == 0 )
					{
						// Installment values come from the row; proration, rate adjustment and
						// totals follow S131 exactly.
						AV38Origem = "PARCELA CARTÃO CRÉDITO";
						AV42Par01 = A2877CRMov3Par;
						AV43Par02 = A2759CRMov2NroP;
						if ( A2757CRMov2VlrP != Convert.ToDecimal( 0) )
						{
							AV31CRMov2VlrOrg = (decimal)(A2842CRMov3VlrO*(AV29TotPro/ (decimal)(A2757CRMov2VlrP)));
						}
						else
						{
							AV31CRMov2VlrOrg = 0;
						}
						AV49CEGrpPrcComAux = AV32CEGrpPrcCom;
						if ( A993CMFilCli == 4 )
						{
							if ( A3447CRTipPerDe != Convert.ToDecimal( 0) )
							{
								AV49CEGrpPrcComAux = (decimal)(AV32CEGrpPrcCom-A3447CRTipPerDe);
								if ( AV49CEGrpPrcComAux < Convert.ToDecimal( 0) )
								{
									AV49CEGrpPrcComAux = 0;
								}
								AV48CRMov2DesCliFor = StringUtil.Substring( AV48CRMov2DesCliFor, 1, 25) + StringUtil.Str( A3447CRTipPerDe, 6, 2) + "%";
							}
						}
						AV33VlrCom = (decimal)(AV31CRMov2VlrOrg*(AV49CEGrpPrcComAux/ (decimal)(100)));
						AV36Total = (decimal)(AV36Total+AV31CRMov2VlrOrg);
						AV37TotCom = (decimal)(AV37TotCom+AV33VlrCom);
						H26Y0( false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrCom, "ZZZ,ZZZ,ZZ9.99")), 614, Gx_line+1, 703, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 69, Gx_line+1, 114, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 130, Gx_line+1, 169, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Origem, "")), 490, Gx_line+1, 595, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43Par02), "Z9")), 459, Gx_line+1, 473, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42Par01), "Z9")), 433, Gx_line+1, 447, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 707, Gx_line+1, 796, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV46DtaPgt, "99/99/9999"), 0, Gx_line+1, 57, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRMov2DesCliFor, "@!")), 174, Gx_line+1, 421, Gx_line+16, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("/", 450, Gx_line, 458, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Prints rows from cursor 4 for the day, AV15Ec and AV35FilCod. Each row's movement key
		/// comes from A3433CRChADtaMo and A3434CRChASeqMo. A row prints when S124 finds group
		/// items, and its value is prorated against the total S167 finds. The rate here is the
		/// group percentage without the A993CMFilCli adjustment, and lines are 18 units high.
		/// </summary>
		protected void S151( )
		{
			/* 'CHEQUEPRE' Routine */
			AV42Par01 = 0;
			// Reset before the loop; each printed row then sets its own installment values.
			AV43Par02 = 0;
			/* Using cursor P026Y6 */
			pr_default.execute(4, new Object[] {AV34DtaAux, AV15Ec, AV35FilCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A3408CRChADtaVc = P026Y6_A3408CRChADtaVc[0];
				A26CMFilCod = P026Y6_A26CMFilCod[0];
				A25CMEmpCod = P026Y6_A25CMEmpCod[0];
				A3433CRChADtaMo = P026Y6_A3433CRChADtaMo[0];
				A3434CRChASeqMo = P026Y6_A3434CRChASeqMo[0];
				A2542CRChAVlr = P026Y6_A2542CRChAVlr[0];
				A3410CRChANom = P026Y6_A3410CRChANom[0];
				A3435CRChAParOr = P026Y6_A3435CRChAParOr[0];
				A3436CRChAQtdPa = P026Y6_A3436CRChAQtdPa[0];
				A3432CRChACod = P026Y6_A3432CRChACod[0];
				// Key for S124 and S167, taken from this row.
				AV39CRMovDta = A3433CRChADtaMo;
				AV40CRMovSeq = A3434CRChASeqMo;
				/* Execute user subroutine: 'TEM_GRUPO' */
				S124 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					returnInSub = true;
					if (true) return;
				}
				if ( StringUtil.StrCmp(AV27Imprimir, "S") == 0 )
				{
					/* Execute user subroutine: 'CHEQUEPREPROD' */
					S167 ();
					if ( returnInSub )
					{
						pr_default.close(4);
						returnInSub = true;
						if (true) return;
					}
					// Proration uses A2542CRChAVlr against the movement total AV41CRMov2VlrProd
					// from S167, or 0 when that total is 0.
					if ( AV41CRMov2VlrProd != Convert.ToDecimal( 0) )
					{
						AV31CRMov2VlrOrg = (decimal)(A2542CRChAVlr*(AV29TotPro/ (decimal)(AV41CRMov2VlrProd)));
					}
					else
					{
						AV31CRMov2VlrOrg = 0;
					}
					// No A993CMFilCli adjustment here: the rate is AV32CEGrpPrcCom exactly as read
					// from cursor 0.
					AV33VlrCom = (decimal)(AV31CRMov2VlrOrg*(AV32CEGrpPrcCom/ (decimal)(100)));
					AV36Total = (decimal)(AV36Total+AV31CRMov2VlrOrg);
					AV37TotCom = (decimal)(AV37TotCom+AV33VlrCom);
					AV38Origem = "CHEQUE PRÉ-DATADO";
					AV44CRChaNom = A3410CRChANom;
					AV42Par01 = A3435CRChAParOr;
					AV43Par02 = A3436CRChAQtdPa;
					// Reserves 18 units; the position advances by the same 18 below.
					H26Y0( false, 18) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The first column holds A3408CRChADtaVc. The movement date prints with a
					// four-digit year and the sequence with "ZZZZ9", unlike the other routines.
					getPrinter().GxDrawText(context.localUtil.Format( A3433CRChADtaMo, "99/99/9999"), 69, Gx_line, 126, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3434CRChASeqMo), "ZZZZ9")), 130, Gx_line, 169, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Origem, "")), 490, Gx_line+1, 595, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43Par02), "Z9")), 459, Gx_line+1, 473, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42Par01), "Z9")), 433, Gx_line+1, 447, Gx_line+17, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A3408CRChADtaVc, "99/99/9999"), 0, Gx_line, 57, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrCom, "ZZZ,ZZZ,ZZ9.99")), 614, Gx_line+1, 703, Gx_line+17, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 707, Gx_line+1, 796, Gx_line+17, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRChaNom, "@!")), 174, Gx_line, 423, Gx_line+16, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("/", 450, Gx_line, 458, Gx_line+17, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Decides whether the movement at AV39CRMovDta / AV40CRMovSeq contains items of the chosen
		/// group. It clears AV27Imprimir and AV29TotPro, then gets each cursor 5 row's item total
		/// from pce58b. When the item's group equals AV28CEGrpCod, it sets AV27Imprimir to "S" and
		/// adds the total. Items of 30 in group 7 and 90 in group 3, with group 7 chosen, give "S"
		/// and 30.
		/// </summary>
		protected void S124( )
		{
			/* 'TEM_GRUPO' Routine */
			AV27Imprimir = "N";
			AV29TotPro = 0;
			/* Using cursor P026Y7 */
			pr_default.execute(5, new Object[] {AV15Ec, AV35FilCod, AV39CRMovDta, AV40CRMovSeq});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A424CEProCod = P026Y7_A424CEProCod[0];
				A2803CRMovSeq = P026Y7_A2803CRMovSeq[0];
				A2802CRMovDta = P026Y7_A2802CRMovDta[0];
				A26CMFilCod = P026Y7_A26CMFilCod[0];
				A25CMEmpCod = P026Y7_A25CMEmpCod[0];
				A519CEGrpCod = P026Y7_A519CEGrpCod[0];
				A2900CRMov4VlrU = P026Y7_A2900CRMov4VlrU[0];
				A2901CRMov4Qtd = P026Y7_A2901CRMov4Qtd[0];
				A3088CRMov4ArrT = P026Y7_A3088CRMov4ArrT[0];
				A2950CRMov4Ite = P026Y7_A2950CRMov4Ite[0];
				A519CEGrpCod = P026Y7_A519CEGrpCod[0];
				// pce58b receives A3088CRMov4ArrT, quantity and unit value, and returns in the
				// fourth slot the value kept as A2902CRMov4VlrT; GXt_decimal2 enters holding the
				// previous item total.
				GXt_decimal2 = A2902CRMov4VlrT;
				args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A3088CRMov4ArrT = (string)(args[0]) ;
					A2901CRMov4Qtd = (decimal)(args[1]) ;
					A2900CRMov4VlrU = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				// Items of other groups are read but ignored; with no matching row AV27Imprimir
				// stays "N" and the caller skips the line.
				if ( A519CEGrpCod == AV28CEGrpCod )
				{
					AV27Imprimir = "S";
					AV29TotPro = (decimal)(AV29TotPro+A2902CRMov4VlrT);
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Sets AV41CRMov2VlrProd to the items total of the first movement that cursor 6 returns
		/// for AV15Ec, AV35FilCod and the key in AV39CRMovDta / AV40CRMovSeq; the break stops after
		/// one row.
		/// </summary>
		protected void S167( )
		{
			/* 'CHEQUEPREPROD' Routine */
			/* Using cursor P026Y8 */
			pr_default.execute(6, new Object[] {AV15Ec, AV35FilCod, AV39CRMovDta, AV40CRMovSeq});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A26CMFilCod = P026Y8_A26CMFilCod[0];
				A2803CRMovSeq = P026Y8_A2803CRMovSeq[0];
				A2802CRMovDta = P026Y8_A2802CRMovDta[0];
				A25CMEmpCod = P026Y8_A25CMEmpCod[0];
				// The key fields of the cursor 6 row are passed to GetCRMov2VlrP.
				GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
				AV41CRMov2VlrProd = A2757CRMov2VlrP;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Page-break and header routine, called before drawing a band of Inc units. When the band
		/// would pass P_lines, or ToSkip asks for skipped lines, it ends the current page, starts
		/// the next, draws the header and leaves Gx_line just below it. With bFoot true it only
		/// ends the page, which is how the final footer is produced.
		/// </summary>
		protected void H26Y0( bool bFoot ,
                            int Inc )
		{
			/* Skip the required number of lines */
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The loop condition uses > but this test uses >=, so while ToSkip is pending a
				// band that exactly reaches P_lines also starts a new page; otherwise one unit is
				// skipped.
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page is 0 before the first page, so nothing is ended then and the header
					// is drawn for page 1.
					if ( Gx_page > 0 )
					{
						/* Print footers */
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// Footer call: stop after ending the page so that no empty page follows;
						// setPage is not reached on this path.
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: the skip count is spent, the page number increases, and the
					// position restarts below the top margin of M_top lines of lineHeight.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					/* Skip Margin Top Lines */
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					/* Print headers */
					getPrinter().GxStartPage();
					// Header box 120 units tall with a rule at 84; the detail rows start right
					// below it.
					getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+120, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+84, 797, Gx_line+84, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Header values include the date and time captured once in initialize, so
					// every page shows the same time; the page number comes from Gx_page.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line, 188, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 204, Gx_line, 335, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV18DtaIni, "99/99/9999"), 299, Gx_line+50, 356, Gx_line+66, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFin, "99/99/9999"), 416, Gx_line+50, 473, Gx_line+66, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEGrpPrcCom, "ZZ9.99")), 629, Gx_line+86, 668, Gx_line+102, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 665, Gx_line+19, 694, Gx_line+35, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 698, Gx_line+19, 791, Gx_line+36, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 652, Gx_line+34, 694, Gx_line+50, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 647, Gx_line+50, 694, Gx_line+66, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 698, Gx_line+50, 751, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 698, Gx_line+34, 743, Gx_line+51, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 700, Gx_line+3, 751, Gx_line+20, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 666, Gx_line+3, 694, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Pgmname, "")), 698, Gx_line+66, 855, Gx_line+83, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 635, Gx_line+66, 693, Gx_line+82, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Comissão ", 331, Gx_line+13, 443, Gx_line+40, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("até", 379, Gx_line+49, 402, Gx_line+66, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Lançamento", 74, Gx_line+103, 148, Gx_line+120, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cliente", 171, Gx_line+103, 223, Gx_line+120, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Origem", 490, Gx_line+103, 535, Gx_line+120, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Valor", 758, Gx_line+103, 795, Gx_line+120, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Comissão", 643, Gx_line+103, 702, Gx_line+120, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Parcela", 423, Gx_line+103, 475, Gx_line+120, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("%", 679, Gx_line+86, 687, Gx_line+103, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Pagamento", 0, Gx_line+103, 67, Gx_line+120, 0+256, 0, 0, 0);
					// The image path that evlavo57a returned, drawn in the top left corner of each
					// header.
					getPrinter().GxDrawBitMap(AV50Logotipo, 2, Gx_line+3, 149, Gx_line+62);
					Gx_OldLine = Gx_line;
					// The band that caused the break starts 120 units below the top of the page
					// area.
					Gx_line = (int)(Gx_line+120);
					// Leaves right after the header; ToSkip was already cleared, so no extra units
					// are skipped.
					if (true) break;
				}
				else
				{
					// The band fits and only ToSkip units remain: move down one unit per pass.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+(1));
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after any break.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Declares the report viewer as the output type for this report.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Sums the item totals of the movement identified by the four parameters into
		/// A2757CRMov2VlrP. The parameters share names with fields and hide them here, so the
		/// comparisons use the passed key and the fields of the same names are not changed.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
		{
			// Starts at 0, so a movement without items gives 0 and the callers' proration yields
			// 0.
			A2757CRMov2VlrP = 0;
			/* Using cursor P026Y9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Stops at status 101 or at the first row whose key differs from the passed one, so
			// only that movement's items are added.
			while ( (pr_default.getStatus(7) != 101) && ( P026Y9_A25CMEmpCod[0] == A25CMEmpCod ) && ( P026Y9_A26CMFilCod[0] == A26CMFilCod ) && ( P026Y9_A2802CRMovDta[0] == A2802CRMovDta ) && ( P026Y9_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// Each item total comes from pce58b, as in S124; items of 30 and 90 leave
				// A2757CRMov2VlrP at 120.
				GXt_decimal2 = A2902CRMov4VlrT;
				args = new Object[] {P026Y9_A3088CRMov4ArrT[0], P026Y9_A2901CRMov4Qtd[0], P026Y9_A2900CRMov4VlrU[0], GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P026Y9_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P026Y9_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P026Y9_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Shows a modal dialog with a start date, an end date in "99/99/9999" form and a
		/// three-digit group code, prefilled with the current field values. It copies the entries
		/// back and takes the output device from the dialog. Returns whether the user confirmed;
		/// the values are copied back either way.
		/// </summary>
		private bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDatetime GUIObjectAV18DtaIni=new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			GeneXus.Windows.GUIObjectDatetime GUIObjectAV19DtaFin=new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			com.genexus.ui.GUIObjectShort GUIObjectAV28CEGrpCod=new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
			GUIObjectAV18DtaIni.setValue(this.AV18DtaIni );
			GUIObjectAV19DtaFin.setValue(this.AV19DtaFin );
			((com.genexus.ui.GUIObject)GUIObjectAV28CEGrpCod).setValue( (long)(this.AV28CEGrpCod) );
			com.genexus.ui.GXAsk ask=new com.genexus.ui.GXAsk("Comissões por Grupo ( Loja Exemplo )", true, new com.genexus.ui.GXAskObject[]
			{ new com.genexus.ui.GXAskObject( (com.genexus.ui.GUIObject)GUIObjectAV18DtaIni , "Data Inicial :",10) ,new com.genexus.ui.GXAskObject( (com.genexus.ui.GUIObject)GUIObjectAV19DtaFin , "Data Final   :",10) ,new com.genexus.ui.GXAskObject( (com.genexus.ui.GUIObject)GUIObjectAV28CEGrpCod , "Informar o Grupo :",3)
			} );
			this.AV18DtaIni = GUIObjectAV18DtaIni.getValue();
			this.AV19DtaFin = GUIObjectAV19DtaFin.getValue();
			this.AV28CEGrpCod = GUIObjectAV28CEGrpCod.getValue();
			// Replaces the Gx_out chosen in initialize from Gx_dev.
			Gx_out = ask.getOutput();
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context (IsMain), then calls
		/// exitApplication.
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
		/// Gives every string, date and buffer a starting value, creates the data store provider,
		/// records date and time for the headers, and finally shows the dialog. AV18DtaIni and
		/// AV19DtaFin are reset to DateTime.MinValue first, so the dialog is prefilled with that
		/// value.
		/// </summary>
		public override void initialize( )
		{
			AV51CMEmpNomFa = "";
			Gx_msg = "";
			AV62Pgmname = "";
			AV63Pgmdesc = "";
			AV52OK = "";
			AV50Logotipo = "";
			AV64Logotipo_GXI = "";
			AV47CRMov3Idx = "";
			AV18DtaIni = DateTime.MinValue;
			AV19DtaFin = DateTime.MinValue;
			scmdbuf = "";
			// Each cursor writes its current row into one-element arrays; the code reads index 0
			// everywhere.
			P026Y2_A519CEGrpCod = new short[1] ;
			P026Y2_A25CMEmpCod = new short[1] ;
			P026Y2_A972CEGrpPrcCo = new decimal[1] ;
			P026Y2_n972CEGrpPrcCo = new bool[] {false} ;
			P026Y2_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			AV45CEGrpDes = "";
			AV34DtaAux = DateTime.MinValue;
			P026Y3_A1014CRTipCod = new short[1] ;
			P026Y3_n1014CRTipCod = new bool[] {false} ;
			P026Y3_A6290CRMov2PgtC = new string[] {""} ;
			P026Y3_A2746CRMov2Sit = new short[1] ;
			P026Y3_A26CMFilCod = new short[1] ;
			P026Y3_A2742CRMov2NroC = new long[1] ;
			P026Y3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Y3_A25CMEmpCod = new short[1] ;
			P026Y3_A2747CRMov2CodC = new long[1] ;
			P026Y3_n2747CRMov2CodC = new bool[] {false} ;
			P026Y3_A2749CRMov2Obs1 = new string[] {""} ;
			P026Y3_A1420CRMov2DesC = new string[] {""} ;
			P026Y3_A2752CRMov2PerD = new decimal[1] ;
			P026Y3_A2803CRMovSeq = new int[1] ;
			P026Y3_A2734CRMov2VlrO = new decimal[1] ;
			P026Y3_A993CMFilCli = new short[1] ;
			P026Y3_A3447CRTipPerDe = new decimal[1] ;
			P026Y3_A2794CRMov2ComV = new string[] {""} ;
			P026Y3_A2748CRMov2Flag = new string[] {""} ;
			P026Y3_A2767CRMov2VdaC = new string[] {""} ;
			A6290CRMov2PgtC = "";
			A2802CRMovDta = DateTime.MinValue;
			A2749CRMov2Obs1 = "";
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV48CRMov2DesCliFor = "";
			AV27Imprimir = "";
			AV39CRMovDta = DateTime.MinValue;
			AV38Origem = "";
			AV46DtaPgt = DateTime.MinValue;
			P026Y4_A2747CRMov2CodC = new long[1] ;
			P026Y4_n2747CRMov2CodC = new bool[] {false} ;
			P026Y4_A1014CRTipCod = new short[1] ;
			P026Y4_n1014CRTipCod = new bool[] {false} ;
			P026Y4_A6290CRMov2PgtC = new string[] {""} ;
			P026Y4_A2862CRMov3Idx = new string[] {""} ;
			P026Y4_A3029CRMov3ChqP = new string[] {""} ;
			P026Y4_A26CMFilCod = new short[1] ;
			P026Y4_A2742CRMov2NroC = new long[1] ;
			P026Y4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P026Y4_A25CMEmpCod = new short[1] ;
			P026Y4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Y4_A2803CRMovSeq = new int[1] ;
			P026Y4_A1420CRMov2DesC = new string[] {""} ;
			P026Y4_A2861CRMov3CCrC = new int[1] ;
			P026Y4_A2746CRMov2Sit = new short[1] ;
			P026Y4_A2877CRMov3Par = new short[1] ;
			P026Y4_A2759CRMov2NroP = new short[1] ;
			P026Y4_A2842CRMov3VlrO = new decimal[1] ;
			P026Y4_A993CMFilCli = new short[1] ;
			P026Y4_A3447CRTipPerDe = new decimal[1] ;
			P026Y4_A2794CRMov2ComV = new string[] {""} ;
			P026Y4_A2748CRMov2Flag = new string[] {""} ;
			P026Y4_A2767CRMov2VdaC = new string[] {""} ;
			A2862CRMov3Idx = "";
			A3029CRMov3ChqP = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			P026Y5_A2747CRMov2CodC = new long[1] ;
			P026Y5_n2747CRMov2CodC = new bool[] {false} ;
			P026Y5_A1014CRTipCod = new short[1] ;
			P026Y5_n1014CRTipCod = new bool[] {false} ;
			P026Y5_A6290CRMov2PgtC = new string[] {""} ;
			P026Y5_A2862CRMov3Idx = new string[] {""} ;
			P026Y5_A2847CRMov3Flag = new string[] {""} ;
			P026Y5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P026Y5_A26CMFilCod = new short[1] ;
			P026Y5_A25CMEmpCod = new short[1] ;
			P026Y5_A2749CRMov2Obs1 = new string[] {""} ;
			P026Y5_A1420CRMov2DesC = new string[] {""} ;
			P026Y5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Y5_A2803CRMovSeq = new int[1] ;
			P026Y5_A2877CRMov3Par = new short[1] ;
			P026Y5_A2759CRMov2NroP = new short[1] ;
			P026Y5_A2842CRMov3VlrO = new decimal[1] ;
			P026Y5_A993CMFilCli = new short[1] ;
			P026Y5_A3447CRTipPerDe = new decimal[1] ;
			P026Y5_A2794CRMov2ComV = new string[] {""} ;
			P026Y5_A2748CRMov2Flag = new string[] {""} ;
			P026Y5_A2767CRMov2VdaC = new string[] {""} ;
			A2847CRMov3Flag = "";
			GXt_char1 = "";
			P026Y6_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P026Y6_A26CMFilCod = new short[1] ;
			P026Y6_A25CMEmpCod = new short[1] ;
			P026Y6_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
			P026Y6_A3434CRChASeqMo = new int[1] ;
			P026Y6_A2542CRChAVlr = new decimal[1] ;
			P026Y6_A3410CRChANom = new string[] {""} ;
			P026Y6_A3435CRChAParOr = new short[1] ;
			P026Y6_A3436CRChAQtdPa = new short[1] ;
			P026Y6_A3432CRChACod = new int[1] ;
			A3408CRChADtaVc = DateTime.MinValue;
			A3433CRChADtaMo = DateTime.MinValue;
			A3410CRChANom = "";
			AV44CRChaNom = "";
			P026Y7_A424CEProCod = new long[1] ;
			P026Y7_A2803CRMovSeq = new int[1] ;
			P026Y7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Y7_A26CMFilCod = new short[1] ;
			P026Y7_A25CMEmpCod = new short[1] ;
			P026Y7_A519CEGrpCod = new short[1] ;
			P026Y7_A2900CRMov4VlrU = new decimal[1] ;
			P026Y7_A2901CRMov4Qtd = new decimal[1] ;
			P026Y7_A3088CRMov4ArrT = new string[] {""} ;
			P026Y7_A2950CRMov4Ite = new int[1] ;
			A3088CRMov4ArrT = "";
			P026Y8_A26CMFilCod = new short[1] ;
			P026Y8_A2803CRMovSeq = new int[1] ;
			P026Y8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Y8_A25CMEmpCod = new short[1] ;
			AV23SisIde = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV50Logotipo = "";
			P026Y9_A25CMEmpCod = new short[1] ;
			P026Y9_A26CMFilCod = new short[1] ;
			P026Y9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026Y9_A2803CRMovSeq = new int[1] ;
			P026Y9_A424CEProCod = new long[1] ;
			P026Y9_A2950CRMov4Ite = new int[1] ;
			P026Y9_A2900CRMov4VlrU = new decimal[1] ;
			P026Y9_A2901CRMov4Qtd = new decimal[1] ;
			P026Y9_A3088CRMov4ArrT = new string[] {""} ;
			// Buffer groups are listed in cursor index order: index 0 fills the P026Y2 arrays, 1
			// the P026Y3 arrays, and so on through 7 for P026Y9, matching the numbers passed to
			// pr_default.execute.
			pr_default = new DataStoreProvider(context, new rrcr05b__default(),
            	new Object[][] {
            		new Object[] {
            		P026Y2_A519CEGrpCod, P026Y2_A25CMEmpCod, P026Y2_A972CEGrpPrcCo, P026Y2_n972CEGrpPrcCo, P026Y2_A635CEGrpDes
            		}
            		,new Object[] {
            		P026Y3_A1014CRTipCod, P026Y3_n1014CRTipCod, P026Y3_A6290CRMov2PgtC, P026Y3_A2746CRMov2Sit, P026Y3_A26CMFilCod, P026Y3_A2742CRMov2NroC, P026Y3_A2802CRMovDta, P026Y3_A25CMEmpCod, P026Y3_A2747CRMov2CodC, P026Y3_n2747CRMov2CodC,
            		P026Y3_A2749CRMov2Obs1, P026Y3_A1420CRMov2DesC, P026Y3_A2752CRMov2PerD, P026Y3_A2803CRMovSeq, P026Y3_A2734CRMov2VlrO, P026Y3_A993CMFilCli, P026Y3_A3447CRTipPerDe, P026Y3_A2794CRMov2ComV, P026Y3_A2748CRMov2Flag, P026Y3_A2767CRMov2VdaC
            		}
            		,new Object[] {
            		P026Y4_A2747CRMov2CodC, P026Y4_n2747CRMov2CodC, P026Y4_A1014CRTipCod, P026Y4_n1014CRTipCod, P026Y4_A6290CRMov2PgtC, P026Y4_A2862CRMov3Idx, P026Y4_A3029CRMov3ChqP, P026Y4_A26CMFilCod, P026Y4_A2742CRMov2NroC, P026Y4_A2845CRMov3DtaP,
            		P026Y4_A25CMEmpCod, P026Y4_A2802CRMovDta, P026Y4_A2803CRMovSeq, P026Y4_A1420CRMov2DesC, P026Y4_A2861CRMov3CCrC, P026Y4_A2746CRMov2Sit, P026Y4_A2877CRMov3Par, P026Y4_A2759CRMov2NroP, P026Y4_A2842CRMov3VlrO, P026Y4_A993CMFilCli,
            		P026Y4_A3447CRTipPerDe, P026Y4_A2794CRMov2ComV, P026Y4_A2748CRMov2Flag, P026Y4_A2767CRMov2VdaC
            		}
            		,new Object[] {
            		P026Y5_A2747CRMov2CodC, P026Y5_n2747CRMov2CodC, P026Y5_A1014CRTipCod, P026Y5_n1014CRTipCod, P026Y5_A6290CRMov2PgtC, P026Y5_A2862CRMov3Idx, P026Y5_A2847CRMov3Flag, P026Y5_A2845CRMov3DtaP, P026Y5_A26CMFilCod, P026Y5_A25CMEmpCod,
            		P026Y5_A2749CRMov2Obs1, P026Y5_A1420CRMov2DesC, P026Y5_A2802CRMovDta, P026Y5_A2803CRMovSeq, P026Y5_A2877CRMov3Par, P026Y5_A2759CRMov2NroP, P026Y5_A2842CRMov3VlrO, P026Y5_A993CMFilCli, P026Y5_A3447CRTipPerDe, P026Y5_A2794CRMov2ComV,
            		P026Y5_A2748CRMov2Flag, P026Y5_A2767CRMov2VdaC
            		}
            		,new Object[] {
            		P026Y6_A3408CRChADtaVc, P026Y6_A26CMFilCod, P026Y6_A25CMEmpCod, P026Y6_A3433CRChADtaMo, P026Y6_A3434CRChASeqMo, P026Y6_A2542CRChAVlr, P026Y6_A3410CRChANom, P026Y6_A3435CRChAParOr, P026Y6_A3436CRChAQtdPa, P026Y6_A3432CRChACod
            		}
            		,new Object[] {
            		P026Y7_A424CEProCod, P026Y7_A2803CRMovSeq, P026Y7_A2802CRMovDta, P026Y7_A26CMFilCod, P026Y7_A25CMEmpCod, P026Y7_A519CEGrpCod, P026Y7_A2900CRMov4VlrU, P026Y7_A2901CRMov4Qtd, P026Y7_A3088CRMov4ArrT, P026Y7_A2950CRMov4Ite
            		}
            		,new Object[] {
            		P026Y8_A26CMFilCod, P026Y8_A2803CRMovSeq, P026Y8_A2802CRMovDta, P026Y8_A25CMEmpCod
            		}
            		,new Object[] {
            		P026Y9_A25CMEmpCod, P026Y9_A26CMFilCod, P026Y9_A2802CRMovDta, P026Y9_A2803CRMovSeq, P026Y9_A424CEProCod, P026Y9_A2950CRMov4Ite, P026Y9_A2900CRMov4VlrU, P026Y9_A2901CRMov4Qtd, P026Y9_A3088CRMov4ArrT
            		}
            	}
            );
			// Date and time are taken here once, so page headers show the moment of initialize
			// rather than of printing.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV63Pgmdesc = "Comissões por Grupo ( Loja Exemplo )";
			AV62Pgmname = "RRCR05B";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV63Pgmdesc = "Comissões por Grupo ( Loja Exemplo )";
			AV62Pgmname = "RRCR05B";
			context.Gx_err = 0;
			// Default output device from Gx_dev; doAsk below replaces it with the dialog's output
			// choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog leaves askCanceled true, and executePrivate then returns at once.
			askCanceled = ! doAsk();
		}

		/// <summary>
		/// Set by a subroutine to make its callers stop; each call site checks it right after the
		/// call.
		/// </summary>
		private bool returnInSub ;
		private bool n972CEGrpPrcCo ;
		private bool n1014CRTipCod ;
		private bool n2747CRMov2CodC ;
		private short AV15Ec ;
		private short AV35FilCod ;
		private short AV20V1 ;
		/// <summary>
		/// Group code entered in the dialog; it is a parameter of cursor 0 and is compared with
		/// each item's group in S124.
		/// </summary>
		private short AV28CEGrpCod ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short AV42Par01 ;
		private short AV43Par02 ;
		private short A1014CRTipCod ;
		private short A2746CRMov2Sit ;
		private short A26CMFilCod ;
		private short A993CMFilCli ;
		private short A2877CRMov3Par ;
		private short A2759CRMov2NroP ;
		private short A3435CRChAParOr ;
		private short A3436CRChAQtdPa ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H26Y0 must skip; set for the final footer.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int AV40CRMovSeq ;
		private int A2861CRMov3CCrC ;
		private int A3434CRChASeqMo ;
		private int A3432CRChACod ;
		private int A2950CRMov4Ite ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		/// <summary>
		/// Group percentage from cursor 0; 0 when the group has no row.
		/// </summary>
		private decimal AV32CEGrpPrcCom ;
		private decimal A972CEGrpPrcCo ;
		/// <summary>
		/// Running sums for the totals band: prorated values here and commissions in AV37TotCom.
		/// </summary>
		private decimal AV36Total ;
		private decimal AV37TotCom ;
		private decimal A2752CRMov2PerD ;
		private decimal A2734CRMov2VlrO ;
		private decimal A3447CRTipPerDe ;
		private decimal AV30CRMov2PerDesc ;
		/// <summary>
		/// Items total of the current movement, set by GetCRMov2VlrP.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal AV31CRMov2VlrOrg ;
		/// <summary>
		/// Total of the chosen group's items in the movement S124 last checked.
		/// </summary>
		private decimal AV29TotPro ;
		private decimal AV49CEGrpPrcComAux ;
		private decimal AV33VlrCom ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2542CRChAVlr ;
		private decimal AV41CRMov2VlrProd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		/// <summary>
		/// In/out value for the pce58b calls.
		/// </summary>
		private decimal GXt_decimal2 ;
		private string AV21UsuNom ;
		private string Gx_msg ;
		private string AV62Pgmname ;
		private string AV63Pgmdesc ;
		private string AV52OK ;
		private string AV47CRMov3Idx ;
		private string scmdbuf ;
		private string A635CEGrpDes ;
		private string AV45CEGrpDes ;
		private string A6290CRMov2PgtC ;
		private string A2749CRMov2Obs1 ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string AV48CRMov2DesCliFor ;
		/// <summary>
		/// "S" or "N"; S124 sets it, and S131 reuses it for its status test.
		/// </summary>
		private string AV27Imprimir ;
		private string AV38Origem ;
		private string A2862CRMov3Idx ;
		private string A3029CRMov3ChqP ;
		private string A2847CRMov3Flag ;
		private string GXt_char1 ;
		private string AV44CRChaNom ;
		private string A3088CRMov4ArrT ;
		private string AV23SisIde ;
		private string Gx_time ;
		private DateTime AV18DtaIni ;
		private DateTime AV19DtaFin ;
		private DateTime AV34DtaAux ;
		private DateTime A2802CRMovDta ;
		private DateTime AV39CRMovDta ;
		private DateTime AV46DtaPgt ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A3408CRChADtaVc ;
		private DateTime A3433CRChADtaMo ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private string AV51CMEmpNomFa ;
		private string AV64Logotipo_GXI ;
		private string A3410CRChANom ;
		private string AV50Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_V1 ;
		private string aP3_UsuNom ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call; the callee's outputs are read
		/// back from it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider over the eight cursors of rrcr05b__default, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers of cursor 0; the P026Y3 to P026Y9 groups below serve cursors 1 to 7.
		/// </summary>
		private short[] P026Y2_A519CEGrpCod ;
		private short[] P026Y2_A25CMEmpCod ;
		private decimal[] P026Y2_A972CEGrpPrcCo ;
		private bool[] P026Y2_n972CEGrpPrcCo ;
		private string[] P026Y2_A635CEGrpDes ;
		private short[] P026Y3_A1014CRTipCod ;
		private bool[] P026Y3_n1014CRTipCod ;
		private string[] P026Y3_A6290CRMov2PgtC ;
		private short[] P026Y3_A2746CRMov2Sit ;
		private short[] P026Y3_A26CMFilCod ;
		private long[] P026Y3_A2742CRMov2NroC ;
		private DateTime[] P026Y3_A2802CRMovDta ;
		private short[] P026Y3_A25CMEmpCod ;
		private long[] P026Y3_A2747CRMov2CodC ;
		private bool[] P026Y3_n2747CRMov2CodC ;
		private string[] P026Y3_A2749CRMov2Obs1 ;
		private string[] P026Y3_A1420CRMov2DesC ;
		private decimal[] P026Y3_A2752CRMov2PerD ;
		private int[] P026Y3_A2803CRMovSeq ;
		private decimal[] P026Y3_A2734CRMov2VlrO ;
		private short[] P026Y3_A993CMFilCli ;
		private decimal[] P026Y3_A3447CRTipPerDe ;
		private string[] P026Y3_A2794CRMov2ComV ;
		private string[] P026Y3_A2748CRMov2Flag ;
		private string[] P026Y3_A2767CRMov2VdaC ;
		private long[] P026Y4_A2747CRMov2CodC ;
		private bool[] P026Y4_n2747CRMov2CodC ;
		private short[] P026Y4_A1014CRTipCod ;
		private bool[] P026Y4_n1014CRTipCod ;
		private string[] P026Y4_A6290CRMov2PgtC ;
		private string[] P026Y4_A2862CRMov3Idx ;
		private string[] P026Y4_A3029CRMov3ChqP ;
		private short[] P026Y4_A26CMFilCod ;
		private long[] P026Y4_A2742CRMov2NroC ;
		private DateTime[] P026Y4_A2845CRMov3DtaP ;
		private short[] P026Y4_A25CMEmpCod ;
		private DateTime[] P026Y4_A2802CRMovDta ;
		private int[] P026Y4_A2803CRMovSeq ;
		private string[] P026Y4_A1420CRMov2DesC ;
		private int[] P026Y4_A2861CRMov3CCrC ;
		private short[] P026Y4_A2746CRMov2Sit ;
		private short[] P026Y4_A2877CRMov3Par ;
		private short[] P026Y4_A2759CRMov2NroP ;
		private decimal[] P026Y4_A2842CRMov3VlrO ;
		private short[] P026Y4_A993CMFilCli ;
		private decimal[] P026Y4_A3447CRTipPerDe ;
		private string[] P026Y4_A2794CRMov2ComV ;
		private string[] P026Y4_A2748CRMov2Flag ;
		private string[] P026Y4_A2767CRMov2VdaC ;
		private long[] P026Y5_A2747CRMov2CodC ;
		private bool[] P026Y5_n2747CRMov2CodC ;
		private short[] P026Y5_A1014CRTipCod ;
		private bool[] P026Y5_n1014CRTipCod ;
		private string[] P026Y5_A6290CRMov2PgtC ;
		private string[] P026Y5_A2862CRMov3Idx ;
		private string[] P026Y5_A2847CRMov3Flag ;
		private DateTime[] P026Y5_A2845CRMov3DtaP ;
		private short[] P026Y5_A26CMFilCod ;
		private short[] P026Y5_A25CMEmpCod ;
		private string[] P026Y5_A2749CRMov2Obs1 ;
		private string[] P026Y5_A1420CRMov2DesC ;
		private DateTime[] P026Y5_A2802CRMovDta ;
		private int[] P026Y5_A2803CRMovSeq ;
		private short[] P026Y5_A2877CRMov3Par ;
		private short[] P026Y5_A2759CRMov2NroP ;
		private decimal[] P026Y5_A2842CRMov3VlrO ;
		private short[] P026Y5_A993CMFilCli ;
		private decimal[] P026Y5_A3447CRTipPerDe ;
		private string[] P026Y5_A2794CRMov2ComV ;
		private string[] P026Y5_A2748CRMov2Flag ;
		private string[] P026Y5_A2767CRMov2VdaC ;
		private DateTime[] P026Y6_A3408CRChADtaVc ;
		private short[] P026Y6_A26CMFilCod ;
		private short[] P026Y6_A25CMEmpCod ;
		private DateTime[] P026Y6_A3433CRChADtaMo ;
		private int[] P026Y6_A3434CRChASeqMo ;
		private decimal[] P026Y6_A2542CRChAVlr ;
		private string[] P026Y6_A3410CRChANom ;
		private short[] P026Y6_A3435CRChAParOr ;
		private short[] P026Y6_A3436CRChAQtdPa ;
		private int[] P026Y6_A3432CRChACod ;
		private long[] P026Y7_A424CEProCod ;
		private int[] P026Y7_A2803CRMovSeq ;
		private DateTime[] P026Y7_A2802CRMovDta ;
		private short[] P026Y7_A26CMFilCod ;
		private short[] P026Y7_A25CMEmpCod ;
		private short[] P026Y7_A519CEGrpCod ;
		private decimal[] P026Y7_A2900CRMov4VlrU ;
		private decimal[] P026Y7_A2901CRMov4Qtd ;
		private string[] P026Y7_A3088CRMov4ArrT ;
		private int[] P026Y7_A2950CRMov4Ite ;
		private short[] P026Y8_A26CMFilCod ;
		private int[] P026Y8_A2803CRMovSeq ;
		private DateTime[] P026Y8_A2802CRMovDta ;
		private short[] P026Y8_A25CMEmpCod ;
		private short[] P026Y9_A25CMEmpCod ;
		private short[] P026Y9_A26CMFilCod ;
		private DateTime[] P026Y9_A2802CRMovDta ;
		private int[] P026Y9_A2803CRMovSeq ;
		private long[] P026Y9_A424CEProCod ;
		private int[] P026Y9_A2950CRMov4Ite ;
		private decimal[] P026Y9_A2900CRMov4VlrU ;
		private decimal[] P026Y9_A2901CRMov4Qtd ;
		private string[] P026Y9_A3088CRMov4ArrT ;
	}

}
