/*
 * Prints a one-movement report titled "PRODUTO CONSIGNADO" for the movement whose CMEmpCod,
 * CMFilCod, CRMovDta and CRMovSeq match the parameters. rrcr02m2 asks the user for an output
 * device and opens the printer. It reads the movement header from CRMOV2 through cursor P026K2 and
 * draws a header band, then reads the item rows from CRMOV4 through cursor P026K3, calling two
 * external programs per item. It ends with a footer band of branch data and signature lines.
 * rrcr02m2__default supplies the SQL, parameter types and column-to-buffer mapping for both
 * cursors. initialize must run before executePrivate, because it builds the provider and buffers
 * the cursors fill.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose query results arrive in one-element buffer arrays and are copied into
	/// fields that the drawing code formats at fixed positions.
	/// </summary>
	public class rrcr02m2 : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry with a remote handle: builds its own context and data stores and marks
		/// itself main, so cleanup closes the connections.
		/// </summary>
		public rrcr02m2( int remoteHandle ,
							ModelContext context ) : base( remoteHandle ,
							context )
		{
			IsMain = true ;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Stand-alone entry used by executeSubmit for the queued copy; it owns its context, so
		/// IsMain is true and cleanup will close the connections.
		/// </summary>
		public rrcr02m2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup does not
		/// close connections the caller still uses.
		/// </summary>
		public rrcr02m2( IGxContext context ) : base( -1 ,
							null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the nested constructor above, but also passes the remote handle and model
		/// context to the base class.
		/// </summary>
		public rrcr02m2( IGxContext context ,
							int remoteHandle ,
							ModelContext modelContext ) : base( remoteHandle ,
							modelContext )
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
		/// Copies the ref arguments into fields, runs initialize (which shows the output dialog)
		/// and then the report, and writes the fields back so callers see any value the run
		/// changed.
		/// </summary>
		public void execute( ref short aP0_ec ,
							ref short aP1_FilCod ,
							ref DateTime aP2_CRMovDta ,
							ref int aP3_CRMovSeq ,
							ref String aP4_UsuNom )
		{
			AV15ec = aP0_ec;
			AV16FilCod = aP1_FilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			AV17UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=AV15ec;
			aP1_FilCod=AV16FilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_UsuNom=AV17UsuNom;
		}

		/// <summary>
		/// Variant of execute without the fourth ref parameter; it runs the same steps and returns
		/// AV17UsuNom as its result.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
								ref short aP1_FilCod ,
								ref DateTime aP2_CRMovDta ,
								ref int aP3_CRMovSeq )
		{
			AV15ec = aP0_ec;
			AV16FilCod = aP1_FilCod;
			A2802CRMovDta = aP2_CRMovDta;
			A2803CRMovSeq = aP3_CRMovSeq;
			AV17UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=AV15ec;
			aP1_FilCod=AV16FilCod;
			aP2_CRMovDta=A2802CRMovDta;
			aP3_CRMovSeq=A2803CRMovSeq;
			aP4_UsuNom=AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread: a fresh instance takes the arguments and the
		/// submit configuration of this context. initialize runs here on the calling thread, so the
		/// output dialog appears before the work is queued. The method returns without waiting, and
		/// the values written back are this instance's fields, not the queued instance's.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref String aP4_UsuNom )
		{
			rrcr02m2 objrrcr02m2;
			objrrcr02m2 = new rrcr02m2();
			objrrcr02m2.AV15ec = aP0_ec;
			objrrcr02m2.AV16FilCod = aP1_FilCod;
			objrrcr02m2.A2802CRMovDta = aP2_CRMovDta;
			objrrcr02m2.A2803CRMovSeq = aP3_CRMovSeq;
			objrrcr02m2.AV17UsuNom = aP4_UsuNom;
			objrrcr02m2.context.SetSubmitInitialConfig(context);
			objrrcr02m2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcr02m2);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit. Any exception
		/// is written to the event log under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr02m2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set by initialize from the dialog; when the user declines, nothing is
			// opened, so no printer cleanup is needed.
			if (askCanceled) return;
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Provisional page length; it is replaced by gxYPage once the printer is open.
			P_lines = (int)(72-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Opens the device chosen in doAsk (Gx_out). On failure the procedure cleans up
				// and returns; because that return is inside the try, the finally block still ends
				// the page and document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Contrato Consignação Dortelin");
				getPrinter().setModal(true);
				// Starting Gx_line one past the page length forces the first H26K0 call to open
				// page 1, because Gx_line + Inc then exceeds P_lines for any Inc of 0 or more.
				P_lines = gxYPage;
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Builds the current month name in Portuguese, a " - " separator and the year
				// padded to four digits, from Gx_date set in initialize.
				AV20DesMes = StringUtil.Trim( DateTimeUtil.CMonth( Gx_date, "por")) + " - " + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0);
				/* Using cursor P026K2 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, A2802CRMovDta, A2803CRMovSeq});
				// Status 101 means the cursor has no more rows; with no matching movement the loop
				// body never runs and only the closing page handling below takes place.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2747CRMov2CodC = P026K2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P026K2_n2747CRMov2CodC[0];
					A1785CMCEPCod = P026K2_A1785CMCEPCod[0];
					n1785CMCEPCod = P026K2_n1785CMCEPCod[0];
					A26CMFilCod = P026K2_A26CMFilCod[0];
					A25CMEmpCod = P026K2_A25CMEmpCod[0];
					A3182CRCliEnd = P026K2_A3182CRCliEnd[0];
					n3182CRCliEnd = P026K2_n3182CRCliEnd[0];
					A3228CRCliNroCa = P026K2_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P026K2_n3228CRCliNroCa[0];
					A3183CRCliBai = P026K2_A3183CRCliBai[0];
					n3183CRCliBai = P026K2_n3183CRCliBai[0];
					A3216CRCliRazSo = P026K2_A3216CRCliRazSo[0];
					n3216CRCliRazSo = P026K2_n3216CRCliRazSo[0];
					A1830CMFilUF = P026K2_A1830CMFilUF[0];
					A1828CMFilCid = P026K2_A1828CMFilCid[0];
					A1827CMFilBai = P026K2_A1827CMFilBai[0];
					A1826CMFilEnd = P026K2_A1826CMFilEnd[0];
					A1829CMFilCep = P026K2_A1829CMFilCep[0];
					A1835CMFilInsEs = P026K2_A1835CMFilInsEs[0];
					A1834CMFilCgc = P026K2_A1834CMFilCgc[0];
					A1825CMFilRazSo = P026K2_A1825CMFilRazSo[0];
					A944CMUFCod = P026K2_A944CMUFCod[0];
					A1776CMCEPDes = P026K2_A1776CMCEPDes[0];
					// Most of the header columns are copied twice; the second copies overwrite the
					// first with the same buffer values, so the order has no effect on the result.
					A1830CMFilUF = P026K2_A1830CMFilUF[0];
					A1828CMFilCid = P026K2_A1828CMFilCid[0];
					A1827CMFilBai = P026K2_A1827CMFilBai[0];
					A1826CMFilEnd = P026K2_A1826CMFilEnd[0];
					A1829CMFilCep = P026K2_A1829CMFilCep[0];
					A1835CMFilInsEs = P026K2_A1835CMFilInsEs[0];
					A1834CMFilCgc = P026K2_A1834CMFilCgc[0];
					A1825CMFilRazSo = P026K2_A1825CMFilRazSo[0];
					A1785CMCEPCod = P026K2_A1785CMCEPCod[0];
					n1785CMCEPCod = P026K2_n1785CMCEPCod[0];
					A3182CRCliEnd = P026K2_A3182CRCliEnd[0];
					n3182CRCliEnd = P026K2_n3182CRCliEnd[0];
					A3228CRCliNroCa = P026K2_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P026K2_n3228CRCliNroCa[0];
					A3183CRCliBai = P026K2_A3183CRCliBai[0];
					n3183CRCliBai = P026K2_n3183CRCliBai[0];
					A3216CRCliRazSo = P026K2_A3216CRCliRazSo[0];
					n3216CRCliRazSo = P026K2_n3216CRCliRazSo[0];
					A944CMUFCod = P026K2_A944CMUFCod[0];
					A1776CMCEPDes = P026K2_A1776CMCEPDes[0];
					// Joins the trimmed CMCEPDes text, a hyphen and the two-character CMUFCod,
					// e.g. "ABC" and "XY" give "ABC-XY"; this is drawn in the contracting party
					// block.
					A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
					AV24Cnt = 1;
					// Reserves 246 units for the header band, starting a new page first if it
					// would not fit; all positions below are offsets from the Gx_line this call
					// leaves.
					H26K0( false, 246) ;
					getPrinter().GxDrawLine(21, Gx_line+113, 21, Gx_line+114, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(18, Gx_line+108, 733, Gx_line+108, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(6, Gx_line+223, 773, Gx_line+223, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(6, Gx_line+240, 773, Gx_line+240, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Text boxes take left, top, right and bottom coordinates relative to Gx_line;
					// "@!" formats the value in upper case.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 119, Gx_line+126, 558, Gx_line+142, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 521, Gx_line+143, 668, Gx_line+159, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 110, Gx_line+92, 155, Gx_line+108, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 119, Gx_line+160, 324, Gx_line+176, 256, 0, 0, 0) ;
					// AV22CRMov8DtaIni and AV23CRMov8DtaFin are only set in initialize to
					// DateTime.MinValue, and the code shown never assigns them again.
					getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov8DtaIni, "99/99/9999"), 550, Gx_line+91, 623, Gx_line+106, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV23CRMov8DtaFin, "99/99/9999"), 653, Gx_line+91, 726, Gx_line+106, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 377, Gx_line+143, 414, Gx_line+159, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 119, Gx_line+143, 412, Gx_line+159, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Nº Contrato", 20, Gx_line+92, 101, Gx_line+109, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vigência", 488, Gx_line+90, 546, Gx_line+107, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("Dados do", 23, Gx_line+124, 82, Gx_line+141, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Contratante", 22, Gx_line+141, 103, Gx_line+158, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 9, Gx_line+223, 61, Gx_line+240, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 627, Gx_line+90, 650, Gx_line+107, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Unitário", 447, Gx_line+223, 550, Gx_line+240, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 566, Gx_line+223, 640, Gx_line+240, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 670, Gx_line+224, 751, Gx_line+241, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Ref. Produto", 294, Gx_line+224, 383, Gx_line+241, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 22, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("PRODUTO CONSIGNADO", 217, Gx_line+14, 537, Gx_line+49, 256, 0, 0, 0) ;
					// Advances the print position past the header band, so the first item row
					// starts right below the column titles drawn at +223.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+246);
					/* Using cursor P026K3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A424CEProCod = P026K3_A424CEProCod[0];
						A515CEProFab = P026K3_A515CEProFab[0];
						A2899CRMov4Pro_ = P026K3_A2899CRMov4Pro_[0];
						A2949CRMov4Dec = P026K3_A2949CRMov4Dec[0];
						A2900CRMov4VlrU = P026K3_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P026K3_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P026K3_A3088CRMov4ArrT[0];
						A2950CRMov4Ite = P026K3_A2950CRMov4Ite[0];
						A515CEProFab = P026K3_A515CEProFab[0];
						// Seeds the output slot with the current A2902CRMov4VlrT. If the call
						// below returns no args or a length other than 4, that value, which is the
						// previous item's total or 0 for the first row, stays as this item's
						// total.
						GXt_decimal1 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
						// Loads pce58b from the fldcepro assembly and calls its execute with the
						// arrangement text, quantity, unit value and an output slot. The fourth
						// element that comes back becomes the item total shown under "Valor Total"
						// and added to AV26TotVlr.
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (String)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal1;
						GXt_char2 = A2948CRMov4PVU;
						args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
						// evlavo61a turns the unit price and decimal count into the display text for
						// "Valor Unitário"; the price column therefore shows this string, not the
						// raw decimal.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char2 = (String)(args[2]) ;
						}
						A2948CRMov4PVU = GXt_char2;
						// Running totals over every item of the movement; they are never reset,
						// which is consistent with the header loop ending after its first row.
						AV27TotQtdAux = (decimal)(AV27TotQtdAux+A2901CRMov4Qtd);
						AV26TotVlr = (decimal)(AV26TotVlr+A2902CRMov4VlrT);
						// Reserves a 26-unit row for this item, breaking the page first when
						// Gx_line + 26 would pass P_lines.
						H26K0( false, 26) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 9, Gx_line+5, 265, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 294, Gx_line+5, 426, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 573, Gx_line+5, 640, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 648, Gx_line+5, 751, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 447, Gx_line+5, 550, Gx_line+21, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+26);
						// Fetches the next item row into the same P026K3 buffers, overwriting the
						// values just printed.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Chooses the decimal places for the quantity total: 12.000 equals its integer
					// part, so it becomes "       12" (width 9, no decimals); 2.5 does not, so it
					// becomes "    2.500" with three decimals.
					if ( Convert.ToDecimal(NumberUtil.Int( (long)(AV27TotQtdAux))) == AV27TotQtdAux )
					{
						AV25TotQtd = StringUtil.Str( AV27TotQtdAux, 9, 0);
					}
					else
					{
						AV25TotQtd = StringUtil.Str( AV27TotQtdAux, 9, 3);
					}
					// Reserves 416 units for the footer band; it holds the branch data block, the
					// observations title and the two sets of place, date and signature lines.
					H26K0( false, 416) ;
					getPrinter().GxDrawLine(30, Gx_line+31, 745, Gx_line+31, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(30, Gx_line+47, 745, Gx_line+47, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(30, Gx_line+163, 745, Gx_line+163, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(30, Gx_line+178, 745, Gx_line+178, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(30, Gx_line+296, 745, Gx_line+296, 1, 0, 0, 0, 0) ;
					// These short lines at +246 and +356 are the blanks under which the "Local",
					// "Data" and party name captions sit for the two signature areas.
					getPrinter().GxDrawLine(30, Gx_line+246, 206, Gx_line+246, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(254, Gx_line+246, 338, Gx_line+246, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(383, Gx_line+246, 711, Gx_line+246, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(30, Gx_line+356, 216, Gx_line+356, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(255, Gx_line+356, 339, Gx_line+356, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(383, Gx_line+356, 711, Gx_line+356, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 423, Gx_line+363, 737, Gx_line+379, 257, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 132, Gx_line+59, 425, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 595, Gx_line+59, 742, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 595, Gx_line+82, 713, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 359, Gx_line+107, 426, Gx_line+123, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 132, Gx_line+82, 352, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 359, Gx_line+82, 506, Gx_line+98, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 133, Gx_line+106, 316, Gx_line+122, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 324, Gx_line+107, 340, Gx_line+123, 256, 0, 0, 0) ;
					// The branch city is reused as the place of signature, next to the movement
					// date in two-digit-year form.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 27, Gx_line+226, 210, Gx_line+242, 257, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 255, Gx_line+226, 314, Gx_line+242, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 396, Gx_line+251, 689, Gx_line+267, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 33, Gx_line+334, 216, Gx_line+350, 257, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 256, Gx_line+336, 315, Gx_line+352, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Dados do Pagamento", 32, Gx_line+31, 164, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dados da", 33, Gx_line+61, 92, Gx_line+78, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Contratada", 32, Gx_line+78, 106, Gx_line+95, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações", 31, Gx_line+163, 112, Gx_line+180, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Contratada", 30, Gx_line+180, 104, Gx_line+197, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Local", 100, Gx_line+249, 137, Gx_line+266, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 255, Gx_line+246, 285, Gx_line+263, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Contratante", 30, Gx_line+297, 111, Gx_line+314, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Local", 106, Gx_line+361, 143, Gx_line+378, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 255, Gx_line+361, 285, Gx_line+378, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.N.P.J.:", 526, Gx_line+58, 593, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("I.E.:", 556, Gx_line+81, 593, Gx_line+98, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+416);
					// Leaves the header loop after the first matching row, so one report covers
					// exactly one movement even if the cursor had more rows.
					break;
				}
				pr_default.close(0);
				// Setting ToSkip past the page length makes the next call advance Gx_line one unit
				// at a time until it reaches P_lines. There the page is ended, and because bFoot
				// is true the call returns without starting another page.
				ToSkip = (int)(P_lines+1);
				H26K0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and document is wrapped separately so an interruption raised
				// here still lets endPrinter run.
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
			// Reached on normal completion or after an interruption caught above; it closes
			// cursors, closes connections when this instance is main and exits.
			cleanup();
		}

		/// <summary>
		/// Page-break helper: makes sure Inc units fit below Gx_line. When they do not, it ends the
		/// current page (unless no page was started yet) and starts a new one at the top margin.
		/// ToSkip counts units to skip line by line before drawing. For example, with Gx_line at
		/// 246 and any P_lines below 272, a 26-unit item row triggers GxEndPage, then GxStartPage
		/// with Gx_line reset to M_top * lineHeight (0 here).
		/// </summary>
		protected void H26K0( bool bFoot ,
									int Inc )
		{
			while ((ToSkip > 0 || Gx_line + Inc > P_lines) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page is 0 only before the first page, so the first break opens a page
					// without ending one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// A footer call stops after ending the page, so the report does not end
						// with an empty page.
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
					// After opening a new page the remaining ToSkip is discarded, because it was
					// set to 0 above.
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer which page number is current; skipped only by the early return of
			// a footer call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework to send this report to the report-viewer output.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the report dialog with no prompt fields; the chosen output device replaces the
		/// default Gx_out, and the return value is whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			 /* Execute user dialog: GXAsk */
			GXAsk gxAsk;
			gxAsk = new GXAsk("Contrato Consignação Dortelin", true, new GXAskObject[0]);
			Gx_out = gxAsk.getOutput();
			return gxAsk.getConfirmed() ;
		}

		/// <summary>
		/// Shared teardown for normal end and failed printer start; connections are closed only by
		/// a main instance, because nested instances share their caller's context.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets working fields, allocates the one-element buffers each cursor fills, and builds
		/// the provider. The order of buffers in each inner array must match the buf indices used
		/// by rrcr02m2__default.getResults, or values land in the wrong fields. It ends by showing
		/// the output dialog.
		/// </summary>
		public override void initialize( )
		{
			AV20DesMes = "";
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			P026K2_A2747CRMov2CodC = new long[1] ;
			P026K2_n2747CRMov2CodC = new bool[] {false} ;
			P026K2_A1785CMCEPCod = new int[1] ;
			P026K2_n1785CMCEPCod = new bool[] {false} ;
			P026K2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026K2_A2803CRMovSeq = new int[1] ;
			P026K2_A26CMFilCod = new short[1] ;
			P026K2_A25CMEmpCod = new short[1] ;
			P026K2_A3182CRCliEnd = new String[] {""} ;
			P026K2_n3182CRCliEnd = new bool[] {false} ;
			P026K2_A3228CRCliNroCa = new String[] {""} ;
			P026K2_n3228CRCliNroCa = new bool[] {false} ;
			P026K2_A3183CRCliBai = new String[] {""} ;
			P026K2_n3183CRCliBai = new bool[] {false} ;
			P026K2_A3216CRCliRazSo = new String[] {""} ;
			P026K2_n3216CRCliRazSo = new bool[] {false} ;
			P026K2_A1830CMFilUF = new String[] {""} ;
			P026K2_A1828CMFilCid = new String[] {""} ;
			P026K2_A1827CMFilBai = new String[] {""} ;
			P026K2_A1826CMFilEnd = new String[] {""} ;
			P026K2_A1829CMFilCep = new String[] {""} ;
			P026K2_A1835CMFilInsEs = new String[] {""} ;
			P026K2_A1834CMFilCgc = new String[] {""} ;
			P026K2_A1825CMFilRazSo = new String[] {""} ;
			P026K2_A944CMUFCod = new String[] {""} ;
			P026K2_A1776CMCEPDes = new String[] {""} ;
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3183CRCliBai = "";
			A3216CRCliRazSo = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1827CMFilBai = "";
			A1826CMFilEnd = "";
			A1829CMFilCep = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1825CMFilRazSo = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A1783CMCEPDesCo = "";
			AV22CRMov8DtaIni = DateTime.MinValue;
			AV23CRMov8DtaFin = DateTime.MinValue;
			P026K3_A424CEProCod = new long[1] ;
			P026K3_A25CMEmpCod = new short[1] ;
			P026K3_A26CMFilCod = new short[1] ;
			P026K3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026K3_A2803CRMovSeq = new int[1] ;
			P026K3_A515CEProFab = new String[] {""} ;
			P026K3_A2899CRMov4Pro_ = new String[] {""} ;
			P026K3_A2949CRMov4Dec = new short[1] ;
			P026K3_A2900CRMov4VlrU = new decimal[1] ;
			P026K3_A2901CRMov4Qtd = new decimal[1] ;
			P026K3_A3088CRMov4ArrT = new String[] {""} ;
			P026K3_A2950CRMov4Ite = new int[1] ;
			A515CEProFab = "";
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char2 = "";
			AV25TotQtd = "";
			pr_default = new DataStoreProvider(context, new rrcr02m2__default(),
				new Object[][] {
					new Object[] {
					P026K2_A2747CRMov2CodC, P026K2_n2747CRMov2CodC, P026K2_A1785CMCEPCod, P026K2_n1785CMCEPCod, P026K2_A2802CRMovDta, P026K2_A2803CRMovSeq, P026K2_A26CMFilCod, P026K2_A25CMEmpCod, P026K2_A3182CRCliEnd, P026K2_n3182CRCliEnd,
					P026K2_A3228CRCliNroCa, P026K2_n3228CRCliNroCa, P026K2_A3183CRCliBai, P026K2_n3183CRCliBai, P026K2_A3216CRCliRazSo, P026K2_n3216CRCliRazSo, P026K2_A1830CMFilUF, P026K2_A1828CMFilCid, P026K2_A1827CMFilBai, P026K2_A1826CMFilEnd,
					P026K2_A1829CMFilCep, P026K2_A1835CMFilInsEs, P026K2_A1834CMFilCgc, P026K2_A1825CMFilRazSo, P026K2_A944CMUFCod, P026K2_A1776CMCEPDes
					}
					, new Object[] {
					P026K3_A424CEProCod, P026K3_A25CMEmpCod, P026K3_A26CMFilCod, P026K3_A2802CRMovDta, P026K3_A2803CRMovSeq, P026K3_A515CEProFab, P026K3_A2899CRMov4Pro_, P026K3_A2949CRMov4Dec, P026K3_A2900CRMov4VlrU, P026K3_A2901CRMov4Qtd,
					P026K3_A3088CRMov4ArrT, P026K3_A2950CRMov4Ite
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context) ;
			context.Gx_err = 0;
			// Default device: "PRN" when Gx_dev is "S", else "SCR"; doAsk may then replace it with
			// the user's choice.
			if (StringUtil.StrCmp(Gx_dev, "S") == 0)
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs here, during initialize, so executeSubmit shows it on the calling
			// thread before queuing the work.
			askCanceled = !doAsk();
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV24Cnt ;
		private short A2949CRMov4Dec ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal1 ;
		private decimal AV27TotQtdAux ;
		private decimal AV26TotVlr ;
		private String AV17UsuNom ;
		private String AV20DesMes ;
		private String scmdbuf ;
		private String A3228CRCliNroCa ;
		private String A3183CRCliBai ;
		private String A1830CMFilUF ;
		private String A1828CMFilCid ;
		private String A1827CMFilBai ;
		private String A1826CMFilEnd ;
		private String A1829CMFilCep ;
		private String A1835CMFilInsEs ;
		private String A1834CMFilCgc ;
		private String A944CMUFCod ;
		private String A1776CMCEPDes ;
		private String A1783CMCEPDesCo ;
		private String A515CEProFab ;
		private String A2899CRMov4Pro_ ;
		private String A3088CRMov4ArrT ;
		private String A2948CRMov4PVU ;
		private String GXt_char2 ;
		private String AV25TotQtd ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private DateTime AV22CRMov8DtaIni ;
		private DateTime AV23CRMov8DtaFin ;
		/// <summary>
		/// True when the user did not confirm the dialog; executePrivate then returns at once.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// The n-prefixed flags record whether the matching CRMOV2 column was NULL; the drawing
		/// code prints the value fields regardless.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n1785CMCEPCod ;
		private bool n3182CRCliEnd ;
		private bool n3228CRCliNroCa ;
		private bool n3183CRCliBai ;
		private bool n3216CRCliRazSo ;
		private String A3182CRCliEnd ;
		private String A3216CRCliRazSo ;
		private String A1825CMFilRazSo ;
		/// <summary>
		/// Argument array reused for both ClassLoader calls; each call overwrites it, and results
		/// are read back only when its length matches.
		/// </summary>
		private Object[] args ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private String aP4_UsuNom ;
		/// <summary>
		/// Runs the two cursors of rrcr02m2__default by index: 0 for the header row, 1 for the item
		/// rows.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor P026K2; each holds just the current row and is filled in the order of
		/// the first inner array passed to the provider.
		/// </summary>
		private long[] P026K2_A2747CRMov2CodC ;
		private bool[] P026K2_n2747CRMov2CodC ;
		private int[] P026K2_A1785CMCEPCod ;
		private bool[] P026K2_n1785CMCEPCod ;
		private DateTime[] P026K2_A2802CRMovDta ;
		private int[] P026K2_A2803CRMovSeq ;
		private short[] P026K2_A26CMFilCod ;
		private short[] P026K2_A25CMEmpCod ;
		private String[] P026K2_A3182CRCliEnd ;
		private bool[] P026K2_n3182CRCliEnd ;
		private String[] P026K2_A3228CRCliNroCa ;
		private bool[] P026K2_n3228CRCliNroCa ;
		private String[] P026K2_A3183CRCliBai ;
		private bool[] P026K2_n3183CRCliBai ;
		private String[] P026K2_A3216CRCliRazSo ;
		private bool[] P026K2_n3216CRCliRazSo ;
		private String[] P026K2_A1830CMFilUF ;
		private String[] P026K2_A1828CMFilCid ;
		private String[] P026K2_A1827CMFilBai ;
		private String[] P026K2_A1826CMFilEnd ;
		private String[] P026K2_A1829CMFilCep ;
		private String[] P026K2_A1835CMFilInsEs ;
		private String[] P026K2_A1834CMFilCgc ;
		private String[] P026K2_A1825CMFilRazSo ;
		private String[] P026K2_A944CMUFCod ;
		private String[] P026K2_A1776CMCEPDes ;
		/// <summary>
		/// Buffers for cursor P026K3, laid out like the P026K2 buffers and refilled on every
		/// readNext.
		/// </summary>
		private long[] P026K3_A424CEProCod ;
		private short[] P026K3_A25CMEmpCod ;
		private short[] P026K3_A26CMFilCod ;
		private DateTime[] P026K3_A2802CRMovDta ;
		private int[] P026K3_A2803CRMovSeq ;
		private String[] P026K3_A515CEProFab ;
		private String[] P026K3_A2899CRMov4Pro_ ;
		private short[] P026K3_A2949CRMov4Dec ;
		private decimal[] P026K3_A2900CRMov4VlrU ;
		private decimal[] P026K3_A2901CRMov4Qtd ;
		private String[] P026K3_A3088CRMov4ArrT ;
		private int[] P026K3_A2950CRMov4Ite ;
	}

	/// <summary>
	/// Describes the two queries used by rrcr02m2: their SQL, parameter types, fetch sizes and how
	/// each result column is copied into the caller's buffers.
	/// </summary>
	public class rrcr02m2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds one forward-only cursor per definition; the array index is the cursor number used
		/// by pr_default.execute, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and then shared by every instance in
		/// the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 def = new CursorDef[2] ;
				 Object[] prmP026K2;
				 // The four parameters are bound by position from the Object[] given to execute:
				 // ec, FilCod, movement date and sequence.
				 prmP026K2 = new Object[] {
				 new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP026K3;
				 prmP026K3 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				 } ;
				 // Header query on CRMOV2 without read locks, fetching one row at a time because
				 // only the first row is used.
				 def[0] = new CursorDef("P026K2", "SELECT [CRMov2CodC], [CMCEPCod], [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRCliEnd], [CRCliNroCa], [CRCliBai], [CRCliRazSo], [CMFilUF], [CMFilCid], [CMFilBai], [CMFilEnd], [CMFilCep], [CMFilInsEs], [CMFilCgc], [CMFilRazSo], [CMUFCod], [CMCEPDes] FROM [CRMOV2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP026K2,1, GxCacheFrequency.OFF ,false,true );
				 // Item query on CRMOV4 without read locks, fetched in blocks of 100 rows,
				 // matching getBatchSize.
				 def[1] = new CursorDef("P026K3", "SELECT [CEProCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProFab], [CRMov4Pro_], [CRMov4Dec], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP026K3,100, GxCacheFrequency.OFF ,false,true );
			 }
		}

		/// <summary>
		/// Cursor 1 (items) reads 100 rows per batch; any other cursor uses the base default.
		/// </summary>
		public int getBatchSize( int cursor )
		{
			switch ( cursor )
			{
				case 1 :
				return 100 ;
			}
			return base.getBatchSize(cursor) ;
		}

		/// <summary>
		/// Only the item cursor asks for multi-row pages; others defer to the base class.
		/// </summary>
		public bool getMultiplePageSize( int cursor )
		{
			switch ( cursor )
			{
				case 1 :
				return true ;
			}
			return base.getMultiplePageSize(cursor) ;
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Column numbers are 1-based and follow
		/// the SELECT list, while buf indices follow the buffer order set in initialize. Each
		/// wasNull call checks the column just read, and fixed-width getString calls return values
		/// of the given length, for example 45 characters for CMFilRazSo.
		/// </summary>
		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((String[]) buf[8])[0] = rslt.getVarchar(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((String[]) buf[10])[0] = rslt.getString(8, 18);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((String[]) buf[12])[0] = rslt.getVarchar(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((String[]) buf[14])[0] = rslt.getVarchar(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((String[]) buf[16])[0] = rslt.getString(11, 10);
					((String[]) buf[17])[0] = rslt.getVarchar(12);
					((String[]) buf[18])[0] = rslt.getVarchar(13);
					((String[]) buf[19])[0] = rslt.getVarchar(14);
					((String[]) buf[20])[0] = rslt.getString(15, 12);
					((String[]) buf[21])[0] = rslt.getString(16, 18);
					((String[]) buf[22])[0] = rslt.getString(17, 18);
					((String[]) buf[23])[0] = rslt.getString(18, 45);
					((String[]) buf[24])[0] = rslt.getString(19, 2);
					((String[]) buf[25])[0] = rslt.getString(20, 45);
					// End of the header mapping; 26 buffers filled from 20 columns, the extra six
					// being null flags.
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((String[]) buf[5])[0] = rslt.getString(6, 20);
					((String[]) buf[6])[0] = rslt.getString(7, 102);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((String[]) buf[10])[0] = rslt.getString(11, 20);
					((int[]) buf[11])[0] = rslt.getInt(12);
					// End of the item mapping; every column of CRMOV4 is read without a null flag.
					break;
			}
		}

	}

}
