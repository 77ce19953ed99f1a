/*
 * Prints a purchases-by-period report for one company. The public execute methods copy their
 * arguments into AV fields, initialize() shows the print-option dialog, and executePrivate() reads
 * the matching entries and draws each one as a block, optionally followed by its instalments and
 * its products, and then the period totals. Before each block is drawn, H24Y0 is called to start a
 * new page and draw the page header when the block would not fit. The cursors opened through
 * pr_default write each row into the one-element P024Y* arrays that initialize() binds, so
 * initialize() must run before executePrivate(). Two dynamically loaded programs supply the
 * company header data and each product's formatted sale price.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Purchases-period report procedure. Parameters are copied into AV fields, initialize() shows
	/// the option dialog, and executePrivate() prints when the dialog was confirmed. The ref
	/// parameters are written back from the fields after the run.
	/// </summary>
	public class rrcp01f : GXWinProcedure {
		/// <summary>
		/// Builds its own GxContext, so IsMain is true and cleanup() closes that context's
		/// connections. The data stores are loaded into the new context before the two stores are
		/// looked up by name.
		/// </summary>
		public rrcp01f( int hnd ,com.genexus.ModelContext jContext ): base(hnd,jContext)
		{
			IsMain = true ;
			base.context = new GxContext();
			DataStoreUtil.LoadDataStores( base.context);
			base.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = base.context.GetDataStore("FendaRa");
			dsDefault = base.context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same as the constructor above, without a handle for the base class.
		/// executeSubmit uses this constructor, so each submitted run owns a separate context.
		/// </summary>
		public rrcp01f( )
		{
			base.context = new GxContext();
			DataStoreUtil.LoadDataStores( base.context);
			dsFendaRa = base.context.GetDataStore("FendaRa");
			dsDefault = base.context.GetDataStore("Default");
			IsMain = true ;
			base.context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructors that take an existing context set IsMain to false, so cleanup() leaves that
		/// context's connections open for the caller.
		/// </summary>
		public rrcp01f( IGxContext context ): base(-1,(com.genexus.ModelContext)null)
		{
			base.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context in the same way as the constructor above, and also passes
		/// the handle and ModelContext to the base class.
		/// </summary>
		public rrcp01f( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ): base(hnd,jContext)
		{
			base.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. All eighteen arguments are copied into fields, the dialog
		/// and the print run use only those fields, and every field is then copied back. A caller
		/// can therefore get back changed values: the dialog answers in aP12 to aP14 and aP16, a
		/// timestamp index in aP15 when a single date and sequence were given, and whatever the
		/// loaded header program returned for aP0, aP11 and aP17.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilIni ,
							 ref short aP2_FilFin ,
							 ref short aP3_TipIni ,
							 ref short aP4_TipFin ,
							 ref DateTime aP5_DatIni ,
							 ref DateTime aP6_DatFim ,
							 ref int aP7_CPMovSeqIni ,
							 ref int aP8_CPMovSeqFin ,
							 ref short aP9_CCuIni ,
							 ref short aP10_CCuFin ,
							 ref short aP11_V1 ,
							 ref string aP12_ImpPar ,
							 ref string aP13_ImpPro ,
							 ref string aP14_ImpCus ,
							 ref string aP15_CPMov2Idx ,
							 ref string aP16_ImpCusAnt ,
							 ref string aP17_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV18TipIni = aP3_TipIni;
			this.AV19TipFin = aP4_TipFin;
			this.AV20DatIni = aP5_DatIni;
			this.AV21DatFim = aP6_DatFim;
			// The start sequence goes to AV37 and the end sequence goes to AV36. Both names are
			// kept in every copy below.
			this.AV37CPMovSeqIni = aP7_CPMovSeqIni;
			this.AV36CPMovSeqFin = aP8_CPMovSeqFin;
			this.AV32CCuIni = aP9_CCuIni;
			this.AV33CCuFin = aP10_CCuFin;
			this.AV22V1 = aP11_V1;
			this.AV34ImpPar = aP12_ImpPar;
			this.AV35ImpPro = aP13_ImpPro;
			this.AV39ImpCus = aP14_ImpCus;
			this.AV46CPMov2Idx = aP15_CPMov2Idx;
			this.AV50ImpCusAnt = aP16_ImpCusAnt;
			this.AV23UsuNom = aP17_UsuNom;
			// initialize() allocates the cursor arrays and pr_default and sets askCanceled from
			// the dialog. executePrivate() depends on all three, so this order is required.
			initialize();
			executePrivate();
			// The copy-back runs even when the dialog was cancelled. In that case the caller gets
			// its original values back, except for the dialog fields, which doAsk has already
			// overwritten.
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_TipIni=this.AV18TipIni;
			aP4_TipFin=this.AV19TipFin;
			aP5_DatIni=this.AV20DatIni;
			aP6_DatFim=this.AV21DatFim;
			aP7_CPMovSeqIni=this.AV37CPMovSeqIni;
			aP8_CPMovSeqFin=this.AV36CPMovSeqFin;
			aP9_CCuIni=this.AV32CCuIni;
			aP10_CCuFin=this.AV33CCuFin;
			aP11_V1=this.AV22V1;
			aP12_ImpPar=this.AV34ImpPar;
			aP13_ImpPro=this.AV35ImpPro;
			aP14_ImpCus=this.AV39ImpCus;
			aP15_CPMov2Idx=this.AV46CPMov2Idx;
			aP16_ImpCusAnt=this.AV50ImpCusAnt;
			aP17_UsuNom=this.AV23UsuNom;
		}

		/// <summary>
		/// Same as execute, but it also returns the user name. aP17_UsuNom is not a parameter of
		/// this overload, so the assignments to it read and write the class field of that name, not
		/// a caller argument.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilIni ,
								  ref short aP2_FilFin ,
								  ref short aP3_TipIni ,
								  ref short aP4_TipFin ,
								  ref DateTime aP5_DatIni ,
								  ref DateTime aP6_DatFim ,
								  ref int aP7_CPMovSeqIni ,
								  ref int aP8_CPMovSeqFin ,
								  ref short aP9_CCuIni ,
								  ref short aP10_CCuFin ,
								  ref short aP11_V1 ,
								  ref string aP12_ImpPar ,
								  ref string aP13_ImpPro ,
								  ref string aP14_ImpCus ,
								  ref string aP15_CPMov2Idx ,
								  ref string aP16_ImpCusAnt )
		{
			// The user name comes from the aP17_UsuNom field. That field is only ever written by
			// this method, so on the first call it is still null.
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV18TipIni = aP3_TipIni;
			this.AV19TipFin = aP4_TipFin;
			this.AV20DatIni = aP5_DatIni;
			this.AV21DatFim = aP6_DatFim;
			this.AV37CPMovSeqIni = aP7_CPMovSeqIni;
			this.AV36CPMovSeqFin = aP8_CPMovSeqFin;
			this.AV32CCuIni = aP9_CCuIni;
			this.AV33CCuFin = aP10_CCuFin;
			this.AV22V1 = aP11_V1;
			this.AV34ImpPar = aP12_ImpPar;
			this.AV35ImpPro = aP13_ImpPro;
			this.AV39ImpCus = aP14_ImpCus;
			this.AV46CPMov2Idx = aP15_CPMov2Idx;
			this.AV50ImpCusAnt = aP16_ImpCusAnt;
			this.AV23UsuNom = aP17_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_TipIni=this.AV18TipIni;
			aP4_TipFin=this.AV19TipFin;
			aP5_DatIni=this.AV20DatIni;
			aP6_DatFim=this.AV21DatFim;
			aP7_CPMovSeqIni=this.AV37CPMovSeqIni;
			aP8_CPMovSeqFin=this.AV36CPMovSeqFin;
			aP9_CCuIni=this.AV32CCuIni;
			aP10_CCuFin=this.AV33CCuFin;
			aP11_V1=this.AV22V1;
			aP12_ImpPar=this.AV34ImpPar;
			aP13_ImpPro=this.AV35ImpPro;
			aP14_ImpCus=this.AV39ImpCus;
			aP15_CPMov2Idx=this.AV46CPMov2Idx;
			aP16_ImpCusAnt=this.AV50ImpCusAnt;
			aP17_UsuNom=this.AV23UsuNom;
			// Returns the user name after the run. The loaded header program may have replaced it,
			// so it can differ from what went in.
			return AV23UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread in a new instance. The ref parameters are
		/// written back from this instance's fields right away, not from the worker, so callers
		/// never see values the background run changes.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilIni ,
								   ref short aP2_FilFin ,
								   ref short aP3_TipIni ,
								   ref short aP4_TipFin ,
								   ref DateTime aP5_DatIni ,
								   ref DateTime aP6_DatFim ,
								   ref int aP7_CPMovSeqIni ,
								   ref int aP8_CPMovSeqFin ,
								   ref short aP9_CCuIni ,
								   ref short aP10_CCuFin ,
								   ref short aP11_V1 ,
								   ref string aP12_ImpPar ,
								   ref string aP13_ImpPro ,
								   ref string aP14_ImpCus ,
								   ref string aP15_CPMov2Idx ,
								   ref string aP16_ImpCusAnt ,
								   ref string aP17_UsuNom )
		{
			rrcp01f objrrcp01f;
			// Uses a separate instance so that the background run has its own fields, cursors and
			// context. Because that constructor sets IsMain, the worker's cleanup() closes the
			// connections of the new context and leaves the caller's alone.
			objrrcp01f = new rrcp01f();
			objrrcp01f.AV15Ec = aP0_Ec;
			objrrcp01f.AV16FilIni = aP1_FilIni;
			objrrcp01f.AV17FilFin = aP2_FilFin;
			objrrcp01f.AV18TipIni = aP3_TipIni;
			objrrcp01f.AV19TipFin = aP4_TipFin;
			objrrcp01f.AV20DatIni = aP5_DatIni;
			objrrcp01f.AV21DatFim = aP6_DatFim;
			objrrcp01f.AV37CPMovSeqIni = aP7_CPMovSeqIni;
			objrrcp01f.AV36CPMovSeqFin = aP8_CPMovSeqFin;
			objrrcp01f.AV32CCuIni = aP9_CCuIni;
			objrrcp01f.AV33CCuFin = aP10_CCuFin;
			objrrcp01f.AV22V1 = aP11_V1;
			objrrcp01f.AV34ImpPar = aP12_ImpPar;
			objrrcp01f.AV35ImpPro = aP13_ImpPro;
			objrrcp01f.AV39ImpCus = aP14_ImpCus;
			objrrcp01f.AV46CPMov2Idx = aP15_CPMov2Idx;
			objrrcp01f.AV50ImpCusAnt = aP16_ImpCusAnt;
			objrrcp01f.AV23UsuNom = aP17_UsuNom;
			// The submitted instance takes its initial configuration from the calling context
			// before initialize() runs, because its constructor created a fresh context.
			objrrcp01f.context.SetSubmitInitialConfig(context);
			// initialize() runs on the caller's thread, so the option dialog appears before the
			// work is queued. If the user cancels, the worker returns at the askCanceled check.
			objrrcp01f.initialize();
			// The worker receives objrrcp01f as its state object and runs executePrivate on it.
			// The callback is wrapped by GXProcedure.PropagateCulture before it is queued, and
			// this method returns without waiting for the run to finish.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrcp01f));
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_TipIni=this.AV18TipIni;
			aP4_TipFin=this.AV19TipFin;
			aP5_DatIni=this.AV20DatIni;
			aP6_DatFim=this.AV21DatFim;
			aP7_CPMovSeqIni=this.AV37CPMovSeqIni;
			aP8_CPMovSeqFin=this.AV36CPMovSeqFin;
			aP9_CCuIni=this.AV32CCuIni;
			aP10_CCuFin=this.AV33CCuFin;
			aP11_V1=this.AV22V1;
			aP12_ImpPar=this.AV34ImpPar;
			aP13_ImpPro=this.AV35ImpPro;
			aP14_ImpCus=this.AV39ImpCus;
			aP15_CPMov2Idx=this.AV46CPMov2Idx;
			aP16_ImpCusAnt=this.AV50ImpCusAnt;
			aP17_UsuNom=this.AV23UsuNom;
		}

		/// <summary>
		/// Worker entry for executeSubmit. The exception is logged and then rethrown. "throw e"
		/// resets the stack trace, so the logged copy is the one with the original trace.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The cast relies on the state object always being an rrcp01f instance, which is what
			// executeSubmit queues.
			try
			{
				((rrcp01f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Produces the whole report, in this order: company header data, system identifier,
		/// optional index rebuild, the entry loop with its optional sections, the totals, and the
		/// final page end. The document is always closed in the finally block.
		/// </summary>
		void executePrivate( )
		{

			// Set by initialize() when the option dialog is not confirmed. In that case nothing is
			// printed and no printer is opened.
			if ( askCanceled )
				return;
			// With M_top at 0, H24Y0 draws the header at the top of each page. M_bot is passed to
			// the printer below.
			M_top = 0;
			M_bot = 3;
			// Provisional page length in lines. It is replaced once initPrinter has set gxYPage.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			// Each printed line is 15 units high. This value also sets how much of the page height
			// is kept free: three line heights.
			lineHeight = 15;
			PrtOffset = 0;
			// These are only the starting page sizes passed to initPrinter. P_lines is recomputed
			// from gxYPage once that call returns.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
				// The output device in Gx_out comes from initialize() and may have been changed in
				// the dialog. If initPrinter fails, cleanup() runs here. Because the return is
				// inside the try, the finally block still ends the page and the document and calls
				// endPrinter afterwards.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","", "",1,1,9,16834,11909,0,1,1,0,1,1)) {
					this.cleanup();
					return;
				}
				getPrinter().GxSetDocName("Rel. Compras do Período") ;
				// Opens the printer in modal mode before any page is started.
				getPrinter().setModal(true) ;
				// Usable page height is the page size minus three line heights. For example, 100 -
				// 15*3 = 55.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Starting one past the page length forces the first H24Y0 call to start a page
				// and draw the header.
				Gx_line  =  (int)(P_lines+1);
				// Passes the page geometry computed above to the printer, so the printer and H24Y0
				// use the same page length.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Builds a fixed 14-slot array for the reflective call. Slots 6 to 10 go in as
				// empty strings and are not read back. The company code, user name and V1 value
				// all go in and may all come back changed.
				args= new Object[] {(short)AV15Ec,(short)AV24FilCod,(string)AV44CMEmpNomFa,(string)Gx_msg,(string)AV54Pgmname,(string)AV55Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV45OK,(short)AV22V1,(string)AV23UsuNom} ;
				// Loads company name, logo path (into Gx_msg), program name and the OK flag from a
				// dynamically loaded program. Results are copied back only when the array keeps
				// all 14 slots.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args!=null && args.Length == 14 )
				{
					AV15Ec = (short)((short)(args[0]));
					AV24FilCod = (short)((short)(args[1]));
					AV44CMEmpNomFa = (string)((string)(args[2]));
					Gx_msg = (string)((string)(args[3]));
					AV54Pgmname = (string)((string)(args[4]));
					AV55Pgmdesc = (string)((string)(args[5]));
					AV45OK = (string)((string)(args[11]));
					AV22V1 = (short)((short)(args[12]));
					AV23UsuNom = (string)((string)(args[13]));
				}
				// The loaded program can veto the run with OK = "N". In that case cleanup runs
				// before anything is drawn.
				if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
				{
					// This early exit behaves like the one after initPrinter: cleanup() runs
					// first, and then the finally block closes the document.
					this.cleanup();
					return;
				}
				// Gx_msg holds the logo path on return. It is copied to the logo fields and then
				// cleared, so it is not carried further as a message.
				AV43Logotipo = Gx_msg;
				// Keeps a URL form of the logo path. The bitmap drawn in the page header uses
				// AV43Logotipo, which is the path itself.
				AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P024Y2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Only the first matching row is wanted. The loop reads one row and breaks, and
				// AV29SisIde stays empty when there is none.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P024Y2_A25CMEmpCod[0];
					A1548CMEmpSisId = P024Y2_A1548CMEmpSisId[0];
					AV29SisIde = A1548CMEmpSisId;
					// Breaking straight away means readNext is never called on this cursor. It is
					// closed right after the first row or after an empty result.
					if (true) break;
				}
				pr_default.close(0);
				// When both the dates and the sequence bounds are equal, a fresh index key is
				// built from the current timestamp and passed to pcp21b. The entry cursor below is
				// then filtered by that key rather than by the caller's one.
				if ( ( AV20DatIni == AV21DatFim ) && ( AV37CPMovSeqIni == AV36CPMovSeqFin ) )
				{
					// Formats the current date and time as text, with "/" between the date parts
					// and ":" between the time parts. This text replaces the index the caller
					// passed, and execute returns it in aP15_CPMov2Idx.
					AV46CPMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					// All five values are passed by ref. Any change pcp21b makes to the company,
					// branch, date, sequence or index is used for the rest of this run and is
					// returned to the caller.
					new pcp21b(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilIni, ref  AV20DatIni, ref  AV37CPMovSeqIni, ref  AV46CPMov2Idx) ;
				}
				/* Using cursor P024Y4 */
				pr_default.execute(1, new Object[] {AV46CPMov2Idx});
				// Each pass handles one entry row from the P024Y4 arrays. The next row is fetched
				// by readNext at the end of the loop body, after both optional sections have
				// printed.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A682CPMovSeq = P024Y4_A682CPMovSeq[0];
					A681CPMovDta = P024Y4_A681CPMovDta[0];
					A26CMFilCod = P024Y4_A26CMFilCod[0];
					A25CMEmpCod = P024Y4_A25CMEmpCod[0];
					A5858CPMov2Idx = P024Y4_A5858CPMov2Idx[0];
					A5974CPMov2_Fil = P024Y4_A5974CPMov2_Fil[0];
					A2448CPMov2NroP = P024Y4_A2448CPMov2NroP[0];
					A1327CPMov2VlrT = P024Y4_A1327CPMov2VlrT[0];
					A2447CPMov2Flag = P024Y4_A2447CPMov2Flag[0];
					A2444CPMov2DesC = P024Y4_A2444CPMov2DesC[0];
					A2438CPMov2SerN = P024Y4_A2438CPMov2SerN[0];
					A2439CPMov2DtaN = P024Y4_A2439CPMov2DtaN[0];
					A2436CPMov2NroN = P024Y4_A2436CPMov2NroN[0];
					A2427CPMov2TotC = P024Y4_A2427CPMov2TotC[0];
					A2425CPMov2TotQ = P024Y4_A2425CPMov2TotQ[0];
					// These two lines repeat the assignments just above with the same values.
					A2427CPMov2TotC = P024Y4_A2427CPMov2TotC[0];
					A2425CPMov2TotQ = P024Y4_A2425CPMov2TotQ[0];
					// The cost column is blanked unless costs were requested. The period cost
					// total below adds the cost as shown.
					if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
					{
						// Only the exact value "S" from the dialog turns the cost column on.
						AV40CPMov2TotCus = (decimal)(A2427CPMov2TotC);
					}
					else
					{
						AV40CPMov2TotCus = 0;
					}
					// Reserves 60 units for the entry block. H24Y0 starts a new page first if the
					// block would not fit.
					H24Y0( false, 60) ;
					// The frame spans from 2 to 58 units below Gx_line, inside the 60 units
					// reserved by H24Y0.
					getPrinter().GxDrawRect(0, Gx_line+2, 766, Gx_line+58, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 10, Gx_line+33, 67, Gx_line+49, 256, 0, 0, 0) ;
					// The invoice number is a long and is converted to decimal so that it can be
					// formatted with the numeric picture.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 73, Gx_line+33, 137, Gx_line+49, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2439CPMov2DtaN, "99/99/9999"), 141, Gx_line+33, 198, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2438CPMov2SerN, "@!")), 201, Gx_line+33, 233, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 238, Gx_line+33, 421, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2447CPMov2Flag, "@!")), 736, Gx_line+33, 747, Gx_line+49, 256, 0, 0, 0) ;
					// The final value is always printed, whatever the cost option is. Only the
					// cost column depends on AV39ImpCus.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1327CPMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 639, Gx_line+33, 728, Gx_line+49, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2425CPMov2TotQ, "Z,ZZZ,ZZ9.999")), 571, Gx_line+33, 637, Gx_line+48, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2448CPMov2NroP), "ZZ9")), 473, Gx_line+33, 493, Gx_line+49, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Lançamento", 7, Gx_line+15, 69, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fornecedor", 238, Gx_line+14, 297, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Custo", 506, Gx_line+14, 562, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 576, Gx_line+14, 634, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Final", 670, Gx_line+14, 723, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Qtd.", 456, Gx_line+2, 478, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parcela", 456, Gx_line+15, 495, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial Entrada:", 317, Gx_line+14, 384, Gx_line+29, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Informações Fiscais", 94, Gx_line+14, 212, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sts", 735, Gx_line+14, 755, Gx_line+30, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Prints the cost chosen above, so the cost column shows zero when costs were
					// not requested.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CPMov2TotCus, "ZZZ,ZZZ,ZZ9.99")), 491, Gx_line+32, 565, Gx_line+48, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5974CPMov2_Fil), "ZZ9")), 388, Gx_line+13, 411, Gx_line+30, 258, 0, 0, 0) ;
					// Each block follows the same rule: reserve n units with H24Y0, draw relative
					// to Gx_line, then add the same n to Gx_line. For example, if P_lines were
					// 1000 and Gx_line 960, the 60-unit block gives 1020 > 1000. A new page
					// starts, the header leaves Gx_line at 82, and the block covers 82 to 142.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+60);
					// Running period totals. They are printed only when the sequence range is not
					// a single value.
					AV25Total = (decimal)(AV25Total+A1327CPMov2VlrT);
					AV30TotCus = (decimal)(AV30TotCus+AV40CPMov2TotCus);
					AV31TotQtd = (decimal)(AV31TotQtd+A2425CPMov2TotQ);
					// Instalments for this entry, read by the entry's full key (company, branch,
					// date, sequence).
					if ( StringUtil.StrCmp(AV34ImpPar, "S") == 0 )
					{
						// Reserves 26 units for the instalment header, so a header with no room is
						// moved to the next page rather than split.
						H24Y0( false, 26) ;
						getPrinter().GxDrawRect(0, Gx_line+2, 766, Gx_line+23, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Parcela", 213, Gx_line+7, 252, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 251, Gx_line+7, 310, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pagamento", 335, Gx_line+7, 391, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Parcela", 451, Gx_line+7, 519, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Status", 560, Gx_line+7, 593, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 11, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Parcelas", 5, Gx_line+2, 69, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+26);
						/* Using cursor P024Y5 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2509CPMov3VlrO = P024Y5_A2509CPMov3VlrO[0];
							A2512CPMov3DtaV = P024Y5_A2512CPMov3DtaV[0];
							A2515CPMov3Flag = P024Y5_A2515CPMov3Flag[0];
							A2513CPMov3DtaP = P024Y5_A2513CPMov3DtaP[0];
							A2532CPMov3Par = P024Y5_A2532CPMov3Par[0];
							// Each instalment takes one 18-unit line, so a long list of
							// instalments can run across several pages. Each new page gets a fresh
							// header.
							H24Y0( false, 18) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2532CPMov3Par), "ZZ9")), 226, Gx_line+0, 249, Gx_line+17, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2513CPMov3DtaP, "99/99/9999"), 335, Gx_line+1, 401, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2515CPMov3Flag, "@!")), 570, Gx_line+1, 582, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2512CPMov3DtaV, "99/99/9999"), 251, Gx_line+1, 317, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2509CPMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 416, Gx_line+0, 519, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							pr_default.readNext(2);
						}
						// Closing cursor 2 here lets it be executed again for the next entry.
						pr_default.close(2);
						// A separator is drawn here only when the product section will not follow.
						// The product section draws its own separator at the end.
						if ( StringUtil.StrCmp(AV35ImpPro, "S") != 0 )
						{
							H24Y0( false, 17) ;
							getPrinter().GxDrawLine(290, Gx_line+8, 765, Gx_line+8, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+8, 292, Gx_line+8, 1, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// Can print even when instalments were not requested. In that case the
					// products follow the entry block directly.
					if ( StringUtil.StrCmp(AV35ImpPro, "S") == 0 )
					{
						// The "previous cost" option only changes the layout: it adds a
						// previous-cost column and moves the product columns.
						if ( StringUtil.StrCmp(AV50ImpCusAnt, "S") == 0 )
						{
							H24Y0( false, 36) ;
							getPrinter().GxDrawRect(2, Gx_line+1, 768, Gx_line+32, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Lote", 723, Gx_line+15, 746, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Saldo", 143, Gx_line+15, 172, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 177, Gx_line+15, 217, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 39, Gx_line+15, 97, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Custo Unt.", 475, Gx_line+15, 528, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("P. Venda Gerado", 532, Gx_line+15, 617, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cód. do Produto", 625, Gx_line+15, 706, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Custo Ant.", 401, Gx_line+15, 454, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Produtos", 292, Gx_line+3, 366, Gx_line+22, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+36);
						}
						else
						{
							H24Y0( false, 36) ;
							// Without the previous-cost column, the grey band starts at 0 rather
							// than 2, and the product labels sit further left.
							getPrinter().GxDrawRect(0, Gx_line+1, 766, Gx_line+32, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Cód. do Produto", 623, Gx_line+16, 704, Gx_line+31, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("P. Venda Gerado", 519, Gx_line+15, 604, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Custo Unitário", 442, Gx_line+15, 513, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 36, Gx_line+15, 94, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 175, Gx_line+15, 215, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Saldo", 141, Gx_line+15, 170, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Lote", 721, Gx_line+15, 744, Gx_line+30, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Produtos", 350, Gx_line+3, 424, Gx_line+22, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+36);
						}
						/* Using cursor P024Y6 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A2639CPMov4QtdE = P024Y6_A2639CPMov4QtdE[0];
							A2628CPMov4CusP = P024Y6_A2628CPMov4CusP[0];
							A2656CPMov4NovP = P024Y6_A2656CPMov4NovP[0];
							A8271CPMov4_Pro = P024Y6_A8271CPMov4_Pro[0];
							A424CEProCod = P024Y6_A424CEProCod[0];
							n424CEProCod = P024Y6_n424CEProCod[0];
							A514CEProDes = P024Y6_A514CEProDes[0];
							A2640CPMov4EstA = P024Y6_A2640CPMov4EstA[0];
							A2645CPMov4Lot = P024Y6_A2645CPMov4Lot[0];
							A554CEProPre1T = P024Y6_A554CEProPre1T[0];
							A620CEProDec = P024Y6_A620CEProDec[0];
							A2666CPMov4Ite = P024Y6_A2666CPMov4Ite[0];
							// These three lines repeat the assignments above with the same values.
							A514CEProDes = P024Y6_A514CEProDes[0];
							A554CEProPre1T = P024Y6_A554CEProPre1T[0];
							A620CEProDec = P024Y6_A620CEProDec[0];
							// The formatted sale price comes from a dynamically loaded program,
							// built from the product's decimals and price. If the returned array
							// does not have 3 slots, the price keeps its previous value, which may
							// belong to the prior product row.
							GXt_char1 = A621CEProPVU1;
							// The price slot starts from A621CEProPVU1, which still holds the
							// value left by the previous product row. The first row starts from
							// the empty string set in initialize().
							args= new Object[] {(short)A620CEProDec,(decimal)A554CEProPre1T,(string)GXt_char1} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if ( args!=null && args.Length == 3 )
							{
								A620CEProDec = (short)((short)(args[0]));
								A554CEProPre1T = (decimal)((decimal)(args[1]));
								GXt_char1 = (string)((string)(args[2]));
							}
							// The price returned in slot 2 becomes the current formatted sale
							// price. The decimals and the base price may also have been changed by
							// the loaded program.
							A621CEProPVU1 = GXt_char1;
							// Whole quantities are shown with no decimals, others with three. For
							// example, 12.000 prints as "12" and 12.5 prints as "12.500".
							if ( (decimal)(A2639CPMov4QtdE-NumberUtil.Int((long)(A2639CPMov4QtdE))) == Convert.ToDecimal( 0) )
							{
								AV38Quantidade = StringUtil.Str( A2639CPMov4QtdE, 6, 0);
							}
							else
							{
								AV38Quantidade = StringUtil.Str( A2639CPMov4QtdE, 9, 3);
							}
							if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
							{
								// Same rule as the entry cost: the unit cost is shown only when
								// the answer was "S", and zero otherwise.
								AV41CPMOV4CUSPRO = (decimal)(A2628CPMov4CusP);
							}
							else
							{
								AV41CPMOV4CUSPRO = 0;
							}
							// A zero new price means none was generated, so the product's current
							// formatted sale price is shown instead.
							if ( A2656CPMov4NovP == Convert.ToDecimal( 0) )
							{
								AV42CPMov4NovPreVda = A621CEProPVU1;
							}
							else
							{
								// The generated price is formatted 12 characters wide with four
								// decimals. For example, 10.5 becomes "10.5000" with leading
								// spaces.
								AV42CPMov4NovPreVda = StringUtil.Str( A2656CPMov4NovP, 12, 4);
							}
							if ( StringUtil.StrCmp(AV50ImpCusAnt, "S") == 0 )
							{
								// In this layout, A8271CPMov4_Pro is printed at 383 to 454, under
								// the "Custo Ant." label drawn in the product header.
								H24Y0( false, 17) ;
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 179, Gx_line+0, 374, Gx_line+16, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CPMov4NovPreVda, "")), 546, Gx_line+0, 620, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CPMOV4CUSPRO, "ZZZ,ZZ9.99999")), 457, Gx_line+0, 528, Gx_line+16, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2645CPMov4Lot, "@!")), 711, Gx_line+0, 764, Gx_line+16, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2640CPMov4EstA, "ZZZZZZ9.999")), 105, Gx_line+0, 173, Gx_line+16, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Quantidade, "")), 6, Gx_line+0, 101, Gx_line+16, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 622, Gx_line+0, 708, Gx_line+16, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8271CPMov4_Pro, "ZZ,ZZZ,ZZ9.999")), 383, Gx_line+0, 454, Gx_line+16, 2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								// Without the previous-cost column, the description gets the wider
								// box from 175 to 438, and the column values shift to match the
								// header drawn above.
								H24Y0( false, 17) ;
								getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 175, Gx_line+0, 438, Gx_line+16, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 618, Gx_line+1, 704, Gx_line+17, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38Quantidade, "")), 2, Gx_line+1, 97, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2640CPMov4EstA, "ZZZZZZ9.999")), 101, Gx_line+0, 169, Gx_line+16, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2645CPMov4Lot, "@!")), 707, Gx_line+1, 760, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CPMOV4CUSPRO, "ZZZ,ZZ9.99999")), 442, Gx_line+0, 513, Gx_line+16, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CPMov4NovPreVda, "")), 530, Gx_line+1, 604, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							// Fetches the next product row. The loop ends when getStatus(3)
							// reports 101.
							pr_default.readNext(3);
						}
						pr_default.close(3);
						// This is the closing separator of the product section. Because of it, the
						// instalment section skips its own separator when products follow.
						H24Y0( false, 17) ;
						getPrinter().GxDrawLine(0, Gx_line+9, 292, Gx_line+9, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(288, Gx_line+9, 763, Gx_line+9, 1, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Moves to the next entry only after both optional sections have been printed
					// for the current one.
					pr_default.readNext(1);
				}
				// Cursor 1 is closed before the totals are printed. The totals come only from the
				// sums kept in fields, not from any cursor.
				pr_default.close(1);
				// The totals block is skipped when the sequence range is a single value (start
				// equals end).
				if ( ! ( AV37CPMovSeqIni == AV36CPMovSeqFin ) )
				{
					// Reserves 51 units, so the whole totals block moves to a new page rather than
					// being split.
					H24Y0( false, 51) ;
					getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Custo", 349, Gx_line+0, 460, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The three sums are printed under the labels drawn at Gx_line+0: quantity on
					// the left, cost in the middle and final value on the right.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotCus, "ZZZ,ZZZ,ZZ9.99")), 299, Gx_line+25, 460, Gx_line+50, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotQtd, "Z,ZZZ,ZZ9.999")), 74, Gx_line+26, 224, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25Total, "ZZZ,ZZZ,ZZ9.99")), 494, Gx_line+26, 655, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Quantidade", 74, Gx_line+0, 188, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Final", 552, Gx_line+0, 655, Gx_line+24, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
				}
				// Forces H24Y0 to end the last page. With bFoot true it returns right after
				// GxEndPage.
				ToSkip = (int)(P_lines + 1);
				// With Inc at 0 and ToSkip at P_lines + 1, the loop in H24Y0 runs at least once.
				// Because Gx_page is at least 1 by now, it ends the page and returns.
				H24Y0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				try
				{
					// Runs on every exit from the try, including both early returns and an
					// interruption, so the document is always ended before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only after a complete or interrupted run. The two early returns have already
			// called cleanup() themselves.
			this.cleanup();
		}

		/// <summary>
		/// Page-break routine. Call it before drawing a block of Inc units. If Gx_line + Inc would
		/// pass P_lines, or a skip is pending, the current page is ended and a new page is started
		/// with its header. The header is 82 units, so Gx_line is at least 82 on return after a
		/// break.
		/// </summary>
		protected void H24Y0( bool bFoot ,
							  int Inc )
		{
			// Loops while a skip is pending or the block does not fit. Each pass either starts a
			// page and breaks, or advances Gx_line by one unit and uses up one skip.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Covers both the overflow case and the pending-skip case. A skip request of
				// P_lines + 1 always reaches this branch on its first pass.
				if ( ! ( ( Gx_line + Inc ) < P_lines ) )
				{
					// The first call has no page to end. Only later calls end the current page
					// before starting the next one.
					if ( Gx_page > 0 )
					{
						// Sets the line to the page length before ending the page, so the position
						// reflects a full page.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// Footer request: end the page and stop, without starting an empty new
						// page.
						if ( bFoot )
						{
						return  ;
						}
					}
					// A new page cancels any skips still pending, so a large skip request produces
					// one page break, not several.
					ToSkip = 0;
					Gx_line = 0;
					// The page number starts at 1. It is printed in the header and passed to the
					// printer by setPage.
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The header frame is 82 units tall. This is the same amount Gx_line is
					// advanced by at the end of the header.
					getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+82, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(": Filial", 175, Gx_line+31, 209, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The company code and the system identifier read from cursor 0 share the top
					// row of the header.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 185, Gx_line+0, 208, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 222, Gx_line+0, 353, Gx_line+17, 256, 0, 0, 0) ;
					// AV24FilCod is the branch code returned by the loaded header program. It is
					// not one of the caller's parameters.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24FilCod), "ZZ9")), 217, Gx_line+31, 240, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 419, Gx_line+54, 438, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Only the start date is printed next to the period label.
					getPrinter().GxDrawText(context.localUtil.Format( AV20DatIni, "99/99/9999"), 352, Gx_line+54, 418, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 631, Gx_line+16, 660, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time and Gx_date are set once in initialize(), so every page shows the
					// same date and time.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 665, Gx_line+16, 758, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 619, Gx_line+31, 661, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 614, Gx_line+47, 661, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23UsuNom, "@!")), 665, Gx_line+47, 718, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 665, Gx_line+31, 710, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 667, Gx_line+0, 718, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 632, Gx_line+0, 660, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The program name text is set in initialize(), but the loaded header program
					// may have replaced it.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 665, Gx_line+63, 822, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 602, Gx_line+63, 660, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 297, Gx_line+54, 343, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Compras do Período", 292, Gx_line+21, 540, Gx_line+51, 256, 0, 0, 0) ;
					// Draws the logo from the path returned by the loaded header program. The path
					// is the same on every page.
					getPrinter().GxDrawBitMap(AV43Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+82);
					// Leaves the loop right after the header, so the single-unit skip steps below
					// are not reached on this pass.
					break;
				}
				PrtOffset = 0;
				// Reached only while skips are pending and the block still fits. For example, with
				// ToSkip 3, Gx_line 100, Inc 0 and P_lines 1000, three passes leave Gx_line at 103
				// and ToSkip at 0.
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number on each normal return. The footer path
			// returns before this line.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Tells the framework which output type to use for this report.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Option dialog. Each answer is one upper-case character, and the code only acts on "S".
		/// The chosen output device is taken from the dialog. Returns false when the user does not
		/// confirm.
		/// </summary>
		bool doAsk( )
		{
			// Each answer field holds one character, and the "@!" picture converts it to upper
			// case.
			com.genexus.ui.GUIObjectString edtavImppar_Values = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString edtavImppro_Values = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString edtavImpcus_Values = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString edtavImpcusant_Values = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			((com.genexus.ui.GUIObject) edtavImppar_Values).setValue(AV34ImpPar);
			((com.genexus.ui.GUIObject) edtavImppro_Values).setValue(AV35ImpPro);
			((com.genexus.ui.GUIObject) edtavImpcus_Values).setValue(AV39ImpCus);
			((com.genexus.ui.GUIObject) edtavImpcusant_Values).setValue(AV50ImpCusAnt);
			// The same title is used for the printer document name in executePrivate.
			String dialogTitle = "Rel. Compras do Período";
			bool dialogResizable = true;
			com.genexus.ui.GXAsk dialog;
			com.genexus.ui.GXAskObject[] dialogItems = new com.genexus.ui.GXAskObject[]
			{
				new com.genexus.ui.GXAskObject( (com.genexus.ui.GUIObject) edtavImppar_Values, "\t\t   Imprimir Parcelas ( S / N )", 1),
				new com.genexus.ui.GXAskObject( (com.genexus.ui.GUIObject) edtavImppro_Values, "\t\t   Imprimir Produtos ( S / N )", 1),
				new com.genexus.ui.GXAskObject( (com.genexus.ui.GUIObject) edtavImpcus_Values, "\t\t   Imprimir o Custo  ( S / N )", 1),
				new com.genexus.ui.GXAskObject( (com.genexus.ui.GUIObject) edtavImpcusant_Values, "Imprimir o Custo Anterior ( S / N )", 1)
			};

			dialog = new com.genexus.ui.GXAsk( dialogTitle, dialogResizable, dialogItems);
			// The answers overwrite the option fields even when the dialog is not confirmed.
			// askCanceled then stops the run, and execute still returns these values to the
			// caller.
			AV34ImpPar = edtavImppar_Values.getValue();
			AV35ImpPro = edtavImppro_Values.getValue();
			AV39ImpCus = edtavImpcus_Values.getValue();
			AV50ImpCusAnt = edtavImpcusant_Values.getValue();
			// Replaces the PRN or SCR default chosen in initialize() with the output picked in the
			// dialog.
			Gx_out = dialog.getOutput();
			return (dialog.getConfirmed());
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context, meaning it was built by
		/// the constructors that set IsMain.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body. The cursors are closed one by one in
			// executePrivate.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Runs whether or not the context is owned, so both the early exits and the normal end
			// reach it.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Sets the string fields to empty text before any use, so the formatting calls and the
			// reflective arrays never see null in these fields.
			AV44CMEmpNomFa = "";
			Gx_msg = "";
			AV54Pgmname = "";
			AV55Pgmdesc = "";
			AV45OK = "";
			AV43Logotipo = "";
			AV56Logotipo_GXI = "";
			scmdbuf = "";
			// Every result array has one slot. A cursor writes the current row into index 0, and
			// the loops in executePrivate read index 0 after each execute or readNext.
			P024Y2_A25CMEmpCod = new short[1] ;
			P024Y2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV29SisIde = "";
			P024Y4_A682CPMovSeq = new int[1] ;
			P024Y4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P024Y4_A26CMFilCod = new short[1] ;
			P024Y4_A25CMEmpCod = new short[1] ;
			P024Y4_A5858CPMov2Idx = new string[] {""} ;
			P024Y4_A5974CPMov2_Fil = new short[1] ;
			P024Y4_A2448CPMov2NroP = new short[1] ;
			P024Y4_A1327CPMov2VlrT = new decimal[1] ;
			P024Y4_A2447CPMov2Flag = new string[] {""} ;
			P024Y4_A2444CPMov2DesC = new string[] {""} ;
			P024Y4_A2438CPMov2SerN = new string[] {""} ;
			P024Y4_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P024Y4_A2436CPMov2NroN = new long[1] ;
			P024Y4_A2427CPMov2TotC = new decimal[1] ;
			P024Y4_A2425CPMov2TotQ = new decimal[1] ;
			A681CPMovDta = DateTime.MinValue;
			A5858CPMov2Idx = "";
			A2447CPMov2Flag = "";
			A2444CPMov2DesC = "";
			A2438CPMov2SerN = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			P024Y5_A25CMEmpCod = new short[1] ;
			P024Y5_A26CMFilCod = new short[1] ;
			P024Y5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P024Y5_A682CPMovSeq = new int[1] ;
			P024Y5_A2509CPMov3VlrO = new decimal[1] ;
			P024Y5_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P024Y5_A2515CPMov3Flag = new string[] {""} ;
			P024Y5_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P024Y5_A2532CPMov3Par = new short[1] ;
			A2512CPMov3DtaV = DateTime.MinValue;
			A2515CPMov3Flag = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			P024Y6_A25CMEmpCod = new short[1] ;
			P024Y6_A26CMFilCod = new short[1] ;
			P024Y6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P024Y6_A682CPMovSeq = new int[1] ;
			P024Y6_A2639CPMov4QtdE = new decimal[1] ;
			P024Y6_A2628CPMov4CusP = new decimal[1] ;
			P024Y6_A2656CPMov4NovP = new decimal[1] ;
			P024Y6_A8271CPMov4_Pro = new decimal[1] ;
			P024Y6_A424CEProCod = new long[1] ;
			P024Y6_n424CEProCod = new bool[] {false} ;
			P024Y6_A514CEProDes = new string[] {""} ;
			P024Y6_A2640CPMov4EstA = new decimal[1] ;
			P024Y6_A2645CPMov4Lot = new string[] {""} ;
			P024Y6_A554CEProPre1T = new decimal[1] ;
			P024Y6_A620CEProDec = new short[1] ;
			P024Y6_A2666CPMov4Ite = new int[1] ;
			A514CEProDes = "";
			A2645CPMov4Lot = "";
			A621CEProPVU1 = "";
			GXt_char1 = "";
			AV38Quantidade = "";
			AV42CPMov4NovPreVda = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV43Logotipo = "";
			// The four array groups are bound in cursor order. The group at index 1, for example,
			// holds the P024Y4 arrays that pr_default.execute(1, ...) fills, so the group order
			// must match the cursor numbers used in executePrivate.
			pr_default = new DataStoreProvider(context, new rrcp01f__default(),
				new Object[][] {
					new Object[] {
					P024Y2_A25CMEmpCod, P024Y2_A1548CMEmpSisId
					}
					, new Object[] {
					P024Y4_A682CPMovSeq, P024Y4_A681CPMovDta, P024Y4_A26CMFilCod, P024Y4_A25CMEmpCod, P024Y4_A5858CPMov2Idx, P024Y4_A5974CPMov2_Fil, P024Y4_A2448CPMov2NroP, P024Y4_A1327CPMov2VlrT, P024Y4_A2447CPMov2Flag, P024Y4_A2444CPMov2DesC,
					P024Y4_A2438CPMov2SerN, P024Y4_A2439CPMov2DtaN, P024Y4_A2436CPMov2NroN, P024Y4_A2427CPMov2TotC, P024Y4_A2425CPMov2TotQ
					}
					, new Object[] {
					P024Y5_A25CMEmpCod, P024Y5_A26CMFilCod, P024Y5_A681CPMovDta, P024Y5_A682CPMovSeq, P024Y5_A2509CPMov3VlrO, P024Y5_A2512CPMov3DtaV, P024Y5_A2515CPMov3Flag, P024Y5_A2513CPMov3DtaP, P024Y5_A2532CPMov3Par
					}
					, new Object[] {
					P024Y6_A25CMEmpCod, P024Y6_A26CMFilCod, P024Y6_A681CPMovDta, P024Y6_A682CPMovSeq, P024Y6_A2639CPMov4QtdE, P024Y6_A2628CPMov4CusP, P024Y6_A2656CPMov4NovP, P024Y6_A8271CPMov4_Pro, P024Y6_A424CEProCod, P024Y6_n424CEProCod,
					P024Y6_A514CEProDes, P024Y6_A2640CPMov4EstA, P024Y6_A2645CPMov4Lot, P024Y6_A554CEProPre1T, P024Y6_A620CEProDec, P024Y6_A2666CPMov4Ite
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			// These header values are set before the run. The loaded header program receives the
			// program name and description and may return new ones.
			AV55Pgmdesc = "Rel. Compras do Período";
			AV54Pgmname = "RRCP01F";
			Gx_line = 0;
			// These repeat the assignments just above with the same values.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV55Pgmdesc = "Rel. Compras do Período";
			AV54Pgmname = "RRCP01F";
			// Clears the context error code before the dialog and the run.
			context.Gx_err = 0;
			// The default device is the printer only when Gx_dev is "S". Otherwise it is the
			// screen. The dialog can still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs here, inside initialize, so every entry point asks for the options
			// before printing.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// The company code. It filters cursor 0, is passed by ref to pcp21b, can be replaced by
		/// the loaded header program, and is printed in every header.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV18TipIni ;
		private short AV19TipFin ;
		private short AV32CCuIni ;
		private short AV33CCuFin ;
		private short AV22V1 ;
		private short AV24FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A5974CPMov2_Fil ;
		private short A2448CPMov2NroP ;
		private short A2532CPMov3Par ;
		private short A620CEProDec ;
		private int AV37CPMovSeqIni ;
		private int AV36CPMovSeqFin ;
		/// <summary>
		/// Top margin in lines. Being 0, it places the header at the top of each page.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of pending single-unit skips for H24Y0. Setting it to P_lines + 1 forces a page
		/// end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A682CPMovSeq ;
		/// <summary>
		/// Gx_line at the start of the last block drawn. It is set after each block, but no drawing
		/// code here reads it.
		/// </summary>
		private int Gx_OldLine ;
		private int A2666CPMov4Ite ;
		private long A2436CPMov2NroN ;
		private long A424CEProCod ;
		private decimal A1327CPMov2VlrT ;
		private decimal A2427CPMov2TotC ;
		private decimal A2425CPMov2TotQ ;
		private decimal AV40CPMov2TotCus ;
		/// <summary>
		/// Running sums over every entry printed in this run. They start at the field default of
		/// zero.
		/// </summary>
		private decimal AV25Total ;
		private decimal AV30TotCus ;
		private decimal AV31TotQtd ;
		private decimal A2509CPMov3VlrO ;
		private decimal A2639CPMov4QtdE ;
		private decimal A2628CPMov4CusP ;
		private decimal A2656CPMov4NovP ;
		private decimal A8271CPMov4_Pro ;
		private decimal A2640CPMov4EstA ;
		private decimal A554CEProPre1T ;
		private decimal AV41CPMOV4CUSPRO ;
		private String AV34ImpPar ;
		private String AV35ImpPro ;
		private String AV39ImpCus ;
		private String AV46CPMov2Idx ;
		private String AV50ImpCusAnt ;
		private String AV23UsuNom ;
		private String Gx_msg ;
		private String AV54Pgmname ;
		private String AV55Pgmdesc ;
		private String AV45OK ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV29SisIde ;
		private String A5858CPMov2Idx ;
		private String A2447CPMov2Flag ;
		private String A2444CPMov2DesC ;
		private String A2438CPMov2SerN ;
		private String A2515CPMov3Flag ;
		private String A514CEProDes ;
		private String A2645CPMov4Lot ;
		private String A621CEProPVU1 ;
		private String GXt_char1 ;
		private String AV38Quantidade ;
		private String AV42CPMov4NovPreVda ;
		private String Gx_time ;
		private DateTime AV20DatIni ;
		private DateTime AV21DatFim ;
		private DateTime A681CPMovDta ;
		private DateTime A2439CPMov2DtaN ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime A2513CPMov3DtaP ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set in initialize() from the dialog result and checked at the start of executePrivate,
		/// including on the executeSubmit worker.
		/// </summary>
		private bool askCanceled ;
		private bool n424CEProCod ;
		private String AV44CMEmpNomFa ;
		private String AV56Logotipo_GXI ;
		private String AV43Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private short aP3_TipIni ;
		private short aP4_TipFin ;
		private DateTime aP5_DatIni ;
		private DateTime aP6_DatFim ;
		private int aP7_CPMovSeqIni ;
		private int aP8_CPMovSeqFin ;
		private short aP9_CCuIni ;
		private short aP10_CCuFin ;
		private short aP11_V1 ;
		private String aP12_ImpPar ;
		private String aP13_ImpPro ;
		private String aP14_ImpCus ;
		private String aP15_CPMov2Idx ;
		private String aP16_ImpCusAnt ;
		/// <summary>
		/// executeUdp reads and writes this field in place of a parameter. Its value starts as
		/// null.
		/// </summary>
		private String aP17_UsuNom ;
		/// <summary>
		/// Reused for both reflective calls. Each call replaces the array before use, and its
		/// length is checked before any results are copied back.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize() with the four bound array groups. It must exist before
		/// executePrivate opens any cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for cursor 0. They are read at index 0 right after execute.
		/// </summary>
		private short[] P024Y2_A25CMEmpCod ;
		private String[] P024Y2_A1548CMEmpSisId ;
		private int[] P024Y4_A682CPMovSeq ;
		private DateTime[] P024Y4_A681CPMovDta ;
		private short[] P024Y4_A26CMFilCod ;
		private short[] P024Y4_A25CMEmpCod ;
		private String[] P024Y4_A5858CPMov2Idx ;
		private short[] P024Y4_A5974CPMov2_Fil ;
		private short[] P024Y4_A2448CPMov2NroP ;
		private decimal[] P024Y4_A1327CPMov2VlrT ;
		private String[] P024Y4_A2447CPMov2Flag ;
		private String[] P024Y4_A2444CPMov2DesC ;
		private String[] P024Y4_A2438CPMov2SerN ;
		private DateTime[] P024Y4_A2439CPMov2DtaN ;
		private long[] P024Y4_A2436CPMov2NroN ;
		private decimal[] P024Y4_A2427CPMov2TotC ;
		private decimal[] P024Y4_A2425CPMov2TotQ ;
		private short[] P024Y5_A25CMEmpCod ;
		private short[] P024Y5_A26CMFilCod ;
		private DateTime[] P024Y5_A681CPMovDta ;
		private int[] P024Y5_A682CPMovSeq ;
		private decimal[] P024Y5_A2509CPMov3VlrO ;
		private DateTime[] P024Y5_A2512CPMov3DtaV ;
		private String[] P024Y5_A2515CPMov3Flag ;
		private DateTime[] P024Y5_A2513CPMov3DtaP ;
		private short[] P024Y5_A2532CPMov3Par ;
		private short[] P024Y6_A25CMEmpCod ;
		private short[] P024Y6_A26CMFilCod ;
		private DateTime[] P024Y6_A681CPMovDta ;
		private int[] P024Y6_A682CPMovSeq ;
		private decimal[] P024Y6_A2639CPMov4QtdE ;
		private decimal[] P024Y6_A2628CPMov4CusP ;
		private decimal[] P024Y6_A2656CPMov4NovP ;
		private decimal[] P024Y6_A8271CPMov4_Pro ;
		private long[] P024Y6_A424CEProCod ;
		private bool[] P024Y6_n424CEProCod ;
		private String[] P024Y6_A514CEProDes ;
		private decimal[] P024Y6_A2640CPMov4EstA ;
		private String[] P024Y6_A2645CPMov4Lot ;
		private decimal[] P024Y6_A554CEProPre1T ;
		private short[] P024Y6_A620CEProDec ;
		private int[] P024Y6_A2666CPMov4Ite ;
	}

}
