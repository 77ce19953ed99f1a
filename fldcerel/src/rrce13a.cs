/*
 * Builds and prints a stock-by-size report through the GeneXus report printer, keeping all working
 * state in instance fields so that one instance serves one run. An entry point copies its ref
 * arguments into fields and calls initialize, which allocates the cursor buffers and arrays and
 * shows a totals prompt. executePrivate then sets up the printer, fetches header data through
 * evlavo57a and collects the distinct size labels. It walks products either as one flat list or
 * group by subgroup, and each product's stock rows pass a quantity and description filter before
 * printing in the layout chosen by AV66Relatorio. Products flagged "S" also get a per-colour size
 * grid whose quantities feed a closing per-size table, while H24E0 runs before every band to break
 * pages and draw headers, and the finally block plus cleanup end the document and release the
 * connections.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Prints the stock-by-size report. Products are filtered by company, branch, group, subgroup,
	/// supplier, code and description. Each product gets a detail block, an optional per-colour
	/// size grid, subgroup, group and grand totals, and a closing table of quantities per size.
	/// </summary>
	public class rrce13a : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Main-program constructors build their own context and load the data stores. IsMain true
		/// makes cleanup close the connections.
		/// </summary>
		public rrce13a( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext ){
			IsMain = true ;
			// Each of these two constructors builds a new GxContext of its own instead of taking
			// one from a caller, then loads the data stores into it, so that the "FendaRa" and
			// "Default" stores can be fetched by name right afterwards.
			this.context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the instance it queues on the thread pool.
		/// It does the same setup as the constructor above, so that instance gets its own context
		/// and its own data stores.
		/// </summary>
		public rrce13a( ) {
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores(this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors for use inside another program share the caller's context. IsMain false
		/// leaves its connections open.
		/// </summary>
		public rrce13a(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			// There is no LoadDataStores call here. The two stores are looked up in the caller's
			// context, which is expected to have them loaded already, and that context's
			// connections are left open when this run ends.
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same sharing rule as the constructor above, except that hnd and jContext are passed on
		/// to the base class instead of -1 and null.
		/// </summary>
		public rrce13a(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so calling this changes nothing. Closing cursors and connections is
		/// left to cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. All arguments are ref. Each value is copied into fields, the
		/// report runs, and the fields are copied back, so a caller sees any value the run changed,
		/// such as a corrected Ordem.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_FilIni ,
							 ref short aP3_FilFin ,
							 ref short aP4_GrpIni ,
							 ref short aP5_GrpFim ,
							 ref short aP6_SgrIni ,
							 ref short aP7_SgrFim ,
							 ref long aP8_CEProCodIn ,
							 ref long aP9_CEProCodFi ,
							 ref string aP10_DesIni ,
							 ref string aP11_DesFin ,
							 ref long aP12_ForIni ,
							 ref long aP13_ForFin ,
							 ref string aP14_ImpTodEst ,
							 ref short aP15_Relatorio ,
							 ref string aP16_ImpSepGruSgr ,
							 ref short aP17_Ordem ,
							 ref short aP18_V1 ,
							 ref string aP19_UNom )
		{
			// The ref inputs are copied into AV fields because initialize, executePrivate and
			// H24E0 read them as shared instance state, not as parameters. Anything that must
			// reach those methods has to be placed in a field before initialize runs.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV93FilIni = aP2_FilIni;
			this.AV94FilFin = aP3_FilFin;
			this.AV17GrpIni = aP4_GrpIni;
			this.AV18GrpFim = aP5_GrpFim;
			this.AV19SgrIni = aP6_SgrIni;
			this.AV20SgrFim = aP7_SgrFim;
			this.AV21CEProCodIn = aP8_CEProCodIn;
			this.AV22CEProCodFi = aP9_CEProCodFi;
			this.AV23DesIni = aP10_DesIni;
			this.AV24DesFin = aP11_DesFin;
			this.AV25ForIni = aP12_ForIni;
			this.AV26ForFin = aP13_ForFin;
			this.AV37ImpTodEst = aP14_ImpTodEst;
			this.AV66Relatorio = aP15_Relatorio;
			this.AV91ImpSepGruSgr = aP16_ImpSepGruSgr;
			this.AV92Ordem = aP17_Ordem;
			this.AV38V1 = aP18_V1;
			this.AV27UNom = aP19_UNom;
			// initialize runs before executePrivate because it builds the cursors and shows the
			// prompt that may cancel the run.
			initialize();
			// When the doAsk prompt was not confirmed, executePrivate returns at once without
			// touching the printer. The copy-back below still runs, and in that case every input
			// comes back unchanged.
			executePrivate();
			// Values can come back different from what was passed. AV92Ordem becomes 4 when it was
			// neither 4 nor 7, and AV15Ec, AV16FilCod and AV38V1 take whatever the helper calls
			// wrote back into their argument arrays.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_FilIni=this.AV93FilIni;
			aP3_FilFin=this.AV94FilFin;
			aP4_GrpIni=this.AV17GrpIni;
			aP5_GrpFim=this.AV18GrpFim;
			aP6_SgrIni=this.AV19SgrIni;
			aP7_SgrFim=this.AV20SgrFim;
			aP8_CEProCodIn=this.AV21CEProCodIn;
			aP9_CEProCodFi=this.AV22CEProCodFi;
			aP10_DesIni=this.AV23DesIni;
			aP11_DesFin=this.AV24DesFin;
			aP12_ForIni=this.AV25ForIni;
			aP13_ForFin=this.AV26ForFin;
			aP14_ImpTodEst=this.AV37ImpTodEst;
			aP15_Relatorio=this.AV66Relatorio;
			aP16_ImpSepGruSgr=this.AV91ImpSepGruSgr;
			aP17_Ordem=this.AV92Ordem;
			aP18_V1=this.AV38V1;
			aP19_UNom=this.AV27UNom;
		}

		/// <summary>
		/// Same flow as execute, with the user name also given as the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_FilIni ,
								  ref short aP3_FilFin ,
								  ref short aP4_GrpIni ,
								  ref short aP5_GrpFim ,
								  ref short aP6_SgrIni ,
								  ref short aP7_SgrFim ,
								  ref long aP8_CEProCodIn ,
								  ref long aP9_CEProCodFi ,
								  ref string aP10_DesIni ,
								  ref string aP11_DesFin ,
								  ref long aP12_ForIni ,
								  ref long aP13_ForFin ,
								  ref string aP14_ImpTodEst ,
								  ref short aP15_Relatorio ,
								  ref string aP16_ImpSepGruSgr ,
								  ref short aP17_Ordem ,
								  ref short aP18_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV93FilIni = aP2_FilIni;
			this.AV94FilFin = aP3_FilFin;
			this.AV17GrpIni = aP4_GrpIni;
			this.AV18GrpFim = aP5_GrpFim;
			this.AV19SgrIni = aP6_SgrIni;
			this.AV20SgrFim = aP7_SgrFim;
			this.AV21CEProCodIn = aP8_CEProCodIn;
			this.AV22CEProCodFi = aP9_CEProCodFi;
			this.AV23DesIni = aP10_DesIni;
			this.AV24DesFin = aP11_DesFin;
			this.AV25ForIni = aP12_ForIni;
			this.AV26ForFin = aP13_ForFin;
			this.AV37ImpTodEst = aP14_ImpTodEst;
			this.AV66Relatorio = aP15_Relatorio;
			this.AV91ImpSepGruSgr = aP16_ImpSepGruSgr;
			this.AV92Ordem = aP17_Ordem;
			this.AV38V1 = aP18_V1;
			// This overload has no parameter of this name, so AV27UNom is filled from the private
			// aP19_UNom field instead.
			this.AV27UNom = aP19_UNom;
			// Same order as execute: initialize builds the buffers and runs the prompt, and
			// executePrivate does nothing more if the prompt was not confirmed.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_FilIni=this.AV93FilIni;
			aP3_FilFin=this.AV94FilFin;
			aP4_GrpIni=this.AV17GrpIni;
			aP5_GrpFim=this.AV18GrpFim;
			aP6_SgrIni=this.AV19SgrIni;
			aP7_SgrFim=this.AV20SgrFim;
			aP8_CEProCodIn=this.AV21CEProCodIn;
			aP9_CEProCodFi=this.AV22CEProCodFi;
			aP10_DesIni=this.AV23DesIni;
			aP11_DesFin=this.AV24DesFin;
			aP12_ForIni=this.AV25ForIni;
			aP13_ForFin=this.AV26ForFin;
			aP14_ImpTodEst=this.AV37ImpTodEst;
			aP15_Relatorio=this.AV66Relatorio;
			aP16_ImpSepGruSgr=this.AV91ImpSepGruSgr;
			aP17_Ordem=this.AV92Ordem;
			aP18_V1=this.AV38V1;
			aP19_UNom=this.AV27UNom;
			// No code in executePrivate or H24E0 assigns AV27UNom, so the string returned is the
			// value it held before the run.
			return AV27UNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a new instance. The culture is propagated
		/// to that thread, so formatting matches the caller's thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_FilIni ,
								   ref short aP3_FilFin ,
								   ref short aP4_GrpIni ,
								   ref short aP5_GrpFim ,
								   ref short aP6_SgrIni ,
								   ref short aP7_SgrFim ,
								   ref long aP8_CEProCodIn ,
								   ref long aP9_CEProCodFi ,
								   ref string aP10_DesIni ,
								   ref string aP11_DesFin ,
								   ref long aP12_ForIni ,
								   ref long aP13_ForFin ,
								   ref string aP14_ImpTodEst ,
								   ref short aP15_Relatorio ,
								   ref string aP16_ImpSepGruSgr ,
								   ref short aP17_Ordem ,
								   ref short aP18_V1 ,
								   ref string aP19_UNom )
		{
			// A separate instance carries the run, so the worker thread has its own fields,
			// cursors and context. The parameterless constructor loads fresh data stores for it
			// instead of sharing this instance's.
			rrce13a objrrce13a;
			objrrce13a = new rrce13a();
			objrrce13a.AV15Ec = aP0_Ec;
			objrrce13a.AV16FilCod = aP1_FilCod;
			objrrce13a.AV93FilIni = aP2_FilIni;
			objrrce13a.AV94FilFin = aP3_FilFin;
			objrrce13a.AV17GrpIni = aP4_GrpIni;
			objrrce13a.AV18GrpFim = aP5_GrpFim;
			objrrce13a.AV19SgrIni = aP6_SgrIni;
			objrrce13a.AV20SgrFim = aP7_SgrFim;
			objrrce13a.AV21CEProCodIn = aP8_CEProCodIn;
			objrrce13a.AV22CEProCodFi = aP9_CEProCodFi;
			objrrce13a.AV23DesIni = aP10_DesIni;
			objrrce13a.AV24DesFin = aP11_DesFin;
			objrrce13a.AV25ForIni = aP12_ForIni;
			objrrce13a.AV26ForFin = aP13_ForFin;
			objrrce13a.AV37ImpTodEst = aP14_ImpTodEst;
			objrrce13a.AV66Relatorio = aP15_Relatorio;
			objrrce13a.AV91ImpSepGruSgr = aP16_ImpSepGruSgr;
			objrrce13a.AV92Ordem = aP17_Ordem;
			objrrce13a.AV38V1 = aP18_V1;
			objrrce13a.AV27UNom = aP19_UNom;
			// The new instance takes its submit settings from this instance's context before
			// initialize runs.
			objrrce13a.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread. The "Imprimir Totais" prompt is therefore
			// shown and answered before any work is queued, and the queued instance already holds
			// askCanceled and AV64ImpTot when the worker starts.
			objrrce13a.initialize();
			// The new instance is passed as the state object. executePrivateCatch casts it back
			// and calls its executePrivate, so this method returns as soon as the item is queued,
			// without waiting for the report to be drawn.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce13a);
			// The ref arguments are filled from this instance's fields, which the queued run does
			// not write. They therefore return the values this instance already held, not anything
			// the queued report changed.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_FilIni=this.AV93FilIni;
			aP3_FilFin=this.AV94FilFin;
			aP4_GrpIni=this.AV17GrpIni;
			aP5_GrpFim=this.AV18GrpFim;
			aP6_SgrIni=this.AV19SgrIni;
			aP7_SgrFim=this.AV20SgrFim;
			aP8_CEProCodIn=this.AV21CEProCodIn;
			aP9_CEProCodFi=this.AV22CEProCodFi;
			aP10_DesIni=this.AV23DesIni;
			aP11_DesFin=this.AV24DesFin;
			aP12_ForIni=this.AV25ForIni;
			aP13_ForFin=this.AV26ForFin;
			aP14_ImpTodEst=this.AV37ImpTodEst;
			aP15_Relatorio=this.AV66Relatorio;
			aP16_ImpSepGruSgr=this.AV91ImpSepGruSgr;
			aP17_Ordem=this.AV92Ordem;
			aP18_V1=this.AV38V1;
			aP19_UNom=this.AV27UNom;
		}

		/// <summary>
		/// Worker-thread wrapper. Failures are written to the event log under "SIL3000" and then
		/// rethrown on that worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// This runs on the pool thread, so an exception here cannot reach the code that called
			// executeSubmit. The catch below writes it to the event log first.
			try
			{
				((rrce13a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Drives the whole report in a fixed order: printer setup, header data, the size-label
		/// list, the product walk, the grand total and the per-size table. The page and document
		/// are then ended in finally, and cleanup runs last.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set by doAsk during initialize. When the prompt was not confirmed,
			// nothing is opened or printed.
			if (askCanceled) return;
			/* GeneXus formulas. */
			M_top = 0 ;
			M_bot = 2 ;
			P_lines = (int)(66-M_bot) ;
			// Clears the text attributes on the printer object before this report starts setting
			// fonts and colours band by band.
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// gxXPage and gxYPage are passed to initPrinter as the page scale, and gxYPage is used
			// again below to compute P_lines.
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If printer setup fails or is refused, the report ends through cleanup without
				// drawing anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11981, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return ;
				}
				// The document name is the same title string that the doAsk prompt shows and that
				// is stored in AV99Pgmdesc.
				getPrinter().GxSetDocName("Estoque por Grade - Fornecedor/Custo/P.Venda/Cor/N°") ;
				getPrinter().setModal(true);
				// Printable height in report units. With gxYPage 100 and lineHeight 15: 100 - 30 =
				// 70. This replaces the value of 64 set from M_bot above.
				P_lines = (int)(gxYPage-(lineHeight*2)) ;
				// Starting one unit past the page forces the first H24E0 call to open page 1 and
				// draw its header.
				Gx_line = (int)(P_lines+1) ;
				// The printer is given the same page lines, line height and margins that H24E0
				// uses in its own page arithmetic, so both work from the same page length.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Gets company name, logo path, program name and description, the confirmation
				// flag, V1 and the user name for the header. The slots for the program name and
				// description are pre-filled by initialize.
				args = new Object[] {AV15Ec, AV16FilCod, AV41CMEmpNomFa, Gx_msg, AV98Pgmname, AV99Pgmdesc, "", "", "", "", "", AV65OK, AV38V1, AV34UsuNom} ;
				// evlavo57a is loaded by name from "fldcmpro" through ClassLoader and answers
				// through the same args array. Slots 6 to 10 are sent as empty strings and are not
				// read back.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext},"execute",args);
				// Outputs are copied back only when the call returns the 14-element array.
				// Otherwise the values set before the call stay in use.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					// Each slot is unboxed to the type it was sent with. If a helper put a value
					// of another type in a slot, this cast would throw InvalidCastException.
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV41CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV98Pgmname = (string)(args[4]) ;
					AV99Pgmdesc = (string)(args[5]) ;
					AV65OK = (string)(args[11]) ;
					AV38V1 = (short)(args[12]) ;
					AV34UsuNom = (string)(args[13]) ;
				}
				// An "N" confirmation stops the report before any page is produced.
				if ( StringUtil.StrCmp(AV65OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg carries the logo path on return. It is moved to AV40Logotipo for the page
				// header and then cleared so it is not reused as a message.
				AV40Logotipo = Gx_msg;
				// AV100Logotipo_GXI keeps a URL form of the same path. The page header draws the
				// bitmap from AV40Logotipo, not from this value.
				AV100Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P024E2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Cursor 0 is keyed on AV15Ec, and each fetch fills the one-element P024E2 buffers
				// registered in initialize. Each cursor loop in this method runs until getStatus
				// reports 101, the end-of-data status. If this cursor returns no rows, the body
				// never runs and AV31EmpSisIde stays the empty string set in initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P024E2_A25CMEmpCod[0] ;
					A1548CMEmpSisId = P024E2_A1548CMEmpSisId[0] ;
					AV31EmpSisIde = A1548CMEmpSisId ;
					// Only the first matching row is used, to fill the system identifier shown in
					// the page header.
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P024E3 */
				pr_default.execute(1, new Object[] {AV15Ec});
				// Cursor 1, also keyed on AV15Ec, returns the grid size rows. Every row is read,
				// so the label list covers all of them before any product is printed.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P024E3_A25CMEmpCod[0] ;
					A934CEGr2Nro = P024E3_A934CEGr2Nro[0] ;
					A8516CEGR2Seq = P024E3_A8516CEGR2Seq[0] ;
					A927CEGr1Cod = P024E3_A927CEGr1Cod[0] ;
					// Builds AV71TamCEPcnNro, the list of distinct size labels across all grid
					// rows, in first-seen order. Existing labels stop the scan. The first empty
					// slot is claimed for a new label. An empty label from the cursor adds
					// nothing.
					AV72Cnt = 0 ;
					// The array has 9999 slots, so at most 9999 distinct labels are recorded. Once
					// all slots hold other labels, a new label is silently dropped after the full
					// scan.
					while ( AV72Cnt < 9999 )
					{
						// Example: rows "P", "M", "P", "G" fill slots 1 to 3 with P, M and G. The
						// second "P" stops at slot 1 because it already matches there, so it takes
						// no new slot.
						AV72Cnt = (long)(AV72Cnt+1) ;
						if ( StringUtil.StrCmp(A934CEGr2Nro, "") != 0 )
						{
							if ( StringUtil.StrCmp(AV71TamCEPcnNro[(int)(AV72Cnt)-1], A934CEGr2Nro) == 0 )
							{
								if (true) break;
							}
							else if ( StringUtil.StrCmp(AV71TamCEPcnNro[(int)(AV72Cnt)-1], "") == 0 )
							{
								AV71TamCEPcnNro[(int)(AV72Cnt)-1] = A934CEGr2Nro;
								if (true) break;
							}
						}
						else
						{
							if (true) break;
						}
					}
					pr_default.readNext(1);
				}
				// A label is added only when first seen, so the list holds each label at most
				// once. Because of that, the per-size collection below adds a size at most once
				// for each colour row.
				pr_default.close(1);
				// Per-size accumulators for the closing "Totais por Tamanho" table. V_Tam holds
				// the label and V_Qtd the summed quantity at the same index.
				GX_I = 1;
				while ( GX_I <= 9999 )
				{
					// Both arrays are reset over all 9999 slots at the start of the product walk,
					// so the closing table reflects only the quantities collected in this run.
					AV70V_Qtd[GX_I-1] = 0 ;
					GX_I = (int)(GX_I+1) ;
				}
				GX_I = 1;
				while ( GX_I <= 9999 )
				{
					AV68V_Tam[GX_I-1] = "" ;
					GX_I = (int)(GX_I+1) ;
				}
				// Only orders 4 and 7 are accepted. Any other value becomes 4 before it is passed
				// to the dynamic cursor parameters.
				if ( ( AV92Ordem != 4 ) && ( AV92Ordem != 7 ) )
				{
					// execute also writes the corrected value back to the caller's ref argument.
					AV92Ordem = 4 ;
				}
				// Any value other than "S" prints one flat product list with no group or subgroup
				// headers or totals. "S" walks group, then subgroup, then product, and prints
				// totals at each level.
				if ( StringUtil.StrCmp(AV91ImpSepGruSgr, "S") != 0 )
				{
					// The dynamic parameters use the order, code range, supplier range and company
					// to shape the product cursor that follows.
					pr_default.dynParam(2, new Object[]{ new Object[]{AV92Ordem, A424CEProCod, AV21CEProCodIn, AV22CEProCodFi, A518CEProFlg, A546CEProReaPr, A583CEProCodFo, AV25ForIni, AV26ForFin, A25CMEmpCod, AV15Ec}, new int[]{2,4,4,4,7,7,4,10,4,4,2,2} });
					/* Using cursor P024E4 */
					pr_default.execute(2, new Object[] {AV21CEProCodIn, AV22CEProCodFi, AV25ForIni, AV26ForFin, AV15Ec});
					// Cursor 2 takes the code range, the supplier range and AV15Ec. The
					// description range is not among its parameters, so that filter is applied in
					// code to each stock row further down.
					while ( (pr_default.getStatus(2) != 101) )
					{
						// The A fields hold the current product row. Layouts, nested cursors and
						// helper calls all read these fields rather than the buffers, and some
						// helpers write back into them through args.
						A25CMEmpCod = P024E4_A25CMEmpCod[0] ;
						A514CEProDes = P024E4_A514CEProDes[0] ;
						A538CEPro1Cus = P024E4_A538CEPro1Cus[0] ;
						A424CEProCod = P024E4_A424CEProCod[0] ;
						A584CEProDesFo = P024E4_A584CEProDesFo[0] ;
						A618CEProPCN = P024E4_A618CEProPCN[0] ;
						A585CEProPreGe = P024E4_A585CEProPreGe[0] ;
						A515CEProFab = P024E4_A515CEProFab[0] ;
						A563CEProNomLa = P024E4_A563CEProNomLa[0] ;
						n563CEProNomLa = P024E4_n563CEProNomLa[0] ;
						A635CEGrpDes = P024E4_A635CEGrpDes[0] ;
						A519CEGrpCod = P024E4_A519CEGrpCod[0] ;
						A583CEProCodFo = P024E4_A583CEProCodFo[0] ;
						n583CEProCodFo = P024E4_n583CEProCodFo[0] ;
						A546CEProReaPr = P024E4_A546CEProReaPr[0] ;
						A518CEProFlg = P024E4_A518CEProFlg[0] ;
						A554CEProPre1T = P024E4_A554CEProPre1T[0] ;
						A620CEProDec = P024E4_A620CEProDec[0] ;
						A635CEGrpDes = P024E4_A635CEGrpDes[0] ;
						// evlavo61a formats the first-term price with the product's decimal count.
						// The result is printed as the sale-price text. If the call returns an
						// unexpected array, the previous product's text is kept.
						GXt_char1 = A621CEProPVU1;
						args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
						// evlavo61a receives the decimal count, the price and the current text,
						// and returns all three. Afterwards only the text in slot 2 is printed, as
						// the sale price in every layout that shows it.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext},"execute",args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A620CEProDec = (short)(args[0]) ;
							A554CEProPre1T = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A621CEProPVU1 = GXt_char1;
						/* Using cursor P024E5 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, AV93FilIni, AV94FilFin});
						// Cursor 3 returns this product's stock rows for branches AV93FilIni to
						// AV94FilFin, and each row that qualifies prints a full product block. A
						// product with qualifying stock in three branches therefore prints three
						// times.
						while ( (pr_default.getStatus(3) != 101) )
						{
							A776CEProFCodF = P024E5_A776CEProFCodF[0] ;
							A678CEProFilCo = P024E5_A678CEProFilCo[0] ;
							A730CEProFQtdA = P024E5_A730CEProFQtdA[0] ;
							A777CEProFQtdV = P024E5_A777CEProFQtdV[0] ;
							A778CEProFDesF = P024E5_A778CEProFDesF[0] ;
							n778CEProFDesF = P024E5_n778CEProFDesF[0] ;
							A778CEProFDesF = P024E5_A778CEProFDesF[0] ;
							n778CEProFDesF = P024E5_n778CEProFDesF[0] ;
							// V1 selects which stored quantity is reported: zero uses
							// A730CEProFQtdA, any other value uses A777CEProFQtdV.
							if ( AV38V1 == 0 )
							{
								AV39CEProFQtdAtu = A730CEProFQtdA;
							}
							else
							{
								AV39CEProFQtdAtu = A777CEProFQtdV;
							}
							// Rows with zero quantity are skipped unless "S" was passed to print
							// every stock line.
							if ( ( ( AV39CEProFQtdAtu != ((decimal)(0)) ) || ( StringUtil.StrCmp(AV37ImpTodEst, "S") == 0 ) ) && ( StringUtil.StrCmp(A514CEProDes, AV23DesIni) >= 0 ) && ( StringUtil.StrCmp(A514CEProDes, AV24DesFin) <= 0 ) )
							{
								// The supplier name goes in the page header only when a single
								// supplier was requested. A range shows "GERAL". The header reads
								// AV33ForDes when a page starts, so it shows the value from the
								// latest row that set it.
								if ( AV25ForIni == AV26ForFin )
								{
									AV33ForDes = A778CEProFDesF;
								}
								else
								{
									AV33ForDes = "GERAL";
								}
								// The description filter is an inclusive string range checked
								// here, not in the cursor, and also above, so products outside it
								// print nothing and add nothing to the subgroup quantity below.
								if ( ( StringUtil.StrCmp(A514CEProDes, AV23DesIni) >= 0 ) && ( StringUtil.StrCmp(A514CEProDes, AV24DesFin) <= 0 ) )
								{
									// Report types 3, 4, 5 and 7 each have a compact one-line
									// layout. Any other value falls through to the 65-unit block
									// with supplier, material, prices and the PCN flag.
									if ( AV66Relatorio == 3 )
									{
										// H24E0 reserves the band height first and may start a new
										// page with its header, which moves Gx_line. Every draw
										// call below therefore reads Gx_line after that call, not
										// before it.
										H24E0( false, 21) ;
										getPrinter().GxDrawRect(0, Gx_line+1, 780, Gx_line+21, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 610, Gx_line+4, 684, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A538CEPro1Cus, "ZZ,ZZZ,ZZ9.999")), 499, Gx_line+4, 588, Gx_line+20, 2+256, 0, 0, 0) ;
										// The compact layouts print A730CEProFQtdA directly. When
										// V1 is non-zero, the printed quantity and the quantity
										// used for the filters and sums come from different
										// columns.
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 704, Gx_line+4, 774, Gx_line+20, 2+256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 145, Gx_line+4, 328, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+3, 136, Gx_line+21, 2+256, 0, 0, 0) ;
										// Gx_line advances by the same height that was reserved
										// through H24E0, which keeps the next page check in step
										// with what was actually drawn.
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+21) ;
									}
									else if ( AV66Relatorio == 4 )
									{
										H24E0( false, 20) ;
										getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+20, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 610, Gx_line+3, 684, Gx_line+19, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 704, Gx_line+3, 774, Gx_line+19, 2+256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 145, Gx_line+3, 328, Gx_line+19, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+1, 136, Gx_line+19, 2+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+20) ;
									}
									else if ( AV66Relatorio == 5 )
									{
										H24E0( false, 20) ;
										getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+20, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 704, Gx_line+3, 774, Gx_line+19, 2+256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 145, Gx_line+3, 328, Gx_line+19, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+1, 136, Gx_line+19, 2+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+20) ;
									}
									else if ( AV66Relatorio == 7 )
									{
										// Type 7 prints code and description as one string. For
										// example, code 1234 and description "SHIRT " give
										// "1234-SHIRT".
										AV90ProDes = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
										H24E0( false, 21) ;
										// Type 7 draws no shaded band. Instead, a short rule under
										// the quantity column marks the row, and its text
										// attributes use a white fill.
										getPrinter().GxDrawLine(734, Gx_line+16, 777, Gx_line+16, 1, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A538CEPro1Cus, "ZZ,ZZZ,ZZ9.999")), 484, Gx_line+2, 573, Gx_line+18, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 577, Gx_line+2, 651, Gx_line+18, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 659, Gx_line+2, 729, Gx_line+18, 2+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90ProDes, "")), 2, Gx_line+3, 316, Gx_line+17, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A584CEProDesFo, "@!")), 321, Gx_line+2, 476, Gx_line+18, 0, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+21) ;
									}
									else
									{
										// The 65-unit default block is three rows. A grey band
										// holds code, description and group, and two white rows
										// hold supplier and material, then reference and prices.
										H24E0( false, 65) ;
										// The grey rectangle covers only the first row, from 1 to
										// 21 units down. The second rectangle frames the full 65
										// units of the block.
										getPrinter().GxDrawRect(0, Gx_line+1, 780, Gx_line+21, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+65, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 425, Gx_line+42, 499, Gx_line+59, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A583CEProCodFo), "ZZZZZZZZZZZZZ9")), 86, Gx_line+24, 167, Gx_line+40, 2+0, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A584CEProDesFo, "@!")), 173, Gx_line+24, 355, Gx_line+40, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 577, Gx_line+3, 600, Gx_line+20, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 606, Gx_line+3, 773, Gx_line+19, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A563CEProNomLa, "@!")), 425, Gx_line+24, 530, Gx_line+41, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 88, Gx_line+42, 183, Gx_line+59, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A538CEPro1Cus, "ZZ,ZZZ,ZZ9.999")), 619, Gx_line+24, 722, Gx_line+41, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A585CEProPreGe, "Z,ZZZ,ZZ9.9999")), 619, Gx_line+42, 722, Gx_line+59, 2+256, 0, 0, 0) ;
										// The PCN flag is printed as it stands, next to its label.
										// The same A618CEProPCN value decides just below whether
										// the colour grid follows.
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A618CEProPCN, "")), 755, Gx_line+42, 767, Gx_line+59, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+2, 136, Gx_line+20, 2+256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 145, Gx_line+2, 365, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("PCN", 726, Gx_line+42, 749, Gx_line+58, 0+256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Fornecedor", 7, Gx_line+24, 81, Gx_line+41, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Grupo", 539, Gx_line+3, 576, Gx_line+20, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Material", 360, Gx_line+24, 419, Gx_line+41, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Preço Custo", 536, Gx_line+24, 617, Gx_line+41, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Preço Vista", 339, Gx_line+42, 420, Gx_line+59, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Preço Prazo", 536, Gx_line+42, 617, Gx_line+59, 0+256, 0, 0, 0) ;
										getPrinter().GxDrawText("Referência", 6, Gx_line+42, 80, Gx_line+59, 0+256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+65) ;
									}
									// Only products flagged "S" get the colour-by-size grid.
									if ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 )
									{
										// Clearing the remembered colour makes the first grid row
										// always count as a colour change.
										AV60CEPCNCor = "";
										// AV62ImpCabPCN is "N" while the size-heading row for this
										// product has not yet been drawn, and it turns "S" when
										// the first colour row is about to print.
										AV62ImpCabPCN = "N";
										// pce64l fills AV58CEPcnNro with the size labels for this
										// product and branch. Slots 1 to 14 are the column
										// headings and slot 20 is the total heading.
										args = new Object[] {AV15Ec, AV16FilCod, A424CEProCod, AV58CEPcnNro} ;
										ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64l", new Object[] {context, remoteHandle, jContext},"execute",args);
										// If the array comes back with another length,
										// AV58CEPcnNro keeps the labels left over from the
										// previous grid product.
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											AV15Ec = (short)(args[0]) ;
											AV16FilCod = (short)(args[1]) ;
											A424CEProCod = (long)(args[2]) ;
											AV58CEPcnNro = (string[])(args[3]) ;
										}
										/* Using cursor P024E6 */
										pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
										// Cursor 4 uses A678CEProFilCo from the current stock row,
										// so the grid shown belongs to the same branch row that
										// printed the block above.
										while ( (pr_default.getStatus(4) != 101) )
										{
											A926CEPCNCor = P024E6_A926CEPCNCor[0] ;
											A925CEPCNNro = P024E6_A925CEPCNNro[0] ;
											// The per-colour work runs only when the colour
											// differs from the previous row. Consecutive rows of
											// the same colour are handled once.
											if ( StringUtil.StrCmp(AV60CEPCNCor, A926CEPCNCor) != 0 )
											{
												// pce64l1 returns this colour's quantities per size
												// in AV61CEPCNQtdAtu, with the colour total in slot
												// 20. It also returns the running totals in
												// AV63CEPCNQtdTot.
												args = new Object[] {AV15Ec, AV16FilCod, A424CEProCod, A926CEPCNCor, AV58CEPcnNro, AV61CEPCNQtdAtu, AV63CEPCNQtdTot} ;
												ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64l1", new Object[] {context, remoteHandle, jContext},"execute",args);
												if ( ( args != null ) && ( args.Length == 7 ) )
												{
													AV15Ec = (short)(args[0]) ;
													AV16FilCod = (short)(args[1]) ;
													A424CEProCod = (long)(args[2]) ;
													A926CEPCNCor = (string)(args[3]) ;
													AV58CEPcnNro = (string[])(args[4]) ;
													AV61CEPCNQtdAtu = (int[])(args[5]) ;
													AV63CEPCNQtdTot = (int[])(args[6]) ;
												}
												// Each row is compared only with the one just before
												// it. A colour that reappears after a different
												// colour runs this block again and prints a second
												// row.
												AV60CEPCNCor = A926CEPCNCor;
												AV59CECrsDesRes = "";
												AV89NroAux = 0;
												/* Using cursor P024E7 */
												pr_default.execute(5, new Object[] {A25CMEmpCod, A926CEPCNCor});
												// Cursor 5 looks up the colour by A25CMEmpCod and
												// A926CEPCNCor. AV59CECrsDesRes and AV89NroAux were
												// cleared just above, so a colour with no record
												// leaves them empty and zero.
												while ( (pr_default.getStatus(5) != 101) )
												{
													A696CECrsCod = P024E7_A696CECrsCod[0] ;
													A928CECrsDesRe = P024E7_A928CECrsDesRe[0] ;
													A697CECrsDes = P024E7_A697CECrsDes[0] ;
													// evlavo60r is called with the short colour description
													// and a zero flag, and returns a number in
													// GXt_decimal2.
													GXt_decimal2 = (decimal)(AV89NroAux);
													args = new Object[] {A928CECrsDesRe, (short)(0), GXt_decimal2} ;
													ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext},"execute",args);
													if ( ( args != null ) && ( args.Length == 3 ) )
													{
														A928CECrsDesRe = (string)(args[0]) ;
														GXt_decimal2 = (decimal)(args[2]) ;
													}
													// The cast to long truncates the decimal result
													// toward zero. For example, 0.9 becomes 0 and still
													// selects the short description.
													AV89NroAux = (long)(GXt_decimal2);
													// A zero result prints the short description as
													// returned. Any other result prints the first 11
													// characters of the full description, trimmed.
													if ( AV89NroAux == 0 )
													{
														AV59CECrsDesRes = A928CECrsDesRe;
													}
													else
													{
														// Example: for a full description "LIGHT BLUE
														// STRIPED", the first 11 characters are "LIGHT BLUE
														// ", which prints as "LIGHT BLUE" after trimming.
														AV59CECrsDesRes = StringUtil.Trim( StringUtil.Substring( A697CECrsDes, 1, 11));
													}
													// Only the first colour record is read.
													if (true) break;
												}
												pr_default.close(5);
												// When no colour record exists or its description is
												// blank, the raw colour code is printed instead.
												if ( String.IsNullOrEmpty(StringUtil.RTrim( AV59CECrsDesRes)) )
												{
													AV59CECrsDesRes = A926CEPCNCor;
												}
												// The size-heading row is printed once per product,
												// before its first colour row.
												if ( StringUtil.StrCmp(AV62ImpCabPCN, "N") == 0 )
												{
													AV62ImpCabPCN = "S";
													H24E0( false, 20) ;
													// The heading, colour and totals rows all use the
													// same 15 divider x positions and matching text
													// boxes. A column change has to be made in all three
													// bands, in both walk paths, or the columns stop
													// lining up.
													getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(136, Gx_line, 136, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(182, Gx_line, 182, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(229, Gx_line, 229, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(274, Gx_line, 274, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(319, Gx_line, 319, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(364, Gx_line, 364, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(454, Gx_line, 454, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(500, Gx_line, 500, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(543, Gx_line, 543, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(590, Gx_line, 590, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(633, Gx_line, 633, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(679, Gx_line, 679, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(728, Gx_line, 728, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(91, Gx_line, 91, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
													// Columns 1 to 14 map to slots 1 to 14 and the bold
													// right column to slot 20. Slots 15 to 19 are never
													// printed.
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[1-1], "")), 94, Gx_line+3, 136, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[2-1], "")), 139, Gx_line+3, 181, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[3-1], "")), 185, Gx_line+3, 227, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[4-1], "")), 235, Gx_line+3, 270, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[5-1], "")), 279, Gx_line+3, 317, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[6-1], "")), 321, Gx_line+3, 363, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[7-1], "")), 366, Gx_line+3, 408, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[8-1], "")), 410, Gx_line+3, 452, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[9-1], "")), 456, Gx_line+3, 498, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[10-1], "")), 506, Gx_line+3, 539, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[11-1], "")), 546, Gx_line+3, 588, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[12-1], "")), 596, Gx_line+3, 632, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[13-1], "")), 636, Gx_line+3, 678, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[14-1], "")), 682, Gx_line+3, 724, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[20-1], "")), 732, Gx_line+3, 774, Gx_line+18, 1+0, 0, 0, 0) ;
													getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
													// The "COR" label sits over the first column, left
													// of the divider at 91, where the colour names print
													// in the rows below.
													getPrinter().GxDrawText("COR", 38, Gx_line, 61, Gx_line+17, 0+256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+20) ;
												}
												// A colour whose total in slot 20 is zero prints no
												// row and adds nothing to the per-size totals.
												if ( AV61CEPCNQtdAtu[20-1] != 0 )
												{
													AV67Idx = 1;
													// Adds each of the 14 size quantities to the closing
													// per-size table. A label is counted only if it is
													// non-empty and appears in the size list built at
													// the start. It is added once for each matching
													// entry in that list.
													while ( AV67Idx <= 14 )
													{
														// For each of the 14 slots, the scan over the label
														// list runs through all 9999 entries, even after a
														// match. An empty size slot fails the first test at
														// every entry and adds nothing.
														AV69Idy = 0;
														while ( AV69Idy < 9999 )
														{
															AV69Idy = (long)(AV69Idy+1) ;
															if ( ( StringUtil.StrCmp(AV58CEPcnNro[(int)(AV67Idx)-1], "") != 0 ) && ( StringUtil.StrCmp(AV58CEPcnNro[(int)(AV67Idx)-1], AV71TamCEPcnNro[(int)(AV69Idy)-1]) == 0 ) )
															{
																AV72Cnt = 0 ;
																while ( AV72Cnt < 9999 )
																{
																	AV72Cnt = (long)(AV72Cnt+1) ;
																	// Worked example: the first colour has P=3, so "P"
																	// claims an empty slot with 3. A later colour has
																	// P=2, so the same slot becomes 5.
																	if ( StringUtil.StrCmp(AV68V_Tam[(int)(AV72Cnt)-1], AV58CEPcnNro[(int)(AV67Idx)-1]) == 0 )
																	{
																		AV70V_Qtd[(int)(AV72Cnt)-1] = AV70V_Qtd[(int)(AV72Cnt)-1] + AV61CEPCNQtdAtu[(int)(AV67Idx)-1];
																		if (true) break;
																	}
																	else if ( StringUtil.StrCmp(AV68V_Tam[(int)(AV72Cnt)-1], "") == 0 )
																	{
																		// The order in which labels are first seen sets the
																		// table order. If the first grid seen lists "M"
																		// before "P", then "M" takes slot 1 and prints first
																		// in the closing table.
																		AV68V_Tam[(int)(AV72Cnt)-1] = AV58CEPcnNro[(int)(AV67Idx)-1];
																		AV70V_Qtd[(int)(AV72Cnt)-1] = AV61CEPCNQtdAtu[(int)(AV67Idx)-1];
																		if (true) break;
																	}
																}
															}
														}
														AV67Idx = (long)(AV67Idx+1) ;
													}
													// The colour row is drawn after its quantities have
													// been added. A row that triggers a page break is
													// therefore still counted once, not twice.
													H24E0( false, 20) ;
													getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(136, Gx_line, 136, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(182, Gx_line, 182, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(229, Gx_line, 229, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(274, Gx_line, 274, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(319, Gx_line, 319, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(364, Gx_line, 364, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(454, Gx_line, 454, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(500, Gx_line, 500, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(543, Gx_line, 543, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(590, Gx_line, 590, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(633, Gx_line, 633, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(679, Gx_line, 679, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(728, Gx_line, 728, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(91, Gx_line, 91, Gx_line+20, 1, 0, 0, 0, 0) ;
													getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
													// Shows the description chosen above, or the raw
													// colour code if that was blank, in the 84-unit box
													// left of the first divider.
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CECrsDesRes, "@!")), 4, Gx_line+2, 88, Gx_line+18, 0+256, 0, 0, 0) ;
													getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[1-1]), "ZZZZ9")), 97, Gx_line+2, 134, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[2-1]), "ZZZZ9")), 141, Gx_line+2, 178, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[3-1]), "ZZZZ9")), 191, Gx_line+2, 228, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[4-1]), "ZZZZ9")), 234, Gx_line+2, 271, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[5-1]), "ZZZZ9")), 280, Gx_line+2, 317, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[6-1]), "ZZZZ9")), 324, Gx_line+2, 361, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[7-1]), "ZZZZ9")), 369, Gx_line+2, 406, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[8-1]), "ZZZZ9")), 413, Gx_line+2, 450, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[9-1]), "ZZZZ9")), 458, Gx_line+2, 495, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[10-1]), "ZZZZ9")), 503, Gx_line+2, 540, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[11-1]), "ZZZZ9")), 549, Gx_line+2, 586, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[12-1]), "ZZZZ9")), 593, Gx_line+2, 630, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[13-1]), "ZZZZ9")), 639, Gx_line+2, 676, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[14-1]), "ZZZZ9")), 683, Gx_line+2, 720, Gx_line+19, 1+256, 0, 0, 0) ;
													getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[20-1]), "ZZZZ9")), 736, Gx_line+2, 773, Gx_line+19, 1+256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+20) ;
												}
											}
											pr_default.readNext(4);
										}
										// After the loop, AV61CEPCNQtdAtu holds the last colour
										// processed and AV63CEPCNQtdTot the accumulated totals.
										// Those two slot-20 values are what the test below
										// compares.
										pr_default.close(4);
										// The totals row is printed only when the product's grand
										// total differs from the current colour's total and the
										// user answered "S" to "Imprimir Totais ?".
										if ( ! ( AV61CEPCNQtdAtu[20-1] == AV63CEPCNQtdTot[20-1] ) )
										{
											if ( StringUtil.StrCmp(AV64ImpTot, "S") == 0 )
											{
												// Example: colours with totals 12 and 5 leave 5 in
												// the current slot and 17 in the running slot, so
												// the TOTAIS row prints. A single colour of 12
												// leaves 12 in both slots, so no TOTAIS row prints.
												H24E0( false, 20) ;
												getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(136, Gx_line, 136, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(182, Gx_line, 182, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(229, Gx_line, 229, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(274, Gx_line, 274, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(319, Gx_line, 319, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(364, Gx_line, 364, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(454, Gx_line, 454, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(500, Gx_line, 500, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(543, Gx_line, 543, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(590, Gx_line, 590, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(633, Gx_line, 633, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(679, Gx_line, 679, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(728, Gx_line, 728, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(91, Gx_line, 91, Gx_line+20, 1, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												// Column 4 is drawn last here, but each value goes
												// into the same x box as in the colour rows, so the
												// printed order is unchanged.
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[1-1]), "ZZZZ9")), 97, Gx_line+2, 134, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[2-1]), "ZZZZ9")), 141, Gx_line+2, 178, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[3-1]), "ZZZZ9")), 191, Gx_line+2, 228, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[5-1]), "ZZZZ9")), 280, Gx_line+2, 317, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[6-1]), "ZZZZ9")), 324, Gx_line+2, 361, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[7-1]), "ZZZZ9")), 369, Gx_line+2, 406, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[8-1]), "ZZZZ9")), 413, Gx_line+2, 450, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[9-1]), "ZZZZ9")), 458, Gx_line+2, 495, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[10-1]), "ZZZZ9")), 503, Gx_line+2, 540, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[11-1]), "ZZZZ9")), 549, Gx_line+2, 586, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[12-1]), "ZZZZ9")), 593, Gx_line+2, 630, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[13-1]), "ZZZZ9")), 639, Gx_line+2, 676, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[14-1]), "ZZZZ9")), 683, Gx_line+2, 720, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[4-1]), "ZZZZ9")), 234, Gx_line+2, 271, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[20-1]), "ZZZZ9")), 736, Gx_line+2, 773, Gx_line+19, 1+256, 0, 0, 0) ;
												getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText("TOTAIS", 26, Gx_line+3, 71, Gx_line+20, 0+256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+20) ;
											}
										}
										// Totals are cleared after each product so the next
										// product's comparison starts from zero.
										GX_I = 1;
										while ( GX_I <= 20 )
										{
											AV63CEPCNQtdTot[GX_I-1] = 0 ;
											GX_I = (int)(GX_I+1) ;
										}
									}
								}
								// Accumulates the reported quantity for every row that passed the
								// zero-stock and description tests.
								AV36TotQtdSgr = (long)(AV36TotQtdSgr+AV39CEProFQtdAtu);
							}
							// Reads the next stock row of the same product. Each such row repeats
							// the block, grid and quantity steps above.
							pr_default.readNext(3);
						}
						pr_default.close(3);
						// The product cursor advances only after cursor 3 has been closed, so all
						// of one product's stock rows are handled before the next product starts.
						pr_default.readNext(2);
					}
					pr_default.close(2);
				}
				else
				{
					/* Using cursor P024E8 */
					pr_default.execute(6, new Object[] {AV15Ec, AV17GrpIni, AV18GrpFim});
					// Cursor 6 returns the groups of AV15Ec within AV17GrpIni to AV18GrpFim. This
					// path reads AV17 to AV20, which the flat path does not use.
					while ( (pr_default.getStatus(6) != 101) )
					{
						A635CEGrpDes = P024E8_A635CEGrpDes[0] ;
						A519CEGrpCod = P024E8_A519CEGrpCod[0] ;
						A25CMEmpCod = P024E8_A25CMEmpCod[0] ;
						AV28CEGrpCod = A519CEGrpCod;
						// Quantities are reset per group and again per subgroup, so each subgroup
						// total covers only its own products.
						AV36TotQtdSgr = 0 ;
						/* Using cursor P024E9 */
						pr_default.execute(7, new Object[] {AV15Ec, AV28CEGrpCod, AV19SgrIni, AV20SgrFim});
						// Cursor 7 returns the subgroups of the current group within AV19SgrIni to
						// AV20SgrFim. Each subgroup row restarts the heading flag and the subgroup
						// sum.
						while ( (pr_default.getStatus(7) != 101) )
						{
							A634CESgrDes = P024E9_A634CESgrDes[0] ;
							n634CESgrDes = P024E9_n634CESgrDes[0] ;
							A520CESgrCod = P024E9_A520CESgrCod[0] ;
							A519CEGrpCod = P024E9_A519CEGrpCod[0] ;
							A25CMEmpCod = P024E9_A25CMEmpCod[0] ;
							AV29CESgrCod = A520CESgrCod;
							// The group/subgroup heading is deferred until a product in the
							// subgroup qualifies. Subgroups with nothing to print get no heading.
							AV30ImpCab = "N";
							AV36TotQtdSgr = 0 ;
							pr_default.dynParam(8, new Object[]{ new Object[]{AV92Ordem, A424CEProCod, AV21CEProCodIn, AV22CEProCodFi, A518CEProFlg, A546CEProReaPr, A583CEProCodFo, AV25ForIni, AV26ForFin, A25CMEmpCod, AV15Ec, A519CEGrpCod, AV28CEGrpCod, A520CESgrCod, AV29CESgrCod}, new int[]{2,4,4,4,7,7,4,10,4,4,2,2,2,2,2,2} });
							/* Using cursor P024E10 */
							pr_default.execute(8, new Object[] {AV21CEProCodIn, AV22CEProCodFi, AV25ForIni, AV26ForFin, AV15Ec, AV28CEGrpCod, AV29CESgrCod});
							// Cursor 8 adds the current group and subgroup to the filters used in
							// the flat path, so products come out subgroup by subgroup.
							while ( (pr_default.getStatus(8) != 101) )
							{
								A25CMEmpCod = P024E10_A25CMEmpCod[0] ;
								A520CESgrCod = P024E10_A520CESgrCod[0] ;
								A519CEGrpCod = P024E10_A519CEGrpCod[0] ;
								A514CEProDes = P024E10_A514CEProDes[0] ;
								A538CEPro1Cus = P024E10_A538CEPro1Cus[0] ;
								A424CEProCod = P024E10_A424CEProCod[0] ;
								A584CEProDesFo = P024E10_A584CEProDesFo[0] ;
								A618CEProPCN = P024E10_A618CEProPCN[0] ;
								A585CEProPreGe = P024E10_A585CEProPreGe[0] ;
								A515CEProFab = P024E10_A515CEProFab[0] ;
								A563CEProNomLa = P024E10_A563CEProNomLa[0] ;
								n563CEProNomLa = P024E10_n563CEProNomLa[0] ;
								A583CEProCodFo = P024E10_A583CEProCodFo[0] ;
								n583CEProCodFo = P024E10_n583CEProCodFo[0] ;
								A546CEProReaPr = P024E10_A546CEProReaPr[0] ;
								A518CEProFlg = P024E10_A518CEProFlg[0] ;
								A554CEProPre1T = P024E10_A554CEProPre1T[0] ;
								A620CEProDec = P024E10_A620CEProDec[0] ;
								GXt_char1 = A621CEProPVU1;
								args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext},"execute",args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A620CEProDec = (short)(args[0]) ;
									A554CEProPre1T = (decimal)(args[1]) ;
									GXt_char1 = (string)(args[2]) ;
								}
								A621CEProPVU1 = GXt_char1;
								/* Using cursor P024E11 */
								pr_default.execute(9, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
								// Unlike the flat path, this cursor is given the single branch
								// AV16FilCod, not the AV93FilIni to AV94FilFin range that the page
								// header shows.
								while ( (pr_default.getStatus(9) != 101) )
								{
									A776CEProFCodF = P024E11_A776CEProFCodF[0] ;
									A678CEProFilCo = P024E11_A678CEProFilCo[0] ;
									A730CEProFQtdA = P024E11_A730CEProFQtdA[0] ;
									A777CEProFQtdV = P024E11_A777CEProFQtdV[0] ;
									A778CEProFDesF = P024E11_A778CEProFDesF[0] ;
									n778CEProFDesF = P024E11_n778CEProFDesF[0] ;
									A778CEProFDesF = P024E11_A778CEProFDesF[0] ;
									n778CEProFDesF = P024E11_n778CEProFDesF[0] ;
									if ( AV38V1 == 0 )
									{
										AV39CEProFQtdAtu = A730CEProFQtdA;
									}
									else
									{
										AV39CEProFQtdAtu = A777CEProFQtdV;
									}
									if ( ( ( AV39CEProFQtdAtu != ((decimal)(0)) ) || ( StringUtil.StrCmp(AV37ImpTodEst, "S") == 0 ) ) && ( StringUtil.StrCmp(A514CEProDes, AV23DesIni) >= 0 ) && ( StringUtil.StrCmp(A514CEProDes, AV24DesFin) <= 0 ) )
									{
										// Printed once per subgroup, right before its first
										// printed product.
										if ( StringUtil.StrCmp(AV30ImpCab, "N") == 0 )
										{
											AV30ImpCab = "S";
											// The heading prints A519CEGrpCod, A635CEGrpDes,
											// A520CESgrCod and A634CESgrDes as they were left by
											// the current product and subgroup rows.
											H24E0( false, 40) ;
											getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 199, Gx_line+16, 216, Gx_line+30, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 243, Gx_line+16, 369, Gx_line+30, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 566, Gx_line+16, 588, Gx_line+30, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 602, Gx_line+16, 728, Gx_line+30, 0+256, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("Grupo", 124, Gx_line+11, 175, Gx_line+31, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText("Sub-Grupo", 421, Gx_line+11, 510, Gx_line+31, 0+256, 0, 0, 0) ;
											getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText("-", 228, Gx_line+14, 236, Gx_line+31, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText("-", 595, Gx_line+14, 603, Gx_line+31, 0+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+40) ;
											// Same supplier-name rule as the flat path. It is set
											// here only when a subgroup heading is printed.
											if ( AV25ForIni == AV26ForFin )
											{
												AV33ForDes = A778CEProFDesF;
											}
											else
											{
												AV33ForDes = "GERAL";
											}
										}
										// From here on, the product block, the colour grid and the
										// totals repeat the flat path's code. A change to either
										// copy has to be made in both.
										if ( ( StringUtil.StrCmp(A514CEProDes, AV23DesIni) >= 0 ) && ( StringUtil.StrCmp(A514CEProDes, AV24DesFin) <= 0 ) )
										{
											if ( AV66Relatorio == 3 )
											{
												H24E0( false, 21) ;
												getPrinter().GxDrawRect(0, Gx_line+1, 780, Gx_line+21, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 610, Gx_line+4, 684, Gx_line+20, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A538CEPro1Cus, "ZZ,ZZZ,ZZ9.999")), 499, Gx_line+4, 588, Gx_line+20, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 704, Gx_line+4, 774, Gx_line+20, 2+256, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 145, Gx_line+4, 328, Gx_line+20, 0+256, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+3, 136, Gx_line+21, 2+256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+21) ;
											}
											else if ( AV66Relatorio == 4 )
											{
												H24E0( false, 20) ;
												getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+20, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 610, Gx_line+3, 684, Gx_line+19, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 704, Gx_line+3, 774, Gx_line+19, 2+256, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 145, Gx_line+3, 328, Gx_line+19, 0+256, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+1, 136, Gx_line+19, 2+256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+20) ;
											}
											else if ( AV66Relatorio == 5 )
											{
												H24E0( false, 20) ;
												getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+20, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 704, Gx_line+3, 774, Gx_line+19, 2+256, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 145, Gx_line+3, 328, Gx_line+19, 0+256, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+1, 136, Gx_line+19, 2+256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+20) ;
											}
											else if ( AV66Relatorio == 7 )
											{
												AV90ProDes = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
												H24E0( false, 21) ;
												getPrinter().GxDrawLine(734, Gx_line+16, 777, Gx_line+16, 1, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A538CEPro1Cus, "ZZ,ZZZ,ZZ9.999")), 484, Gx_line+2, 573, Gx_line+18, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 577, Gx_line+2, 651, Gx_line+18, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A730CEProFQtdA, "ZZZZZZ9.999")), 659, Gx_line+2, 729, Gx_line+18, 2+256, 0, 0, 0) ;
												getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV90ProDes, "")), 2, Gx_line+3, 316, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A584CEProDesFo, "@!")), 321, Gx_line+2, 476, Gx_line+18, 0, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+21) ;
											}
											else
											{
												H24E0( false, 65) ;
												getPrinter().GxDrawRect(0, Gx_line+1, 780, Gx_line+21, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+65, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 425, Gx_line+42, 499, Gx_line+59, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A583CEProCodFo), "ZZZZZZZZZZZZZ9")), 86, Gx_line+24, 167, Gx_line+40, 2+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A584CEProDesFo, "@!")), 173, Gx_line+24, 355, Gx_line+40, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 577, Gx_line+3, 600, Gx_line+20, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 606, Gx_line+3, 773, Gx_line+19, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A563CEProNomLa, "@!")), 425, Gx_line+24, 530, Gx_line+41, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 88, Gx_line+42, 183, Gx_line+59, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A538CEPro1Cus, "ZZ,ZZZ,ZZ9.999")), 619, Gx_line+24, 722, Gx_line+41, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A585CEProPreGe, "Z,ZZZ,ZZ9.9999")), 619, Gx_line+42, 722, Gx_line+59, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A618CEProPCN, "")), 755, Gx_line+42, 767, Gx_line+59, 0+256, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 4, Gx_line+2, 136, Gx_line+20, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 145, Gx_line+2, 365, Gx_line+20, 0+256, 0, 0, 0) ;
												getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText("PCN", 726, Gx_line+42, 749, Gx_line+58, 0+256, 0, 0, 0) ;
												getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText("Fornecedor", 7, Gx_line+24, 81, Gx_line+41, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Grupo", 539, Gx_line+3, 576, Gx_line+20, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Material", 360, Gx_line+24, 419, Gx_line+41, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Preço Custo", 536, Gx_line+24, 617, Gx_line+41, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Preço Vista", 339, Gx_line+42, 420, Gx_line+59, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Preço Prazo", 536, Gx_line+42, 617, Gx_line+59, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Referência", 6, Gx_line+42, 80, Gx_line+59, 0+256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+65) ;
											}
											if ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 )
											{
												AV60CEPCNCor = "";
												AV62ImpCabPCN = "N";
												args = new Object[] {AV15Ec, AV16FilCod, A424CEProCod, AV58CEPcnNro} ;
												ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64l", new Object[] {context, remoteHandle, jContext},"execute",args);
												if ( ( args != null ) && ( args.Length == 4 ) )
												{
													AV15Ec = (short)(args[0]) ;
													AV16FilCod = (short)(args[1]) ;
													A424CEProCod = (long)(args[2]) ;
													AV58CEPcnNro = (string[])(args[3]) ;
												}
												/* Using cursor P024E12 */
												pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
												// Cursor 10 is this path's grid cursor. Like cursor
												// 4, it is keyed on the current product and on its
												// stock row's branch.
												while ( (pr_default.getStatus(10) != 101) )
												{
													A926CEPCNCor = P024E12_A926CEPCNCor[0] ;
													A925CEPCNNro = P024E12_A925CEPCNNro[0] ;
													if ( StringUtil.StrCmp(AV60CEPCNCor, A926CEPCNCor) != 0 )
													{
														args = new Object[] {AV15Ec, AV16FilCod, A424CEProCod, A926CEPCNCor, AV58CEPcnNro, AV61CEPCNQtdAtu, AV63CEPCNQtdTot} ;
														ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64l1", new Object[] {context, remoteHandle, jContext},"execute",args);
														if ( ( args != null ) && ( args.Length == 7 ) )
														{
															AV15Ec = (short)(args[0]) ;
															AV16FilCod = (short)(args[1]) ;
															A424CEProCod = (long)(args[2]) ;
															A926CEPCNCor = (string)(args[3]) ;
															AV58CEPcnNro = (string[])(args[4]) ;
															AV61CEPCNQtdAtu = (int[])(args[5]) ;
															AV63CEPCNQtdTot = (int[])(args[6]) ;
														}
														AV60CEPCNCor = A926CEPCNCor;
														AV59CECrsDesRes = "";
														AV89NroAux = 0;
														/* Using cursor P024E13 */
														pr_default.execute(11, new Object[] {A25CMEmpCod, A926CEPCNCor});
														// Cursor 11 is this path's colour lookup, the same
														// as cursor 5, and only its first row is used.
														while ( (pr_default.getStatus(11) != 101) )
														{
															A696CECrsCod = P024E13_A696CECrsCod[0] ;
															A928CECrsDesRe = P024E13_A928CECrsDesRe[0] ;
															A697CECrsDes = P024E13_A697CECrsDes[0] ;
															GXt_decimal2 = (decimal)(AV89NroAux);
															args = new Object[] {A928CECrsDesRe, (short)(0), GXt_decimal2} ;
															ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext},"execute",args);
															if ( ( args != null ) && ( args.Length == 3 ) )
															{
																A928CECrsDesRe = (string)(args[0]) ;
																GXt_decimal2 = (decimal)(args[2]) ;
															}
															AV89NroAux = (long)(GXt_decimal2);
															if ( AV89NroAux == 0 )
															{
																AV59CECrsDesRes = A928CECrsDesRe;
															}
															else
															{
																AV59CECrsDesRes = StringUtil.Trim( StringUtil.Substring( A697CECrsDes, 1, 11));
															}
															if (true) break;
														}
														pr_default.close(11);
														if ( String.IsNullOrEmpty(StringUtil.RTrim( AV59CECrsDesRes)) )
														{
															AV59CECrsDesRes = A926CEPCNCor;
														}
														if ( StringUtil.StrCmp(AV62ImpCabPCN, "N") == 0 )
														{
															AV62ImpCabPCN = "S";
															H24E0( false, 20) ;
															getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(136, Gx_line, 136, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(182, Gx_line, 182, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(229, Gx_line, 229, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(274, Gx_line, 274, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(319, Gx_line, 319, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(364, Gx_line, 364, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(454, Gx_line, 454, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(500, Gx_line, 500, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(543, Gx_line, 543, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(590, Gx_line, 590, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(633, Gx_line, 633, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(679, Gx_line, 679, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(728, Gx_line, 728, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(91, Gx_line, 91, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[1-1], "")), 94, Gx_line+3, 136, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[2-1], "")), 139, Gx_line+3, 181, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[3-1], "")), 185, Gx_line+3, 227, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[4-1], "")), 235, Gx_line+3, 270, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[5-1], "")), 279, Gx_line+3, 317, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[6-1], "")), 321, Gx_line+3, 363, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[7-1], "")), 366, Gx_line+3, 408, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[8-1], "")), 410, Gx_line+3, 452, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[9-1], "")), 456, Gx_line+3, 498, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[10-1], "")), 506, Gx_line+3, 539, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[11-1], "")), 546, Gx_line+3, 588, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[12-1], "")), 596, Gx_line+3, 632, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[13-1], "")), 636, Gx_line+3, 678, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[14-1], "")), 682, Gx_line+3, 724, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CEPcnNro[20-1], "")), 732, Gx_line+3, 774, Gx_line+18, 1+0, 0, 0, 0) ;
															getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
															getPrinter().GxDrawText("COR", 38, Gx_line, 61, Gx_line+17, 0+256, 0, 0, 0) ;
															Gx_OldLine = Gx_line;
															Gx_line = (int)(Gx_line+20) ;
														}
														// Same rule as the flat path: a colour with a zero
														// total adds nothing to the per-size table and
														// prints no row.
														if ( AV61CEPCNQtdAtu[20-1] != 0 )
														{
															AV67Idx = 1;
															while ( AV67Idx <= 14 )
															{
																AV69Idy = 0;
																while ( AV69Idy < 9999 )
																{
																	AV69Idy = (long)(AV69Idy+1) ;
																	if ( ( StringUtil.StrCmp(AV58CEPcnNro[(int)(AV67Idx)-1], "") != 0 ) && ( StringUtil.StrCmp(AV58CEPcnNro[(int)(AV67Idx)-1], AV71TamCEPcnNro[(int)(AV69Idy)-1]) == 0 ) )
																	{
																		AV72Cnt = 0 ;
																		while ( AV72Cnt < 9999 )
																		{
																			AV72Cnt = (long)(AV72Cnt+1) ;
																			if ( StringUtil.StrCmp(AV68V_Tam[(int)(AV72Cnt)-1], AV58CEPcnNro[(int)(AV67Idx)-1]) == 0 )
																			{
																				AV70V_Qtd[(int)(AV72Cnt)-1] = AV70V_Qtd[(int)(AV72Cnt)-1] + AV61CEPCNQtdAtu[(int)(AV67Idx)-1];
																				if (true) break;
																			}
																			else if ( StringUtil.StrCmp(AV68V_Tam[(int)(AV72Cnt)-1], "") == 0 )
																			{
																				AV68V_Tam[(int)(AV72Cnt)-1] = AV58CEPcnNro[(int)(AV67Idx)-1];
																				AV70V_Qtd[(int)(AV72Cnt)-1] = AV61CEPCNQtdAtu[(int)(AV67Idx)-1];
																				if (true) break;
																			}
																		}
																	}
																}
																AV67Idx = (long)(AV67Idx+1) ;
															}
															H24E0( false, 20) ;
															getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(136, Gx_line, 136, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(182, Gx_line, 182, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(229, Gx_line, 229, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(274, Gx_line, 274, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(319, Gx_line, 319, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(364, Gx_line, 364, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(454, Gx_line, 454, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(500, Gx_line, 500, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(543, Gx_line, 543, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(590, Gx_line, 590, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(633, Gx_line, 633, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(679, Gx_line, 679, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(728, Gx_line, 728, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxDrawLine(91, Gx_line, 91, Gx_line+20, 1, 0, 0, 0, 0) ;
															getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
															getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CECrsDesRes, "@!")), 4, Gx_line+2, 88, Gx_line+18, 0+256, 0, 0, 0) ;
															getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[1-1]), "ZZZZ9")), 97, Gx_line+2, 134, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[2-1]), "ZZZZ9")), 141, Gx_line+2, 178, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[3-1]), "ZZZZ9")), 191, Gx_line+2, 228, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[4-1]), "ZZZZ9")), 234, Gx_line+2, 271, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[5-1]), "ZZZZ9")), 280, Gx_line+2, 317, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[6-1]), "ZZZZ9")), 324, Gx_line+2, 361, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[7-1]), "ZZZZ9")), 369, Gx_line+2, 406, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[8-1]), "ZZZZ9")), 413, Gx_line+2, 450, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[9-1]), "ZZZZ9")), 458, Gx_line+2, 495, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[10-1]), "ZZZZ9")), 503, Gx_line+2, 540, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[11-1]), "ZZZZ9")), 549, Gx_line+2, 586, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[12-1]), "ZZZZ9")), 593, Gx_line+2, 630, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[13-1]), "ZZZZ9")), 639, Gx_line+2, 676, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[14-1]), "ZZZZ9")), 683, Gx_line+2, 720, Gx_line+19, 1+256, 0, 0, 0) ;
															getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
															getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61CEPCNQtdAtu[20-1]), "ZZZZ9")), 736, Gx_line+2, 773, Gx_line+19, 1+256, 0, 0, 0) ;
															Gx_OldLine = Gx_line;
															Gx_line = (int)(Gx_line+20) ;
														}
													}
													pr_default.readNext(10);
												}
												pr_default.close(10);
												// Same TOTAIS test as the flat path: the last
												// colour's total is compared with the running total
												// in slot 20.
												if ( ! ( AV61CEPCNQtdAtu[20-1] == AV63CEPCNQtdTot[20-1] ) )
												{
													if ( StringUtil.StrCmp(AV64ImpTot, "S") == 0 )
													{
														H24E0( false, 20) ;
														getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(136, Gx_line, 136, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(182, Gx_line, 182, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(229, Gx_line, 229, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(274, Gx_line, 274, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(319, Gx_line, 319, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(364, Gx_line, 364, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(408, Gx_line, 408, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(454, Gx_line, 454, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(500, Gx_line, 500, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(543, Gx_line, 543, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(590, Gx_line, 590, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(633, Gx_line, 633, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(679, Gx_line, 679, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(728, Gx_line, 728, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(91, Gx_line, 91, Gx_line+20, 1, 0, 0, 0, 0) ;
														getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[1-1]), "ZZZZ9")), 97, Gx_line+2, 134, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[2-1]), "ZZZZ9")), 141, Gx_line+2, 178, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[3-1]), "ZZZZ9")), 191, Gx_line+2, 228, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[5-1]), "ZZZZ9")), 280, Gx_line+2, 317, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[6-1]), "ZZZZ9")), 324, Gx_line+2, 361, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[7-1]), "ZZZZ9")), 369, Gx_line+2, 406, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[8-1]), "ZZZZ9")), 413, Gx_line+2, 450, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[9-1]), "ZZZZ9")), 458, Gx_line+2, 495, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[10-1]), "ZZZZ9")), 503, Gx_line+2, 540, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[11-1]), "ZZZZ9")), 549, Gx_line+2, 586, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[12-1]), "ZZZZ9")), 593, Gx_line+2, 630, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[13-1]), "ZZZZ9")), 639, Gx_line+2, 676, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[14-1]), "ZZZZ9")), 683, Gx_line+2, 720, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[4-1]), "ZZZZ9")), 234, Gx_line+2, 271, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63CEPCNQtdTot[20-1]), "ZZZZ9")), 736, Gx_line+2, 773, Gx_line+19, 1+256, 0, 0, 0) ;
														getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText("TOTAIS", 26, Gx_line+3, 71, Gx_line+20, 0+256, 0, 0, 0) ;
														Gx_OldLine = Gx_line;
														Gx_line = (int)(Gx_line+20) ;
													}
												}
												// Clearing the 20 running totals here keeps one
												// product's grid from adding into the next product's
												// TOTAIS test.
												GX_I = 1;
												while ( GX_I <= 20 )
												{
													AV63CEPCNQtdTot[GX_I-1] = 0 ;
													GX_I = (int)(GX_I+1) ;
												}
											}
										}
										// The sum is taken in decimal and truncated to long at
										// each step. For example, adding 2.5 and then 1.5 to zero
										// gives 2 and then 3, not 4.
										AV36TotQtdSgr = (long)(AV36TotQtdSgr+AV39CEProFQtdAtu);
									}
									// Only the first branch row of each product is processed in
									// this path.
									if (true) break;
								}
								// Closing cursor 9 after the break lets the next product reopen it
								// with new parameters.
								pr_default.close(9);
								pr_default.readNext(8);
							}
							pr_default.close(8);
							// A subgroup with a zero total prints no total line. A non-zero total
							// is moved into the group total and cleared.
							if ( AV36TotQtdSgr != 0 )
							{
								// A519CEGrpCod and A520CESgrCod still hold the group and subgroup
								// just walked, as last set by the product or subgroup rows read
								// for it.
								H24E0( false, 26) ;
								getPrinter().GxDrawLine(0, Gx_line+25, 780, Gx_line+25, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(0, Gx_line+2, 780, Gx_line+2, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36TotQtdSgr), "Z,ZZZ,ZZZ,ZZ9")), 671, Gx_line+8, 740, Gx_line+22, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 179, Gx_line+8, 196, Gx_line+22, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 209, Gx_line+8, 335, Gx_line+22, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A520CESgrCod), "ZZZ9")), 444, Gx_line+8, 466, Gx_line+22, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 468, Gx_line+8, 594, Gx_line+22, 0+256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Total Quantidade Grupo", 5, Gx_line+6, 166, Gx_line+23, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Sub-Grupo", 372, Gx_line+6, 439, Gx_line+23, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+26) ;
								// Only non-zero subgroup totals are rolled into AV35TotQtdGrp, and
								// the subgroup sum is cleared as soon as its line prints.
								AV35TotQtdGrp = (long)(AV35TotQtdGrp+AV36TotQtdSgr);
								AV36TotQtdSgr = 0 ;
							}
							pr_default.readNext(7);
						}
						pr_default.close(7);
						// Same rule one level up. The group total is added to the grand total and
						// cleared for the next group.
						if ( AV35TotQtdGrp != 0 )
						{
							// AV35TotQtdGrp is cleared only after its line prints, not at the
							// start of a group. A group whose total stayed zero has nothing to
							// carry over, so the next group still starts from zero.
							H24E0( false, 28) ;
							getPrinter().GxDrawLine(0, Gx_line+24, 780, Gx_line+24, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35TotQtdGrp), "Z,ZZZ,ZZZ,ZZ9")), 673, Gx_line+7, 742, Gx_line+21, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 470, Gx_line+7, 596, Gx_line+21, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 446, Gx_line+7, 463, Gx_line+21, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Total Quantidade Grupo", 279, Gx_line+5, 440, Gx_line+22, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+28) ;
							// AV32TotQtd is a decimal, so adding the long group total keeps the
							// whole value. Only this grouped path adds to it.
							AV32TotQtd = AV32TotQtd + AV35TotQtdGrp;
							AV35TotQtdGrp = 0 ;
						}
						pr_default.readNext(6);
					}
					pr_default.close(6);
				}
				// The grand-total line is skipped when the total is zero.
				if ( AV32TotQtd != ((decimal)(0)) )
				{
					H24E0( false, 33) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The grand total uses a three-decimal picture, even though every amount added
					// to it comes from the whole-number group totals.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TotQtd, "Z,ZZZ,ZZ9.999")), 673, Gx_line+13, 742, Gx_line+27, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Geral.:", 533, Gx_line+13, 629, Gx_line+30, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+33) ;
				}
				// The closing size table always prints, even when no grid quantities were
				// collected.
				H24E0( false, 59) ;
				// The 59-unit band is reserved in one call. It holds the title box and the
				// "Tamanho" and "Qtd Total" column labels.
				getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Totais por Tamanho", 311, Gx_line+5, 469, Gx_line+25, 0+256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Tamanho", 6, Gx_line+38, 58, Gx_line+55, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Qtd Total", 115, Gx_line+38, 182, Gx_line+55, 0+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+59) ;
				// AV67Idx is reused here as the table row index, starting again at slot 1.
				AV67Idx = 1 ;
				// Stops at the first empty label. Slots fill contiguously, so this covers every
				// label in first-seen order.
				while ( AV67Idx <= 9999 )
				{
					if ( StringUtil.StrCmp(AV68V_Tam[(int)(AV67Idx)-1], "") != 0 )
					{
						// Each size row reserves 25 units, so a long table can break across pages,
						// and each new page gets the report header first.
						H24E0( false, 25) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Labels print with picture "@!" and quantities with "ZZZZ9", the same
						// quantity picture used in the grid cells.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68V_Tam[(int)(AV67Idx)-1], "@!")), 6, Gx_line+4, 99, Gx_line+21, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70V_Qtd[(int)(AV67Idx)-1]), "ZZZZ9")), 144, Gx_line+4, 181, Gx_line+21, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+25) ;
					}
					else
					{
						if (true) break;
					}
					AV67Idx = (long)(AV67Idx+1) ;
				}
				// Forces H24E0 to advance to the page bottom and close the last page. P_lines + 1
				// passes are always enough, because Gx_line can never be below zero.
				ToSkip = (int)(P_lines+1) ;
				// bFoot true makes H24E0 end the page without starting a new one.
				H24E0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are ended even after an interruption, so the viewer or
				// spooler always gets a closed document.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				// endPrinter runs after the end calls, even when one of them throws
				// ProcessInterruptedException, which is caught and ignored just above.
				endPrinter();
			}
			// Runs after the printer is released on every path that reaches here.
			cleanup();
		}

		/// <summary>
		/// Pagination helper called before every band with that band's height. It also draws the
		/// page header and the column headings for each report type.
		/// </summary>
		protected void H24E0( bool bFoot ,
							  int Inc )
		{
			// Pagination gate that runs before every band. Inc is the height the caller is about
			// to draw. When Gx_line plus Inc would pass P_lines, the current page is closed and a
			// new one starts with the page header. While ToSkip is positive, each pass moves down
			// one unit until the page bottom is reached.
			while ( ToSkip > 0 || Gx_line + Inc > P_lines )
			{
				// With ToSkip set by the final call, the loop keeps advancing Gx_line one unit per
				// pass. It enters this branch only once the line reaches P_lines, so the last page
				// is ejected exactly once.
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page is zero before the first page, so no GxEndPage is issued for a page
					// that was never started.
					if ( Gx_page > 0 )
					{
						// Setting Gx_line to P_lines marks the old page as full before GxEndPage
						// closes it.
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// A footer call (bFoot true) only closes the current page and returns. It
						// never opens an empty trailing page.
						if ( bFoot )
						{
							return  ;
						}
					}
					// ToSkip is cleared when a page starts, so a skip requested for the old page
					// does not carry over to the new one.
					ToSkip = 0 ;
					Gx_line = 0 ;
					/* Skip Margin Top */
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0 here, so the header starts at line 0 of each page.
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					// GxStartPage is issued before any header drawing. Gx_page was raised just
					// before it, so the page number drawn below belongs to this page, and the
					// first page prints 1.
					getPrinter().GxStartPage() ;
					/* Draw Rectangles */
					getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+103, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 6, Gx_line+70, 23, Gx_line+84, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31EmpSisIde, "@!")), 50, Gx_line+70, 155, Gx_line+84, 0+256, 0, 0, 0) ;
					// AV33ForDes is drawn as it stands when the page opens. In the grouped path,
					// the first page starts before any row has set it, so that page shows the
					// empty string from initialize.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ForDes, "@!")), 322, Gx_line+51, 469, Gx_line+65, 0+256, 0, 0, 0) ;
					// The supplier range prints with its end value above its start value.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26ForFin), "ZZZZZZZZZZZZZ9")), 322, Gx_line+67, 396, Gx_line+81, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25ForIni), "ZZZZZZZZZZZZZ9")), 322, Gx_line+83, 396, Gx_line+97, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV66Relatorio), "Z9")), 749, Gx_line+64, 760, Gx_line+78, 2+256, 0, 0, 0) ;
					// The branch range printed here is AV93FilIni to AV94FilFin, even in the
					// grouped path, where cursor 9 uses AV16FilCod.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV93FilIni), "ZZZ9")), 53, Gx_line+88, 75, Gx_line+102, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV94FilFin), "ZZZ9")), 81, Gx_line+88, 103, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 641, Gx_line+16, 670, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time and Gx_date are captured in initialize, so every page of one run
					// shows the same time and date.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 674, Gx_line+16, 767, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 628, Gx_line+31, 670, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 623, Gx_line+47, 670, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34UsuNom, "@!")), 674, Gx_line+47, 727, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 674, Gx_line+31, 719, Gx_line+48, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 676, Gx_line, 727, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 642, Gx_line, 670, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV98Pgmname, "")), 674, Gx_line+63, 831, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 611, Gx_line+63, 669, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 738, Gx_line+63, 743, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Posicao Fisica da Loja", 283, Gx_line+9, 551, Gx_line+38, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 75, Gx_line+86, 83, Gx_line+103, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 6, Gx_line+85, 51, Gx_line+102, 0+256, 0, 0, 0) ;
					// The logo path came back from evlavo57a in Gx_msg. If that path is empty,
					// GxDrawBitMap is given an empty string.
					getPrinter().GxDrawBitMap(AV40Logotipo, 4, Gx_line+4, 151, Gx_line+63) ;
					Gx_OldLine = Gx_line;
					// The page header is 103 units tall. The column-heading band below it depends
					// on the report type and adds 18 units, or 19 for type 7. Other types add no
					// heading band.
					Gx_line = (int)(Gx_line+103) ;
					if ( AV66Relatorio == 3 )
					{
						// The heading labels use the same x ranges as the matching detail layout
						// in executePrivate. A column moved in one place must be moved in the
						// other.
						getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Custo", 550, Gx_line, 587, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Preço Venda", 603, Gx_line, 684, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 700, Gx_line, 774, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 145, Gx_line, 197, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código", 92, Gx_line, 137, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18) ;
					}
					else if ( AV66Relatorio == 4 )
					{
						getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Preço Venda", 603, Gx_line, 684, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 700, Gx_line, 774, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 145, Gx_line, 197, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código", 92, Gx_line, 137, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18) ;
					}
					else if ( AV66Relatorio == 5 )
					{
						getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Quantidade", 700, Gx_line, 774, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 145, Gx_line, 197, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código", 92, Gx_line, 137, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18) ;
					}
					else if ( AV66Relatorio == 7 )
					{
						getPrinter().GxDrawRect(0, Gx_line, 780, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Código-Descrição Produto", 7, Gx_line, 183, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Custo", 536, Gx_line, 573, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fornecedor", 289, Gx_line+1, 363, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Venda", 614, Gx_line, 651, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Qtd", 706, Gx_line+1, 729, Gx_line+18, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19) ;
					}
					// A single pass always builds exactly one page header. The increments below
					// then move past the header.
					if (true) break;
				}
				// These steps run only on passes where the page-break branch is not taken, as when
				// ToSkip drives the final call down toward the page bottom.
				PrtOffset = (int)(0) ;
				// Each pass adds one unit, so a page break costs one extra unit of height beyond
				// the header.
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Keeps the printer's page counter in step with Gx_page after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the "Imprimir Totais ? [S]" prompt. It stores the answer in AV64ImpTot and the
		/// chosen output device in Gx_out, and returns whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			// The answer field holds one CHAR character with picture "@!". It is pre-filled with
			// AV64ImpTot, which initialize has just set to empty.
			GUIObjectString AV64ImpTot_Object = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			((GUIObject) AV64ImpTot_Object).setValue( AV64ImpTot );
			// The prompt's title is the report description, and its single field is labelled
			// "Imprimir Totais ? [S]" with length 1.
			GXAsk GXKey = new GXAsk( "Estoque por Grade - Fornecedor/Custo/P.Venda/Cor/N°", true, new GXAskObject[] {new GXAskObject( AV64ImpTot_Object, "Imprimir Totais ? [S]", 1)});
			AV64ImpTot = AV64ImpTot_Object.getValue();
			// Gx_out takes the device picked in the dialog, replacing the "PRN" or "SCR" default
			// that initialize set from Gx_dev.
			Gx_out = GXKey.getOutput() ;
			// A false result becomes askCanceled in initialize, which makes executePrivate return
			// before it opens the printer.
			return GXKey.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only by the main program. A nested call leaves them to its
		/// caller.
		/// </summary>
		public override void cleanup( )
		{
			// Cursor closing comes before connection closing. On the normal path, each cursor has
			// already been closed right after its loop in executePrivate.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs for nested calls as well as for the main program. Only the
			// connection closing above depends on IsMain.
			exitApplication();
		}

		/// <summary>
		/// The body is empty. On the normal path, every one of the 12 cursors is closed right after
		/// its loop in executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the working arrays: 9999 slots for the size lists and per-size totals, and 20
		/// for one colour's quantities, where slot 20 holds the total. It also registers every
		/// cursor's output buffers and sets the date, time and program name used in the header.
		/// </summary>
		public override void initialize( )
		{
			AV41CMEmpNomFa = "";
			Gx_msg = "";
			AV98Pgmname = "";
			AV99Pgmdesc = "";
			AV65OK = "";
			AV34UsuNom = "";
			AV40Logotipo = "";
			AV100Logotipo_GXI = "";
			scmdbuf = "";
			// Each cursor buffer is a one-element array. A fetch writes the current row into slot
			// 0, and executePrivate copies it into the matching A field.
			P024E2_A25CMEmpCod = new short[1] ;
			P024E2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV31EmpSisIde = "";
			P024E3_A25CMEmpCod = new short[1] ;
			P024E3_A934CEGr2Nro = new string[] {""} ;
			P024E3_A8516CEGR2Seq = new short[1] ;
			P024E3_A927CEGr1Cod = new string[] {""} ;
			A934CEGr2Nro = "";
			A927CEGr1Cod = "";
			// The label list must start as all empty strings, because the build scan claims the
			// first empty slot for each new label.
			AV71TamCEPcnNro = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV71TamCEPcnNro[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// new int[9999] starts every quantity at zero. The empty labels set below mark the
			// free slots for the per-size collection.
			AV70V_Qtd = new int [9999] ;
			AV68V_Tam = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV68V_Tam[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			A518CEProFlg = "";
			A546CEProReaPr = "";
			P024E4_A25CMEmpCod = new short[1] ;
			P024E4_A514CEProDes = new string[] {""} ;
			P024E4_A538CEPro1Cus = new decimal[1] ;
			P024E4_A424CEProCod = new long[1] ;
			P024E4_A584CEProDesFo = new string[] {""} ;
			P024E4_A618CEProPCN = new string[] {""} ;
			P024E4_A585CEProPreGe = new decimal[1] ;
			P024E4_A515CEProFab = new string[] {""} ;
			P024E4_A563CEProNomLa = new string[] {""} ;
			P024E4_n563CEProNomLa = new bool[] {false} ;
			P024E4_A635CEGrpDes = new string[] {""} ;
			P024E4_A519CEGrpCod = new short[1] ;
			P024E4_A583CEProCodFo = new long[1] ;
			P024E4_n583CEProCodFo = new bool[] {false} ;
			P024E4_A546CEProReaPr = new string[] {""} ;
			P024E4_A518CEProFlg = new string[] {""} ;
			P024E4_A554CEProPre1T = new decimal[1] ;
			P024E4_A620CEProDec = new short[1] ;
			A514CEProDes = "";
			A584CEProDesFo = "";
			A618CEProPCN = "";
			A515CEProFab = "";
			A563CEProNomLa = "";
			A635CEGrpDes = "";
			A621CEProPVU1 = "";
			P024E5_A685CPCliCod = new long[1] ;
			P024E5_A776CEProFCodF = new long[1] ;
			P024E5_A25CMEmpCod = new short[1] ;
			P024E5_A424CEProCod = new long[1] ;
			P024E5_A678CEProFilCo = new short[1] ;
			P024E5_A730CEProFQtdA = new decimal[1] ;
			P024E5_A777CEProFQtdV = new decimal[1] ;
			P024E5_A778CEProFDesF = new string[] {""} ;
			P024E5_n778CEProFDesF = new bool[] {false} ;
			A778CEProFDesF = "";
			AV33ForDes = "";
			AV90ProDes = "";
			AV60CEPCNCor = "";
			AV62ImpCabPCN = "";
			// The grid code reads only slots 1 to 14 and slot 20. The whole array is replaced
			// whenever pce64l returns a four-element argument array.
			AV58CEPcnNro = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV58CEPcnNro[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			P024E6_A25CMEmpCod = new short[1] ;
			P024E6_A424CEProCod = new long[1] ;
			P024E6_A678CEProFilCo = new short[1] ;
			P024E6_A926CEPCNCor = new string[] {""} ;
			P024E6_A925CEPCNNro = new string[] {""} ;
			A926CEPCNCor = "";
			A925CEPCNNro = "";
			// Twenty slots per colour: slots 1 to 14 hold the size quantities and slot 20 holds
			// the total. Slots 15 to 19 are never read.
			AV61CEPCNQtdAtu = new int [20] ;
			AV63CEPCNQtdTot = new int [20] ;
			AV59CECrsDesRes = "";
			P024E7_A25CMEmpCod = new short[1] ;
			P024E7_A696CECrsCod = new string[] {""} ;
			P024E7_A928CECrsDesRe = new string[] {""} ;
			P024E7_A697CECrsDes = new string[] {""} ;
			A696CECrsCod = "";
			A928CECrsDesRe = "";
			A697CECrsDes = "";
			AV64ImpTot = "";
			P024E8_A635CEGrpDes = new string[] {""} ;
			P024E8_A519CEGrpCod = new short[1] ;
			P024E8_A25CMEmpCod = new short[1] ;
			P024E9_A634CESgrDes = new string[] {""} ;
			P024E9_n634CESgrDes = new bool[] {false} ;
			P024E9_A520CESgrCod = new short[1] ;
			P024E9_A519CEGrpCod = new short[1] ;
			P024E9_A25CMEmpCod = new short[1] ;
			A634CESgrDes = "";
			AV30ImpCab = "";
			P024E10_A25CMEmpCod = new short[1] ;
			P024E10_A520CESgrCod = new short[1] ;
			P024E10_A519CEGrpCod = new short[1] ;
			P024E10_A514CEProDes = new string[] {""} ;
			P024E10_A538CEPro1Cus = new decimal[1] ;
			P024E10_A424CEProCod = new long[1] ;
			P024E10_A584CEProDesFo = new string[] {""} ;
			P024E10_A618CEProPCN = new string[] {""} ;
			P024E10_A585CEProPreGe = new decimal[1] ;
			P024E10_A515CEProFab = new string[] {""} ;
			P024E10_A563CEProNomLa = new string[] {""} ;
			P024E10_n563CEProNomLa = new bool[] {false} ;
			P024E10_A583CEProCodFo = new long[1] ;
			P024E10_n583CEProCodFo = new bool[] {false} ;
			P024E10_A546CEProReaPr = new string[] {""} ;
			P024E10_A518CEProFlg = new string[] {""} ;
			P024E10_A554CEProPre1T = new decimal[1] ;
			P024E10_A620CEProDec = new short[1] ;
			GXt_char1 = "";
			P024E11_A685CPCliCod = new long[1] ;
			P024E11_A776CEProFCodF = new long[1] ;
			P024E11_A25CMEmpCod = new short[1] ;
			P024E11_A424CEProCod = new long[1] ;
			P024E11_A678CEProFilCo = new short[1] ;
			P024E11_A730CEProFQtdA = new decimal[1] ;
			P024E11_A777CEProFQtdV = new decimal[1] ;
			P024E11_A778CEProFDesF = new string[] {""} ;
			P024E11_n778CEProFDesF = new bool[] {false} ;
			P024E12_A25CMEmpCod = new short[1] ;
			P024E12_A424CEProCod = new long[1] ;
			P024E12_A678CEProFilCo = new short[1] ;
			P024E12_A926CEPCNCor = new string[] {""} ;
			P024E12_A925CEPCNNro = new string[] {""} ;
			P024E13_A25CMEmpCod = new short[1] ;
			P024E13_A696CECrsCod = new string[] {""} ;
			P024E13_A928CECrsDesRe = new string[] {""} ;
			P024E13_A697CECrsDes = new string[] {""} ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV40Logotipo = "";
			// pr_default gets one buffer set per cursor, in cursor-number order, so index 0 is
			// P024E2 and index 11 is P024E13. A call to execute(n) fills the set at position n.
			pr_default = new DataStoreProvider(context, new rrce13a__default(),
				new Object[][] {
					new Object[] {
					P024E2_A25CMEmpCod, P024E2_A1548CMEmpSisId
					}
					, new Object[] {
					P024E3_A25CMEmpCod, P024E3_A934CEGr2Nro, P024E3_A8516CEGR2Seq, P024E3_A927CEGr1Cod
					}
					, new Object[] {
					P024E4_A25CMEmpCod, P024E4_A514CEProDes, P024E4_A538CEPro1Cus, P024E4_A424CEProCod, P024E4_A584CEProDesFo, P024E4_A618CEProPCN, P024E4_A585CEProPreGe, P024E4_A515CEProFab, P024E4_A563CEProNomLa, P024E4_n563CEProNomLa,
					P024E4_A635CEGrpDes, P024E4_A519CEGrpCod, P024E4_A583CEProCodFo, P024E4_n583CEProCodFo, P024E4_A546CEProReaPr, P024E4_A518CEProFlg, P024E4_A554CEProPre1T, P024E4_A620CEProDec
					}
					, new Object[] {
					P024E5_A685CPCliCod, P024E5_A776CEProFCodF, P024E5_A25CMEmpCod, P024E5_A424CEProCod, P024E5_A678CEProFilCo, P024E5_A730CEProFQtdA, P024E5_A777CEProFQtdV, P024E5_A778CEProFDesF, P024E5_n778CEProFDesF
					}
					, new Object[] {
					P024E6_A25CMEmpCod, P024E6_A424CEProCod, P024E6_A678CEProFilCo, P024E6_A926CEPCNCor, P024E6_A925CEPCNNro
					}
					, new Object[] {
					P024E7_A25CMEmpCod, P024E7_A696CECrsCod, P024E7_A928CECrsDesRe, P024E7_A697CECrsDes
					}
					, new Object[] {
					P024E8_A635CEGrpDes, P024E8_A519CEGrpCod, P024E8_A25CMEmpCod
					}
					, new Object[] {
					P024E9_A634CESgrDes, P024E9_n634CESgrDes, P024E9_A520CESgrCod, P024E9_A519CEGrpCod, P024E9_A25CMEmpCod
					}
					, new Object[] {
					P024E10_A25CMEmpCod, P024E10_A520CESgrCod, P024E10_A519CEGrpCod, P024E10_A514CEProDes, P024E10_A538CEPro1Cus, P024E10_A424CEProCod, P024E10_A584CEProDesFo, P024E10_A618CEProPCN, P024E10_A585CEProPreGe, P024E10_A515CEProFab,
					P024E10_A563CEProNomLa, P024E10_n563CEProNomLa, P024E10_A583CEProCodFo, P024E10_n583CEProCodFo, P024E10_A546CEProReaPr, P024E10_A518CEProFlg, P024E10_A554CEProPre1T, P024E10_A620CEProDec
					}
					, new Object[] {
					P024E11_A685CPCliCod, P024E11_A776CEProFCodF, P024E11_A25CMEmpCod, P024E11_A424CEProCod, P024E11_A678CEProFilCo, P024E11_A730CEProFQtdA, P024E11_A777CEProFQtdV, P024E11_A778CEProFDesF, P024E11_n778CEProFDesF
					}
					, new Object[] {
					P024E12_A25CMEmpCod, P024E12_A424CEProCod, P024E12_A678CEProFilCo, P024E12_A926CEPCNCor, P024E12_A925CEPCNNro
					}
					, new Object[] {
					P024E13_A25CMEmpCod, P024E13_A696CECrsCod, P024E13_A928CECrsDesRe, P024E13_A697CECrsDes
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV99Pgmdesc = "Estoque por Grade - Fornecedor/Custo/P.Venda/Cor/N°" ;
			// AV98Pgmname and AV99Pgmdesc go to evlavo57a in argument slots 4 and 5 and may come
			// back changed. The header then draws AV98Pgmname.
			AV98Pgmname = "RRCE13A" ;
			// executePrivate replaces this zero with P_lines + 1 before any band is drawn.
			Gx_line = 0 ;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV99Pgmdesc = "Estoque por Grade - Fornecedor/Custo/P.Venda/Cor/N°" ;
			AV98Pgmname = "RRCE13A" ;
			// Clears the error code on the context before the prompt is shown and the run starts.
			context.Gx_err = 0 ;
			// Gx_dev "S" sends output to the printer. Anything else sends it to the screen. doAsk
			// may still change this.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The prompt runs here, before executePrivate, and its result decides whether anything
			// is printed.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Top margin in lines. H24E0 multiplies it by lineHeight when it starts a page, and it is
		/// 0 for this report.
		/// </summary>
		private int M_top ;
		/// <summary>
		/// Bottom margin in lines. It is given to the printer and also used in the first P_lines
		/// estimate.
		/// </summary>
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units that H24E0 still has to walk down before it stops. It is set only before the final
		/// footer call, so the last page is filled out and ended.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Key passed to every top-level cursor and to each helper call. Helpers may write a new
		/// value back through their argument arrays.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV93FilIni ;
		private short AV94FilFin ;
		private short AV17GrpIni ;
		private short AV18GrpFim ;
		private short AV19SgrIni ;
		private short AV20SgrFim ;
		/// <summary>
		/// Report type. Values 3, 4, 5 and 7 select a compact detail layout and a heading band in
		/// H24E0. Any other value uses the 65-unit block with no heading band.
		/// </summary>
		private short AV66Relatorio ;
		/// <summary>
		/// Order passed to the product cursors' dynamic parameters. executePrivate forces it to 4
		/// or 7 before either cursor runs.
		/// </summary>
		private short AV92Ordem ;
		/// <summary>
		/// Zero selects A730CEProFQtdA as the stock quantity, and any other value selects
		/// A777CEProFQtdV. evlavo57a may also replace it.
		/// </summary>
		private short AV38V1 ;
		/// <summary>
		/// Holds the key from whichever cursor row was read last. It is passed to the nested
		/// cursors as their key.
		/// </summary>
		private short A25CMEmpCod ;
		private short A8516CEGR2Seq ;
		private short A519CEGrpCod ;
		private short A620CEProDec ;
		private short A678CEProFilCo ;
		private short AV28CEGrpCod ;
		private short A520CESgrCod ;
		private short AV29CESgrCod ;
		/// <summary>
		/// Shared loop counter for the array-clearing loops in initialize and executePrivate.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Summed quantity per size label, parallel by index to AV68V_Tam, and printed in the
		/// closing table.
		/// </summary>
		private int[] AV70V_Qtd ;
		/// <summary>
		/// Top of the band most recently drawn, saved just before Gx_line advances.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// One colour's quantities as returned by pce64l1: slots 1 to 14 hold the per-size values
		/// and slot 20 holds the colour total.
		/// </summary>
		private int[] AV61CEPCNQtdAtu ;
		/// <summary>
		/// Running per-size totals returned by pce64l1 for the current product. They are cleared
		/// after each grid product.
		/// </summary>
		private int[] AV63CEPCNQtdTot ;
		private long AV21CEProCodIn ;
		private long AV22CEProCodFi ;
		private long AV25ForIni ;
		private long AV26ForFin ;
		/// <summary>
		/// Scan index shared by the label-list build and the per-size collection. Each use resets
		/// it to 0 first.
		/// </summary>
		private long AV72Cnt ;
		private long A424CEProCod ;
		private long A583CEProCodFo ;
		private long A776CEProFCodF ;
		/// <summary>
		/// Number returned by evlavo60r. Zero picks the short colour description, and any other
		/// value picks the trimmed full one.
		/// </summary>
		private long AV89NroAux ;
		/// <summary>
		/// Size slot index, from 1 to 14, during the per-size collection, and row index in the
		/// closing table.
		/// </summary>
		private long AV67Idx ;
		/// <summary>
		/// Index into the label list during the per-size collection.
		/// </summary>
		private long AV69Idy ;
		/// <summary>
		/// Quantity of the current subgroup. The grouped path resets it per group and per subgroup
		/// and rolls it up when it is non-zero.
		/// </summary>
		private long AV36TotQtdSgr ;
		/// <summary>
		/// Group quantity built from the non-zero subgroup totals. It is cleared after its line
		/// prints.
		/// </summary>
		private long AV35TotQtdGrp ;
		private decimal A538CEPro1Cus ;
		private decimal A585CEProPreGe ;
		private decimal A554CEProPre1T ;
		private decimal A730CEProFQtdA ;
		private decimal A777CEProFQtdV ;
		/// <summary>
		/// Quantity of the current stock row, taken from the column that AV38V1 selects. It drives
		/// the zero-stock filter and the subgroup sum.
		/// </summary>
		private decimal AV39CEProFQtdAtu ;
		/// <summary>
		/// Scratch value for the evlavo60r result, seeded from AV89NroAux before each call.
		/// </summary>
		private decimal GXt_decimal2 ;
		/// <summary>
		/// Grand total, held as a decimal. Only the grouped path adds to it, and it is printed only
		/// when non-zero.
		/// </summary>
		private decimal AV32TotQtd ;
		private string AV23DesIni ;
		private string AV24DesFin ;
		/// <summary>
		/// "S" also prints stock rows whose quantity is zero. Any other value skips them.
		/// </summary>
		private string AV37ImpTodEst ;
		/// <summary>
		/// "S" selects the group and subgroup walk. Any other value selects the flat list.
		/// </summary>
		private string AV91ImpSepGruSgr ;
		private string AV27UNom ;
		/// <summary>
		/// Carries the logo path out of evlavo57a. It is emptied after being copied to
		/// AV40Logotipo.
		/// </summary>
		private string Gx_msg ;
		private string AV98Pgmname ;
		private string AV99Pgmdesc ;
		/// <summary>
		/// Confirmation returned by evlavo57a. "N" ends the run before the first page.
		/// </summary>
		private string AV65OK ;
		private string AV34UsuNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		/// <summary>
		/// System identifier from the first row of cursor 0, drawn in every page header.
		/// </summary>
		private string AV31EmpSisIde ;
		private string A934CEGr2Nro ;
		private string A927CEGr1Cod ;
		/// <summary>
		/// Distinct size labels from cursor 1, filled from slot 1 in the order they are first seen.
		/// </summary>
		private string[] AV71TamCEPcnNro ;
		/// <summary>
		/// Size labels for the closing table. An empty string marks a free slot, and the first one
		/// also ends the printed rows.
		/// </summary>
		private string[] AV68V_Tam ;
		private string A518CEProFlg ;
		private string A546CEProReaPr ;
		private string A514CEProDes ;
		private string A584CEProDesFo ;
		private string A618CEProPCN ;
		private string A515CEProFab ;
		private string A563CEProNomLa ;
		private string A635CEGrpDes ;
		private string A621CEProPVU1 ;
		private string A778CEProFDesF ;
		/// <summary>
		/// Supplier text for the page header: the stock row's supplier description when a single
		/// supplier was requested, or "GERAL" for a range.
		/// </summary>
		private string AV33ForDes ;
		private string AV90ProDes ;
		/// <summary>
		/// Last colour handled in the current grid. An empty string makes the first row count as a
		/// new colour.
		/// </summary>
		private string AV60CEPCNCor ;
		/// <summary>
		/// "N" until the size-heading row of the current product has been drawn, then "S".
		/// </summary>
		private string AV62ImpCabPCN ;
		/// <summary>
		/// Size labels for the current grid product, as returned by pce64l, read in slots 1 to 14
		/// and slot 20.
		/// </summary>
		private string[] AV58CEPcnNro ;
		private string A926CEPCNCor ;
		private string A925CEPCNNro ;
		/// <summary>
		/// Colour text for the current grid row: the short or trimmed full description, or the
		/// colour code when the chosen text is blank.
		/// </summary>
		private string AV59CECrsDesRes ;
		private string A696CECrsCod ;
		private string A928CECrsDesRe ;
		private string A697CECrsDes ;
		/// <summary>
		/// Answer to the totals prompt. "S" allows the TOTAIS rows after grid products.
		/// </summary>
		private string AV64ImpTot ;
		private string A634CESgrDes ;
		/// <summary>
		/// "N" until the current subgroup's heading has been drawn in the grouped path, then "S".
		/// </summary>
		private string AV30ImpCab ;
		/// <summary>
		/// Scratch value for the evlavo61a price text, seeded from the previous product's text.
		/// </summary>
		private string GXt_char1 ;
		private string Gx_time ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the prompt in initialize was not confirmed. executePrivate then returns at
		/// once.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Null indicators filled by the cursors alongside the matching A fields.
		/// </summary>
		private bool n563CEProNomLa ;
		private bool n583CEProCodFo ;
		private bool n778CEProFDesF ;
		private bool n634CESgrDes ;
		private string AV41CMEmpNomFa ;
		private string AV100Logotipo_GXI ;
		/// <summary>
		/// Logo path drawn as a bitmap in each page header.
		/// </summary>
		private string AV40Logotipo ;
		private string Logotipo ;
		/// <summary>
		/// Data stores fetched by name in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the entry-point parameters. The entry points use their own parameters,
		/// except executeUdp, which reads aP19_UNom from here.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FilIni ;
		private short aP3_FilFin ;
		private short aP4_GrpIni ;
		private short aP5_GrpFim ;
		private short aP6_SgrIni ;
		private short aP7_SgrFim ;
		private long aP8_CEProCodIn ;
		private long aP9_CEProCodFi ;
		private string aP10_DesIni ;
		private string aP11_DesFin ;
		private long aP12_ForIni ;
		private long aP13_ForFin ;
		private string aP14_ImpTodEst ;
		private short aP15_Relatorio ;
		private string aP16_ImpSepGruSgr ;
		private short aP17_Ordem ;
		private short aP18_V1 ;
		private string aP19_UNom ;
		/// <summary>
		/// Argument array reused for each ClassLoader call. Its length is checked before any result
		/// is read back.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Cursor provider built in initialize. Cursor numbers 0 to 11 index the buffer sets given
		/// to it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers, one per cursor column and named by cursor, written on each
		/// fetch.
		/// </summary>
		private short[] P024E2_A25CMEmpCod ;
		private string[] P024E2_A1548CMEmpSisId ;
		private short[] P024E3_A25CMEmpCod ;
		private string[] P024E3_A934CEGr2Nro ;
		private short[] P024E3_A8516CEGR2Seq ;
		private string[] P024E3_A927CEGr1Cod ;
		private short[] P024E4_A25CMEmpCod ;
		private string[] P024E4_A514CEProDes ;
		private decimal[] P024E4_A538CEPro1Cus ;
		private long[] P024E4_A424CEProCod ;
		private string[] P024E4_A584CEProDesFo ;
		private string[] P024E4_A618CEProPCN ;
		private decimal[] P024E4_A585CEProPreGe ;
		private string[] P024E4_A515CEProFab ;
		private string[] P024E4_A563CEProNomLa ;
		private bool[] P024E4_n563CEProNomLa ;
		private string[] P024E4_A635CEGrpDes ;
		private short[] P024E4_A519CEGrpCod ;
		private long[] P024E4_A583CEProCodFo ;
		private bool[] P024E4_n583CEProCodFo ;
		private string[] P024E4_A546CEProReaPr ;
		private string[] P024E4_A518CEProFlg ;
		private decimal[] P024E4_A554CEProPre1T ;
		private short[] P024E4_A620CEProDec ;
		private long[] P024E5_A685CPCliCod ;
		private long[] P024E5_A776CEProFCodF ;
		private short[] P024E5_A25CMEmpCod ;
		private long[] P024E5_A424CEProCod ;
		private short[] P024E5_A678CEProFilCo ;
		private decimal[] P024E5_A730CEProFQtdA ;
		private decimal[] P024E5_A777CEProFQtdV ;
		private string[] P024E5_A778CEProFDesF ;
		private bool[] P024E5_n778CEProFDesF ;
		private short[] P024E6_A25CMEmpCod ;
		private long[] P024E6_A424CEProCod ;
		private short[] P024E6_A678CEProFilCo ;
		private string[] P024E6_A926CEPCNCor ;
		private string[] P024E6_A925CEPCNNro ;
		private short[] P024E7_A25CMEmpCod ;
		private string[] P024E7_A696CECrsCod ;
		private string[] P024E7_A928CECrsDesRe ;
		private string[] P024E7_A697CECrsDes ;
		private string[] P024E8_A635CEGrpDes ;
		private short[] P024E8_A519CEGrpCod ;
		private short[] P024E8_A25CMEmpCod ;
		private string[] P024E9_A634CESgrDes ;
		private bool[] P024E9_n634CESgrDes ;
		private short[] P024E9_A520CESgrCod ;
		private short[] P024E9_A519CEGrpCod ;
		private short[] P024E9_A25CMEmpCod ;
		private short[] P024E10_A25CMEmpCod ;
		private short[] P024E10_A520CESgrCod ;
		private short[] P024E10_A519CEGrpCod ;
		private string[] P024E10_A514CEProDes ;
		private decimal[] P024E10_A538CEPro1Cus ;
		private long[] P024E10_A424CEProCod ;
		private string[] P024E10_A584CEProDesFo ;
		private string[] P024E10_A618CEProPCN ;
		private decimal[] P024E10_A585CEProPreGe ;
		private string[] P024E10_A515CEProFab ;
		private string[] P024E10_A563CEProNomLa ;
		private bool[] P024E10_n563CEProNomLa ;
		private long[] P024E10_A583CEProCodFo ;
		private bool[] P024E10_n583CEProCodFo ;
		private string[] P024E10_A546CEProReaPr ;
		private string[] P024E10_A518CEProFlg ;
		private decimal[] P024E10_A554CEProPre1T ;
		private short[] P024E10_A620CEProDec ;
		private long[] P024E11_A685CPCliCod ;
		private long[] P024E11_A776CEProFCodF ;
		private short[] P024E11_A25CMEmpCod ;
		private long[] P024E11_A424CEProCod ;
		private short[] P024E11_A678CEProFilCo ;
		private decimal[] P024E11_A730CEProFQtdA ;
		private decimal[] P024E11_A777CEProFQtdV ;
		private string[] P024E11_A778CEProFDesF ;
		private bool[] P024E11_n778CEProFDesF ;
		private short[] P024E12_A25CMEmpCod ;
		private long[] P024E12_A424CEProCod ;
		private short[] P024E12_A678CEProFilCo ;
		private string[] P024E12_A926CEPCNCor ;
		private string[] P024E12_A925CEPCNNro ;
		private short[] P024E13_A25CMEmpCod ;
		private string[] P024E13_A696CECrsCod ;
		private string[] P024E13_A928CECrsDesRe ;
		private string[] P024E13_A697CECrsDes ;
	}

}
