/*
 * Prints a product-expiry report to the screen for one company and branch, listing stock lots and
 * optionally products by expiry date. The entry points copy their arguments into fields, and
 * initialize then resets state, builds the data-store provider over one-element row buffers and
 * asks the user for filters. executePrivate sets up the page, fetches setup values through
 * evlavo57a and evlavo07e, and runs a lot pass and then an optional product pass. In "V" mode
 * those passes write label rows through pce21g and a third pass prints from them. Page breaks and
 * the page header are handled by H20P0, which shares Gx_line, Gx_page, P_lines and ToSkip with the
 * drawing code.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// A report procedure whose fields hold the state of one run: copied parameters, dialog
	/// answers, the current cursor row and the page position. Methods read and write these fields
	/// rather than passing values, so the order of calls inside executePrivate matters.
	/// </summary>
	public class rrce01d6 : GXWinProcedure
	{

		/// <summary>
		/// The handle and ModelContext go to the base class, but the data stores come from a new
		/// GxContext. They are loaded into that context before the two lookups by name read them
		/// back.
		/// </summary>
		public rrce01d6( int hnd ,
                         ModelContext jContext ) : base( hnd , jContext )
		{
                 // This constructor and the parameterless one own a fresh context and are the main
                 // instance. The constructors that take a context reuse the caller's.
                 IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same setup as the handle constructor but uses the base default constructor.
		/// executeSubmit builds its background copy with this one.
		/// </summary>
		public rrce01d6()
		{
                 context = new GxContext();DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Passes -1 and null to the base, so there is no window handle or ModelContext. The two
		/// data stores are looked up in the caller's context, and LoadDataStores is not called
		/// again.
		/// </summary>
		public rrce01d6( IGxContext context ) : base( -1, null )
		{
                 this.context = context;
                 IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-context constructor, except that the caller's handle and ModelContext
		/// also go to the base class.
		/// </summary>
		public rrce01d6( IGxContext context ,
                         int hnd ,
                         ModelContext jContext ) : base( hnd , jContext )
		{
                 this.context = context;
		   IsMain = false;
		   dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body. Connections are released in cleanup instead, and only for the main
		/// instance.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously on the calling thread. The date and order arguments are
		/// not reset by initialize, so they reach the dialog as presets. The values the user
		/// confirms there are what flow back out through the ref parameters, together with any
		/// company, branch or user name that the called procedures return.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_Cmfilcod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref DateTime aP3_DtaFin ,
		                     ref string aP4_Ordem ,
		                     ref string aP5_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV15Cmfilcod = aP1_Cmfilcod;
			this.AV18DtaIni = aP2_DtaIni;
			this.AV19DtaFin = aP3_DtaFin;
			this.AV31Ordem = aP4_Ordem;
			this.AV12UsuNom = aP5_UsuNom;
			// initialize must follow the field copies, because the dialog it ends with shows
			// AV18DtaIni, AV19DtaFin and AV31Ordem as presets. It also builds pr_default, which
			// executePrivate needs.
			initialize();
			executePrivate();
			// The copy-back can report changed values. For example, AV12UsuNom may have been
			// replaced from slot 13 of evlavo57a's array, and AV8CMEmpCod from slot 1 of a pce21g
			// call.
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_Cmfilcod=this.AV15Cmfilcod;
			aP2_DtaIni=this.AV18DtaIni;
			aP3_DtaFin=this.AV19DtaFin;
			aP4_Ordem=this.AV31Ordem;
			aP5_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Uses the same run as execute. The user name that goes in is whatever the aP5_UsuNom
		/// field holds. On a new instance that is the field's default value, and after a call it
		/// holds the last name written back.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_Cmfilcod ,
		                          ref DateTime aP2_DtaIni ,
		                          ref DateTime aP3_DtaFin ,
		                          ref string aP4_Ordem )
		{
			// aP5_UsuNom here is the class field, not a caller argument. The user name is returned
			// as the result.
			execute(ref aP0_CMEmpCod, ref aP1_Cmfilcod, ref aP2_DtaIni, ref aP3_DtaFin, ref aP4_Ordem, ref aP5_UsuNom);
			return AV12UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_Cmfilcod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFin ,
		                           ref string aP4_Ordem ,
		                           ref string aP5_UsuNom )
		{
			// A fresh instance is used, so the background run has its own fields, cursors and
			// printer state and does not share this instance's state.
			rrce01d6 objrrce01d6;
			objrrce01d6 = new rrce01d6();
			objrrce01d6.AV8CMEmpCod = aP0_CMEmpCod;
			objrrce01d6.AV15Cmfilcod = aP1_Cmfilcod;
			objrrce01d6.AV18DtaIni = aP2_DtaIni;
			objrrce01d6.AV19DtaFin = aP3_DtaFin;
			objrrce01d6.AV31Ordem = aP4_Ordem;
			objrrce01d6.AV12UsuNom = aP5_UsuNom;
			// This is called before initialize, which builds the copy's data-store provider from
			// the copy's own context.
			objrrce01d6.context.SetSubmitInitialConfig(context);
			// initialize, and the parameter dialog with it, runs here on the calling thread. Only
			// executePrivate moves to the thread pool. A cancel in the dialog makes the queued run
			// return at once.
			objrrce01d6.initialize();
			// The copy runs on a thread-pool thread and the caller does not wait. The values
			// copied back below are this instance's, not results from the background run.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01d6);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_Cmfilcod=this.AV15Cmfilcod;
			aP2_DtaIni=this.AV18DtaIni;
			aP3_DtaFin=this.AV19DtaFin;
			aP4_Ordem=this.AV31Ordem;
			aP5_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// The thread-pool callback. Its state argument is the copy built in executeSubmit, which
		/// is cast back before its executePrivate runs.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce01d6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown, so the worker thread still sees the
				// failure.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the whole report in a fixed order: printer setup, setup procedures, optional pce21g
		/// preparation, lot pass, optional product pass, the "V" pass, and then the closing footer
		/// call. The finally block ends the page and document and releases the printer on success,
		/// on interruption and on any other exception.
		/// </summary>
		void executePrivate( )
		{
			// A cancelled parameter dialog, recorded in initialize, skips all output.
			if ( askCanceled ) return;
			// With a top margin of 0 and a bottom margin of 1, P_lines is first 68 - 1 = 67. It is
			// replaced by 85 below, before anything is drawn.
			M_top = 0 ;
			M_bot = 1 ;
			P_lines = (int)(68-M_bot) ;
			getPrinter().GxClearAttris() ;
			// lineHeight and the 100 x 100 page scale are passed to initPrinter and used again to
			// compute the page length.
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// The output target is fixed to "SCR" here, and no caller value selects it.
				Gx_out = "SCR" ;
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					// Returning from inside the try still runs the finally block, so GxEndPage,
					// GxEndDocument and endPrinter follow this cleanup. The cleanup at the end of
					// the method is skipped.
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Produtos por Data Vencimento - Lote (80 Colunas)") ;
				getPrinter().setModal(true) ;
				// Page length is in pixel units: 100 - 15 = 85. Starting Gx_line above that forces
				// H20P0 to open page one on its first call.
				P_lines = (int)(gxYPage-lineHeight) ;
				Gx_line = (int)(P_lines+1) ;
				// The printer receives the same page length, line height and margins that H20P0
				// tests against, so both sides agree on where a page ends.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a gets copies of the company and branch. Whatever it writes back to
				// slots 0 and 1 lands in AV9ec and AV11FilCod, and AV8CMEmpCod and AV15Cmfilcod,
				// which drive the cursors, stay as given.
				AV9ec = AV8CMEmpCod ;
				AV11FilCod = AV15Cmfilcod ;
				// The 14 slots hold the company, the branch, the company name, a message string,
				// the program name and description, five empty strings, the confirmation flag,
				// AV22V1 and the user name. Slots 6 to 10 are not read back.
				args = new Object[] {AV9ec, AV11FilCod, AV21CMEmpNomFa, Gx_msg, AV50Pgmname, AV51Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV12UsuNom} ;
				// Loads GeneXus.Programs.evlavo57a from the fldcmpro assembly by name and calls
				// its execute method with args. The results are read back from the same array
				// afterwards.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				// Outputs are copied back only when the callee returned an array of exactly the
				// expected length. Otherwise the current values are kept.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9ec = (short)(args[0]) ;
					AV11FilCod = (short)(args[1]) ;
					AV21CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV50Pgmname = (string)(args[4]) ;
					AV51Pgmdesc = (string)(args[5]) ;
					AV24OK = (string)(args[11]) ;
					AV22V1 = (short)(args[12]) ;
					AV12UsuNom = (string)(args[13]) ;
				}
				// Setup answering "N" ends the report before any page is started.
				if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
				{
					// As with the printer failure, the finally block runs after this cleanup, so
					// the printer is still ended and released.
					cleanup();
					return;
				}
				// The string returned in slot 3 becomes the logo path that H20P0 draws in every
				// page header. A URL form is kept in AV52Logotipo_GXI, and Gx_msg is then cleared.
				AV20Logotipo = Gx_msg ;
				AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "" ;
				// Slot 49 is set before the call, so pce07e sees a non-empty marker there.
				AV42Vetor[49] = "XX" ;
				// The call gets the company, the branch, a fixed key and the 100-slot vector from
				// initialize. Slot 2, the fixed key, is not read back.
				args = new Object[] {AV8CMEmpCod, AV15Cmfilcod, "TCE02D", AV42Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV15Cmfilcod = (short)(args[1]) ;
					AV42Vetor = (string[])(args[3]) ;
				}
				// The decimal-quantity flag comes from slot 12 of the vector that pce07e returned.
				AV43UsaQtdDecLot = StringUtil.Trim( AV42Vetor[12]) ;
				// "N" means the current section's header has not been drawn yet. Each pass sets it
				// back to "N" before it starts.
				AV23ImpCab = "N" ;
				// Only in "V" (expiry order) mode: pce21g is called with "L" first to prepare the
				// label table for this program's key. It returns the array that the later "I"
				// calls fill.
				if ( StringUtil.StrCmp(AV31Ordem, "V") == 0 )
				{
					// This program key tags the rows that pce21g writes. The same value later
					// selects them again in cursor 3.
					AV32CETm2Prg = "RCE01D6" ;
					// The label counter starts at 0, so the first row written gets key 1.
					AV34CEProCodBar = 0 ;
					// The literals are typed as 0L, 0m and (short)0 because the read-back unboxes
					// slots with exact casts such as (long)(args[12]). Unboxing a boxed int as a
					// long would throw InvalidCastException.
					args = new Object[] {"L", AV8CMEmpCod, AV15Cmfilcod, "", 0L, AV32CETm2Prg, 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV33V_CETM2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 25 ) )
					{
						AV8CMEmpCod = (short)(args[1]) ;
						AV15Cmfilcod = (short)(args[2]) ;
						AV32CETm2Prg = (string)(args[5]) ;
						AV33V_CETM2 = (string[])(args[24]) ;
					}
				}
				// The first pass lists lots from cursor 0, filtered by the user's date range,
				// group, subgroup and "list all" option. The filters are applied dynamically, so
				// each value is paired with a type code in the array below.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV31Ordem ,
				                                     A793CEPrLVct ,
				                                     AV18DtaIni ,
				                                     AV19DtaFin ,
				                                     AV27Listar_Todos ,
				                                     A519CEGrpCod ,
				                                     AV25CEGrpCod ,
				                                     A520CESgrCod ,
				                                     AV26CESgrCod ,
				                                     A25CMEmpCod ,
				                                     AV8CMEmpCod } ,
				                                     new int[]{
				                                     7, 8, 8, 8, 7, 2, 2, 2, 2, 2, 2
				                                     }
				                                     });
				/* Using cursor P020P2 */
				pr_default.execute(0, new Object[] {AV18DtaIni, AV19DtaFin, AV27Listar_Todos, AV25CEGrpCod, AV25CEGrpCod, AV26CESgrCod, AV26CESgrCod, AV8CMEmpCod});
				// Each pass copies the current row from the P020P2 buffers into the A fields.
				// readNext at the bottom moves on, and the loop ends when the cursor status
				// becomes 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A678CEProFilCo = P020P2_A678CEProFilCo[0] ;
					A520CESgrCod = P020P2_A520CESgrCod[0] ;
					A519CEGrpCod = P020P2_A519CEGrpCod[0] ;
					A793CEPrLVct = P020P2_A793CEPrLVct[0] ;
					A25CMEmpCod = P020P2_A25CMEmpCod[0] ;
					A424CEProCod = P020P2_A424CEProCod[0] ;
					// A null indicator for the product code that travels with A424CEProCod.
					// Cursors 2, 4 and 5 take the code as a parameter, and cursor 2 also takes
					// this flag.
					n424CEProCod = P020P2_n424CEProCod[0] ;
					A730CEProFQtdA = P020P2_A730CEProFQtdA[0] ;
					A792CEPrLQtd = P020P2_A792CEPrLQtd[0] ;
					A514CEProDes = P020P2_A514CEProDes[0] ;
					A795CEPrLLot = P020P2_A795CEPrLLot[0] ;
					A9694CEPrLQtdDe = P020P2_A9694CEPrLQtdDe[0] ;
					A607CEProVct = P020P2_A607CEProVct[0] ;
					A520CESgrCod = P020P2_A520CESgrCod[0] ;
					A519CEGrpCod = P020P2_A519CEGrpCod[0] ;
					A514CEProDes = P020P2_A514CEProDes[0] ;
					A607CEProVct = P020P2_A607CEProVct[0] ;
					A730CEProFQtdA = P020P2_A730CEProFQtdA[0] ;
					// Keeps the product code for the pce21g call in "V" mode, which may write a
					// different value back through slot 4.
					AV13CeproCod = A424CEProCod ;
					// The section header is drawn once, on the first row that comes back from the
					// cursor, even if the stock filter then drops that row. An empty cursor draws
					// no header.
					if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
					{
						AV23ImpCab = "S" ;
						// In "V" mode the flag still becomes "S", but no header is drawn. The "V"
						// pass sets it back to "N" before it prints.
						if ( StringUtil.StrCmp(AV31Ordem, "V") != 0 )
						{
							// Reserving 42 units before drawing lets H20P0 start a new page first,
							// so the header box starts on the new page. The box and text are drawn
							// relative to Gx_line, which then moves down by the same 42.
							H20P0( false, 42) ;
							getPrinter().GxDrawRect(0, Gx_line+2, 763, Gx_line+40, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Código", 52, Gx_line+25, 94, Gx_line+40, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Descrição", 123, Gx_line+25, 180, Gx_line+40, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 385, Gx_line+10, 451, Gx_line+25, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("do Estoque", 386, Gx_line+24, 452, Gx_line+39, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Vencimento", 507, Gx_line+25, 577, Gx_line+40, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Lote", 592, Gx_line+25, 619, Gx_line+40, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Qtd", 735, Gx_line+25, 756, Gx_line+40, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("LOTES", 5, Gx_line+5, 62, Gx_line+25, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+42);
						}
					}
					// The quantity shown is the product-branch stock when the "S" option is set,
					// and otherwise the lot quantity. The lot quantity is an int and is widened to
					// decimal.
					if ( StringUtil.StrCmp(AV30Listar_Quantidade_Estoque, "S") == 0 )
					{
						AV29CEProFqtdAtu = A730CEProFQtdA ;
					}
					else
					{
						AV29CEProFqtdAtu = (decimal)(A792CEPrLQtd) ;
					}
					// This condition relies on && binding tighter than ||. A row passes when
					// positive-stock-only is not "S", or when it is "S" and the quantity is above
					// zero. A quantity of exactly zero is dropped under "S".
					if ( ( AV29CEProFqtdAtu > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV44Apenas_Estoque_Positivo, "S") == 0 ) || ( StringUtil.StrCmp(AV44Apenas_Estoque_Positivo, "S") != 0 ) )
					{
						if ( StringUtil.StrCmp(AV31Ordem, "V") != 0 )
						{
							// When the decimal-quantity flag (slot 12 of the parameter vector) is
							// "S", the last column prints the decimal lot quantity with three
							// places. Otherwise it prints the integer lot quantity with thousands
							// separators.
							if ( StringUtil.StrCmp(AV43UsaQtdDecLot, "S") == 0 )
							{
								// Each lot row reserves 19 units. In the picture "ZZZZZZ9.999", Z
								// drops leading zeros and LTrim removes the leftover spaces, so
								// 12.5 prints as "12.500".
								H20P0( false, 19) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CEProFqtdAtu, "ZZZZZZ9.999")), 383, Gx_line+1, 464, Gx_line+18, 0+2, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( A793CEPrLVct, "99/99/9999"), 499, Gx_line, 573, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9694CEPrLQtdDe, "ZZZZZZ9.999")), 675, Gx_line+1, 756, Gx_line+18, 0+2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A795CEPrLLot, "@!")), 586, Gx_line+1, 660, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 118, Gx_line, 374, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line, 109, Gx_line+16, 0+2, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19);
							}
							else
							{
								// The integer picture "Z,ZZZ,ZZ9" adds group separators through
								// localUtil, so a lot quantity of 1234 prints as "1,234" in a
								// locale that groups with commas.
								H20P0( false, 19) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line+1, 109, Gx_line+17, 0+2, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 118, Gx_line+1, 374, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A795CEPrLLot, "@!")), 586, Gx_line+2, 660, Gx_line+19, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A792CEPrLQtd), "Z,ZZZ,ZZ9")), 689, Gx_line+2, 756, Gx_line+19, 0+2, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( A793CEPrLVct, "99/99/9999"), 499, Gx_line+1, 573, Gx_line+18, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CEProFqtdAtu, "ZZZZZZ9.999")), 383, Gx_line+2, 464, Gx_line+19, 0+2, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19);
							}
						}
						else
						{
							// In "V" mode nothing is drawn here. Each qualifying lot becomes one
							// label row, keyed by an incrementing counter. Slot 0 holds the lot,
							// slot 10 the product code padded to 18 digits, and slot 30 the expiry
							// as text.
							AV34CEProCodBar = (long)(AV34CEProCodBar+1) ;
							// Slot 0 gets the trimmed lot. StringUtil.Str right-justifies the code
							// in 18 characters, so product 42 becomes 16 spaces followed by "42".
							AV33V_CETM2[0] = StringUtil.Trim( A795CEPrLLot) ;
							AV33V_CETM2[10] = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) ;
							AV33V_CETM2[30] = context.localUtil.DToC( A793CEPrLVct, 4, "/") ;
							// The fourth argument to pce21g is 1 for rows from the lot pass and 2
							// for rows from the product pass. The counter at index 12 is read back
							// afterwards, so the callee may change it.
							args = new Object[] {"I", AV8CMEmpCod, AV15Cmfilcod, "DTAVCTO", AV13CeproCod, AV32CETm2Prg, 1, 0m, "", "", "", (short)0, AV34CEProCodBar, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV33V_CETM2} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 25 ) )
							{
								AV8CMEmpCod = (short)(args[1]) ;
								AV15Cmfilcod = (short)(args[2]) ;
								AV13CeproCod = (long)(args[4]) ;
								AV32CETm2Prg = (string)(args[5]) ;
								AV34CEProCodBar = (long)(args[12]) ;
								AV33V_CETM2 = (string[])(args[24]) ;
							}
						}
					}
					// Moves cursor 0 to its next row. Without this call the loop would keep
					// reprocessing the same row.
					pr_default.readNext(0);
				}
				// Cursor 0 is closed before the product pass opens its own cursors.
				pr_default.close(0);
				// The product pass runs unless lots-only is "S". It resets the header flag so it
				// gets its own header.
				if ( StringUtil.StrCmp(AV28Apenas_Lote, "S") != 0 )
				{
					AV23ImpCab = "N" ;
					pr_default.dynParam(1, new Object[]{ new Object[]{
					                                     AV31Ordem ,
					                                     A607CEProVct ,
					                                     AV18DtaIni ,
					                                     AV19DtaFin ,
					                                     AV27Listar_Todos ,
					                                     A518CEProFlg ,
					                                     A519CEGrpCod ,
					                                     AV25CEGrpCod ,
					                                     A520CESgrCod ,
					                                     AV26CESgrCod ,
					                                     A25CMEmpCod ,
					                                     AV8CMEmpCod } ,
					                                     new int[]{
					                                     7, 8, 8, 8, 7, 7, 2, 2, 2, 2, 2, 2
					                                     }
					                                     });
					/* Using cursor P020P3 */
					pr_default.execute(1, new Object[] {AV18DtaIni, AV19DtaFin, AV27Listar_Todos, AV25CEGrpCod, AV25CEGrpCod, AV26CESgrCod, AV26CESgrCod, AV8CMEmpCod});
					// The outer loop walks the products that cursor 1 returns. For each one,
					// cursor 2 is opened for that product's stock at AV15Cmfilcod.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A25CMEmpCod = P020P3_A25CMEmpCod[0] ;
						A514CEProDes = P020P3_A514CEProDes[0] ;
						A607CEProVct = P020P3_A607CEProVct[0] ;
						A424CEProCod = P020P3_A424CEProCod[0] ;
						n424CEProCod = P020P3_n424CEProCod[0] ;
						A520CESgrCod = P020P3_A520CESgrCod[0] ;
						A519CEGrpCod = P020P3_A519CEGrpCod[0] ;
						A518CEProFlg = P020P3_A518CEProFlg[0] ;
						/* Using cursor P020P4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV15Cmfilcod});
						// The break at the bottom means that only the first stock row per product
						// is used. A product with no stock row for the branch is skipped, and it
						// does not trigger the section header either.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A678CEProFilCo = P020P4_A678CEProFilCo[0] ;
							A776CEProFCodF = P020P4_A776CEProFCodF[0] ;
							A730CEProFQtdA = P020P4_A730CEProFQtdA[0] ;
							if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
							{
								AV23ImpCab = "S" ;
								if ( StringUtil.StrCmp(AV31Ordem, "V") != 0 )
								{
									H20P0( false, 47) ;
									getPrinter().GxDrawRect(0, Gx_line+3, 763, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Código", 52, Gx_line+27, 94, Gx_line+42, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("Descrição", 123, Gx_line+27, 180, Gx_line+42, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("Quantidade", 385, Gx_line+13, 451, Gx_line+28, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("do Estoque", 386, Gx_line+26, 452, Gx_line+41, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("Vencimento", 503, Gx_line+27, 573, Gx_line+42, 0+256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("PRODUTOS", 5, Gx_line+7, 102, Gx_line+27, 0+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+47);
								}
							}
							// Unlike the lot pass, this test and the printed quantity always use
							// the branch stock A730CEProFQtdA, whatever the "list stock quantity"
							// answer is.
							if ( ( A730CEProFQtdA > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV44Apenas_Estoque_Positivo, "S") == 0 ) || ( StringUtil.StrCmp(AV44Apenas_Estoque_Positivo, "S") != 0 ) )
							{
								if ( StringUtil.StrCmp(AV31Ordem, "V") != 0 )
								{
									// AV40CEProDesRel is the field that the product rows print.
									// The "V" pass fills it through S111 instead.
									AV40CEProDesRel = A514CEProDes ;
									H20P0( false, 18) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line, 109, Gx_line+16, 0+2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProDesRel, "@!")), 118, Gx_line, 374, Gx_line+17, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 383, Gx_line, 464, Gx_line+17, 0+2, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A607CEProVct, "99/99/9999"), 499, Gx_line+1, 573, Gx_line+18, 0+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
								}
								else
								{
									// Product rows get the next counter value, so lot and product
									// rows share one key sequence in the label table.
									AV34CEProCodBar = (long)(AV34CEProCodBar+1) ;
									AV33V_CETM2[10] = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) ;
									AV33V_CETM2[30] = context.localUtil.DToC( A607CEProVct, 4, "/") ;
									args = new Object[] {"I", AV8CMEmpCod, AV15Cmfilcod, "DTAVCTO", A424CEProCod, AV32CETm2Prg, 2, 0m, "", "", "", (short)0, AV34CEProCodBar, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV33V_CETM2} ;
									ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext }, "execute", args);
									if ( ( args != null ) && ( args.Length == 25 ) )
									{
										AV8CMEmpCod = (short)(args[1]) ;
										AV15Cmfilcod = (short)(args[2]) ;
										A424CEProCod = (long)(args[4]) ;
										AV32CETm2Prg = (string)(args[5]) ;
										AV34CEProCodBar = (long)(args[12]) ;
										AV33V_CETM2 = (string[])(args[24]) ;
									}
								}
							}
							break;
						}
						// Cursor 2 is closed on every product because the break leaves it open. It
						// is executed again with the next product's parameters.
						pr_default.close(2);
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
				// In "V" mode the label table written above is read back sorted, and the report is
				// printed from it. Each table row is joined back to its lot (cursor 4) and, unless
				// lots-only is "S", to its product stock (cursor 5).
				if ( StringUtil.StrCmp(AV31Ordem, "V") == 0 )
				{
					// From here on both section headers share this one flag. In this pass only the
					// section that first reaches its header test draws a header.
					AV23ImpCab = "N" ;
					/* Using cursor P020P5 */
					pr_default.execute(3, new Object[] {AV8CMEmpCod, AV15Cmfilcod, AV32CETm2Prg});
					// Each row of the label table drives one printed line. The row's VN11, VC01
					// and VD31 values, together with the company and the row's own branch, select
					// its lot in cursor 4.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A25CMEmpCod = P020P5_A25CMEmpCod[0] ;
						A26CMFilCod = P020P5_A26CMFilCod[0] ;
						A1233CETm2DesPr = P020P5_A1233CETm2DesPr[0] ;
						A1234CETm2Prg = P020P5_A1234CETm2Prg[0] ;
						A424CEProCod = P020P5_A424CEProCod[0] ;
						n424CEProCod = P020P5_n424CEProCod[0] ;
						A7441CETM2VD31 = P020P5_A7441CETM2VD31[0] ;
						A7411CETM2VC01 = P020P5_A7411CETM2VC01[0] ;
						A7421CETM2VN11 = P020P5_A7421CETM2VN11[0] ;
						A514CEProDes = P020P5_A514CEProDes[0] ;
						A1235CETM2CodBa = P020P5_A1235CETM2CodBa[0] ;
						A9496CETm2ProCo = P020P5_A9496CETm2ProCo[0] ;
						A514CEProDes = P020P5_A514CEProDes[0] ;
						/* Using cursor P020P6 */
						pr_default.execute(4, new Object[] {AV8CMEmpCod, A7421CETM2VN11, A26CMFilCod, A7411CETM2VC01, A7441CETM2VD31});
						// A break follows, so only the first matching lot per table row is
						// printed.
						while ( (pr_default.getStatus(4) != 101) )
						{
							A678CEProFilCo = P020P6_A678CEProFilCo[0] ;
							A424CEProCod = P020P6_A424CEProCod[0] ;
							n424CEProCod = P020P6_n424CEProCod[0] ;
							A795CEPrLLot = P020P6_A795CEPrLLot[0] ;
							A793CEPrLVct = P020P6_A793CEPrLVct[0] ;
							A25CMEmpCod = P020P6_A25CMEmpCod[0] ;
							A730CEProFQtdA = P020P6_A730CEProFQtdA[0] ;
							A792CEPrLQtd = P020P6_A792CEPrLQtd[0] ;
							A9694CEPrLQtdDe = P020P6_A9694CEPrLQtdDe[0] ;
							A730CEProFQtdA = P020P6_A730CEProFQtdA[0] ;
							// Keeps the product code of the matched lot row. It is set here in the
							// same way as in the lot pass.
							AV13CeproCod = A424CEProCod ;
							if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
							{
								AV23ImpCab = "S" ;
								H20P0( false, 42) ;
								getPrinter().GxDrawRect(0, Gx_line+2, 763, Gx_line+40, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Código", 52, Gx_line+25, 94, Gx_line+40, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Descrição", 123, Gx_line+25, 180, Gx_line+40, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Quantidade", 385, Gx_line+10, 451, Gx_line+25, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("do Estoque", 386, Gx_line+24, 452, Gx_line+39, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Vencimento", 507, Gx_line+25, 577, Gx_line+40, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Lote", 592, Gx_line+25, 619, Gx_line+40, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Qtd", 735, Gx_line+25, 756, Gx_line+40, 0+256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("LOTES", 5, Gx_line+5, 62, Gx_line+25, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+42);
							}
							// The same choice between branch stock and lot quantity that the lot
							// pass makes, using the same "S" answer.
							if ( StringUtil.StrCmp(AV30Listar_Quantidade_Estoque, "S") == 0 )
							{
								AV29CEProFqtdAtu = A730CEProFQtdA ;
							}
							else
							{
								AV29CEProFqtdAtu = (decimal)(A792CEPrLQtd) ;
							}
							if ( ( AV29CEProFqtdAtu > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV44Apenas_Estoque_Positivo, "S") == 0 ) || ( StringUtil.StrCmp(AV44Apenas_Estoque_Positivo, "S") != 0 ) )
							{
								if ( StringUtil.StrCmp(AV43UsaQtdDecLot, "S") == 0 )
								{
									H20P0( false, 19) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CEProFqtdAtu, "ZZZZZZ9.999")), 383, Gx_line+1, 464, Gx_line+18, 0+2, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A793CEPrLVct, "99/99/9999"), 499, Gx_line, 573, Gx_line+17, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A9694CEPrLQtdDe, "ZZZZZZ9.999")), 675, Gx_line+1, 756, Gx_line+18, 0+2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A795CEPrLLot, "@!")), 586, Gx_line+1, 660, Gx_line+18, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 118, Gx_line, 374, Gx_line+17, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line, 109, Gx_line+16, 0+2, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+19);
								}
								else
								{
									H20P0( false, 19) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line+1, 109, Gx_line+17, 0+2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 118, Gx_line+1, 374, Gx_line+18, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A795CEPrLLot, "@!")), 586, Gx_line+2, 660, Gx_line+19, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A792CEPrLQtd), "Z,ZZZ,ZZ9")), 689, Gx_line+2, 756, Gx_line+19, 0+2, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A793CEPrLVct, "99/99/9999"), 499, Gx_line+1, 573, Gx_line+18, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CEProFqtdAtu, "ZZZZZZ9.999")), 383, Gx_line+2, 464, Gx_line+19, 0+2, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+19);
								}
							}
							break;
						}
						// Closed here because the break above leaves cursor 4 open while the next
						// table row needs it again.
						pr_default.close(4);
						// The product stock lookup uses the dialog's branch AV15Cmfilcod, not the
						// table row's A26CMFilCod that cursor 4 used.
						if ( StringUtil.StrCmp(AV28Apenas_Lote, "S") != 0 )
						{
							/* Using cursor P020P7 */
							pr_default.execute(5, new Object[] {AV8CMEmpCod, A7421CETM2VN11, AV15Cmfilcod, A7441CETM2VD31});
							// Only the first stock row is used, because of the break at the bottom
							// of this loop.
							while ( (pr_default.getStatus(5) != 101) )
							{
								A424CEProCod = P020P7_A424CEProCod[0] ;
								n424CEProCod = P020P7_n424CEProCod[0] ;
								A607CEProVct = P020P7_A607CEProVct[0] ;
								A678CEProFilCo = P020P7_A678CEProFilCo[0] ;
								A25CMEmpCod = P020P7_A25CMEmpCod[0] ;
								A776CEProFCodF = P020P7_A776CEProFCodF[0] ;
								A730CEProFQtdA = P020P7_A730CEProFQtdA[0] ;
								A607CEProVct = P020P7_A607CEProVct[0] ;
								if ( StringUtil.StrCmp(AV23ImpCab, "N") == 0 )
								{
									AV23ImpCab = "S" ;
									H20P0( false, 47) ;
									getPrinter().GxDrawRect(0, Gx_line+3, 763, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Código", 52, Gx_line+27, 94, Gx_line+42, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("Descrição", 123, Gx_line+27, 180, Gx_line+42, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("Quantidade", 385, Gx_line+13, 451, Gx_line+28, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("do Estoque", 386, Gx_line+26, 452, Gx_line+41, 0+256, 0, 0, 0);
									getPrinter().GxDrawText("Vencimento", 503, Gx_line+27, 573, Gx_line+42, 0+256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("PRODUTOS", 5, Gx_line+7, 102, Gx_line+27, 0+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+47);
								}
								if ( ( A730CEProFQtdA > Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV44Apenas_Estoque_Positivo, "S") == 0 ) || ( StringUtil.StrCmp(AV44Apenas_Estoque_Positivo, "S") != 0 ) )
								{
									// AV41CETM2VN11 is S111's input. It must be set before the
									// call, since S111 reads the field rather than a parameter.
									AV41CETM2VN11 = A7421CETM2VN11 ;
									// S111 fills the product description, because cursor 5 does
									// not return one. returnInSub is never set in this class, so
									// the early exit below does not trigger here.
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										pr_default.close(3);
										cleanup();
										return;
									}
									// The description column prints AV40CEProDesRel, which S111
									// has just filled.
									H20P0( false, 18) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line, 109, Gx_line+16, 0+2, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProDesRel, "@!")), 118, Gx_line, 374, Gx_line+17, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 383, Gx_line, 464, Gx_line+17, 0+2, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A607CEProVct, "99/99/9999"), 499, Gx_line+1, 573, Gx_line+18, 0+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
								}
								break;
							}
							// Closed here because the break leaves cursor 5 open before the next
							// table row executes it again.
							pr_default.close(5);
						}
						// Moves to the next label-table row. The loop ends when cursor 3 reports
						// status 101.
						pr_default.readNext(3);
					}
					pr_default.close(3);
				}
				// Forcing ToSkip past the page length makes H20P0 finish the last page as a footer
				// call.
				ToSkip = (int)(P_lines+1) ;
				// When no row was ever printed, Gx_line is still 86 and Gx_page is 0. This call
				// then opens page 1 and draws the page header instead of ending a page, so an
				// empty report still shows one header page.
				H20P0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// An interruption while closing the page or document is ignored, so endPrinter
				// still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only on a normal finish or after a swallowed interruption. The early returns
			// above have already called cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// S111 looks up the description for the product in AV41CETM2VN11. It keeps only the first
		/// row. When nothing matches, AV40CEProDesRel keeps its previous value.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P020P8 */
			pr_default.execute(6, new Object[] {AV8CMEmpCod, AV41CETM2VN11});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A424CEProCod = P020P8_A424CEProCod[0] ;
				n424CEProCod = P020P8_n424CEProCod[0] ;
				A25CMEmpCod = P020P8_A25CMEmpCod[0] ;
				A514CEProDes = P020P8_A514CEProDes[0] ;
				AV40CEProDesRel = A514CEProDes ;
				break;
			}
			// S111 runs once for each printed product row in the "V" pass, and each call executes
			// cursor 6 again. The cursor is closed every time, including after the break.
			pr_default.close(6);
		}

		/// <summary>
		/// H20P0 reserves Inc units of vertical space. When Gx_line + Inc would pass the page
		/// length, it ends the current page, starts a new one and draws the 79-unit page header.
		/// With bFoot set, it returns right after ending the page, so no new page is opened.
		/// </summary>
		protected void H20P0( bool bFoot ,
		                      int Inc )
		{
			// First call, traced: Gx_line = 86, Inc = 42, P_lines = 85, so 128 > 85 enters the
			// loop. 128 >= 85 takes the new-page branch, and since Gx_page is 0 no page is ended.
			// Page 1 starts, the header is drawn and Gx_line becomes 79.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// The loop condition uses > but this test uses >=, so a row that would land
				// exactly on P_lines also starts a new page.
				if ( (Gx_line+Inc>=P_lines) )
				{
					// A Gx_page of 0 means no page is open yet, so the first break only starts a
					// page and never calls GxEndPage.
					if ( Gx_page > 0 )
					{
						// Gx_line is set to the page length before the page is ended, so a footer
						// call leaves the position at the bottom of the page.
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					// Any pending skip count is dropped when a new page starts.
					ToSkip = (int)(0) ;
					Gx_line = (int)(0) ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top * lineHeight is 0 * 15 = 0, so the header box starts at the very top
					// of the page.
					Gx_line = (int)(Gx_line+((int)(M_top*lineHeight))) ;
					getPrinter().GxStartPage();
					getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The run date comes from Gx_date, which initialize set to today. It is
					// printed in the two-digit-year picture "99/99/99".
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 676, Gx_line+7, 721, Gx_line+23, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), 676, Gx_line+56, 758, Gx_line+72, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 676, Gx_line+25, 715, Gx_line+41, 0+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 676, Gx_line+41, 729, Gx_line+57, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 642, Gx_line+7, 670, Gx_line+23, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Programa", 611, Gx_line+56, 669, Gx_line+72, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 623, Gx_line+41, 670, Gx_line+57, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 628, Gx_line+25, 670, Gx_line+41, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Relatório Produtos por Vencimento", 181, Gx_line+9, 568, Gx_line+38, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFin, "99/99/9999"), 436, Gx_line+50, 510, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV18DtaIni, "99/99/9999"), 325, Gx_line+50, 399, Gx_line+67, 0+256, 0, 0, 0);
					// The logo path came from slot 3 of evlavo57a's array. It is drawn into a 147
					// x 59 box in the top-left corner of every page.
					getPrinter().GxDrawBitMap(AV20Logotipo, 0, Gx_line+0, 147, Gx_line+59);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Período", 270, Gx_line+52, 318, Gx_line+66, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("até", 404, Gx_line+51, 424, Gx_line+65, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// After the header the position is 79 below the page top, and the caller draws
					// its row from there.
					Gx_line = (int)(Gx_line+79) ;
					// The loop ends after a single new page without checking again whether Inc
					// fits. The caller's row is drawn at Gx_line 79 in either case.
					break;
				}
				else
				{
					// This branch runs only while ToSkip is positive and the row still fits. It
					// advances one unit per pass.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1) ;
				}
				// Footer trace: with Gx_line = 79 and ToSkip = 86, six passes through the else
				// branch bring Gx_line to 85. The next test, 85 >= 85, ends the page and returns
				// before this line is reached again.
				ToSkip = (int)(ToSkip-1) ;
			}
			// This is skipped when a footer call returns early, so the printer's page number is
			// last updated by the previous non-footer call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Tells the base class which output type this report produces. Here it is the
			// report-viewer constant.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// The dialog presets show the current values, which are empty after initialize. The result
		/// is false when the user cancels.
		/// </summary>
		private bool doAsk( )
		{
			// The date editors use the picture "99/99/99999" eight characters wide, and the group
			// and subgroup editors accept up to 3 and 4 digits.
			GUIObjectDatetime GUI_AV18DtaIni = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime GUI_AV19DtaFin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectShort GUI_AV25CEGrpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
			GUIObjectShort GUI_AV26CESgrCod = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
			// The five one-character answers are compared with "S" or "V" later. Any other value,
			// including an empty one, counts as no.
			GUIObjectString GUI_AV27Listar_Todos = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString GUI_AV28Apenas_Lote = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString GUI_AV31Ordem = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString GUI_AV30Listar_Quantidade_Estoque = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString GUI_AV44Apenas_Estoque_Positivo = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUI_AV18DtaIni.setValue( AV18DtaIni);
			GUI_AV19DtaFin.setValue( AV19DtaFin);
			((GUIObject)GUI_AV25CEGrpCod).setValue( (long)(AV25CEGrpCod));
			((GUIObject)GUI_AV26CESgrCod).setValue( (long)(AV26CESgrCod));
			((GUIObject)GUI_AV27Listar_Todos).setValue( AV27Listar_Todos);
			((GUIObject)GUI_AV28Apenas_Lote).setValue( AV28Apenas_Lote);
			((GUIObject)GUI_AV31Ordem).setValue( AV31Ordem);
			((GUIObject)GUI_AV30Listar_Quantidade_Estoque).setValue( AV30Listar_Quantidade_Estoque);
			((GUIObject)GUI_AV44Apenas_Estoque_Positivo).setValue( AV44Apenas_Estoque_Positivo);
			// The title matches the document name set in executePrivate. The labels give the order
			// in which the user sees the nine fields.
			GXAsk ask = new GXAsk("Produtos por Data Vencimento - Lote (80 Colunas)", false, new GXAskObject[] {
				new GXAskObject(GUI_AV18DtaIni, "Data Inicial :", 10),
				new GXAskObject(GUI_AV19DtaFin, "Data Final   :", 10),
				new GXAskObject(GUI_AV25CEGrpCod, "Grupo    :", 3),
				new GXAskObject(GUI_AV26CESgrCod, "SubGrupo :", 4),
				new GXAskObject(GUI_AV27Listar_Todos, "Listar Todos [S] Independente do Período:", 1),
				new GXAskObject(GUI_AV28Apenas_Lote, "Listar Apenas com Lote ? [S] :", 1),
				new GXAskObject(GUI_AV31Ordem, "Ordem [V]encimento :", 1),
				new GXAskObject(GUI_AV30Listar_Quantidade_Estoque, "Listar Quantidade do Estoque e Não do Lote ? [S] :", 1),
				new GXAskObject(GUI_AV44Apenas_Estoque_Positivo, "Listar Apenas Produto Estoque Positivo ? [S] :", 1)
			});
			// All nine values are read back even when the user cancels. executePrivate then
			// returns early, so these values matter only for what execute copies back through its
			// ref parameters.
			AV18DtaIni = (DateTime)GUI_AV18DtaIni.getValue();
			AV19DtaFin = (DateTime)GUI_AV19DtaFin.getValue();
			AV25CEGrpCod = (short)GUI_AV25CEGrpCod.getValue();
			AV26CESgrCod = (short)GUI_AV26CESgrCod.getValue();
			AV27Listar_Todos = (string)GUI_AV27Listar_Todos.getValue();
			AV28Apenas_Lote = (string)GUI_AV28Apenas_Lote.getValue();
			AV31Ordem = (string)GUI_AV31Ordem.getValue();
			AV30Listar_Quantidade_Estoque = (string)GUI_AV30Listar_Quantidade_Estoque.getValue();
			AV44Apenas_Estoque_Positivo = (string)GUI_AV44Apenas_Estoque_Positivo.getValue();
			// A false result here becomes askCanceled in initialize.
			return ask.getConfirmed();

		}

		/// <summary>
		/// Called from several exit paths in executePrivate. exitApplication runs for main and
		/// nested instances alike, after the optional connection close.
		/// </summary>
		public override void cleanup( )
		{
			// Connections are closed only for the main instance. A nested instance shares its
			// caller's context.
			CloseOpenCursors();			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has an empty body. executePrivate and S111 close their cursors themselves, both after
		/// each loop and on the early return inside the "V" pass.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field that executePrivate reads, so a second run on the same instance does
		/// not see the previous run's rows or flags. It must run before executePrivate, because
		/// pr_default is created here.
		/// </summary>
		public override void initialize( )
		{
			AV21CMEmpNomFa = "" ;
			Gx_msg = "" ;
			AV50Pgmname = "" ;
			AV51Pgmdesc = "" ;
			AV24OK = "" ;
			AV20Logotipo = "" ;
			// Both parameter vectors start as arrays of empty strings, 100 and 50 long, because
			// the callees index into them by fixed slots.
			AV42Vetor = new string [100] ;
			// GX_I counts from 1 to 100 and writes slot GX_I - 1, so slots 0 through 99 all become
			// "".
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV42Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV43UsaQtdDecLot = "" ;
			AV23ImpCab = "" ;
			AV32CETm2Prg = "" ;
			AV33V_CETM2 = new string [50] ;
			GX_I = 1 ;
			while ( GX_I <= 50 )
			{
				AV33V_CETM2[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			A793CEPrLVct = DateTime.MinValue;
			AV27Listar_Todos = "" ;
			scmdbuf = "" ;
			// Each cursor column gets a one-element buffer. The provider writes the current row
			// into element 0, and the loops copy it into the matching A field.
			P020P2_A678CEProFilCo = new short[1] ;
			P020P2_A520CESgrCod = new short[1] ;
			P020P2_A519CEGrpCod = new short[1] ;
			P020P2_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
			P020P2_A25CMEmpCod = new short[1] ;
			P020P2_A424CEProCod = new long[1] ;
			P020P2_n424CEProCod = new bool[] {false} ;
			P020P2_A730CEProFQtdA = new decimal[1] ;
			P020P2_A792CEPrLQtd = new int[1] ;
			P020P2_A514CEProDes = new string[] {""} ;
			P020P2_A795CEPrLLot = new string[] {""} ;
			P020P2_A9694CEPrLQtdDe = new decimal[1] ;
			P020P2_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
			A514CEProDes = "" ;
			A795CEPrLLot = "" ;
			A607CEProVct = DateTime.MinValue;
			AV30Listar_Quantidade_Estoque = "" ;
			AV44Apenas_Estoque_Positivo = "" ;
			AV28Apenas_Lote = "" ;
			A518CEProFlg = "" ;
			P020P3_A25CMEmpCod = new short[1] ;
			P020P3_A514CEProDes = new string[] {""} ;
			P020P3_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
			P020P3_A424CEProCod = new long[1] ;
			P020P3_n424CEProCod = new bool[] {false} ;
			P020P3_A520CESgrCod = new short[1] ;
			P020P3_A519CEGrpCod = new short[1] ;
			P020P3_A518CEProFlg = new string[] {""} ;
			P020P4_A25CMEmpCod = new short[1] ;
			P020P4_A424CEProCod = new long[1] ;
			P020P4_n424CEProCod = new bool[] {false} ;
			P020P4_A678CEProFilCo = new short[1] ;
			P020P4_A776CEProFCodF = new long[1] ;
			P020P4_A730CEProFQtdA = new decimal[1] ;
			AV40CEProDesRel = "" ;
			P020P5_A25CMEmpCod = new short[1] ;
			P020P5_A26CMFilCod = new short[1] ;
			P020P5_A1233CETm2DesPr = new string[] {""} ;
			P020P5_A1234CETm2Prg = new string[] {""} ;
			P020P5_A424CEProCod = new long[1] ;
			P020P5_n424CEProCod = new bool[] {false} ;
			P020P5_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
			P020P5_A7411CETM2VC01 = new string[] {""} ;
			P020P5_A7421CETM2VN11 = new long[1] ;
			P020P5_A514CEProDes = new string[] {""} ;
			P020P5_A1235CETM2CodBa = new long[1] ;
			P020P5_A9496CETm2ProCo = new long[1] ;
			A1233CETm2DesPr = "" ;
			A1234CETm2Prg = "" ;
			A7441CETM2VD31 = DateTime.MinValue;
			A7411CETM2VC01 = "" ;
			P020P6_A678CEProFilCo = new short[1] ;
			P020P6_A424CEProCod = new long[1] ;
			P020P6_n424CEProCod = new bool[] {false} ;
			P020P6_A795CEPrLLot = new string[] {""} ;
			P020P6_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
			P020P6_A25CMEmpCod = new short[1] ;
			P020P6_A730CEProFQtdA = new decimal[1] ;
			P020P6_A792CEPrLQtd = new int[1] ;
			P020P6_A9694CEPrLQtdDe = new decimal[1] ;
			P020P7_A424CEProCod = new long[1] ;
			P020P7_n424CEProCod = new bool[] {false} ;
			P020P7_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
			P020P7_A678CEProFilCo = new short[1] ;
			P020P7_A25CMEmpCod = new short[1] ;
			P020P7_A776CEProFCodF = new long[1] ;
			P020P7_A730CEProFQtdA = new decimal[1] ;
			P020P8_A424CEProCod = new long[1] ;
			P020P8_n424CEProCod = new bool[] {false} ;
			P020P8_A25CMEmpCod = new short[1] ;
			P020P8_A514CEProDes = new string[] {""} ;
			Gx_date = DateTime.MinValue;
			AV20Logotipo = "" ;
			AV52Logotipo_GXI = "" ;
			// The outer array is indexed by cursor number. Entry 0 holds the buffers for
			// execute(0), which is P020P2, and so on up to entry 6 for execute(6), which is
			// P020P8. The order of the inner entries is the column order that rrce01d6__default
			// uses.
			pr_default = new DataStoreProvider(context, new rrce01d6__default(),
				new Object[][] {
					new Object[] {
					P020P2_A678CEProFilCo, P020P2_A520CESgrCod, P020P2_A519CEGrpCod, P020P2_A793CEPrLVct, P020P2_A25CMEmpCod, P020P2_A424CEProCod, P020P2_A730CEProFQtdA, P020P2_A792CEPrLQtd, P020P2_A514CEProDes, P020P2_A795CEPrLLot,
					P020P2_A9694CEPrLQtdDe, P020P2_A607CEProVct
					}
					, new Object[] {
					P020P3_A25CMEmpCod, P020P3_A514CEProDes, P020P3_A607CEProVct, P020P3_A424CEProCod, P020P3_A520CESgrCod, P020P3_A519CEGrpCod, P020P3_A518CEProFlg
					}
					, new Object[] {
					P020P4_A25CMEmpCod, P020P4_A424CEProCod, P020P4_A678CEProFilCo, P020P4_A776CEProFCodF, P020P4_A730CEProFQtdA
					}
					, new Object[] {
					P020P5_A25CMEmpCod, P020P5_A26CMFilCod, P020P5_A1233CETm2DesPr, P020P5_A1234CETm2Prg, P020P5_A424CEProCod, P020P5_n424CEProCod, P020P5_A7441CETM2VD31, P020P5_A7411CETM2VC01, P020P5_A7421CETM2VN11, P020P5_A514CEProDes,
					P020P5_A1235CETM2CodBa, P020P5_A9496CETm2ProCo
					}
					, new Object[] {
					P020P6_A678CEProFilCo, P020P6_A424CEProCod, P020P6_A795CEPrLLot, P020P6_A793CEPrLVct, P020P6_A25CMEmpCod, P020P6_A730CEProFQtdA, P020P6_A792CEPrLQtd, P020P6_A9694CEPrLQtdDe
					}
					, new Object[] {
					P020P7_A424CEProCod, P020P7_A607CEProVct, P020P7_A678CEProFilCo, P020P7_A25CMEmpCod, P020P7_A776CEProFCodF, P020P7_A730CEProFQtdA
					}
					, new Object[] {
					P020P8_A424CEProCod, P020P8_A25CMEmpCod, P020P8_A514CEProDes
					}
				}
			);
			// The date printed in every page header is today's date from the context, taken once
			// per run.
			Gx_date = DateTimeUtil.Today( context);
			AV51Pgmdesc = "Produtos por Data Vencimento - Lote (80 Colunas)" ;
			AV50Pgmname = "RRCE01D6" ;
			/* GeneXus formulas. */
			Gx_line = 0 ;
			// These formula values repeat the ones set just above.
			Gx_date = DateTimeUtil.Today( context);
			AV51Pgmdesc = "Produtos por Data Vencimento - Lote (80 Colunas)" ;
			AV50Pgmname = "RRCE01D6" ;
			// Clears the context's error code before the dialog and the run.
			context.Gx_err = 0 ;
			// The parameter dialog runs as the last step of initialize, so every entry point
			// prompts before executePrivate.
			askCanceled = !doAsk();
		}

		private short AV8CMEmpCod ;
		private short AV15Cmfilcod ;
		private short AV9ec ;
		private short AV11FilCod ;
		private short AV22V1 ;
		private short A519CEGrpCod ;
		private short AV25CEGrpCod ;
		private short A520CESgrCod ;
		private short AV26CESgrCod ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private short A26CMFilCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// A count of pending skip passes for H20P0. Only the footer call sets it, to P_lines + 1.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A792CEPrLQtd ;
		/// <summary>
		/// The line where the last drawn block started. Each block sets it before moving Gx_line
		/// on.
		/// </summary>
		private int Gx_OldLine ;
		private int GX_I ;
		/// <summary>
		/// The running label-row key passed to pce21g in slot 12. The callee may replace it.
		/// </summary>
		private long AV34CEProCodBar ;
		private long A424CEProCod ;
		private long AV13CeproCod ;
		private long A776CEProFCodF ;
		private long A7421CETM2VN11 ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		private long AV41CETM2VN11 ;
		private decimal A730CEProFQtdA ;
		private decimal A9694CEPrLQtdDe ;
		private decimal AV29CEProFqtdAtu ;
		private string AV31Ordem ;
		private string AV12UsuNom ;
		private string Gx_msg ;
		private string AV50Pgmname ;
		private string AV51Pgmdesc ;
		private string AV24OK ;
		/// <summary>
		/// The 100-slot parameter vector filled by evlavo07e. Slot 12 holds the decimal-quantity
		/// flag, and slot 49 carries the marker set before the call.
		/// </summary>
		private string[] AV42Vetor ;
		private string AV43UsaQtdDecLot ;
		/// <summary>
		/// "N" means the section header is still to be drawn, and "S" means it has been drawn.
		/// </summary>
		private string AV23ImpCab ;
		private string AV32CETm2Prg ;
		/// <summary>
		/// The 50-slot row that pce21g receives in slot 24. Slots 0, 10 and 30 are filled here
		/// before each "I" call.
		/// </summary>
		private string[] AV33V_CETM2 ;
		private string scmdbuf ;
		private string AV27Listar_Todos ;
		private string A514CEProDes ;
		private string A795CEPrLLot ;
		private string AV30Listar_Quantidade_Estoque ;
		private string AV44Apenas_Estoque_Positivo ;
		private string AV28Apenas_Lote ;
		private string A518CEProFlg ;
		private string AV40CEProDesRel ;
		private string A1233CETm2DesPr ;
		private string A1234CETm2Prg ;
		private DateTime AV18DtaIni ;
		private DateTime AV19DtaFin ;
		private DateTime A793CEPrLVct ;
		private DateTime A607CEProVct ;
		private DateTime A7441CETM2VD31 ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set at the end of initialize. When true, executePrivate returns without touching the
		/// printer.
		/// </summary>
		private bool askCanceled ;
		private bool n424CEProCod ;
		/// <summary>
		/// Checked after S111. It keeps its default because no shown code assigns it.
		/// </summary>
		private bool returnInSub ;
		private string AV21CMEmpNomFa ;
		private string AV52Logotipo_GXI ;
		private string A7411CETM2VC01 ;
		/// <summary>
		/// The logo path drawn in every page header. It is set from the string that evlavo57a
		/// returns in slot 3.
		/// </summary>
		private string AV20Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_Cmfilcod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private string aP4_Ordem ;
		/// <summary>
		/// This is the field that executeUdp passes by ref to execute, so after a call it holds the
		/// final user name.
		/// </summary>
		private string aP5_UsuNom ;
		/// <summary>
		/// Reused for every dynamic call. After each call it is checked for null and for the
		/// callee's exact slot count before any value is read back.
		/// </summary>
		private object[] args;
		/// <summary>
		/// Created in initialize. It runs the seven numbered cursors and fills the P020P* buffers
		/// for the current row.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// P020P2 buffers receive cursor 0's current lot row. Some columns, such as the group and
		/// subgroup, are copied into the A fields twice per row, with the same value each time.
		/// </summary>
		private short[] P020P2_A678CEProFilCo ;
		private short[] P020P2_A520CESgrCod ;
		private short[] P020P2_A519CEGrpCod ;
		private DateTime[] P020P2_A793CEPrLVct ;
		private short[] P020P2_A25CMEmpCod ;
		private long[] P020P2_A424CEProCod ;
		private bool[] P020P2_n424CEProCod ;
		private decimal[] P020P2_A730CEProFQtdA ;
		private int[] P020P2_A792CEPrLQtd ;
		private string[] P020P2_A514CEProDes ;
		private string[] P020P2_A795CEPrLLot ;
		private decimal[] P020P2_A9694CEPrLQtdDe ;
		private DateTime[] P020P2_A607CEProVct ;
		private short[] P020P3_A25CMEmpCod ;
		private string[] P020P3_A514CEProDes ;
		private DateTime[] P020P3_A607CEProVct ;
		private long[] P020P3_A424CEProCod ;
		private bool[] P020P3_n424CEProCod ;
		private short[] P020P3_A520CESgrCod ;
		private short[] P020P3_A519CEGrpCod ;
		private string[] P020P3_A518CEProFlg ;
		private short[] P020P4_A25CMEmpCod ;
		private long[] P020P4_A424CEProCod ;
		private bool[] P020P4_n424CEProCod ;
		private short[] P020P4_A678CEProFilCo ;
		private long[] P020P4_A776CEProFCodF ;
		private decimal[] P020P4_A730CEProFQtdA ;
		private short[] P020P5_A25CMEmpCod ;
		private short[] P020P5_A26CMFilCod ;
		private string[] P020P5_A1233CETm2DesPr ;
		private string[] P020P5_A1234CETm2Prg ;
		private long[] P020P5_A424CEProCod ;
		private bool[] P020P5_n424CEProCod ;
		private DateTime[] P020P5_A7441CETM2VD31 ;
		private string[] P020P5_A7411CETM2VC01 ;
		private long[] P020P5_A7421CETM2VN11 ;
		private string[] P020P5_A514CEProDes ;
		private long[] P020P5_A1235CETM2CodBa ;
		private long[] P020P5_A9496CETm2ProCo ;
		private short[] P020P6_A678CEProFilCo ;
		private long[] P020P6_A424CEProCod ;
		private bool[] P020P6_n424CEProCod ;
		private string[] P020P6_A795CEPrLLot ;
		private DateTime[] P020P6_A793CEPrLVct ;
		private short[] P020P6_A25CMEmpCod ;
		private decimal[] P020P6_A730CEProFQtdA ;
		private int[] P020P6_A792CEPrLQtd ;
		private decimal[] P020P6_A9694CEPrLQtdDe ;
		private long[] P020P7_A424CEProCod ;
		private bool[] P020P7_n424CEProCod ;
		private DateTime[] P020P7_A607CEProVct ;
		private short[] P020P7_A678CEProFilCo ;
		private short[] P020P7_A25CMEmpCod ;
		private long[] P020P7_A776CEProFCodF ;
		private decimal[] P020P7_A730CEProFQtdA ;
		private long[] P020P8_A424CEProCod ;
		private bool[] P020P8_n424CEProCod ;
		private short[] P020P8_A25CMEmpCod ;
		private string[] P020P8_A514CEProDes ;
	}

}
