/*
 * Prints one budget as a graphic report whose bands depend on the model number: a quotation layout
 * for 44, a separation-order layout with its own column-title band for 17 and 42, and fallback
 * bands for any other value. execute copies its ref arguments into fields. initialize builds the
 * cursor buffers and asks for the output target. executePrivate then opens the printer, runs a
 * lookup program, and reads branch, budget, customer, item, product and delivery rows in nested
 * cursor loops. Every band first goes through H27O0, which shares Gx_line, Gx_page, ToSkip and
 * P_lines with executePrivate to decide page breaks, so initialize must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Budget report printed as a quotation (model 44) or as a separation sheet (models 17 and 42).
	/// The model number decides the layout of each band.
	/// </summary>
	public class rrcr12b1 : GXWinProcedure
	{
		/// <summary>
		/// These two constructors create their own context and mark the report as main, so cleanup
		/// also closes the connections.
		/// </summary>
		public rrcr12b1( int hnd ,
											 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext(  );
			// The data stores are loaded into the new context before the two GetDataStore lookups
			// below, which read them from that context by name.
			DataStoreUtil.LoadDataStores( context);
			// The theme is set only on a context this report creates itself. The constructors that
			// share a caller's context leave its theme as it is.
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This parameterless form is the one executeSubmit uses to build the worker instance. Its
		/// setup is the same as the constructor above, but no handle or model context is passed to
		/// the base class.
		/// </summary>
		public rrcr12b1( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// IsMain is set after the data stores here, but the order does not matter because
			// nothing in this constructor reads it.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// These two constructors share the caller's context. IsMain is false, so the caller's
		/// connections stay open.
		/// </summary>
		public rrcr12b1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			// The shared context is stored before the data store lookups, because both lookups
			// read from this.context.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr12b1( IGxContext context ,
											 int hnd ,
											 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// release has no body. Connections and the printer are freed through cleanup and
		/// endPrinter instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The inputs are copied into fields, the report runs, and then the fields are copied back
		/// to the ref parameters. The lookup can change the company, branch and user.
		/// </summary>
		public void execute( ref short aP0_ec ,
												ref short aP1_FilCod ,
												ref DateTime aP2_CROrcDtaHor ,
												ref short aP3_CMPrFModRel ,
												ref string aP4_impDes ,
												ref string aP5_ImpCab ,
												ref string aP6_UsuNom )
		{
			// The arguments become fields because executePrivate and H27O0 take no parameters and
			// read all their state from the instance.
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV58CMPrFModRel = aP3_CMPrFModRel;
			this.AV54impDes = aP4_impDes;
			this.AV63ImpCab = aP5_ImpCab;
			this.AV18UsuNom = aP6_UsuNom;
			// initialize must come before executePrivate. It creates pr_default and the
			// one-element row buffers, fills the date, time and program name, and sets askCanceled
			// from the output prompt.
			initialize();
			executePrivate();
			// Fields that executePrivate never assigns, such as the date-time, the model and the
			// two print flags, are handed back with the same values that came in.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
			aP3_CMPrFModRel=this.AV58CMPrFModRel;
			aP4_impDes=this.AV54impDes;
			aP5_ImpCab=this.AV63ImpCab;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// This runs the same steps as execute, but it takes six ref parameters and also returns
		/// the user name.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
														ref short aP1_FilCod ,
														ref DateTime aP2_CROrcDtaHor ,
														ref short aP3_CMPrFModRel ,
														ref string aP4_impDes ,
														ref string aP5_ImpCab )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV58CMPrFModRel = aP3_CMPrFModRel;
			this.AV54impDes = aP4_impDes;
			this.AV63ImpCab = aP5_ImpCab;
			this.AV18UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
			aP3_CMPrFModRel=this.AV58CMPrFModRel;
			aP4_impDes=this.AV54impDes;
			aP5_ImpCab=this.AV63ImpCab;
			aP6_UsuNom=this.AV18UsuNom;
			// The return value is read after the run, so it is the user name as the lookup in
			// executePrivate left it, or the incoming value if the lookup did not return all 14
			// slots.
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the report on the thread pool using a fresh instance that gets copies of the
		/// inputs. It returns without waiting for the report to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
														 ref short aP1_FilCod ,
														 ref DateTime aP2_CROrcDtaHor ,
														 ref short aP3_CMPrFModRel ,
														 ref string aP4_impDes ,
														 ref string aP5_ImpCab ,
														 ref string aP6_UsuNom )
		{
			rrcr12b1 objrrcr12b1;
			// A separate instance keeps its own fields, cursors and printer state for the
			// background run, so nothing in this object is touched while the work item executes.
			objrrcr12b1 = new rrcr12b1();
			objrrcr12b1.AV15ec = aP0_ec;
			objrrcr12b1.AV16FilCod = aP1_FilCod;
			objrrcr12b1.AV47CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12b1.AV58CMPrFModRel = aP3_CMPrFModRel;
			objrrcr12b1.AV54impDes = aP4_impDes;
			objrrcr12b1.AV63ImpCab = aP5_ImpCab;
			objrrcr12b1.AV18UsuNom = aP6_UsuNom;
			// The new instance takes its submit settings from the caller's context before it is
			// initialized.
			objrrcr12b1.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, which means the output prompt from doAsk
			// appears before the work is queued. Only executePrivate runs on the pool thread.
			objrrcr12b1.initialize();
			// The new instance is passed as the state object, and executePrivateCatch casts it
			// back before running the report on it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12b1);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CROrcDtaHor=this.AV47CROrcDtaHor;
			aP3_CMPrFModRel=this.AV58CMPrFModRel;
			aP4_impDes=this.AV54impDes;
			aP5_ImpCab=this.AV63ImpCab;
			aP6_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Worker-thread entry for executeSubmit. A failure is written to the event log and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// The cast and the run share one try block, so a state object of the wrong type is
			// also logged before the exception leaves the worker.
			try
			{
				((rrcr12b1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the name SIL3000 before it is thrown again.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e ;
			}
		}

		/// <summary>
		/// Runs the whole report: the branch header, the budget and customer block, one band per
		/// item, the totals block and the delivery address. Every band is placed through H27O0
		/// before it is drawn, so paging stays in one place.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is true when the prompt in initialize was not confirmed. The method then
			// returns before any printer setup or cursor is opened.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 3;
			// This first value, 66 - 3 = 63, is replaced after the printer opens by a value built
			// from gxYPage and lineHeight.
			P_lines = (int)(66-(M_bot));
			// Attributes are cleared before any band runs. Each band then sets its own fonts
			// through GxAttris before drawing text.
			getPrinter().GxClearAttris() ;
			// lineHeight is used both in the P_lines formula and in the top-margin step that H27O0
			// applies after each page change.
			lineHeight = 15;
			PrtOffset = 0;
			// Both page scale values are passed to initPrinter. gxYPage also sets the page length
			// in P_lines.
			gxXPage = 100 ;
			gxYPage = 100 ;
			// The try covers everything from opening the printer to the final footer call, so the
			// finally block always ends the document and releases the printer, even when an early
			// return or an interruption happens.
			try
			{
				// If the printer cannot be opened, resources are freed and nothing is printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					/* Exit from procedure Print */
					return ;
				}
				// The document name is the same text that initialize puts in AV98Pgmdesc.
				getPrinter().GxSetDocName("Relatório Orçamento Modo Gráfico - Ordem Separação - Cirurgica 17/42") ;
				getPrinter().setModal(true);
				// With gxYPage 100 and lineHeight 15, P_lines = 100 - 45 = 55.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// This puts the cursor one line past the page limit, so the first band that is
				// placed always starts page 1.
				Gx_line = (int)(P_lines+1);
				// The printer receives the same page length, line height and top margin that H27O0
				// uses in its own arithmetic.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The called program fills slots 0 to 5 and 11 to 13 of this 14-element array. The
				// empty strings in slots 6 to 10 are only placeholders.
				args = new Object[] {AV15ec, AV16FilCod, AV60CMEmpNomFa, Gx_msg, AV97Pgmname, AV98Pgmdesc, "", "", "", "", "", AV20OK, AV61V1, AV18UsuNom} ;
				// The lookup is called by name, so its results cannot come back through ref
				// parameters. The called program writes them into elements of args, which are read
				// back below.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array still has all 14 slots. Otherwise
				// the values from before the call stay in place.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					// Each slot is cast to the field type. A slot of another type throws
					// InvalidCastException, which the ProcessInterruptedException handler does not
					// catch, but the finally block still closes the document.
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV60CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV97Pgmname = (string)(args[4]) ;
					AV98Pgmdesc = (string)(args[5]) ;
					// AV20OK is tested right after this block. Slots 6 to 10 are not read back.
					AV20OK = (string)(args[11]) ;
					AV61V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// An OK flag of "N" from the lookup stops the report before any page is printed.
				if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
				{
					// cleanup runs inside the try. The finally block then ends the page and
					// document and releases the printer. The return skips the cleanup call after
					// the finally, so cleanup runs only once on this path.
					cleanup();
					if (true) return;
				}
				// The lookup returns the logo path in Gx_msg. It is moved to the logo variables
				// and then cleared, so the message slot is not reused with a path in it.
				AV59Logotipo = Gx_msg;
				AV99Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P027O2 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
				// Each cursor loop below runs until the status is 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each fetch writes one row at index 0 of the buffers, so every field is
					// copied out from [0].
					A26CMFilCod = P027O2_A26CMFilCod[0];
					A25CMEmpCod = P027O2_A25CMEmpCod[0];
					A1548CMEmpSisId = P027O2_A1548CMEmpSisId[0];
					A1833CMFilFax = P027O2_A1833CMFilFax[0];
					A1831CMFilTel1 = P027O2_A1831CMFilTel1[0];
					A1829CMFilCep = P027O2_A1829CMFilCep[0];
					A1827CMFilBai = P027O2_A1827CMFilBai[0];
					A1826CMFilEnd = P027O2_A1826CMFilEnd[0];
					A1830CMFilUF = P027O2_A1830CMFilUF[0];
					A1828CMFilCid = P027O2_A1828CMFilCid[0];
					A1548CMEmpSisId = P027O2_A1548CMEmpSisId[0];
					// Only the city is trimmed before the state is appended. For example, "Natal
					// " with "RN" gives "Natal-RN".
					A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
					// This value is printed in the large bold text at the top of either header
					// layout.
					AV17EmpSisIde = A1548CMEmpSisId;
					// Model 44 prints the quotation header with the item column titles built in.
					// Every other model prints the separation order header, unless ImpCab is "N".
					if ( AV58CMPrFModRel == 44 )
					{
						// On the first call Gx_line is P_lines+1 = 56 and Gx_page is 0. The band
						// does not fit, so H27O0 skips ending a page, sets Gx_line to 0, makes
						// Gx_page 1, starts the page and returns.
						H27O0( false, 128) ;
						// Every coordinate in a band is an offset from Gx_line, which H27O0 has
						// just set to the top of the space the band occupies.
						getPrinter().GxDrawRect(2, Gx_line+0, 766, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(108, Gx_line+110, 108, Gx_line+128, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(569, Gx_line+110, 569, Gx_line+128, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(664, Gx_line+110, 664, Gx_line+128, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(2, Gx_line+110, 766, Gx_line+128, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(504, Gx_line+110, 504, Gx_line+128, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Fax:", 348, Gx_line+58, 371, Gx_line+73, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Telefone:", 175, Gx_line+58, 229, Gx_line+73, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Bairro:", 419, Gx_line+24, 458, Gx_line+39, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("C.E.P.:", 426, Gx_line+41, 460, Gx_line+56, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Hora", 636, Gx_line+16, 665, Gx_line+32, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 670, Gx_line+16, 763, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pagina", 624, Gx_line+31, 666, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 619, Gx_line+47, 666, Gx_line+63, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 670, Gx_line+47, 723, Gx_line+64, 0+256, 0, 0, 0);
						// Gx_page is the counter that H27O0 raises on each page change, so it
						// shows the page this header lands on.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 670, Gx_line+31, 715, Gx_line+48, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 672, Gx_line+0, 723, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data", 638, Gx_line+0, 666, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97Pgmname, "")), 670, Gx_line+64, 827, Gx_line+81, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Programa", 607, Gx_line+64, 665, Gx_line+80, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("-", 732, Gx_line+64, 737, Gx_line+80, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 170, Gx_line+4, 193, Gx_line+20, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 170, Gx_line+41, 390, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58CMPrFModRel), "Z9")), 744, Gx_line+65, 760, Gx_line+81, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 170, Gx_line+24, 390, Gx_line+41, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 464, Gx_line+23, 611, Gx_line+40, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 464, Gx_line+40, 531, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 233, Gx_line+57, 343, Gx_line+74, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 376, Gx_line+57, 494, Gx_line+74, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Código \\ Descrição", 116, Gx_line+111, 248, Gx_line+128, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QTD.", 534, Gx_line+111, 564, Gx_line+128, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vl.Unitário", 579, Gx_line+111, 660, Gx_line+128, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Final", 677, Gx_line+111, 758, Gx_line+128, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Referência", 7, Gx_line+111, 81, Gx_line+128, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 281, Gx_line+0, 542, Gx_line+20, 0+256, 0, 0, 0);
						// AV59Logotipo holds the path that the lookup returned in Gx_msg.
						getPrinter().GxDrawBitMap(AV59Logotipo, 5, Gx_line+4, 152, Gx_line+63);
						getPrinter().GxAttris("Verdana", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("COTAÇÃO", 291, Gx_line+77, 425, Gx_line+107, 0+256, 0, 0, 0);
						// Gx_OldLine keeps the top of the band just drawn. Gx_line is then moved
						// past the band so the next H27O0 check measures from its bottom.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+128);
					}
					else if ( StringUtil.StrCmp(AV63ImpCab, "N") != 0 )
					{
						// When ImpCab is "N" for a model other than 44, no header is printed and
						// the customer band becomes the first one placed, which then starts page
						// 1.
						H27O0( false, 110) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Fax:", 346, Gx_line+58, 369, Gx_line+73, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Telefone:", 173, Gx_line+58, 227, Gx_line+73, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Bairro:", 417, Gx_line+24, 456, Gx_line+39, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("C.E.P.:", 424, Gx_line+41, 458, Gx_line+56, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Hora", 634, Gx_line+16, 663, Gx_line+32, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+16, 761, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pagina", 622, Gx_line+31, 664, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 617, Gx_line+47, 664, Gx_line+63, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 668, Gx_line+47, 721, Gx_line+64, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+31, 713, Gx_line+48, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+0, 721, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data", 635, Gx_line+0, 663, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97Pgmname, "")), 668, Gx_line+64, 825, Gx_line+81, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Programa", 605, Gx_line+64, 663, Gx_line+80, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 168, Gx_line+4, 191, Gx_line+20, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 168, Gx_line+41, 388, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58CMPrFModRel), "Z9")), 746, Gx_line+65, 762, Gx_line+81, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 168, Gx_line+24, 388, Gx_line+41, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 461, Gx_line+23, 608, Gx_line+40, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 461, Gx_line+40, 528, Gx_line+57, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 231, Gx_line+57, 341, Gx_line+74, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 374, Gx_line+57, 492, Gx_line+74, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 279, Gx_line+0, 540, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxDrawBitMap(AV59Logotipo, 3, Gx_line+4, 150, Gx_line+63);
						getPrinter().GxAttris("Verdana", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Ordem de Separação", 232, Gx_line+77, 524, Gx_line+107, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+110);
					}
					// Only the first branch row is used.
					if (true) break;
				}
				// Cursor 0 is closed before cursor 1 opens. The budget cursor below is driven by
				// the input fields, not by the branch row.
				pr_default.close(0);
				/* Using cursor P027O4 */
				pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV47CROrcDtaHor});
				// Only the first budget matching company, branch and date-time is printed, because
				// the loop body ends with a break.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Cursor 1 is keyed by company, branch and budget date-time. Its row is copied
					// out of the P027O4 buffers at index 0.
					A3566CROrcDtaHo = P027O4_A3566CROrcDtaHo[0];
					A26CMFilCod = P027O4_A26CMFilCod[0];
					A677CMEmpDec = P027O4_A677CMEmpDec[0];
					A25CMEmpCod = P027O4_A25CMEmpCod[0];
					A3785CROrc1CliC = P027O4_A3785CROrc1CliC[0];
					A3803CROrc1Ven = P027O4_A3803CROrc1Ven[0];
					A3783CROrc1Cli = P027O4_A3783CROrc1Cli[0];
					A3795CROrc1Cod = P027O4_A3795CROrc1Cod[0];
					A3925CROrc1CP4 = P027O4_A3925CROrc1CP4[0];
					A3924CROrc1CP3 = P027O4_A3924CROrc1CP3[0];
					A3923CROrc1CP2 = P027O4_A3923CROrc1CP2[0];
					A3922CROrc1CP1 = P027O4_A3922CROrc1CP1[0];
					A3787CROrc1Obs = P027O4_A3787CROrc1Obs[0];
					A3926CROrc1VlrF = P027O4_A3926CROrc1VlrF[0];
					A3797CROrc1TotD = P027O4_A3797CROrc1TotD[0];
					A3790CROrc1TotP = P027O4_A3790CROrc1TotP[0];
					A677CMEmpDec = P027O4_A677CMEmpDec[0];
					A3797CROrc1TotD = P027O4_A3797CROrc1TotD[0];
					A3790CROrc1TotP = P027O4_A3790CROrc1TotP[0];
					// The general discount is what the product total exceeds the final value by,
					// and it never goes below zero. For example, TotP 500 and VlrF 450 give 50.
					// With VlrF 520 the result is 0.
					if ( A3790CROrc1TotP - A3926CROrc1VlrF > Convert.ToDecimal( 0 ) )
					{
						A5566CROrc1Tot_ = A3790CROrc1TotP - A3926CROrc1VlrF;
					}
					else
					{
						if ( A3790CROrc1TotP - A3926CROrc1VlrF <= Convert.ToDecimal( 0 ) )
						{
							A5566CROrc1Tot_ = Convert.ToDecimal(0);
						}
						else
						{
							A5566CROrc1Tot_ = Convert.ToDecimal(0);
						}
					}
					// Total discounts are the general discount plus the product discounts. With
					// the numbers above and TotD 20, the result is 50 + 20 = 70.
					A5567CROrc1TotG = A5566CROrc1Tot_ + A3797CROrc1TotD;
					// This is the product value before discounts: the discounted total plus the
					// product discounts. For example, 500 + 20 = 520.
					A7836CROrc1TotS = A3790CROrc1TotP + A3797CROrc1TotD;
					// The product discounts are kept in an AV field for the model 17 totals band,
					// which prints them as a separate line.
					AV64CROrc1TotDscPro = A3797CROrc1TotD;
					/* Using cursor P027O5 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
					// Cursor 2 looks up the customer by the budget's company and customer code.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A511CRCliCod = P027O5_A511CRCliCod[0];
						A3183CRCliBai = P027O5_A3183CRCliBai[0];
						A3191CRCliTel1 = P027O5_A3191CRCliTel1[0];
						A3196CRCliCPF = P027O5_A3196CRCliCPF[0];
						A3178CRCliCGC1 = P027O5_A3178CRCliCGC1[0];
						A944CMUFCod = P027O5_A944CMUFCod[0];
						A1776CMCEPDes = P027O5_A1776CMCEPDes[0];
						A3184CRCliLog = P027O5_A3184CRCliLog[0];
						A1785CMCEPCod = P027O5_A1785CMCEPCod[0];
						// The null flag of the postal code is read with it. The composed CEP line
						// below formats the numeric value whether or not the flag is set.
						n1785CMCEPCod = P027O5_n1785CMCEPCod[0];
						A3228CRCliNroCa = P027O5_A3228CRCliNroCa[0];
						A3182CRCliEnd = P027O5_A3182CRCliEnd[0];
						A944CMUFCod = P027O5_A944CMUFCod[0];
						A1776CMCEPDes = P027O5_A1776CMCEPDes[0];
						// GXt_char1 is seeded with the current composed address, so if the call
						// returns a short array the address stays unchanged instead of becoming
						// blank.
						GXt_char1 = A3229CRCliEndCo;
						args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
						// pcr18n gets the street and number, and whatever it leaves in the third
						// slot becomes the composed address printed in the customer band.
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						// The composed address is taken back only when all three slots come back.
						// Otherwise the previous value in GXt_char1 is kept.
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A3182CRCliEnd = (string)(args[0]) ;
							A3228CRCliNroCa = (string)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A3229CRCliEndCo = GXt_char1;
						// The postal code is padded to five digits with leading zeros, so 1234
						// becomes "01234". It is then joined as code-log description-UF.
						A3237CRCliCEPCo = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0), " ", "0") + "-" + A3184CRCliLog + " " + StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
						// The customer bands print these AV copies, so they hold the last customer
						// row that was read even after cursor 2 is closed.
						AV49CRCliEndCom = A3229CRCliEndCo;
						AV50CRCliBai = A3183CRCliBai;
						// This joins the description and state with spaced hyphens. For example,
						// "Natal" and "RN" give "Natal - RN", unlike the tighter hyphen in the CEP
						// line above.
						AV51CMCEPDes = StringUtil.Trim( A1776CMCEPDes) + " - " + A944CMUFCod;
						AV52CRCliTel1 = A3191CRCliTel1;
						AV65CRCliCEPCom = A3237CRCliCEPCo;
						// The personal tax number wins when it is present. Otherwise the company
						// number is printed in the same field.
						if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
						{
							// Both numbers are trimmed, so padding from the column does not shift
							// the printed text.
							AV66CRCliCPFCGC = StringUtil.Trim( A3196CRCliCPF);
						}
						else
						{
							AV66CRCliCPFCGC = StringUtil.Trim( A3178CRCliCGC1);
						}
						// Only the first customer row is read. If none is found, the customer
						// fields keep their earlier values.
						if (true) break;
					}
					// The customer cursor is closed before any band is drawn, so no open cursor
					// waits on paging or drawing.
					pr_default.close(2);
					// Model 44 gets a customer band of height 75 without the separation number.
					// Every other model gets the 74-high band that also shows the budget code,
					// program name and model number.
					if ( AV58CMPrFModRel == 44 )
					{
						// Like the header, this band is taller than P_lines 55. After the header
						// leaves Gx_line at 128, 128 + 75 > 55, so H27O0 ends page 1 and starts
						// page 2 before it is drawn.
						H27O0( false, 75) ;
						getPrinter().GxDrawRect(685, Gx_line+33, 765, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data Cadastro", 449, Gx_line+0, 534, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The budget date-time is printed with both date and seconds, in the
						// format "99/99/9999 99:99:99".
						getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 536, Gx_line+1, 676, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 115, Gx_line+1, 218, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 110, Gx_line+18, 403, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliTel1, "@!")), 536, Gx_line+54, 646, Gx_line+70, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliEndCom, "@!")), 110, Gx_line+36, 476, Gx_line+52, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRCliBai, "@!")), 536, Gx_line+36, 683, Gx_line+52, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3803CROrc1Ven, "@!")), 689, Gx_line+50, 763, Gx_line+66, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRCliCEPCom, "@!")), 110, Gx_line+54, 463, Gx_line+69, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CRCliCPFCGC, "")), 536, Gx_line+18, 683, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Código Cliente", 5, Gx_line+0, 108, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente", 56, Gx_line+17, 108, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Endereço", 49, Gx_line+33, 108, Gx_line+50, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cidade", 64, Gx_line+52, 109, Gx_line+69, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Bairro", 485, Gx_line+35, 530, Gx_line+52, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vendedor", 699, Gx_line+35, 758, Gx_line+52, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CPF\\CNPJ", 471, Gx_line+17, 530, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Telefone", 471, Gx_line+53, 530, Gx_line+70, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+75);
					}
					else
					{
						// This band is used for every model except 44, including models that print
						// no item bands.
						H27O0( false, 74) ;
						getPrinter().GxDrawRect(684, Gx_line+36, 764, Gx_line+69, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97Pgmname, "")), 682, Gx_line+4, 839, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("N° Separação :", 19, Gx_line+3, 108, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data Cadastro", 444, Gx_line+3, 529, Gx_line+19, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The budget code is printed right-aligned in bold italic as the
						// separation number.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 111, Gx_line+3, 185, Gx_line+20, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 109, Gx_line+21, 402, Gx_line+37, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliTel1, "@!")), 535, Gx_line+57, 645, Gx_line+73, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRCliEndCom, "@!")), 109, Gx_line+40, 475, Gx_line+56, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 535, Gx_line+4, 675, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 318, Gx_line+4, 421, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRCliBai, "@!")), 535, Gx_line+40, 682, Gx_line+56, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3803CROrc1Ven, "@!")), 688, Gx_line+53, 762, Gx_line+69, 0+256, 0, 0, 0);
						// The model number is printed in the top right corner of the band so the
						// sheet shows which layout produced it.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58CMPrFModRel), "Z9")), 749, Gx_line+4, 765, Gx_line+20, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRCliCEPCom, "@!")), 109, Gx_line+57, 462, Gx_line+72, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66CRCliCPFCGC, "")), 535, Gx_line+21, 682, Gx_line+37, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Cliente", 55, Gx_line+20, 107, Gx_line+37, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Endereço", 48, Gx_line+36, 107, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cidade", 63, Gx_line+55, 108, Gx_line+72, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Código Cliente", 211, Gx_line+3, 314, Gx_line+20, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Bairro", 484, Gx_line+39, 529, Gx_line+56, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vendedor", 698, Gx_line+39, 757, Gx_line+56, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("CPF\\CNPJ", 470, Gx_line+20, 529, Gx_line+37, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Telefone", 470, Gx_line+56, 529, Gx_line+73, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+74);
					}
					// Models 17 and 42 print a separate column-title band. Model 44 already has
					// its titles in the page header.
					if ( AV58CMPrFModRel == 17 )
					{
						// The model 17 title band has separate Código and Lote columns. Its
						// vertical lines sit at the same x positions as the model 17 item band, so
						// the columns line up.
						H27O0( false, 18) ;
						getPrinter().GxDrawLine(154, Gx_line+0, 154, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(623, Gx_line+0, 623, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(686, Gx_line+0, 686, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(445, Gx_line+0, 445, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(560, Gx_line+0, 560, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(82, Gx_line+0, 82, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Descrição", 265, Gx_line+1, 332, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QTD.", 574, Gx_line+1, 604, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vl.Unit.", 625, Gx_line+1, 684, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vlr Final", 692, Gx_line+1, 759, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Referência", 5, Gx_line+1, 79, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Lote", 488, Gx_line+1, 518, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Código", 96, Gx_line+1, 141, Gx_line+18, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					else if ( AV58CMPrFModRel == 42 )
					{
						// The model 42 titles combine code and description in one column and add
						// Lote. The column lines match the model 42 item band.
						H27O0( false, 18) ;
						getPrinter().GxDrawLine(108, Gx_line+0, 108, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(569, Gx_line+0, 569, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(664, Gx_line+0, 664, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawRect(2, Gx_line+0, 766, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(446, Gx_line+0, 446, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(504, Gx_line+0, 504, Gx_line+18, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Código \\ Descrição", 116, Gx_line+1, 248, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QTD.", 534, Gx_line+1, 564, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vl.Unitário", 579, Gx_line+1, 660, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Final", 677, Gx_line+1, 758, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Referência", 7, Gx_line+1, 81, Gx_line+18, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Lote", 454, Gx_line+1, 484, Gx_line+18, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
					}
					else if ( AV58CMPrFModRel == 44 )
					{
					}
					// This is reset once per budget, before the item loop.
					AV53CEProFab = "";
					/* Using cursor P027O6 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					// This is the only loop that reads every row. It advances with readNext, so
					// each item gets its own band.
					while ( (pr_default.getStatus(3) != 101) )
					{
						// Cursor 3 is keyed by the company, branch and date-time of the budget row
						// just read, not by the input fields.
						A3828CROrc2ProC = P027O6_A3828CROrc2ProC[0];
						A3816CROrc2CusO = P027O6_A3816CROrc2CusO[0];
						A8062CROrc2LotV = P027O6_A8062CROrc2LotV[0];
						A3824CROrc2Lot = P027O6_A3824CROrc2Lot[0];
						A3809CROrc2ProD = P027O6_A3809CROrc2ProD[0];
						A3810CROrc2Qtd = P027O6_A3810CROrc2Qtd[0];
						A3814CROrc2Pre1 = P027O6_A3814CROrc2Pre1[0];
						A3827CROrc2Ite = P027O6_A3827CROrc2Ite[0];
						// GXt_char1 is seeded with the previous item's formatted price, so a short
						// return from the call keeps that earlier text for this item.
						GXt_char1 = A3826CROrc2PVU;
						args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
						// evlavo61a gets the company decimal count and the raw unit price. Its
						// third slot becomes the price text printed in the Vl.Unit. column.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						// The unit price is formatted by the called program using the company
						// decimals. The text is used only when all three slots come back.
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A677CMEmpDec = (short)(args[0]) ;
							A3814CROrc2Pre1 = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A3826CROrc2PVU = GXt_char1;
						// The line total is quantity times unit price. For example, 2.5 × 10.00 =
						// 25.00.
						A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
						/* Using cursor P027O7 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
						// Cursor 4 finds the product by company and product code to get its
						// manufacturer code. Only the first row is used.
						while ( (pr_default.getStatus(4) != 101) )
						{
							A424CEProCod = P027O7_A424CEProCod[0];
							A515CEProFab = P027O7_A515CEProFab[0];
							// A blank manufacturer code falls back to the product code,
							// right-aligned in 14 characters.
							if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A515CEProFab)) )
							{
								// A non-blank manufacturer code is kept exactly as stored, with
								// its trailing spaces still in it.
								AV53CEProFab = A515CEProFab;
							}
							else
							{
								// For example, product code 1234 becomes ten spaces followed by
								// 1234.
								AV53CEProFab = StringUtil.Str( (decimal)(A3828CROrc2ProC), 14, 0);
							}
							if (true) break;
						}
						// If cursor 4 finds no product, AV53CEProFab keeps the previous item's
						// value, or stays empty for the first item, because it is reset only once
						// per budget.
						pr_default.close(4);
						// Model 6 always prints the product code in this column, even when a
						// manufacturer code exists.
						if ( AV58CMPrFModRel == 6 )
						{
							// Because this runs after the lookup, it overrides any manufacturer
							// code chosen above.
							AV53CEProFab = StringUtil.Str( (decimal)(A3828CROrc2ProC), 14, 0);
						}
						// Only the exact value "N" hides the discount. Any other value, including
						// empty, prints it with three decimals.
						if ( StringUtil.StrCmp(AV54impDes, "N") != 0 )
						{
							// The text comes from the budget-level product discount, so it is the
							// same for every item. For example, 70 becomes "70.000", right-aligned
							// in 12 characters.
							AV55CROrc1TotDsc = StringUtil.Str( A3797CROrc1TotD, 12, 3);
							AV56Desconto = "Valor do Desconto:";
						}
						else
						{
							AV55CROrc1TotDsc = "";
							AV56Desconto = "";
						}
						// Models 17, 42 and 44 each have their own item layout. Any other model
						// prints no item bands, but the totals are still printed.
						if ( AV58CMPrFModRel == 17 )
						{
							// After the model 17 title band, Gx_line is 18. The first item fits
							// (18 + 22 = 40 ≤ 55), and the second (40 + 22 = 62 > 55) makes H27O0
							// start a new page.
							H27O0( false, 22) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxDrawLine(154, Gx_line+0, 154, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(623, Gx_line+0, 623, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(686, Gx_line+0, 686, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(445, Gx_line+0, 445, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(560, Gx_line+0, 560, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(82, Gx_line+0, 82, Gx_line+22, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(82, Gx_line+0, 82, Gx_line+18, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 158, Gx_line+3, 440, Gx_line+18, 0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 4, Gx_line+4, 80, Gx_line+18, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 85, Gx_line+3, 150, Gx_line+18, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// The quantity is shown with three decimals and a thousands group. For
							// example, 2.5 prints as 2.500.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 563, Gx_line+3, 627, Gx_line+19, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 689, Gx_line+3, 760, Gx_line+18, 2, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 626, Gx_line+3, 682, Gx_line+18, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3824CROrc2Lot, "")), 447, Gx_line+3, 500, Gx_line+19, 0+256, 0, 0, 0);
							// The lot expiry date is printed right after the lot text, inside the
							// Lote column.
							getPrinter().GxDrawText(context.localUtil.Format( A8062CROrc2LotV, "99/99/9999"), 500, Gx_line+3, 557, Gx_line+19, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						else if ( AV58CMPrFModRel == 42 )
						{
							// The note is cleared before each lookup, so a product with no row in
							// cursor 5 does not show the previous item's note.
							AV62CEProObs = "";
							/* Using cursor P027O8 */
							pr_default.execute(5, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A424CEProCod = P027O8_A424CEProCod[0];
								A581CEProObs = P027O8_A581CEProObs[0];
								AV62CEProObs = A581CEProObs;
								if (true) break;
							}
							pr_default.close(5);
							// An item with no product note prints its own description in the note
							// line instead.
							if ( StringUtil.StrCmp(AV62CEProObs, "") == 0 )
							{
								AV62CEProObs = A3809CROrc2ProD;
							}
							// Height 39 holds two text rows. Code, lot, quantity and price sit
							// near the top, and the note or description is on the second row at
							// offset 20.
							H27O0( false, 39) ;
							getPrinter().GxDrawRect(2, Gx_line+0, 766, Gx_line+39, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxDrawLine(568, Gx_line+0, 568, Gx_line+39, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(664, Gx_line+0, 664, Gx_line+39, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(446, Gx_line+0, 446, Gx_line+39, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(504, Gx_line+0, 504, Gx_line+39, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 507, Gx_line+11, 571, Gx_line+27, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+11, 759, Gx_line+27, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 6, Gx_line+4, 101, Gx_line+20, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 586, Gx_line+11, 660, Gx_line+27, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3824CROrc2Lot, "")), 449, Gx_line+2, 502, Gx_line+18, 0+256, 0, 0, 0);
							// AV62CEProObs is never empty here for an item with a description,
							// because of the fallback above.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CEProObs, "@!")), 6, Gx_line+20, 320, Gx_line+36, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format( A8062CROrc2LotV, "99/99/9999"), 447, Gx_line+19, 504, Gx_line+35, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Cod:", 110, Gx_line+3, 140, Gx_line+20, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+39);
						}
						else if ( AV58CMPrFModRel == 44 )
						{
							// The same reset as in the model 42 branch keeps a missing note from
							// carrying over between items.
							AV62CEProObs = "";
							/* Using cursor P027O9 */
							pr_default.execute(6, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
							while ( (pr_default.getStatus(6) != 101) )
							{
								A424CEProCod = P027O9_A424CEProCod[0];
								A581CEProObs = P027O9_A581CEProObs[0];
								AV62CEProObs = A581CEProObs;
								if (true) break;
							}
							pr_default.close(6);
							// Same note fallback as model 42, so both item layouts show a second
							// line of text.
							if ( StringUtil.StrCmp(AV62CEProObs, "") == 0 )
							{
								AV62CEProObs = A3809CROrc2ProD;
							}
							// The model 44 item band has no lot column. Its separating lines stop
							// at 504, 568 and 664, and the product code is printed after the Cod:
							// label.
							H27O0( false, 39) ;
							getPrinter().GxDrawRect(2, Gx_line+0, 766, Gx_line+39, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxDrawLine(568, Gx_line+0, 568, Gx_line+39, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(664, Gx_line+0, 664, Gx_line+39, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(504, Gx_line+0, 504, Gx_line+39, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 507, Gx_line+11, 571, Gx_line+27, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+11, 759, Gx_line+27, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CEProFab, "@!")), 6, Gx_line+4, 101, Gx_line+20, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 586, Gx_line+11, 660, Gx_line+27, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CEProObs, "@!")), 6, Gx_line+20, 320, Gx_line+36, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// The code is printed with up to 18 digit positions and leading blanks
							// trimmed.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 143, Gx_line+4, 275, Gx_line+20, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Cod:", 110, Gx_line+3, 140, Gx_line+20, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+39);
						}
						// readNext advances cursor 3 to the next item. Every other loop in this
						// method ends with a break after its first row instead.
						pr_default.readNext(3);
					}
					// The item cursor is closed before the totals are computed and drawn.
					pr_default.close(3);
					// A final value of zero is taken to mean it was not set, so the product total
					// is printed instead.
					AV57CROrc1VlrFin = A3926CROrc1VlrF;
					if ( AV57CROrc1VlrFin == Convert.ToDecimal(0) )
					{
						// For example, VlrF 0 and TotP 500 print 500 as the final value. A
						// negative VlrF is printed as it is.
						AV57CROrc1VlrFin = A3790CROrc1TotP;
					}
					// Model 44 gets the short totals block. Model 17 gets the detailed discount
					// breakdown with sign-off lines. Every other model gets the short block with
					// sign-off lines.
					if ( AV58CMPrFModRel == 44 )
					{
						// The model 44 totals band shows the final value, the optional discount
						// text, notes and four payment conditions, but no sign-off lines.
						H27O0( false, 125) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 9, Gx_line+31, 759, Gx_line+62, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 36, Gx_line+78, 329, Gx_line+94, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 36, Gx_line+97, 329, Gx_line+113, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 465, Gx_line+78, 758, Gx_line+94, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 465, Gx_line+97, 758, Gx_line+113, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+14, 767, Gx_line+30, 2+256, 0, 0, 0);
						// When impDes is "N", both this text and the label beside it are empty
						// strings, so the discount area prints blank.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CROrc1TotDsc, "")), 449, Gx_line+14, 552, Gx_line+30, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Desconto, "")), 299, Gx_line+14, 446, Gx_line+30, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Observações", 9, Gx_line+38, 90, Gx_line+55, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Condições de Pagamento:", 9, Gx_line+60, 178, Gx_line+77, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("1-", 9, Gx_line+76, 25, Gx_line+93, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("2-", 9, Gx_line+95, 25, Gx_line+112, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("4-", 435, Gx_line+95, 451, Gx_line+112, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("3-", 435, Gx_line+76, 451, Gx_line+93, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Final:", 576, Gx_line+13, 665, Gx_line+30, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+125);
					}
					else if ( AV58CMPrFModRel == 17 )
					{
						H27O0( false, 379) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(440, Gx_line+21, 754, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(493, Gx_line+241, 766, Gx_line+241, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(138, Gx_line+299, 411, Gx_line+299, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(136, Gx_line+339, 409, Gx_line+339, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The final value here uses the same zero fallback as the other layouts.
						// The model 17 block prints the discount figures directly and does not
						// look at impDes.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+39, 740, Gx_line+63, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor Final:", 463, Gx_line+39, 573, Gx_line+62, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64CROrc1TotDscPro, "ZZZ,ZZZ,ZZ9.99")), 211, Gx_line+29, 314, Gx_line+45, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5566CROrc1Tot_, "ZZZ,ZZZ,ZZ9.99")), 211, Gx_line+71, 314, Gx_line+87, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5567CROrc1TotG, "ZZZ,ZZZ,ZZ9.99")), 211, Gx_line+91, 314, Gx_line+107, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7836CROrc1TotS, "ZZZ,ZZZ,ZZ9.99")), 211, Gx_line+8, 314, Gx_line+24, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 211, Gx_line+50, 314, Gx_line+66, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 15, Gx_line+113, 765, Gx_line+144, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 42, Gx_line+159, 335, Gx_line+175, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 42, Gx_line+178, 335, Gx_line+194, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 470, Gx_line+159, 763, Gx_line+175, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 470, Gx_line+178, 763, Gx_line+194, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor Produtos", 104, Gx_line+7, 207, Gx_line+24, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Descontos Produtos", 75, Gx_line+28, 207, Gx_line+45, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Desconto Geral", 104, Gx_line+70, 207, Gx_line+87, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Total Descontos", 97, Gx_line+90, 207, Gx_line+107, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Total Produtos com Desconto", 9, Gx_line+49, 207, Gx_line+66, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Observações", 15, Gx_line+119, 96, Gx_line+136, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Condições de Pagamento:", 15, Gx_line+142, 184, Gx_line+159, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("1-", 15, Gx_line+157, 31, Gx_line+174, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("2-", 15, Gx_line+176, 31, Gx_line+193, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("4-", 441, Gx_line+176, 457, Gx_line+193, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("3-", 441, Gx_line+157, 457, Gx_line+174, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Ass.:", 450, Gx_line+232, 487, Gx_line+249, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Separado Por :", 28, Gx_line+273, 131, Gx_line+290, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Conferido Por :", 21, Gx_line+314, 131, Gx_line+331, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data :    /    /", 429, Gx_line+283, 547, Gx_line+300, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data :    /    /", 427, Gx_line+329, 545, Gx_line+346, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+379);
					}
					else
					{
						// Height 272 covers the short totals block for models other than 44 and
						// 17, plus signature lines for the separator and the checker.
						H27O0( false, 272) ;
						getPrinter().GxDrawLine(484, Gx_line+156, 757, Gx_line+156, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(129, Gx_line+215, 402, Gx_line+215, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(128, Gx_line+254, 401, Gx_line+254, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 6, Gx_line+28, 756, Gx_line+59, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 33, Gx_line+75, 326, Gx_line+91, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 33, Gx_line+94, 326, Gx_line+110, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 461, Gx_line+75, 754, Gx_line+91, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 461, Gx_line+94, 754, Gx_line+110, 0+256, 0, 0, 0);
						// AV57CROrc1VlrFin already includes the zero fallback, so this prints the
						// product total when the stored final value is 0.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57CROrc1VlrFin, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+10, 763, Gx_line+26, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CROrc1TotDsc, "")), 446, Gx_line+10, 549, Gx_line+26, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Desconto, "")), 296, Gx_line+10, 443, Gx_line+26, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Observações", 6, Gx_line+34, 87, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Condições de Pagamento:", 6, Gx_line+57, 175, Gx_line+74, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("1-", 6, Gx_line+73, 22, Gx_line+90, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("2-", 6, Gx_line+92, 22, Gx_line+109, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("4-", 432, Gx_line+92, 448, Gx_line+109, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("3-", 432, Gx_line+73, 448, Gx_line+90, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Final:", 573, Gx_line+9, 662, Gx_line+26, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Ass.:", 442, Gx_line+148, 479, Gx_line+165, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Separado Por :", 20, Gx_line+189, 123, Gx_line+206, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Conferido Por :", 13, Gx_line+229, 123, Gx_line+246, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data :    /    /", 421, Gx_line+199, 539, Gx_line+216, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data :    /    /", 419, Gx_line+245, 537, Gx_line+262, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+272);
					}
					/* Using cursor P027O10 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
					// Cursor 7 reads the delivery address by the budget's company and customer
					// code.
					while ( (pr_default.getStatus(7) != 101) )
					{
						A511CRCliCod = P027O10_A511CRCliCod[0];
						A3360CRCliEndE = P027O10_A3360CRCliEndE[0];
						A3363CRCliCepE = P027O10_A3363CRCliCepE[0];
						A3364CRCliLogE = P027O10_A3364CRCliLogE[0];
						A3368CrCliNroE = P027O10_A3368CrCliNroE[0];
						A3366CRCliCPE = P027O10_A3366CRCliCPE[0];
						A3361CRCliBaiE = P027O10_A3361CRCliBaiE[0];
						A3365CRCliUFE = P027O10_A3365CRCliUFE[0];
						A3362CRCliCidE = P027O10_A3362CRCliCidE[0];
						// The delivery band is printed only when a delivery street is filled in.
						// Only the first delivery row is looked at.
						if ( StringUtil.StrCmp(A3360CRCliEndE, "") != 0 )
						{
							// Gx_line is at least the height of the totals band here, so 54 plus
							// that is more than 55 and the delivery band always starts on a new
							// page.
							H27O0( false, 54) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+54, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255);
							getPrinter().GxDrawText("Entrega", 7, Gx_line+13, 84, Gx_line+36, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 491, Gx_line+7, 528, Gx_line+23, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 163, Gx_line+30, 383, Gx_line+47, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 163, Gx_line+6, 456, Gx_line+23, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3365CRCliUFE, "@!")), 711, Gx_line+30, 727, Gx_line+47, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 593, Gx_line+6, 740, Gx_line+23, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3366CRCliCPE, "@!")), 595, Gx_line+30, 669, Gx_line+47, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 483, Gx_line+30, 506, Gx_line+47, 0+256, 0, 0, 0);
							// The delivery CEP is printed as a plain number without zero padding.
							// For example, 1234 prints "1234", not the "01234" of the customer
							// block.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 436, Gx_line+30, 473, Gx_line+47, 2+256, 0, 0, 0);
							getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Endereço", 100, Gx_line+7, 157, Gx_line+21, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Bairro", 552, Gx_line+7, 587, Gx_line+21, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Cidade", 116, Gx_line+31, 158, Gx_line+45, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("U.F.", 681, Gx_line+31, 707, Gx_line+45, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Caixa Postal", 516, Gx_line+31, 590, Gx_line+45, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Nº", 464, Gx_line+7, 480, Gx_line+21, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("C.E.P.", 394, Gx_line+31, 433, Gx_line+45, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+54);
						}
						if (true) break;
					}
					pr_default.close(7);
					// This break means only the first budget row is printed, even when several
					// match the cursor keys.
					if (true) break;
				}
				// The budget cursor is closed before the final footer call, so no cursor is open
				// while the last page is ended.
				pr_default.close(1);
				// Owing P_lines+1 lines makes H27O0 walk to the bottom of the page. With bFoot
				// true it ends that page and returns without starting a new one.
				ToSkip = (int)(P_lines+1);
				// With Gx_line 54, the first pass steps to 55 and ToSkip to 55. The next pass
				// fails 55 < 55, ends the page and returns. If no band was ever placed, Gx_page is
				// 0, so this call starts page 1 instead, and the finally block ends it.
				H27O0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally 
			{
				// Page and document are closed even after an interruption, and the printer is
				// always released.
				try
				{
					// This runs on every path after the try, including the early returns and an
					// interruption caught above.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// endPrinter is in the outer finally, so it runs even when ending the page or
				// document is interrupted.
				endPrinter();
			}
			// This cleanup runs only when the try block finishes normally. The early-return paths
			// call cleanup themselves before leaving.
			cleanup();
		}

		/// <summary>
		/// Places a band of height Inc, changing page when it does not fit. bFoot marks the final
		/// call that closes the last page.
		/// </summary>
		protected void H27O0( bool bFoot ,
													int Inc )
		{
			// The loop runs while lines are still owed (ToSkip) or the band of height Inc does not
			// fit below the current line. For example, with P_lines 55, Gx_line 40 and Inc 22, 62
			// > 55, so the else branch ends the page and starts a new one. Any band taller than
			// P_lines fails this test even at the top of a page, so it always triggers a page
			// change.
			for ( ; ToSkip > 0 || Gx_line+Inc > P_lines ; ToSkip -= 1 )
			{
				// The band still fits after this line, so the loop moves down one line at a time.
				// This is how a footer call with ToSkip set walks to the bottom of the page.
				if ( Gx_line+Inc < P_lines )
				{
					// This branch can only run while ToSkip > 0. When the band does not fit,
					// Gx_line+Inc < P_lines is false as well, so ToSkip never drops below zero.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Nothing has been printed before page 1, so there is no page to end on the
					// first call.
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to the page end before the page is closed, so a footer
						// return leaves the cursor at P_lines.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// A footer call stops once the last page has been ended, so no blank page
						// is started after it.
						if ( bFoot )
						{
							return;
						}
					}
					// Any lines still owed are dropped on a page change, so a pending skip never
					// carries over to the new page.
					ToSkip = 0;
					Gx_line = 0;
					// The first page change raises Gx_page from 0 to 1. Every later change adds
					// one.
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so a new page always starts at line 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// The break leaves the loop at once, so a page change is never followed by
					// more single-line steps in the same call.
					break;
				}
			}
			// The printer is told the current page after each placement. The footer return above
			// skips this call.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// The output type is a fixed library constant and does not depend on Gx_out.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The prompt has no input objects and uses the report description as its title.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk askObj;
			askObj = new com.genexus.ui.GXAsk("Relatório Orçamento Modo Gráfico - Ordem Separação - Cirurgica 17/42",true, new com.genexus.ui.GXAskObject[0]);
			// Gx_out already holds "PRN" or "SCR" from initialize, and it is replaced by the
			// target read back from the prompt.
			Gx_out = askObj.getOutput() ;
			// The confirmation flag is returned, and initialize stores its negation in
			// askCanceled.
			return (askObj.getConfirmed()) ;
		}

		/// <summary>
		/// Connections are closed only when this report owns its context.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has no body here, because executePrivate closes each cursor right
			// after its loop.
			CloseOpenCursors();
			if ( IsMain )
			{
				// A report built on a caller's context has IsMain false, so the caller's
				// connections stay open for its own later work.
				context.CloseConnections() ;
			}
			// exitApplication runs whether or not this report owns its context.
			exitApplication(); 
		}

		/// <summary>
		/// Nothing is closed here, because every cursor slot is closed right after its loop in
		/// executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the defaults and cursor buffers, then asks for the output target. Cancelling that
		/// prompt makes executePrivate return at once.
		/// </summary>
		public override void initialize( )
		{
			// Every string field gets an empty value before the run, so no band formats a null.
			AV60CMEmpNomFa = "";
			Gx_msg = "";
			AV97Pgmname = "";
			AV98Pgmdesc = "";
			AV20OK = "";
			AV59Logotipo = "";
			AV99Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer has exactly one element, because every fetch writes a single row at
			// index 0, which the loops then copy out.
			P027O2_A26CMFilCod = new short[1] ;
			P027O2_A25CMEmpCod = new short[1] ;
			P027O2_A1548CMEmpSisId = new string[] {""} ;
			P027O2_A1833CMFilFax = new string[] {""} ;
			P027O2_A1831CMFilTel1 = new string[] {""} ;
			P027O2_A1829CMFilCep = new string[] {""} ;
			P027O2_A1827CMFilBai = new string[] {""} ;
			P027O2_A1826CMFilEnd = new string[] {""} ;
			P027O2_A1830CMFilUF = new string[] {""} ;
			P027O2_A1828CMFilCid = new string[] {""} ;
			A1548CMEmpSisId = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1829CMFilCep = "";
			A1827CMFilBai = "";
			A1826CMFilEnd = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1868CMFilCidCo = "";
			AV17EmpSisIde = "";
			Gx_time = "";
			// MinValue is only a starting value. Gx_date is set to today below.
			Gx_date = DateTime.MinValue;
			AV59Logotipo = "";
			P027O4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027O4_A26CMFilCod = new short[1] ;
			P027O4_A677CMEmpDec = new short[1] ;
			P027O4_A25CMEmpCod = new short[1] ;
			P027O4_A3785CROrc1CliC = new long[1] ;
			P027O4_A3803CROrc1Ven = new string[] {""} ;
			P027O4_A3783CROrc1Cli = new string[] {""} ;
			P027O4_A3795CROrc1Cod = new long[1] ;
			P027O4_A3925CROrc1CP4 = new string[] {""} ;
			P027O4_A3924CROrc1CP3 = new string[] {""} ;
			P027O4_A3923CROrc1CP2 = new string[] {""} ;
			P027O4_A3922CROrc1CP1 = new string[] {""} ;
			P027O4_A3787CROrc1Obs = new string[] {""} ;
			P027O4_A3926CROrc1VlrF = new decimal[1] ;
			P027O4_A3797CROrc1TotD = new decimal[1] ;
			P027O4_A3790CROrc1TotP = new decimal[1] ;
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A3803CROrc1Ven = "";
			A3783CROrc1Cli = "";
			A3925CROrc1CP4 = "";
			A3924CROrc1CP3 = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			A3787CROrc1Obs = "";
			P027O5_A25CMEmpCod = new short[1] ;
			P027O5_A511CRCliCod = new long[1] ;
			P027O5_A3183CRCliBai = new string[] {""} ;
			P027O5_A3191CRCliTel1 = new string[] {""} ;
			P027O5_A3196CRCliCPF = new string[] {""} ;
			P027O5_A3178CRCliCGC1 = new string[] {""} ;
			P027O5_A944CMUFCod = new string[] {""} ;
			P027O5_A1776CMCEPDes = new string[] {""} ;
			P027O5_A3184CRCliLog = new string[] {""} ;
			P027O5_A1785CMCEPCod = new int[1] ;
			// The null-flag buffer starts at false, like the postal code buffer it is paired with.
			P027O5_n1785CMCEPCod = new bool[] {false} ;
			P027O5_A3228CRCliNroCa = new string[] {""} ;
			P027O5_A3182CRCliEnd = new string[] {""} ;
			A3183CRCliBai = "";
			A3191CRCliTel1 = "";
			A3196CRCliCPF = "";
			A3178CRCliCGC1 = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			A3237CRCliCEPCo = "";
			AV49CRCliEndCom = "";
			AV50CRCliBai = "";
			AV51CMCEPDes = "";
			AV52CRCliTel1 = "";
			AV65CRCliCEPCom = "";
			AV66CRCliCPFCGC = "";
			AV53CEProFab = "";
			P027O6_A25CMEmpCod = new short[1] ;
			P027O6_A26CMFilCod = new short[1] ;
			P027O6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027O6_A3828CROrc2ProC = new long[1] ;
			P027O6_A3816CROrc2CusO = new decimal[1] ;
			P027O6_A8062CROrc2LotV = new DateTime[] {DateTime.MinValue} ;
			P027O6_A3824CROrc2Lot = new string[] {""} ;
			P027O6_A3809CROrc2ProD = new string[] {""} ;
			P027O6_A3810CROrc2Qtd = new decimal[1] ;
			P027O6_A3814CROrc2Pre1 = new decimal[1] ;
			P027O6_A3827CROrc2Ite = new short[1] ;
			A8062CROrc2LotV = DateTime.MinValue;
			A3824CROrc2Lot = "";
			A3809CROrc2ProD = "";
			A3826CROrc2PVU = "";
			GXt_char1 = "";
			P027O7_A25CMEmpCod = new short[1] ;
			P027O7_A424CEProCod = new long[1] ;
			P027O7_A515CEProFab = new string[] {""} ;
			A515CEProFab = "";
			AV55CROrc1TotDsc = "";
			AV56Desconto = "";
			AV62CEProObs = "";
			P027O8_A25CMEmpCod = new short[1] ;
			P027O8_A424CEProCod = new long[1] ;
			P027O8_A581CEProObs = new string[] {""} ;
			A581CEProObs = "";
			P027O9_A25CMEmpCod = new short[1] ;
			P027O9_A424CEProCod = new long[1] ;
			P027O9_A581CEProObs = new string[] {""} ;
			P027O10_A25CMEmpCod = new short[1] ;
			P027O10_A511CRCliCod = new long[1] ;
			P027O10_A3360CRCliEndE = new string[] {""} ;
			P027O10_A3363CRCliCepE = new int[1] ;
			P027O10_A3364CRCliLogE = new string[] {""} ;
			P027O10_A3368CrCliNroE = new string[] {""} ;
			P027O10_A3366CRCliCPE = new string[] {""} ;
			P027O10_A3361CRCliBaiE = new string[] {""} ;
			P027O10_A3365CRCliUFE = new string[] {""} ;
			P027O10_A3362CRCliCidE = new string[] {""} ;
			A3360CRCliEndE = "";
			A3364CRCliLogE = "";
			A3368CrCliNroE = "";
			A3366CRCliCPE = "";
			A3361CRCliBaiE = "";
			A3365CRCliUFE = "";
			A3362CRCliCidE = "";
			// Each array must match the column order of its cursor in rrcr12b1__default, because
			// fetched rows are written into these buffers.
			pr_default = new DataStoreProvider(context, new rrcr12b1__default(),
				new Object[][] {
					new Object[] {
					P027O2_A26CMFilCod, P027O2_A25CMEmpCod, P027O2_A1548CMEmpSisId, P027O2_A1833CMFilFax, P027O2_A1831CMFilTel1, P027O2_A1829CMFilCep, P027O2_A1827CMFilBai, P027O2_A1826CMFilEnd, P027O2_A1830CMFilUF, P027O2_A1828CMFilCid
					}
					, new Object[] {
					P027O4_A3566CROrcDtaHo, P027O4_A26CMFilCod, P027O4_A677CMEmpDec, P027O4_A25CMEmpCod, P027O4_A3785CROrc1CliC, P027O4_A3803CROrc1Ven, P027O4_A3783CROrc1Cli, P027O4_A3795CROrc1Cod, P027O4_A3925CROrc1CP4, P027O4_A3924CROrc1CP3,
					P027O4_A3923CROrc1CP2, P027O4_A3922CROrc1CP1, P027O4_A3787CROrc1Obs, P027O4_A3926CROrc1VlrF, P027O4_A3797CROrc1TotD, P027O4_A3790CROrc1TotP
					}
					, new Object[] {
					P027O5_A25CMEmpCod, P027O5_A511CRCliCod, P027O5_A3183CRCliBai, P027O5_A3191CRCliTel1, P027O5_A3196CRCliCPF, P027O5_A3178CRCliCGC1, P027O5_A944CMUFCod, P027O5_A1776CMCEPDes, P027O5_A3184CRCliLog, P027O5_A1785CMCEPCod,
					P027O5_n1785CMCEPCod, P027O5_A3228CRCliNroCa, P027O5_A3182CRCliEnd
					}
					, new Object[] {
					P027O6_A25CMEmpCod, P027O6_A26CMFilCod, P027O6_A3566CROrcDtaHo, P027O6_A3828CROrc2ProC, P027O6_A3816CROrc2CusO, P027O6_A8062CROrc2LotV, P027O6_A3824CROrc2Lot, P027O6_A3809CROrc2ProD, P027O6_A3810CROrc2Qtd, P027O6_A3814CROrc2Pre1,
					P027O6_A3827CROrc2Ite
					}
					, new Object[] {
					P027O7_A25CMEmpCod, P027O7_A424CEProCod, P027O7_A515CEProFab
					}
					, new Object[] {
					P027O8_A25CMEmpCod, P027O8_A424CEProCod, P027O8_A581CEProObs
					}
					, new Object[] {
					P027O9_A25CMEmpCod, P027O9_A424CEProCod, P027O9_A581CEProObs
					}
					, new Object[] {
					P027O10_A25CMEmpCod, P027O10_A511CRCliCod, P027O10_A3360CRCliEndE, P027O10_A3363CRCliCepE, P027O10_A3364CRCliLogE, P027O10_A3368CrCliNroE, P027O10_A3366CRCliCPE, P027O10_A3361CRCliBaiE, P027O10_A3365CRCliUFE, P027O10_A3362CRCliCidE
					}
				}
			);
			// The date and time are read once per run, so every page header shows the same time.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV98Pgmdesc = "Relatório Orçamento Modo Gráfico - Ordem Separação - Cirurgica 17/42" ;
			AV97Pgmname = "RRCR12B1" ;
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV98Pgmdesc = "Relatório Orçamento Modo Gráfico - Ordem Separação - Cirurgica 17/42" ;
			AV97Pgmname = "RRCR12B1" ;
			// The context error code is reset before the run starts.
			context.Gx_err = 0;
			// Device "S" sends output to the printer. Anything else sends it to the screen.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The output prompt runs last, after all the buffers exist. executePrivate checks
			// askCanceled before doing anything else.
			askCanceled = !(doAsk());
		}

		private short AV15ec ;
		private short AV16FilCod ;
		/// <summary>
		/// This model number picks the header, customer, title, item and totals layouts. Model 6
		/// also changes the code column.
		/// </summary>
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
		/// ToSkip is the number of lines still owed to H27O0. Only the final footer call sets it.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// This is the top of the last band drawn, written each time Gx_line moves past a band.
		/// </summary>
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private int A3363CRCliCepE ;
		private long A3785CROrc1CliC ;
		private long A3795CROrc1Cod ;
		private long A511CRCliCod ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3797CROrc1TotD ;
		private decimal A3790CROrc1TotP ;
		/// <summary>
		/// This general discount is the product total minus the final value, floored at zero.
		/// </summary>
		private decimal A5566CROrc1Tot_ ;
		private decimal A5567CROrc1TotG ;
		private decimal A7836CROrc1TotS ;
		private decimal A3816CROrc2CusO ;
		private decimal A3810CROrc2Qtd ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3815CROrc2TotP ;
		/// <summary>
		/// This is the printed final value. It is the stored final value, or the product total when
		/// that is 0.
		/// </summary>
		private decimal AV57CROrc1VlrFin ;
		private decimal AV64CROrc1TotDscPro ;
		/// <summary>
		/// Only the exact value "N" hides the discount text in the totals band.
		/// </summary>
		private string AV54impDes ;
		/// <summary>
		/// Only the exact value "N" skips the separation-order header. Model 44 always prints its
		/// header.
		/// </summary>
		private string AV63ImpCab ;
		private string AV18UsuNom ;
		private string Gx_msg ;
		private string AV97Pgmname ;
		private string AV98Pgmdesc ;
		/// <summary>
		/// This OK flag comes from slot 11 of the lookup result. "N" stops the report.
		/// </summary>
		private string AV20OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1833CMFilFax ;
		private string A1831CMFilTel1 ;
		private string A1829CMFilCep ;
		private string A1827CMFilBai ;
		private string A1826CMFilEnd ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1868CMFilCidCo ;
		private string AV17EmpSisIde ;
		private string Gx_time ;
		private string A3803CROrc1Ven ;
		private string A3183CRCliBai ;
		private string A3191CRCliTel1 ;
		private string A3196CRCliCPF ;
		private string A3178CRCliCGC1 ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3184CRCliLog ;
		private string A3228CRCliNroCa ;
		private string AV50CRCliBai ;
		private string AV51CMCEPDes ;
		private string AV52CRCliTel1 ;
		private string AV66CRCliCPFCGC ;
		/// <summary>
		/// This code column value is reset once per budget and rewritten for each item.
		/// </summary>
		private string AV53CEProFab ;
		private string A3824CROrc2Lot ;
		private string A3809CROrc2ProD ;
		private string A3826CROrc2PVU ;
		/// <summary>
		/// This buffer is shared by the address call and the price call, and each seeds it before
		/// use.
		/// </summary>
		private string GXt_char1 ;
		private string A515CEProFab ;
		private string AV55CROrc1TotDsc ;
		private string AV56Desconto ;
		private string A3364CRCliLogE ;
		private string A3368CrCliNroE ;
		private string A3366CRCliCPE ;
		private string A3361CRCliBaiE ;
		private string A3365CRCliUFE ;
		private string A3362CRCliCidE ;
		private DateTime AV47CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime Gx_date ;
		private DateTime A8062CROrc2LotV ;
		/// <summary>
		/// This is true when the output prompt was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private bool n1785CMCEPCod ;
		private string AV60CMEmpNomFa ;
		private string AV99Logotipo_GXI ;
		private string A3783CROrc1Cli ;
		private string A3925CROrc1CP4 ;
		private string A3924CROrc1CP3 ;
		private string A3923CROrc1CP2 ;
		private string A3922CROrc1CP1 ;
		private string A3787CROrc1Obs ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string A3237CRCliCEPCo ;
		private string AV49CRCliEndCom ;
		private string AV65CRCliCEPCom ;
		private string AV62CEProObs ;
		private string A581CEProObs ;
		private string A3360CRCliEndE ;
		private string AV59Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private short aP3_CMPrFModRel ;
		private string aP4_impDes ;
		private string aP5_ImpCab ;
		private string aP6_UsuNom ;
		/// <summary>
		/// The args array is rebuilt before each ClassLoader call and read back only when its
		/// length matches what that call expects.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor slots 0 to 7 live here, and each is opened and closed inside executePrivate.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// This buffer and the ones after it are bound to cursor slots in initialize. Their order
		/// has to match the columns of each cursor.
		/// </summary>
		private short[] P027O2_A26CMFilCod ;
		private short[] P027O2_A25CMEmpCod ;
		private string[] P027O2_A1548CMEmpSisId ;
		private string[] P027O2_A1833CMFilFax ;
		private string[] P027O2_A1831CMFilTel1 ;
		private string[] P027O2_A1829CMFilCep ;
		private string[] P027O2_A1827CMFilBai ;
		private string[] P027O2_A1826CMFilEnd ;
		private string[] P027O2_A1830CMFilUF ;
		private string[] P027O2_A1828CMFilCid ;
		private DateTime[] P027O4_A3566CROrcDtaHo ;
		private short[] P027O4_A26CMFilCod ;
		private short[] P027O4_A677CMEmpDec ;
		private short[] P027O4_A25CMEmpCod ;
		private long[] P027O4_A3785CROrc1CliC ;
		private string[] P027O4_A3803CROrc1Ven ;
		private string[] P027O4_A3783CROrc1Cli ;
		private long[] P027O4_A3795CROrc1Cod ;
		private string[] P027O4_A3925CROrc1CP4 ;
		private string[] P027O4_A3924CROrc1CP3 ;
		private string[] P027O4_A3923CROrc1CP2 ;
		private string[] P027O4_A3922CROrc1CP1 ;
		private string[] P027O4_A3787CROrc1Obs ;
		private decimal[] P027O4_A3926CROrc1VlrF ;
		private decimal[] P027O4_A3797CROrc1TotD ;
		private decimal[] P027O4_A3790CROrc1TotP ;
		private short[] P027O5_A25CMEmpCod ;
		private long[] P027O5_A511CRCliCod ;
		private string[] P027O5_A3183CRCliBai ;
		private string[] P027O5_A3191CRCliTel1 ;
		private string[] P027O5_A3196CRCliCPF ;
		private string[] P027O5_A3178CRCliCGC1 ;
		private string[] P027O5_A944CMUFCod ;
		private string[] P027O5_A1776CMCEPDes ;
		private string[] P027O5_A3184CRCliLog ;
		private int[] P027O5_A1785CMCEPCod ;
		/// <summary>
		/// This null flag for the customer postal code is filled by cursor 2 alongside the code
		/// itself.
		/// </summary>
		private bool[] P027O5_n1785CMCEPCod ;
		private string[] P027O5_A3228CRCliNroCa ;
		private string[] P027O5_A3182CRCliEnd ;
		private short[] P027O6_A25CMEmpCod ;
		private short[] P027O6_A26CMFilCod ;
		private DateTime[] P027O6_A3566CROrcDtaHo ;
		private long[] P027O6_A3828CROrc2ProC ;
		private decimal[] P027O6_A3816CROrc2CusO ;
		private DateTime[] P027O6_A8062CROrc2LotV ;
		private string[] P027O6_A3824CROrc2Lot ;
		private string[] P027O6_A3809CROrc2ProD ;
		private decimal[] P027O6_A3810CROrc2Qtd ;
		private decimal[] P027O6_A3814CROrc2Pre1 ;
		private short[] P027O6_A3827CROrc2Ite ;
		private short[] P027O7_A25CMEmpCod ;
		private long[] P027O7_A424CEProCod ;
		private string[] P027O7_A515CEProFab ;
		private short[] P027O8_A25CMEmpCod ;
		private long[] P027O8_A424CEProCod ;
		private string[] P027O8_A581CEProObs ;
		private short[] P027O9_A25CMEmpCod ;
		private long[] P027O9_A424CEProCod ;
		private string[] P027O9_A581CEProObs ;
		private short[] P027O10_A25CMEmpCod ;
		private long[] P027O10_A511CRCliCod ;
		private string[] P027O10_A3360CRCliEndE ;
		private int[] P027O10_A3363CRCliCepE ;
		private string[] P027O10_A3364CRCliLogE ;
		private string[] P027O10_A3368CrCliNroE ;
		private string[] P027O10_A3366CRCliCPE ;
		private string[] P027O10_A3361CRCliBaiE ;
		private string[] P027O10_A3365CRCliUFE ;
		private string[] P027O10_A3362CRCliCidE ;
	}

}
