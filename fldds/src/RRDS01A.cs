/*
 * Prints a one-off summary of income and expense movements. After the user confirms an output
 * dialog, it reads one header row from cursor 0 and then sums each row of cursor 1 into fixed or
 * variable totals. It prints a band with those totals, their percentages and the grand total. The
 * execute entry points copy their arguments into AV fields, call initialize to build the row
 * buffers and the data store provider, then call executePrivate, which opens the printer, runs
 * S111 and closes the document. H28I0 is called before every band and decides when a page ends and
 * a new page header is drawn.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Fields prefixed AV hold the caller's arguments and report totals. Fields prefixed A hold the
	/// current cursor row, and the bool fields prefixed n are filled alongside their matching
	/// column values.
	/// </summary>
	public class rrds01a : GXWinProcedure {
		/// <summary>
		/// Used when the report runs as the main program. It owns a new context, so IsMain is true
		/// and cleanup will close that context's connections.
		/// </summary>
		public rrds01a( int hnd, ModelContext jContext )
			:base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			// Data store definitions are loaded into the fresh context before the two stores are
			// looked up by name below.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, also used by executeSubmit to build its background instance. Apart
		/// from the base constructor, it sets up the same state as the handle constructor.
		/// </summary>
		public rrds01a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrds01a( IGxContext context )
			:base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context constructor, but it also passes the handle and model context to the
		/// base class.
		/// </summary>
		public rrds01a( IGxContext context, int hnd, ModelContext jContext )
			:base( hnd, jContext )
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
		/// Synchronous entry point: arguments go into the AV fields, and the report runs on this
		/// thread. The fields are then copied back to the ref arguments. executePrivate never
		/// assigns these inputs, so they come back unchanged.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DatIni ,
		                     ref DateTime aP3_DatFim ,
		                     ref short aP4_FilCodAux ,
		                     ref short aP5_CMCCuCod ,
		                     ref string aP6_CMCCuDes ,
		                     ref string aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV18DatIni = aP2_DatIni;
			this.AV19DatFim = aP3_DatFim;
			this.AV35FilCodAux = aP4_FilCodAux;
			this.AV36CMCCuCod = aP5_CMCCuCod;
			this.AV37CMCCuDes = aP6_CMCCuDes;
			this.AV20UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_DatIni=this.AV18DatIni;
			aP3_DatFim=this.AV19DatFim;
			aP4_FilCodAux=this.AV35FilCodAux;
			aP5_CMCCuCod=this.AV36CMCCuCod;
			aP6_CMCCuDes=this.AV37CMCCuDes;
			aP7_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Runs the same report as execute, but takes only seven ref arguments. The user name is
		/// read from and written back to the private field aP7_UsuNom, and its value is also
		/// returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DatIni ,
		                          ref DateTime aP3_DatFim ,
		                          ref short aP4_FilCodAux ,
		                          ref short aP5_CMCCuCod ,
		                          ref string aP6_CMCCuDes )
		{
			this.AV15Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV18DatIni = aP2_DatIni;
			this.AV19DatFim = aP3_DatFim;
			this.AV35FilCodAux = aP4_FilCodAux;
			this.AV36CMCCuCod = aP5_CMCCuCod;
			this.AV37CMCCuDes = aP6_CMCCuDes;
			this.AV20UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_DatIni=this.AV18DatIni;
			aP3_DatFim=this.AV19DatFim;
			aP4_FilCodAux=this.AV35FilCodAux;
			aP5_CMCCuCod=this.AV36CMCCuCod;
			aP6_CMCCuDes=this.AV37CMCCuDes;
			aP7_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread. A new instance receives the arguments and takes
		/// the submit configuration from this context. It is initialized here before queueing, so
		/// the dialog in initialize appears on the calling thread. The ref arguments are afterwards
		/// set from this instance's own fields, not from the worker's.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DatIni ,
		                           ref DateTime aP3_DatFim ,
		                           ref short aP4_FilCodAux ,
		                           ref short aP5_CMCCuCod ,
		                           ref string aP6_CMCCuDes ,
		                           ref string aP7_UsuNom )
		{
			rrds01a objrrds01a;
			objrrds01a = new rrds01a();
			objrrds01a.AV15Ec = aP0_Ec;
			objrrds01a.AV21FilCod = aP1_FilCod;
			objrrds01a.AV18DatIni = aP2_DatIni;
			objrrds01a.AV19DatFim = aP3_DatFim;
			objrrds01a.AV35FilCodAux = aP4_FilCodAux;
			objrrds01a.AV36CMCCuCod = aP5_CMCCuCod;
			objrrds01a.AV37CMCCuDes = aP6_CMCCuDes;
			objrrds01a.AV20UsuNom = aP7_UsuNom;
			objrrds01a.context.SetSubmitInitialConfig(context);
			objrrds01a.initialize();
			// The new instance is passed as the state object, and executePrivateCatch casts it
			// back before running it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrds01a);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_DatIni=this.AV18DatIni;
			aP3_DatFim=this.AV19DatFim;
			aP4_FilCodAux=this.AV35FilCodAux;
			aP5_CMCCuCod=this.AV36CMCCuCod;
			aP6_CMCCuDes=this.AV37CMCCuDes;
			aP7_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Worker body for executeSubmit. Any exception from executePrivate is logged to the event
		/// log under SIL3000 and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrds01a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body, and the order of steps matters. The printer must be initialized before
		/// any drawing. Cursor 0 must fill the header variables before the first H28I0 call draws a
		/// page header. The finally block ends the page and the document even when printing is
		/// interrupted.
		/// </summary>
		void executePrivate( )
		{
			// Set in initialize when the dialog is not confirmed. Returning here skips the printer
			// and cleanup entirely.
			if ( askCanceled ) return;
			M_top = 0;
			M_bot = 3;
			// Provisional page length of 66 - 3 = 63 lines; it is replaced once the printer is
			// open.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be initialized, cleanup releases the connections and
				// nothing is printed.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Resumo do Movimento") ;
				getPrinter().setModal(true) ;
				// With gxYPage 100 and lineHeight 15, P_lines becomes 100 - 45 = 55.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Starting one past the page length makes the first H28I0 call see an overflow and
				// open page 1 with its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P028I2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Status 101 marks the end of the cursor. Only the first row is used before the
				// break, so with no row the header variables keep the values set in initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P028I2_A25CMEmpCod[0];
					A1548CMEmpSisId = P028I2_A1548CMEmpSisId[0];
					A398CMEmpMoeCo = P028I2_A398CMEmpMoeCo[0];
					n398CMEmpMoeCo = P028I2_n398CMEmpMoeCo[0];
					A1597CMEmpMoeDe = P028I2_A1597CMEmpMoeDe[0];
					n1597CMEmpMoeDe = P028I2_n1597CMEmpMoeDe[0];
					A1597CMEmpMoeDe = P028I2_A1597CMEmpMoeDe[0];
					n1597CMEmpMoeDe = P028I2_n1597CMEmpMoeDe[0];
					// These copies feed the page header drawn in H28I0.
					AV25SisIde = A1548CMEmpSisId;
					AV28CMMoeCod = A398CMEmpMoeCo;
					AV29CMMoeDes = A1597CMEmpMoeDe;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Per-run totals are reset before S111 accumulates into them. AV33Cont starts at 1
				// and grows by one for each printed branch band.
				AV33Cont = 1;
				AV24Total = 0;
				AV22TotFix = 0;
				AV23TotVar = 0;
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				// When these two bounds differ, a company-wide band is built from AV30TtzFix and
				// AV31TtzVar, which S111 accumulated.
				if ( AV16FilIni != AV17FilFin )
				{
					AV24Total = (decimal)(AV30TtzFix+AV31TtzVar);
					// A zero grand total would divide by zero below, so the band is skipped.
					// Example: fixed 300 and variable 100 give a total of 400, with 75% and 25%.
					// Signed values such as fixed -300 and variable 100 give -200, with 150% and
					// -50%.
					if ( AV24Total != Convert.ToDecimal( 0) )
					{
						AV26PercFix = (decimal)(AV30TtzFix*100/ (decimal)(AV24Total));
						AV27PercVar = (decimal)(AV31TtzVar*100/ (decimal)(AV24Total));
						// Reserves 267 units for the band, possibly on a new page. The drawing
						// positions that follow are offsets from Gx_line.
						H28I0( false, 267) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("%", 254, Gx_line+125, 266, Gx_line+141, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("% ", 667, Gx_line+125, 683, Gx_line+141, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TtzFix, "ZZZ,ZZZ,ZZ9.99")), 94, Gx_line+125, 197, Gx_line+142, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26PercFix, "ZZ9.99")), 203, Gx_line+125, 248, Gx_line+142, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TtzVar, "ZZZ,ZZZ,ZZ9.99")), 490, Gx_line+125, 593, Gx_line+142, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27PercVar, "ZZ9.99")), 609, Gx_line+125, 654, Gx_line+142, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 313, Gx_line+203, 416, Gx_line+220, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total Despesas Fixas", 94, Gx_line+78, 301, Gx_line+101, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Geral", 245, Gx_line+203, 298, Gx_line+226, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Total Despesas Variáveis", 448, Gx_line+78, 692, Gx_line+101, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("TOTAL GERAL EMPRESA", 234, Gx_line, 542, Gx_line+30, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						// Moves past the band so any later output starts below it.
						Gx_line = (int)(Gx_line+267);
					}
				}
				// Closing call: ToSkip makes H28I0 advance to the bottom and end the current page.
				// If no band was printed, Gx_page is still 0, so this call opens page 1 with only
				// the header; an empty report therefore still gets a header page.
				ToSkip = P_lines+1;
				H28I0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Ends the last page and the document. A second interruption here is ignored, so
				// endPrinter still runs.
				try
				{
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
		/// Sums the rows of cursor 1 into fixed and variable totals. If their sum is non-zero, it
		/// prints one branch band and adds both totals to AV30TtzFix and AV31TtzVar.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P028I3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV18DatIni, AV35FilCodAux, AV36CMCCuCod, AV19DatFim});
			// Cursor 1 is opened just above with the first argument, the start date, the auxiliary
			// branch value, the cost centre and the end date, in that positional order. It is then
			// read row by row until status 101.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A382DSDspCod = P028I3_A382DSDspCod[0];
				A4798DSMov2CCuC = P028I3_A4798DSMov2CCuC[0];
				n4798DSMov2CCuC = P028I3_n4798DSMov2CCuC[0];
				A26CMFilCod = P028I3_A26CMFilCod[0];
				A4782DSMov2DspD = P028I3_A4782DSMov2DspD[0];
				A25CMEmpCod = P028I3_A25CMEmpCod[0];
				A4817DSDspFixVa = P028I3_A4817DSDspFixVa[0];
				A400DSDspRecDs = P028I3_A400DSDspRecDs[0];
				A4787DSMov2Vlr = P028I3_A4787DSMov2Vlr[0];
				A4815DSMov2Dta = P028I3_A4815DSMov2Dta[0];
				A4816DSMov2Seq = P028I3_A4816DSMov2Seq[0];
				A4817DSDspFixVa = P028I3_A4817DSDspFixVa[0];
				A400DSDspRecDs = P028I3_A400DSDspRecDs[0];
				// Rows marked R keep their value and any other mark negates it. For example, a
				// value of 50 marked D adds -50.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					A4788DSMov2VlrM = A4787DSMov2Vlr;
				}
				else
				{
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
					{
						A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
					}
					else
					{
						A4788DSMov2VlrM = 0;
					}
				}
				// Types F and P count as fixed; every other type, including an empty one, counts
				// as variable.
				if ( ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 ) || ( StringUtil.StrCmp(A4817DSDspFixVa, "P") == 0 ) )
				{
					AV22TotFix = (decimal)(AV22TotFix+A4788DSMov2VlrM);
				}
				else
				{
					AV23TotVar = (decimal)(AV23TotVar+A4788DSMov2VlrM);
				}
				// Advances the cursor; without this the loop would reprocess the same row.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			AV24Total = (decimal)(AV22TotFix+AV23TotVar);
			// Nothing is printed or carried into the company totals when fixed and variable cancel
			// out. For example, fixed -100 and variable 100 give zero even though both are
			// non-zero.
			if ( AV24Total != Convert.ToDecimal( 0) )
			{
				AV26PercFix = (decimal)(AV22TotFix*100/ (decimal)(AV24Total));
				AV27PercVar = (decimal)(AV23TotVar*100/ (decimal)(AV24Total));
				// Reserves a 217-unit band; the positions below are offsets from Gx_line.
				H28I0( false, 217) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("                   Total Despesas Fixas                                           Total Despesas Variaveis", 94, Gx_line+47, 558, Gx_line+63, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("%", 260, Gx_line+78, 272, Gx_line+94, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("%", 531, Gx_line+78, 543, Gx_line+94, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotFix, "ZZZ,ZZZ,ZZ9.99")), 89, Gx_line+78, 192, Gx_line+95, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26PercFix, "ZZ9.99")), 208, Gx_line+78, 253, Gx_line+95, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotVar, "ZZZ,ZZZ,ZZ9.99")), 359, Gx_line+78, 462, Gx_line+95, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27PercVar, "ZZ9.99")), 474, Gx_line+78, 519, Gx_line+95, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Geral", 240, Gx_line+125, 293, Gx_line+148, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 313, Gx_line+125, 474, Gx_line+149, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("FILIAL ------> ", 255, Gx_line, 391, Gx_line+27, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Prints the caller's AV21FilCod, not the branch column read from the cursor.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21FilCod), "ZZ9")), 401, Gx_line, 440, Gx_line+26, 2+256, 0, 0, 0);
				getPrinter().GxDrawBitMap(AV34Logotipo, 2, Gx_line+4, 149, Gx_line+63);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+217);
				// Only printed bands contribute to the company totals that executePrivate may
				// print.
				AV30TtzFix = (decimal)(AV30TtzFix+AV22TotFix);
				AV31TtzVar = (decimal)(AV31TtzVar+AV23TotVar);
				AV33Cont = (short)(AV33Cont+1);
			}
		}

		/// <summary>
		/// Page-break helper, called before each band with its height Inc, and with bFoot true to
		/// close the report. While lines remain to skip or the band does not fit, it does one of
		/// two things. It either advances Gx_line one line at a time, or, once Gx_line + Inc
		/// reaches P_lines, it ends the page and starts a new one with the header. With P_lines at
		/// 55 and the header alone taking 117, any later band fails the fit test, so each call
		/// after the first page moves to a new page.
		/// </summary>
		protected void H28I0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				/* Check if object is outside bottom margin */
				if ( Gx_line + Inc >= P_lines )
				{
					// On the very first call no page is open yet, so nothing is ended.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// A closing call stops after ending the page, so no empty trailing page is
						// started.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					// Header frame 117 units high; Gx_line is advanced by the same amount once the
					// header is drawn.
					getPrinter().GxDrawRect(0, Gx_line+0, 753, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Header values come from the arguments and from the cursor 0 row copied in
					// executePrivate.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 167, Gx_line+0, 190, Gx_line+17, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25SisIde, "@!")), 193, Gx_line+0, 324, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CONTROLE DESPESAS \\ RECEITAS", 6, Gx_line+78, 216, Gx_line+94, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("-", 401, Gx_line+50, 406, Gx_line+66, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Período", 266, Gx_line+73, 312, Gx_line+89, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CMMoeCod), "Z,ZZ9")), 357, Gx_line+50, 394, Gx_line+67, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CMMoeDes, "@!")), 416, Gx_line+50, 573, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("até", 401, Gx_line+73, 420, Gx_line+89, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 321, Gx_line+73, 387, Gx_line+90, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 430, Gx_line+73, 496, Gx_line+90, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// Gx_time and Gx_date are captured in initialize, so every page shows the same
					// date and time.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "")), 693, Gx_line+47, 746, Gx_line+64, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+0, 746, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 660, Gx_line+0, 688, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Moeda", 271, Gx_line+50, 311, Gx_line+66, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Centro de Custo", 265, Gx_line+95, 360, Gx_line+111, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CMCCuCod), "ZZ9")), 363, Gx_line+95, 386, Gx_line+112, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMCCuDes, "@!")), 388, Gx_line+95, 519, Gx_line+112, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("RESUMO DO MOVIMENTO", 241, Gx_line+20, 558, Gx_line+50, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+117);
					// The loop ends as soon as a page is started, without checking the fit again.
					break;
				}
				else
				{
					// Reached only while ToSkip is positive and the band still fits; it uses up
					// one skip line.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after every call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with no extra prompts. The chosen output replaces Gx_out, and
		/// the confirmation result is returned.
		/// </summary>
		private bool doAsk() {
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Resumo do Movimento", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication is then called in either case.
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

		protected void CloseOpenCursors(){
		}

		/// <summary>
		/// Prepares a run. It allocates one-element row buffers, binds them to the data store
		/// provider, sets the program name, date and time, and picks a default output. It shows the
		/// dialog last. It must run before executePrivate, which reads through pr_default.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each cursor writes its current row into element 0 of these arrays.
			P028I2_A25CMEmpCod = new short[1] ;
			P028I2_A1548CMEmpSisId = new string[] {""} ;
			P028I2_A398CMEmpMoeCo = new short[1] ;
			P028I2_n398CMEmpMoeCo = new bool[] {false} ;
			P028I2_A1597CMEmpMoeDe = new string[] {""} ;
			P028I2_n1597CMEmpMoeDe = new bool[] {false} ;
			A1548CMEmpSisId = "";
			A1597CMEmpMoeDe = "";
			AV25SisIde = "";
			AV29CMMoeDes = "";
			P028I3_A382DSDspCod = new int[1] ;
			P028I3_A4798DSMov2CCuC = new short[1] ;
			P028I3_n4798DSMov2CCuC = new bool[] {false} ;
			P028I3_A26CMFilCod = new short[1] ;
			P028I3_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P028I3_A25CMEmpCod = new short[1] ;
			P028I3_A4817DSDspFixVa = new string[] {""} ;
			P028I3_A400DSDspRecDs = new string[] {""} ;
			P028I3_A4787DSMov2Vlr = new decimal[1] ;
			P028I3_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P028I3_A4816DSMov2Seq = new int[1] ;
			A4782DSMov2DspD = DateTime.MinValue;
			A4817DSDspFixVa = "";
			A400DSDspRecDs = "";
			A4815DSMov2Dta = DateTime.MinValue;
			AV34Logotipo = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV45Pgmname = "";
			AV34Logotipo = "";
			// The two inner arrays bind cursor 0 and cursor 1 to their buffers. Their column order
			// is the order the read loops index, so adding or moving a column means changing both.
			pr_default = new DataStoreProvider(context, new rrds01a__default(),
				new Object[][] {
					new Object[] {
					P028I2_A25CMEmpCod, P028I2_A1548CMEmpSisId, P028I2_A398CMEmpMoeCo, P028I2_n398CMEmpMoeCo, P028I2_A1597CMEmpMoeDe, P028I2_n1597CMEmpMoeDe
					}
					, new Object[] {
					P028I3_A382DSDspCod, P028I3_A4798DSMov2CCuC, P028I3_n4798DSMov2CCuC, P028I3_A26CMFilCod, P028I3_A4782DSMov2DspD, P028I3_A25CMEmpCod, P028I3_A4817DSDspFixVa, P028I3_A400DSDspRecDs, P028I3_A4787DSMov2Vlr, P028I3_A4815DSMov2Dta,
					P028I3_A4816DSMov2Seq
					}
				}
			);
			/* GeneXus formulas. */
			AV45Pgmname = "RRDS01A";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			/* GeneXus formulas. */
			AV45Pgmname = "RRDS01A";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// The default output comes from Gx_dev: S selects the printer and anything else the
			// screen. The dialog below then replaces it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Shown after every buffer exists. A dialog that is not confirmed makes executePrivate
			// return at once.
			askCanceled = ! doAsk() ;
		}

		/// <summary>
		/// Caller arguments, set by the entry points and only read during the run. AV15Ec is the
		/// first parameter of both cursors.
		/// </summary>
		private short AV15Ec ;
		private short AV21FilCod ;
		private short AV35FilCodAux ;
		private short AV36CMCCuCod ;
		/// <summary>
		/// Current cursor row values, overwritten on every read.
		/// </summary>
		private short A25CMEmpCod ;
		private short A398CMEmpMoeCo ;
		private short AV28CMMoeCod ;
		private short AV33Cont ;
		/// <summary>
		/// Compared in executePrivate to decide whether the company-wide band is printed.
		/// </summary>
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short A4798DSMov2CCuC ;
		private short A26CMFilCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H28I0 must still advance; set to P_lines + 1 for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A382DSDspCod ;
		private int A4816DSMov2Seq ;
		/// <summary>
		/// Per-run totals from S111 and the percentages derived from them.
		/// </summary>
		private decimal AV24Total ;
		private decimal AV22TotFix ;
		private decimal AV23TotVar ;
		/// <summary>
		/// Company-wide sums, added to only after a branch band is printed.
		/// </summary>
		private decimal AV30TtzFix ;
		private decimal AV31TtzVar ;
		private decimal AV26PercFix ;
		private decimal AV27PercVar ;
		private decimal A4787DSMov2Vlr ;
		private decimal A4788DSMov2VlrM ;
		private string AV37CMCCuDes ;
		private string AV20UsuNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1597CMEmpMoeDe ;
		private string AV25SisIde ;
		private string AV29CMMoeDes ;
		private string A4817DSDspFixVa ;
		private string A400DSDspRecDs ;
		private string Gx_time ;
		private string AV45Pgmname ;
		private DateTime AV18DatIni ;
		private DateTime AV19DatFim ;
		private DateTime A4782DSMov2DspD ;
		private DateTime A4815DSMov2Dta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private bool n398CMEmpMoeCo ;
		private bool n1597CMEmpMoeDe ;
		private bool returnInSub ;
		private bool n4798DSMov2CCuC ;
		private string Logotipo ;
		private string AV34Logotipo ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private short aP4_FilCodAux ;
		private short aP5_CMCCuCod ;
		private string aP6_CMCCuDes ;
		private string aP7_UsuNom ;
		/// <summary>
		/// Created in initialize. Cursor 0 supplies the header row and cursor 1 the movements.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers bound to cursor 0.
		/// </summary>
		private short[] P028I2_A25CMEmpCod ;
		private string[] P028I2_A1548CMEmpSisId ;
		private short[] P028I2_A398CMEmpMoeCo ;
		private bool[] P028I2_n398CMEmpMoeCo ;
		private string[] P028I2_A1597CMEmpMoeDe ;
		private bool[] P028I2_n1597CMEmpMoeDe ;
		/// <summary>
		/// Row buffers bound to cursor 1.
		/// </summary>
		private int[] P028I3_A382DSDspCod ;
		private short[] P028I3_A4798DSMov2CCuC ;
		private bool[] P028I3_n4798DSMov2CCuC ;
		private short[] P028I3_A26CMFilCod ;
		private DateTime[] P028I3_A4782DSMov2DspD ;
		private short[] P028I3_A25CMEmpCod ;
		private string[] P028I3_A4817DSDspFixVa ;
		private string[] P028I3_A400DSDspRecDs ;
		private decimal[] P028I3_A4787DSMov2Vlr ;
		private DateTime[] P028I3_A4815DSMov2Dta ;
		private int[] P028I3_A4816DSMov2Seq ;
	}

}
