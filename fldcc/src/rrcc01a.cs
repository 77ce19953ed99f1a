/*
 * Prints a bank account statement for one company, branch and bank over a date range, starting
 * from an opening balance the caller passes in. A host object fills in the company name, logo
 * path, program name and an OK flag before any page is drawn. One cursor reads the company's
 * system identifier for the page header. A second cursor walks the account movements in the period
 * and prints one line per movement with a running balance. The subroutine S111 reads linked
 * payable records, either to supply the observation text or to print supplier and installment
 * lines. A summary band with totals closes the report, and H2080 handles page breaks and draws the
 * repeated page header.
 */
namespace GeneXus.Programs {
using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	using GeneXus.Printer;
	using GeneXus.Metadata;
	using GeneXus.XML;
	using System.Xml.Serialization;
	using System.Web;

	/// <summary>
	/// Summary description for: rrcc01a
	/// </summary>
	public class rrcc01a : GXWinProcedure
	{
		
		
		/// <summary>
		/// Runs as the main program with its own new GxContext, so IsMain is true and cleanup will
		/// close that context's connections.
		/// </summary>
		public rrcc01a( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			this.context = new GxContext( ) ;
			// Data stores must be loaded into the new context before GetDataStore can resolve
			// "FendaRa" and "Default" below.
			DataStoreUtil.LoadDataStores( context);
			
			
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Parameterless constructor used by executeSubmit; like the handle-based one, it builds
		/// and owns a fresh context.
		/// </summary>
		public rrcc01a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			
			
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		
		
		
		
		/// <summary>
		/// Runs as a called procedure inside the caller's context; IsMain is false, so cleanup
		/// leaves the shared connections open.
		/// </summary>
		public rrcc01a(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;	
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		
		/// <summary>
		/// Same as the context-only constructor, but it also passes the host handle and model
		/// context on to the base class.
		/// </summary>
		public rrcc01a(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;	
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty: the report gives up its resources through cleanup at the end of executePrivate,
		/// not here.
		/// </summary>
		public void release()
		{
		}

		/// <summary>
		/// Synchronous entry point. The ref arguments are copied into fields, the report runs, and
		/// the fields are copied back. The caller then sees any values the host object changed (Ec,
		/// FilCod, UsuNom) and receives in aP6_Saldo the closing balance after every movement has
		/// been applied.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref DateTime aP2_DatIni ,
							ref DateTime aP3_DatFim ,
							ref short aP4_BcoCod ,
							ref string aP5_BcoDes ,
							ref decimal aP6_Saldo ,
							ref string aP7_Det_CPMov3 ,
							ref string aP8_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19BcoCod = aP4_BcoCod;
			this.AV20BcoDes = aP5_BcoDes;
			this.AV21Saldo = aP6_Saldo;
			this.AV46Det_CPMov3 = aP7_Det_CPMov3;
			this.AV22UsuNom = aP8_UsuNom;
			// initialize must run before executePrivate: it creates the cursor buffers and
			// pr_default, and it shows the prompt that may cancel the run.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_BcoCod=this.AV19BcoCod;
			aP5_BcoDes=this.AV20BcoDes;
			// AV21Saldo is updated for each movement, so this hands back the final balance, not
			// the opening one.
			aP6_Saldo=this.AV21Saldo;
			aP7_Det_CPMov3=this.AV46Det_CPMov3;
			aP8_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name is returned as the method result instead of
		/// through a ninth argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref DateTime aP2_DatIni ,
								 ref DateTime aP3_DatFim ,
								 ref short aP4_BcoCod ,
								 ref string aP5_BcoDes ,
								 ref decimal aP6_Saldo ,
								 ref string aP7_Det_CPMov3 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19BcoCod = aP4_BcoCod;
			this.AV20BcoDes = aP5_BcoDes;
			this.AV21Saldo = aP6_Saldo;
			this.AV46Det_CPMov3 = aP7_Det_CPMov3;
			this.AV22UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_BcoCod=this.AV19BcoCod;
			aP5_BcoDes=this.AV20BcoDes;
			aP6_Saldo=this.AV21Saldo;
			aP7_Det_CPMov3=this.AV46Det_CPMov3;
			aP8_UsuNom=this.AV22UsuNom;
			return AV22UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, using a separate instance that gets copies of
		/// the inputs. The prompt inside initialize still runs on the calling thread before the
		/// work is queued. The method returns without waiting for the report to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DatIni ,
								  ref DateTime aP3_DatFim ,
								  ref short aP4_BcoCod ,
								  ref string aP5_BcoDes ,
								  ref decimal aP6_Saldo ,
								  ref string aP7_Det_CPMov3 ,
								  ref string aP8_UsuNom )
		{
			rrcc01a objrrcc01a;
			objrrcc01a = new rrcc01a();
			objrrcc01a.AV15Ec = aP0_Ec;
			objrrcc01a.AV16FilCod = aP1_FilCod;
			objrrcc01a.AV17DatIni = aP2_DatIni;
			objrrcc01a.AV18DatFim = aP3_DatFim;
			objrrcc01a.AV19BcoCod = aP4_BcoCod;
			objrrcc01a.AV20BcoDes = aP5_BcoDes;
			objrrcc01a.AV21Saldo = aP6_Saldo;
			objrrcc01a.AV46Det_CPMov3 = aP7_Det_CPMov3;
			objrrcc01a.AV22UsuNom = aP8_UsuNom;
			// Gives the new instance's context this instance's context as its initial
			// configuration before anything else uses it.
			objrrcc01a.context.SetSubmitInitialConfig(context);
			objrrcc01a.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture
			// for number and date formatting. The queued state is the new instance, and
			// executePrivateCatch casts it back to call executePrivate on it.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcc01a);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_BcoCod=this.AV19BcoCod;
			aP5_BcoDes=this.AV20BcoDes;
			aP6_Saldo=this.AV21Saldo;
			aP7_Det_CPMov3=this.AV46Det_CPMov3;
			aP8_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Worker-thread wrapper: any exception from the report is written to the event log under
		/// "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcc01a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Report body. It sets up the printer, asks the host object for header data, reads the
		/// company identifier, and streams the movements with a running balance. It prints the
		/// summary band and ends the last page. The finally block always ends the document and the
		/// printer, even when the run is interrupted.
		/// </summary>
		void executePrivate()
		{
			// askCanceled is set in initialize when the user does not confirm the prompt, so
			// nothing is printed.
			if ( askCanceled )
			{
				return  ;
			}
			/* Output device settings */
			M_top = 0;
			M_bot = 3;
			// This page length is only provisional; it is recomputed from gxYPage once initPrinter
			// has succeeded.
			P_lines = (short)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be set up, the procedure cleans up and returns before any
				// page or cursor is opened.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMP132", "", 1, 1, (int)(9), (int)(16834), (int)(11909), 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Extrato") ;
				getPrinter().setModal(true) ;
				// The usable page height is gxYPage minus three line heights. H2080 compares
				// Gx_line against this limit before each band.
				P_lines = (short)(gxYPage-(lineHeight*3));
				// Putting the line counter past the page limit makes the first H2080 call start
				// page 1 and draw the header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The host object exchanges values through this 14-slot array. Slots 0–5 and 11–13
				// are read back; the empty strings in slots 6–10 are only placeholders.
				args = new Object[] {AV15Ec, AV16FilCod, AV40CMEmpNomFa, Gx_msg, AV58Pgmname, AV59Pgmdesc, "", "", "", "", "", AV47OK, AV41V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are copied back only when the array still has exactly 14 entries, so a
				// changed array leaves the local fields as they were.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)((short)args[0]) ;
					AV16FilCod = (short)((short)args[1]) ;
					AV40CMEmpNomFa = (string)args[2] ;
					Gx_msg = (string)args[3] ;
					AV58Pgmname = (string)args[4] ;
					AV59Pgmdesc = (string)args[5] ;
					AV47OK = (string)args[11] ;
					AV41V1 = (short)((short)args[12]) ;
					AV22UsuNom = (string)args[13] ;
				}
				// An "N" in AV47OK from the host object stops the report before any data is read.
				if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// After the host call Gx_msg holds the logo path, which H2080 draws as a bitmap on
				// each page header. Gx_msg is then cleared.
				AV39Logotipo = Gx_msg;
				AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02082 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Reads only the first matching company row; the break leaves the loop after one
				// row. If no row matches, AV26SisIde stays empty in the header.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02082_A25CMEmpCod[0];
					A1548CMEmpSisId = P02082_A1548CMEmpSisId[0];
					AV26SisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// AV31TotMov5 through AV36TotMovD are not reset here; they start at the default
				// zero of a new instance.
				AV27TotMov1 = 0;
				AV28TotMov2 = 0;
				AV29TotMov3 = 0;
				AV30TotMov4 = 0;
				/* Using cursor P02083 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV19BcoCod, AV17DatIni, AV18DatFim});
				// Main loop over the period's movements. Each pass copies the current row out of
				// the P02083 buffers, prints it and advances with readNext until the cursor
				// reports status 101.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A373CCMovFlag = P02083_A373CCMovFlag[0];
					A372CCMovDtaPg = P02083_A372CCMovDtaPg[0];
					A340CCBcoCod = P02083_A340CCBcoCod[0];
					A26CMFilCod = P02083_A26CMFilCod[0];
					A25CMEmpCod = P02083_A25CMEmpCod[0];
					A375CCMovDC = P02083_A375CCMovDC[0];
					A368CCMovNro = P02083_A368CCMovNro[0];
					A384CCMovDSMov = P02083_A384CCMovDSMov[0];
					A383CCMov_DSMo = P02083_A383CCMov_DSMo[0];
					A393CCMovSeqLc = P02083_A393CCMovSeqLc[0];
					A374CCMovObs = P02083_A374CCMovObs[0];
					A8553CCMovFilLc = P02083_A8553CCMovFilLc[0];
					A6032CCMovVlrDs = P02083_A6032CCMovVlrDs[0];
					A6031CCMovVlrJr = P02083_A6031CCMovVlrJr[0];
					A376CCMovVlr = P02083_A376CCMovVlr[0];
					// Effective movement value is the base value plus interest minus discount; for
					// example, 100.00 + 5.00 − 2.00 gives 103.00.
					A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
					// The "SALDO ANTERIOR" band is drawn only while the flag has not yet been set
					// to "*". It therefore appears before the first movement line at most once,
					// and it is skipped entirely when the cursor returns no rows.
					if ( StringUtil.StrCmp(AV23flag, " ") == 0 )
					{
						AV23flag = "*";
						// Reserves 34 lines for the band, which may start a new page first; the
						// shaded rectangle and text are then drawn at the current Gx_line.
						H2080( false, 34) ;
						getPrinter().GxDrawRect(0, Gx_line+1, 788, Gx_line+32, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Saldo, "ZZZ,ZZZ,ZZ9.99")), 607, Gx_line+6, 768, Gx_line+30, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("SALDO  ANTERIOR", 363, Gx_line+6, 545, Gx_line+29, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						// The opening balance is saved before any movement changes AV21Saldo, so
						// the summary band can show it later.
						AV37SalIni = AV21Saldo;
					}
					// Credits ("C") raise the running balance and every other code lowers it. For
					// example, an opening balance of 1,000.00 followed by a debit of 103.00 gives
					// 897.00.
					if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
					{
						AV21Saldo = (decimal)(AV21Saldo+A6033CCMovVlrFi);
					}
					else
					{
						AV21Saldo = (decimal)(AV21Saldo-A6033CCMovVlrFi);
					}
					// Totals are grouped by the movement number field. Number 1 is added, while
					// numbers 2 to 6 are subtracted into their own totals, so those totals print
					// as negative amounts.
					if ( A368CCMovNro == 1 )
					{
						AV27TotMov1 = (decimal)(AV27TotMov1+A6033CCMovVlrFi);
					}
					else if ( A368CCMovNro == 2 )
					{
						AV28TotMov2 = (decimal)(AV28TotMov2-A6033CCMovVlrFi);
					}
					else if ( A368CCMovNro == 3 )
					{
						AV29TotMov3 = (decimal)(AV29TotMov3-A6033CCMovVlrFi);
					}
					else if ( A368CCMovNro == 4 )
					{
						AV30TotMov4 = (decimal)(AV30TotMov4-A6033CCMovVlrFi);
					}
					else if ( A368CCMovNro == 5 )
					{
						AV31TotMov5 = (decimal)(AV31TotMov5-A6033CCMovVlrFi);
					}
					else if ( A368CCMovNro == 6 )
					{
						AV32TotMov6 = (decimal)(AV32TotMov6-A6033CCMovVlrFi);
					}
					else if ( A368CCMovNro == 7 )
					{
						// Movement numbers 7 and 8 are subtracted into the same total as number 6.
						AV32TotMov6 = (decimal)(AV32TotMov6-A6033CCMovVlrFi);
					}
					else if ( A368CCMovNro == 8 )
					{
						AV32TotMov6 = (decimal)(AV32TotMov6-A6033CCMovVlrFi);
					}
					else
					{
						// Any other movement number is split by direction: credits are added to
						// AV35TotMovC and debits are subtracted from AV36TotMovD.
						if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
						{
							AV35TotMovC = (decimal)(AV35TotMovC+A6033CCMovVlrFi);
						}
						else
						{
							AV36TotMovD = (decimal)(AV36TotMovD-A6033CCMovVlrFi);
						}
					}
					// The printed value is signed: positive for credits and negated for debits, so
					// 103.00 on a debit prints as -103.00.
					if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
					{
						AV38CCMovVlr = A6033CCMovVlrFi;
					}
					else
					{
						AV38CCMovVlr = (decimal)(A6033CCMovVlrFi*(-1));
					}
					// When the prompt answer was "S", S111 is run in mode "1" to take the
					// observation from the linked payable record. The record is matched by the
					// movement's date, sequence and launch sequence.
					if ( StringUtil.StrCmp(AV54Op, "S") == 0 )
					{
						AV51CPMov3 = "1";
						AV52CPMovDta = A384CCMovDSMov;
						AV53CPMovSeq = A383CCMov_DSMo;
						AV44CPMov3CCSeqLct = A393CCMovSeqLc;
						/* Execute user subroutine: S111 */
						S111 ();
						// returnInSub is tested after the subroutine; when it is set, the movement
						// cursor is closed and the procedure ends before any further rows.
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
						// If no linked record supplied an observation, the movement's own
						// observation text is used instead.
						if ( StringUtil.StrCmp(AV50CPMov3Obs, "") == 0 )
						{
							AV50CPMov3Obs = A374CCMovObs;
						}
					}
					else
					{
						AV50CPMov3Obs = A374CCMovObs;
					}
					// Reserves 17 lines for the detail row, starting a new page if it would not
					// fit. The columns are then drawn at the current Gx_line.
					H2080( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CPMov3Obs, "@!")), 195, Gx_line, 473, Gx_line+16, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A368CCMovNro), "ZZZZZZZZZZZZZZ9")), 3, Gx_line, 113, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A372CCMovDtaPg, "99/99/9999"), 123, Gx_line, 189, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A375CCMovDC, "@!")), 546, Gx_line, 558, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38CCMovVlr, "ZZZ,ZZZ,ZZ9.99")), 574, Gx_line, 657, Gx_line+16, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Saldo, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line, 769, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A8553CCMovFilLc), "ZZ9")), 496, Gx_line, 519, Gx_line+17, 258, 0, 0, 0) ;
					// Gx_line is advanced only after drawing, because every column in the row uses
					// the same Gx_line offset.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// Supplier detail lines are printed only when the caller asked for them with
					// "S", the movement has a bank code, and its number is greater than 5. The
					// movement number is passed as the cheque key to S111 in mode "2".
					if ( (StringUtil.StrCmp(AV46Det_CPMov3, "S") == 0) && (A340CCBcoCod != 0) && (A368CCMovNro > 5) )
					{
						AV51CPMov3 = "2";
						AV43CPMov3BcoCod = A340CCBcoCod;
						AV42CPMov3Chq = A368CCMovNro;
						AV44CPMov3CCSeqLct = A393CCMovSeqLc;
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							if (true) return;
						}
					}
					// Advances cursor 1 so the next loop test sees either a new row or the end
					// status.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The summary band prints only when at least one of the eight grouped totals is
				// non-zero. Movements that only reached the C/D totals, or an empty period, leave
				// it out.
				if ( (AV27TotMov1 != Convert.ToDecimal(0)) || (AV28TotMov2 != Convert.ToDecimal(0)) || (AV29TotMov3 != Convert.ToDecimal(0)) || (AV30TotMov4 != Convert.ToDecimal(0)) || (AV31TotMov5 != Convert.ToDecimal(0)) || (AV32TotMov6 != Convert.ToDecimal(0)) || (AV33TotMov7 != Convert.ToDecimal(0)) || (AV34TotMov8 != Convert.ToDecimal(0)) )
				{
					// Reserves 215 lines for the summary band so it is not split across pages.
					H2080( false, 215) ;
					getPrinter().GxDrawRect(393, Gx_line+63, 775, Gx_line+136, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Saldo Inicial", 81, Gx_line+65, 152, Gx_line+81, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Depósitos", 60, Gx_line+81, 151, Gx_line+97, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37SalIni, "ZZZ,ZZZ,ZZ9.99")), 164, Gx_line+65, 267, Gx_line+82, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Outros Créditos", 26, Gx_line+98, 148, Gx_line+114, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotMov1, "ZZZ,ZZZ,ZZ9.99")), 164, Gx_line+81, 267, Gx_line+98, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total C.P.M.F.", 66, Gx_line+115, 141, Gx_line+131, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotMovC, "ZZZ,ZZZ,ZZ9.99")), 164, Gx_line+98, 267, Gx_line+115, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Talão Cheque", 39, Gx_line+131, 150, Gx_line+147, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TotMov2, "ZZZ,ZZZ,ZZ9.99")), 164, Gx_line+115, 267, Gx_line+132, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Outros Débitos", 30, Gx_line+148, 148, Gx_line+164, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotMov3, "ZZZ,ZZZ,ZZ9.99")), 164, Gx_line+131, 267, Gx_line+148, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Juros", 89, Gx_line+165, 153, Gx_line+181, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotMov4, "ZZZ,ZZZ,ZZ9.99")), 164, Gx_line+148, 267, Gx_line+165, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Tarifas Bancárias", 50, Gx_line+181, 151, Gx_line+197, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotMov5, "ZZZ,ZZZ,ZZ9.99")), 164, Gx_line+165, 267, Gx_line+182, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cheques Emitidos", 44, Gx_line+198, 152, Gx_line+214, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TotMov6, "ZZZ,ZZZ,ZZ9.99")), 164, Gx_line+181, 267, Gx_line+198, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotMovD, "ZZZ,ZZZ,ZZ9.99")), 164, Gx_line+198, 267, Gx_line+215, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("RESUMO DO MOVIMENTO", 102, Gx_line+31, 273, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The final balance is AV21Saldo after the last movement, the same value that
					// is returned through aP6_Saldo.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21Saldo, "ZZZ,ZZZ,ZZ9.99")), 568, Gx_line+88, 729, Gx_line+112, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Saldo Final", 427, Gx_line+88, 535, Gx_line+111, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+215);
				}
				// Setting ToSkip past the page length makes the footer call of H2080 advance line
				// by line to the page end and then close the page.
				ToSkip = (int)(P_lines+1);
				// With bFoot true, H2080 ends the current page and returns instead of starting
				// another. If no page was ever started, it still starts page 1 and draws the
				// header.
				H2080( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are ended in their own try block, so an interruption there
				// does not stop endPrinter from running.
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
			// cleanup runs after the printer is released, closing connections when this instance
			// owns its context.
			cleanup();
		}

		/// <summary>
		/// Reads linked payable records through cursor 2 in one of two modes set by AV51CPMov3. In
		/// mode "1" it leaves the observation of the last matching row in AV50CPMov3Obs. In mode
		/// "2" it prints one supplier/installment line per matching row. The AV fields used as keys
		/// must be set before the call.
		/// </summary>
		protected void S111( )
		{
			// Cleared first so that, in mode "1", an empty result tells the caller no observation
			// was found.
			AV50CPMov3Obs = "";
			// Passes the mode and key values, each paired with its column, to cursor 2 so the
			// query can be built from the values given. The int array is passed unchanged to
			// dynParam.
			pr_default.dynParam(2, new Object[]{ new Object[]{
													 AV51CPMov3 ,
													 A681CPMovDta ,
													 AV52CPMovDta ,
													 A682CPMovSeq ,
													 AV53CPMovSeq ,
													 A2508CPMov3CCSe ,
													 AV44CPMov3CCSeqLct ,
													 A2521CPMov3BcoC ,
													 AV43CPMov3BcoCod ,
													 A2520CPMov3Chq ,
													 AV42CPMov3Chq ,
													 A25CMEmpCod ,
													 AV15Ec ,
													 A26CMFilCod ,
													 AV16FilCod } ,
													 new int[] {
													 7, 8, 8, 3, 3, 4, 4, 2, 2, 4, 4, 2, 2, 2, 2
													 }
			});
			/* Using cursor P02084 */
			pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV52CPMovDta, AV53CPMovSeq, AV44CPMov3CCSeqLct, AV43CPMov3BcoCod, AV42CPMov3Chq});
			// Loops until cursor 2 reports status 101, copying each row out of the P02084 buffers
			// before it is used.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2520CPMov3Chq = P02084_A2520CPMov3Chq[0];
				A2521CPMov3BcoC = P02084_A2521CPMov3BcoC[0];
				A2508CPMov3CCSe = P02084_A2508CPMov3CCSe[0];
				A682CPMovSeq = P02084_A682CPMovSeq[0];
				A681CPMovDta = P02084_A681CPMovDta[0];
				A26CMFilCod = P02084_A26CMFilCod[0];
				A25CMEmpCod = P02084_A25CMEmpCod[0];
				A2514CPMov3Obs = P02084_A2514CPMov3Obs[0];
				A2532CPMov3Par = P02084_A2532CPMov3Par[0];
				A2436CPMov2NroN = P02084_A2436CPMov2NroN[0];
				A2444CPMov2DesC = P02084_A2444CPMov2DesC[0];
				A2443CPMov2CodC = P02084_A2443CPMov2CodC[0];
				A2436CPMov2NroN = P02084_A2436CPMov2NroN[0];
				A2444CPMov2DesC = P02084_A2444CPMov2DesC[0];
				A2443CPMov2CodC = P02084_A2443CPMov2CodC[0];
				if ( StringUtil.StrCmp(AV51CPMov3, "1") == 0 )
				{
					// In mode "1" each matching row overwrites the observation, so with several
					// matches the last row read wins.
					AV50CPMov3Obs = A2514CPMov3Obs;
				}
				else if ( StringUtil.StrCmp(AV51CPMov3, "2") == 0 )
				{
					// Builds the installment label as note number and installment number; for
					// example, note 1234 with installment 2 gives "1234/2".
					AV45Parcela = StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(A2532CPMov3Par), 3, 0));
					// Each supplier line reserves 21 lines and is framed by a full-width rectangle
					// at the current Gx_line.
					H2080( false, 21) ;
					getPrinter().GxDrawRect(0, Gx_line, 788, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Parcela, "")), 496, Gx_line+2, 575, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 695, Gx_line+2, 769, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Fornecedor", 3, Gx_line+2, 70, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parcela", 440, Gx_line+2, 485, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("N° NF", 650, Gx_line+2, 685, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2443CPMov2CodC), "ZZZZZZZZZZZZZ9")), 78, Gx_line+2, 181, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 206, Gx_line+2, 389, Gx_line+19, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+21);
				}
				pr_default.readNext(2);
			}
			// The cursor is always closed here, so the caller can run S111 again for the next
			// movement.
			pr_default.close(2);
		}

		/// <summary>
		/// Page-break helper. Before a band of Inc lines is drawn, it checks whether the band fits
		/// below Gx_line. If it does not, it ends the current page and starts a new one with the
		/// full header, leaving Gx_line just under the header. For example, with P_lines 800,
		/// Gx_line 790 and Inc 17, 807 &gt; 800, so a new page starts.
		/// </summary>
		protected void H2080( bool bFoot ,
							 int Inc )
		{
			// The loop runs while lines are still to be skipped (footer mode) or while the band
			// would overflow the page.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// While skipping and the band still fits, it moves down one line per pass and
				// counts ToSkip down. This is how the footer call reaches the page end.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// The first page has no previous page to end; later pages end the current one
				// here.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines;
					getPrinter().GxEndPage() ;
					// For the footer call the work ends once the page is closed, so no new, empty
					// page is started.
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// M_top is 0 in this report, so the header starts at the top of the page.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(0, Gx_line, 788, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(0, Gx_line+95, 788, Gx_line+95, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 656, Gx_line+16, 685, Gx_line+32, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 3, Gx_line+64, 26, Gx_line+81, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 34, Gx_line+64, 165, Gx_line+81, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Filial", 4, Gx_line+79, 32, Gx_line+95, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 690, Gx_line+16, 783, Gx_line+33, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("até", 389, Gx_line+73, 408, Gx_line+89, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pagina", 644, Gx_line+31, 686, Gx_line+47, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 639, Gx_line+47, 686, Gx_line+63, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 35, Gx_line+79, 58, Gx_line+96, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 320, Gx_line+74, 386, Gx_line+91, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 415, Gx_line+73, 481, Gx_line+90, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Débito", 531, Gx_line+97, 570, Gx_line+113, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 690, Gx_line+47, 743, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 690, Gx_line+31, 735, Gx_line+48, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 692, Gx_line+0, 743, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 657, Gx_line+0, 685, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), 690, Gx_line+63, 847, Gx_line+80, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 627, Gx_line+63, 685, Gx_line+79, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saldo", 731, Gx_line+110, 765, Gx_line+126, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cheque", 3, Gx_line+110, 50, Gx_line+126, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pagamento", 123, Gx_line+110, 191, Gx_line+126, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Observações", 195, Gx_line+110, 272, Gx_line+126, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Crédito", 527, Gx_line+110, 570, Gx_line+126, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor", 628, Gx_line+110, 657, Gx_line+126, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Período", 263, Gx_line+73, 309, Gx_line+89, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data Baixa", 123, Gx_line+96, 185, Gx_line+112, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Filial", 494, Gx_line+110, 522, Gx_line+126, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20BcoDes, "@!")), 333, Gx_line+47, 522, Gx_line+65, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Banco", 229, Gx_line+47, 280, Gx_line+66, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Extrato", 344, Gx_line+0, 434, Gx_line+33, 256, 0, 0, 0) ;
				// Draws the logo from the path returned by the host object, on every page.
				getPrinter().GxDrawBitMap(AV39Logotipo, 4, Gx_line+3, 151, Gx_line+62) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19BcoCod), "ZZZ9")), 292, Gx_line+47, 326, Gx_line+65, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// Moves past the header; 133 is the header rectangle's height (129) plus a gap of
				// four lines.
				Gx_line = (int)(Gx_line+133);
				// One new page per call is enough, so the loop ends once the header is drawn.
				if (true) break;
			}
			// Tells the printer the current page number after every call, whether or not a new
			// page was started.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Sends the output to the report viewer output type defined by GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a dialog titled "Extrato" with one uppercase character field, preset from AV54Op.
		/// The answer is stored back in AV54Op, and the output device the user chose replaces
		/// Gx_out. The method returns whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GUIObjectString obj2;
			obj2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR))) ;
			((com.genexus.ui.GUIObject)(obj2)).setValue(AV54Op);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Extrato", true, new com.genexus.ui.GXAskObject[]{ new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)(obj2),"Listar OBS da Parcela do CP ?",(short)(1))}) ;
			AV54Op = obj2.getValue();
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, closes the context's connections only when this instance owns the
		/// context, then ends the application through the base class.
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

		/// <summary>
		/// Does nothing in this class. Each cursor is closed by pr_default.close after its loop or
		/// on early exit.
		/// </summary>
		protected void CloseOpenCursors()
		{
			
		}

		/// <summary>
		/// Prepares one run. It resets the string and date fields, creates single-slot buffer
		/// arrays for the three cursors, wires them into pr_default, and stamps the date and time
		/// for the header. It then shows the prompt. It must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			
			
			AV40CMEmpNomFa = "";
			Gx_msg = "";
			AV58Pgmname = "";
			AV59Pgmdesc = "";
			AV47OK = "";
			AV39Logotipo = "";
			AV60Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer holds exactly one element because cursors deliver one row at a time into
			// slot [0], which the loops read.
			P02082_A25CMEmpCod = new short[1] ;
			P02082_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV26SisIde = "";
			P02083_A373CCMovFlag = new string[] {""} ;
			P02083_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			P02083_A340CCBcoCod = new short[1] ;
			P02083_A26CMFilCod = new short[1] ;
			P02083_A25CMEmpCod = new short[1] ;
			P02083_A375CCMovDC = new string[] {""} ;
			P02083_A368CCMovNro = new long[1] ;
			P02083_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
			P02083_A383CCMov_DSMo = new int[1] ;
			P02083_A393CCMovSeqLc = new long[1] ;
			P02083_A374CCMovObs = new string[] {""} ;
			P02083_A8553CCMovFilLc = new short[1] ;
			P02083_A6032CCMovVlrDs = new decimal[1] ;
			P02083_A6031CCMovVlrJr = new decimal[1] ;
			P02083_A376CCMovVlr = new decimal[1] ;
			A373CCMovFlag = "";
			A372CCMovDtaPg = DateTime.MinValue;
			A375CCMovDC = "";
			A384CCMovDSMov = DateTime.MinValue;
			A374CCMovObs = "";
			AV23flag = "";
			AV54Op = "";
			AV51CPMov3 = "";
			AV52CPMovDta = DateTime.MinValue;
			AV50CPMov3Obs = "";
			A681CPMovDta = DateTime.MinValue;
			P02084_A2520CPMov3Chq = new long[1] ;
			P02084_A2521CPMov3BcoC = new short[1] ;
			P02084_A2508CPMov3CCSe = new long[1] ;
			P02084_A682CPMovSeq = new int[1] ;
			P02084_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P02084_A26CMFilCod = new short[1] ;
			P02084_A25CMEmpCod = new short[1] ;
			P02084_A2514CPMov3Obs = new string[] {""} ;
			P02084_A2532CPMov3Par = new short[1] ;
			P02084_A2436CPMov2NroN = new long[1] ;
			P02084_A2444CPMov2DesC = new string[] {""} ;
			P02084_A2443CPMov2CodC = new long[1] ;
			A2514CPMov3Obs = "";
			A2444CPMov2DesC = "";
			AV45Parcela = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV39Logotipo = "";
			// Cursor indexes 0, 1 and 2 match the buffer groups in this array, in order.
			// execute(0), execute(1) and execute(2) fill P02082, P02083 and P02084 respectively.
			pr_default = new DataStoreProvider(context, new rrcc01a__default(),
				new Object[][] {
					new Object[] {
					P02082_A25CMEmpCod, P02082_A1548CMEmpSisId
					}
					, new Object[] {
					P02083_A373CCMovFlag, P02083_A372CCMovDtaPg, P02083_A340CCBcoCod, P02083_A26CMFilCod, P02083_A25CMEmpCod, P02083_A375CCMovDC, P02083_A368CCMovNro, P02083_A384CCMovDSMov, P02083_A383CCMov_DSMo, P02083_A393CCMovSeqLc,
					P02083_A374CCMovObs, P02083_A8553CCMovFilLc, P02083_A6032CCMovVlrDs, P02083_A6031CCMovVlrJr, P02083_A376CCMovVlr
					}
					, new Object[] {
					P02084_A2520CPMov3Chq, P02084_A2521CPMov3BcoC, P02084_A2508CPMov3CCSe, P02084_A682CPMovSeq, P02084_A681CPMovDta, P02084_A26CMFilCod, P02084_A25CMEmpCod, P02084_A2514CPMov3Obs, P02084_A2532CPMov3Par, P02084_A2436CPMov2NroN,
					P02084_A2444CPMov2DesC, P02084_A2443CPMov2CodC
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			/* GeneXus formulas. */
			AV59Pgmdesc = "Extrato";
			AV58Pgmname = "RRCC01A";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV59Pgmdesc = "Extrato";
			AV58Pgmname = "RRCC01A";
			context.Gx_err = 0;
			// A device setting of "S" defaults the output to the printer; anything else defaults
			// to the screen. doAsk may replace either choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Declining the prompt sets askCanceled, which makes executePrivate return before
			// touching the printer.
			askCanceled = ! ( doAsk( ) );
		}

		/// <summary>
		/// Company code; used as a cursor key and also overwritten by the host object's answer.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV19BcoCod ;
		private short AV41V1 ;
		private short A25CMEmpCod ;
		private short A340CCBcoCod ;
		private short A26CMFilCod ;
		private short A8553CCMovFilLc ;
		private short AV43CPMov3BcoCod ;
		private short A2521CPMov3BcoC ;
		private short A2532CPMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines still to skip in H2080; only the footer call sets it above zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A383CCMov_DSMo ;
		private int Gx_OldLine ;
		private int AV53CPMovSeq ;
		private int A682CPMovSeq ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		private long AV44CPMov3CCSeqLct ;
		private long AV42CPMov3Chq ;
		private long A2508CPMov3CCSe ;
		private long A2520CPMov3Chq ;
		private long A2436CPMov2NroN ;
		private long A2443CPMov2CodC ;
		/// <summary>
		/// Running account balance: enters as the opening balance and leaves as the closing
		/// balance.
		/// </summary>
		private decimal AV21Saldo ;
		private decimal AV27TotMov1 ;
		private decimal AV28TotMov2 ;
		private decimal AV29TotMov3 ;
		private decimal AV30TotMov4 ;
		private decimal A6032CCMovVlrDs ;
		private decimal A6031CCMovVlrJr ;
		private decimal A376CCMovVlr ;
		private decimal A6033CCMovVlrFi ;
		/// <summary>
		/// Copy of the opening balance taken before the first movement, shown as "Saldo Inicial" in
		/// the summary.
		/// </summary>
		private decimal AV37SalIni ;
		private decimal AV31TotMov5 ;
		private decimal AV32TotMov6 ;
		private decimal AV35TotMovC ;
		/// <summary>
		/// Signed value of the current movement as printed: positive for credits, negative for
		/// debits.
		/// </summary>
		private decimal AV38CCMovVlr ;
		private decimal AV33TotMov7 ;
		private decimal AV34TotMov8 ;
		private decimal AV36TotMovD ;
		private string AV20BcoDes ;
		private string AV46Det_CPMov3 ;
		private string AV22UsuNom ;
		private string Gx_msg ;
		private string AV58Pgmname ;
		private string AV59Pgmdesc ;
		private string AV47OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV26SisIde ;
		private string A373CCMovFlag ;
		private string A375CCMovDC ;
		/// <summary>
		/// Set to "*" once the opening-balance band has been printed, so the band is not printed
		/// again.
		/// </summary>
		private string AV23flag ;
		/// <summary>
		/// Answer from the prompt; "S" makes each movement take its observation from the linked
		/// payable record.
		/// </summary>
		private string AV54Op ;
		/// <summary>
		/// Selects S111's mode: "1" fetches an observation and "2" prints supplier detail lines.
		/// </summary>
		private string AV51CPMov3 ;
		private string A2444CPMov2DesC ;
		private string AV45Parcela ;
		private string Gx_time ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A372CCMovDtaPg ;
		private DateTime A384CCMovDSMov ;
		private DateTime AV52CPMovDta ;
		private DateTime A681CPMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the prompt was not confirmed; checked at the top of executePrivate.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Tested after every S111 call; when set, the report closes the movement cursor and ends.
		/// </summary>
		private bool returnInSub ;
		private string AV40CMEmpNomFa ;
		private string AV60Logotipo_GXI ;
		private string A374CCMovObs ;
		private string AV50CPMov3Obs ;
		private string A2514CPMov3Obs ;
		private string AV39Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private short aP4_BcoCod ;
		private string aP5_BcoDes ;
		private decimal aP6_Saldo ;
		private string aP7_Det_CPMov3 ;
		private string aP8_UsuNom ;
		/// <summary>
		/// Argument array shared with the host object; it may be replaced or resized by that call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data access provider for the three cursors; created in initialize with this report's
		/// cursor definitions.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0; only the first row's values are used.
		/// </summary>
		private short[] P02082_A25CMEmpCod ;
		private string[] P02082_A1548CMEmpSisId ;
		/// <summary>
		/// Row buffers for cursor 1; each readNext overwrites slot [0] with the next movement.
		/// </summary>
		private string[] P02083_A373CCMovFlag ;
		private DateTime[] P02083_A372CCMovDtaPg ;
		private short[] P02083_A340CCBcoCod ;
		private short[] P02083_A26CMFilCod ;
		private short[] P02083_A25CMEmpCod ;
		private string[] P02083_A375CCMovDC ;
		private long[] P02083_A368CCMovNro ;
		private DateTime[] P02083_A384CCMovDSMov ;
		private int[] P02083_A383CCMov_DSMo ;
		private long[] P02083_A393CCMovSeqLc ;
		private string[] P02083_A374CCMovObs ;
		private short[] P02083_A8553CCMovFilLc ;
		private decimal[] P02083_A6032CCMovVlrDs ;
		private decimal[] P02083_A6031CCMovVlrJr ;
		private decimal[] P02083_A376CCMovVlr ;
		/// <summary>
		/// Row buffers for cursor 2, read inside S111 for each linked payable record.
		/// </summary>
		private long[] P02084_A2520CPMov3Chq ;
		private short[] P02084_A2521CPMov3BcoC ;
		private long[] P02084_A2508CPMov3CCSe ;
		private int[] P02084_A682CPMovSeq ;
		private DateTime[] P02084_A681CPMovDta ;
		private short[] P02084_A26CMFilCod ;
		private short[] P02084_A25CMEmpCod ;
		private string[] P02084_A2514CPMov3Obs ;
		private short[] P02084_A2532CPMov3Par ;
		private long[] P02084_A2436CPMov2NroN ;
		private string[] P02084_A2444CPMov2DesC ;
		private long[] P02084_A2443CPMov2CodC ;
	}

}
