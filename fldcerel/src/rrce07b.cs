/*
 * Prints a report of sales by group and, when asked, by sub-group. Each row shows quantity, two
 * costs, sales value, share of sales and two margins, and a totals band ends the report. Each
 * public entry point copies the caller's values into fields, initialize builds the cursor buffers
 * and shows a three-question prompt, and executePrivate opens the printer, fetches header data
 * through evlavo57a and evlavo39a and walks the group rows from cursor 1. For each group, S111
 * sums the matching sale items and S121 turns the sums into margins through evlavo66a; S141 and
 * S131 do the same per sub-group. Sums, margins and the page position live in shared fields, so
 * each routine reads what the one before it left. H23V0 must run before each band so the page
 * breaks and the header are drawn.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus.ui;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// Every input, running sum and cursor buffer is an instance field, so one instance serves a
	/// single run; executeSubmit builds a fresh instance for its background run.
	/// </summary>
	public class rrce07b : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: creates its own context and data stores and sets IsMain, so
		/// cleanup later closes this context's connections. The handle and model context go to the
		/// base class.
		/// </summary>
		public rrce07b( int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit; it sets up the same state
		/// as the constructor above in a different order.
		/// </summary>
		public rrce07b( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor for a call from another program: it reuses the caller's context and clears
		/// IsMain, so cleanup leaves the caller's connections open.
		/// </summary>
		public rrce07b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but the caller's remote handle and model context go to
		/// the base class and are then handed to every ClassLoader call.
		/// </summary>
		public rrce07b( IGxContext context ,
                        int remoteHandle ,
                        com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All parameters are in/out. Values are copied in, the prompt and the report run inside
		/// initialize and executePrivate, and the fields are copied back. evlavo57a and evlavo39a can
		/// change company, branch, V1 and user name.
		/// </summary>
		public void execute( ref short aP0_ec ,
                             ref short aP1_FilCod ,
                             ref String aP2_CMEmpNomFa ,
                             ref short aP3_CEGrpCod ,
                             ref short aP4_FilIni ,
                             ref short aP5_FilFin ,
                             ref DateTime aP6_DatIni ,
                             ref DateTime aP7_DatFim ,
                             ref short aP8_CCuIni ,
                             ref short aP9_CCuFin ,
                             ref decimal aP10_PerDes ,
                             ref decimal aP11_Total ,
                             ref String aP12_DetSubGrp ,
                             ref String aP13_CRMov2Vend ,
                             ref short aP14_Relatorio ,
                             ref String aP15_Ordenar ,
                             ref short aP16_V1 ,
                             ref String aP17_UsuNom )
		{
			// Inputs must be in the fields before initialize, because doAsk prefills its order
			// question from AV66Ordenar.
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CEGrpCod = aP3_CEGrpCod;
			this.AV42FilIni = aP4_FilIni;
			this.AV41FilFin = aP5_FilFin;
			this.AV25DatIni = aP6_DatIni;
			this.AV24DatFim = aP7_DatFim;
			this.AV40CCuIni = aP8_CCuIni;
			this.AV39CCuFin = aP9_CCuFin;
			this.AV28PerDes = aP10_PerDes;
			this.AV35Total = aP11_Total;
			this.AV20DetSubGrp = aP12_DetSubGrp;
			this.AV49CRMov2Vend = aP13_CRMov2Vend;
			this.AV58Relatorio = aP14_Relatorio;
			this.AV66Ordenar = aP15_Ordenar;
			this.AV43V1 = aP16_V1;
			this.AV19UsuNom = aP17_UsuNom;
			// If the prompt is cancelled, executePrivate returns at once. Every ref parameter then
			// gets back its input value, except the order code, which doAsk rewrites from the
			// dialog.
			initialize();
			executePrivate();
			// AV17CEGrpCod comes back as the code of the last group row read, AV66Ordenar may come
			// back as C after defaulting, and AV15ec, AV16FilCod, AV45CMEmpNomFa, AV43V1 and
			// AV19UsuNom may carry values written by evlavo57a or evlavo39a.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV45CMEmpNomFa;
			aP3_CEGrpCod=this.AV17CEGrpCod;
			aP4_FilIni=this.AV42FilIni;
			aP5_FilFin=this.AV41FilFin;
			aP6_DatIni=this.AV25DatIni;
			aP7_DatFim=this.AV24DatFim;
			aP8_CCuIni=this.AV40CCuIni;
			aP9_CCuFin=this.AV39CCuFin;
			aP10_PerDes=this.AV28PerDes;
			aP11_Total=this.AV35Total;
			aP12_DetSubGrp=this.AV20DetSubGrp;
			aP13_CRMov2Vend=this.AV49CRMov2Vend;
			aP14_Relatorio=this.AV58Relatorio;
			aP15_Ordenar=this.AV66Ordenar;
			aP16_V1=this.AV43V1;
			aP17_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Runs the same steps as execute, but without a user-name parameter: the user name starts
		/// from this instance's aP17_UsuNom field, and its final value is the return value.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
                                  ref short aP1_FilCod ,
                                  ref String aP2_CMEmpNomFa ,
                                  ref short aP3_CEGrpCod ,
                                  ref short aP4_FilIni ,
                                  ref short aP5_FilFin ,
                                  ref DateTime aP6_DatIni ,
                                  ref DateTime aP7_DatFim ,
                                  ref short aP8_CCuIni ,
                                  ref short aP9_CCuFin ,
                                  ref decimal aP10_PerDes ,
                                  ref decimal aP11_Total ,
                                  ref String aP12_DetSubGrp ,
                                  ref String aP13_CRMov2Vend ,
                                  ref short aP14_Relatorio ,
                                  ref String aP15_Ordenar ,
                                  ref short aP16_V1 )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV45CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CEGrpCod = aP3_CEGrpCod;
			this.AV42FilIni = aP4_FilIni;
			this.AV41FilFin = aP5_FilFin;
			this.AV25DatIni = aP6_DatIni;
			this.AV24DatFim = aP7_DatFim;
			this.AV40CCuIni = aP8_CCuIni;
			this.AV39CCuFin = aP9_CCuFin;
			this.AV28PerDes = aP10_PerDes;
			this.AV35Total = aP11_Total;
			this.AV20DetSubGrp = aP12_DetSubGrp;
			this.AV49CRMov2Vend = aP13_CRMov2Vend;
			this.AV58Relatorio = aP14_Relatorio;
			this.AV66Ordenar = aP15_Ordenar;
			this.AV43V1 = aP16_V1;
			this.AV19UsuNom = aP17_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV45CMEmpNomFa;
			aP3_CEGrpCod=this.AV17CEGrpCod;
			aP4_FilIni=this.AV42FilIni;
			aP5_FilFin=this.AV41FilFin;
			aP6_DatIni=this.AV25DatIni;
			aP7_DatFim=this.AV24DatFim;
			aP8_CCuIni=this.AV40CCuIni;
			aP9_CCuFin=this.AV39CCuFin;
			aP10_PerDes=this.AV28PerDes;
			aP11_Total=this.AV35Total;
			aP12_DetSubGrp=this.AV20DetSubGrp;
			aP13_CRMov2Vend=this.AV49CRMov2Vend;
			aP14_Relatorio=this.AV58Relatorio;
			aP15_Ordenar=this.AV66Ordenar;
			aP16_V1=this.AV43V1;
			aP17_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread, using a new instance that owns its own context
		/// and connections; this method returns without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
                                   ref short aP1_FilCod ,
                                   ref String aP2_CMEmpNomFa ,
                                   ref short aP3_CEGrpCod ,
                                   ref short aP4_FilIni ,
                                   ref short aP5_FilFin ,
                                   ref DateTime aP6_DatIni ,
                                   ref DateTime aP7_DatFim ,
                                   ref short aP8_CCuIni ,
                                   ref short aP9_CCuFin ,
                                   ref decimal aP10_PerDes ,
                                   ref decimal aP11_Total ,
                                   ref String aP12_DetSubGrp ,
                                   ref String aP13_CRMov2Vend ,
                                   ref short aP14_Relatorio ,
                                   ref String aP15_Ordenar ,
                                   ref short aP16_V1 ,
                                   ref String aP17_UsuNom )
		{
			rrce07b objrrce07b;
			// The parameterless constructor makes IsMain true, so the queued run's cleanup closes
			// only the new instance's connections.
			objrrce07b = new rrce07b();
			objrrce07b.AV15ec = aP0_ec;
			objrrce07b.AV16FilCod = aP1_FilCod;
			objrrce07b.AV45CMEmpNomFa = aP2_CMEmpNomFa;
			objrrce07b.AV17CEGrpCod = aP3_CEGrpCod;
			objrrce07b.AV42FilIni = aP4_FilIni;
			objrrce07b.AV41FilFin = aP5_FilFin;
			objrrce07b.AV25DatIni = aP6_DatIni;
			objrrce07b.AV24DatFim = aP7_DatFim;
			objrrce07b.AV40CCuIni = aP8_CCuIni;
			objrrce07b.AV39CCuFin = aP9_CCuFin;
			objrrce07b.AV28PerDes = aP10_PerDes;
			objrrce07b.AV35Total = aP11_Total;
			objrrce07b.AV20DetSubGrp = aP12_DetSubGrp;
			objrrce07b.AV49CRMov2Vend = aP13_CRMov2Vend;
			objrrce07b.AV58Relatorio = aP14_Relatorio;
			objrrce07b.AV66Ordenar = aP15_Ordenar;
			objrrce07b.AV43V1 = aP16_V1;
			objrrce07b.AV19UsuNom = aP17_UsuNom;
			// initialize, and with it the prompt, runs here on the calling thread; only
			// executePrivate is queued.
			objrrce07b.context.SetSubmitInitialConfig(context);
			objrrce07b.initialize();
			// PropagateCulture wraps the callback, and the new instance is passed as its state, so
			// executePrivateCatch runs the copied inputs rather than this instance's fields.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce07b);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV45CMEmpNomFa;
			aP3_CEGrpCod=this.AV17CEGrpCod;
			aP4_FilIni=this.AV42FilIni;
			aP5_FilFin=this.AV41FilFin;
			aP6_DatIni=this.AV25DatIni;
			aP7_DatFim=this.AV24DatFim;
			aP8_CCuIni=this.AV40CCuIni;
			aP9_CCuFin=this.AV39CCuFin;
			aP10_PerDes=this.AV28PerDes;
			aP11_Total=this.AV35Total;
			aP12_DetSubGrp=this.AV20DetSubGrp;
			aP13_CRMov2Vend=this.AV49CRMov2Vend;
			aP14_Relatorio=this.AV58Relatorio;
			aP15_Ordenar=this.AV66Ordenar;
			aP16_V1=this.AV43V1;
			aP17_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread-pool entry: runs executePrivate on the instance passed as state. On an exception
		/// it writes the exception to the event log under source SIL3000, then throws it again.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce07b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Report body. The early returns inside the try block call cleanup first; the finally
		/// block then still ends the page, the document and the printer.
		/// </summary>
		void executePrivate( )
		{
			// A cancelled prompt skips the whole run: the printer is never opened and cleanup is
			// not called on this path.
			if ( askCanceled )
			{
				return ;
			}
			// Margins are counted in lines. This first P_lines of 66 - 3 = 63 is replaced once the
			// printer opens.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
		try
		{
			// initPrinter gets the output target chosen in the dialog. If it fails, the run ends
			// before anything is drawn.
			if ( ! initPrinter (Gx_out, gxXPage,gxYPage,"GXPRN.INI","","",1,1,9,16834,11909,0,1,1,0,1,1) )
			{
				cleanup();
				if (true) return;
			}
			getPrinter().GxSetDocName("Vendas por Grupo e Sub-Grupo") ;
			getPrinter().setModal(true) ;
			// P_lines is the page height less three line heights. For example, a gxYPage of 1000
			// and a lineHeight of 15 give 1000 - 45 = 955.
			P_lines = (int)((gxYPage-(lineHeight*3))) ;
			// Starting one unit past P_lines makes the first H23V0 call open a page and draw the
			// header before any band, as long as Gx_page is still 0.
			Gx_line = (int)(P_lines+1) ;
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// args is one shared buffer that every external call reuses. Here entries 6 to 10 go
			// in as empty strings and are not read back, and entry 3 sends Gx_msg, which comes
			// back holding the logo path.
			args = new Object[] {AV15ec, AV16FilCod, AV45CMEmpNomFa, Gx_msg, AV70Pgmname, AV71Pgmdesc, "", "", "", "", "", AV38OK, AV43V1, AV19UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			// Values are copied back only when evlavo57a leaves all 14 entries. Otherwise every
			// variable keeps the value it had before the call. The same rule applies to each
			// ClassLoader call below, each with its own entry count.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV45CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV70Pgmname = (String)(args[4]) ;
				AV71Pgmdesc = (String)(args[5]) ;
				AV38OK = (String)(args[11]) ;
				AV43V1 = (short)(args[12]) ;
				AV19UsuNom = (String)(args[13]) ;
			}
			// An answer of "N" in AV38OK from evlavo57a stops the report before any data is read.
			if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
			{
				cleanup();
				if (true) return;
			}
			// AV53Logotipo keeps the path for the header bitmap and AV72Logotipo_GXI gets its URL
			// form; then Gx_msg is emptied.
			AV53Logotipo = Gx_msg;
			AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Any order code other than C or D, an empty answer included, falls back to C before
			// it is handed to cursor 1.
			if ( ( StringUtil.StrCmp(AV66Ordenar, "C") != 0 ) && ( StringUtil.StrCmp(AV66Ordenar, "D") != 0 ) )
			{
				AV66Ordenar = "C";
			}
			/* Using cursor P023V2 */
			pr_default.execute(0, new Object[] {AV15ec});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P023V2_A25CMEmpCod[0];
				A1548CMEmpSisId = P023V2_A1548CMEmpSisId[0];
				AV18EmpSisIde = A1548CMEmpSisId;
				if (true) break;
			}
			pr_default.close(0);
			// evlavo39a fills AV46CMPrgCmp. The array has 60 entries from initialize, so entry 0 can
			// be read even if the call returns nothing.
			args = new Object[] {AV15ec, "WCR02J9", AV46CMPrgCmp, AV19UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15ec = (short)(args[0]) ;
				AV46CMPrgCmp = (String[])(args[2]) ;
				AV19UsuNom = (String)(args[3]) ;
			}
			AV52VlrCus2 = 0;
			// Builds the label printed above the second-cost column in the page header and in each
			// sub-group header. It follows the prompt's F, S or M answer, is empty for any other
			// answer, and report types 5, 6 and 7 override it.
			if ( StringUtil.StrCmp(AV50ImpCus, "F") == 0 )
			{
				AV51DesCusto = "2:Financeiro";
			}
			else if ( StringUtil.StrCmp(AV50ImpCus, "S") == 0 )
			{
				AV51DesCusto = "2:Sem Imposto";
			}
			else if ( StringUtil.StrCmp(AV50ImpCus, "M") == 0 )
			{
				AV51DesCusto = "2:Médio";
			}
			else
			{
				AV51DesCusto = "";
			}
			if ( ( AV58Relatorio == 5 ) || ( AV58Relatorio == 6 ) )
			{
				AV51DesCusto = "Financeiro";
			}
			else if ( AV58Relatorio == 7 )
			{
				AV51DesCusto = "2:Sem Imposto";
			}
			/* Using cursor P023V3 */
			pr_default.dynParam(1, new Object[]{ new Object[]{AV66Ordenar, A25CMEmpCod, AV15ec} , new int[]{7, 2, 2} });
			pr_default.execute(1, new Object[] {AV15ec});
			// One pass per group row: S111 sums the group, the row is printed if its sales are not
			// zero, the sums go into the grand totals, and S141 prints its sub-groups when asked.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A25CMEmpCod = P023V3_A25CMEmpCod[0];
				A635CEGrpDes = P023V3_A635CEGrpDes[0];
				A519CEGrpCod = P023V3_A519CEGrpCod[0];
				// The group code must be set before S111, which passes it to cursor 3 to select
				// this group's items, and before S141, which passes it to cursor 6.
				AV17CEGrpCod = A519CEGrpCod;
				S111 ();
				// After an abort flag from a subroutine, the group cursor is closed here, because
				// CloseOpenCursors in cleanup does nothing.
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				// Keeps the group's sales, as left by S121, for S131, which divides each
				// sub-group's sales by it. S131 overwrites AV33VlrVda, so this copy is needed. For
				// example, a group of 400 and a sub-group of 100 give 25 percent.
				AV36TotVdaGrp = AV33VlrVda;
				// When entry 0 of the evlavo39a result is N, cost, share and margins are zeroed
				// both for the printed row and for the grand totals, while sales and quantity
				// stay.
				if ( StringUtil.StrCmp(AV46CMPrgCmp[0], "N") == 0 )
				{
					AV31VlrCus = 0;
					AV52VlrCus2 = 0;
					AV29PerGrp = 0;
					AV26Margem = 0;
					AV27MrgFin2 = 0;
				}
				// A group with zero sales prints no row but still adds to the totals and still
				// runs the sub-group step.
				if ( AV33VlrVda != Convert.ToDecimal( 0 ) )
				{
					// With no second-cost answer, the second cost is zeroed before the row is
					// printed and added to the totals; S121 has already used the unzeroed value
					// for margin 2.
					if ( StringUtil.StrCmp(AV50ImpCus, "") == 0 )
					{
						AV52VlrCus2 = 0;
					}
					// Reserves 25 units, so H23V0 starts a new page first if the row would pass
					// P_lines. The row is drawn at offsets from Gx_line, which then moves down by
					// the same 25.
					H23V0( false, 25) ;
					getPrinter().GxDrawLine(0, Gx_line+3, 766, Gx_line+3, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31VlrCus, "ZZ,ZZZ,ZZ9.999")), 278, Gx_line+8, 367, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrVda, "ZZ,ZZZ,ZZ9.999")), 456, Gx_line+8, 545, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29PerGrp, "ZZZZZZZZ9.99")), 577, Gx_line+8, 653, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Margem, "ZZZZZZZZ9.99")), 651, Gx_line+8, 727, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27MrgFin2, "ZZZ9.99")), 719, Gx_line+8, 764, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47TotQtd, "ZZZ,ZZ9.999")), 199, Gx_line+8, 269, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52VlrCus2, "ZZZZZZZ9.999")), 371, Gx_line+8, 447, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CEGrpCod), "ZZ9")), 0, Gx_line+7, 17, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 31, Gx_line+7, 157, Gx_line+24, 256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line) ;
					Gx_line = (int)(Gx_line+25) ;
				}
				// Grand totals must be added before S141, because S131 reuses AV47TotQtd,
				// AV31VlrCus, AV52VlrCus2 and AV33VlrVda for each sub-group. For example, groups
				// with sales of 300 and 200 give an AV56TtzVda of 500.
				AV48TtzQtd = (decimal)(AV48TtzQtd+AV47TotQtd);
				AV54TtzCus = (decimal)(AV54TtzCus+AV31VlrCus);
				AV55TtzCus2 = (decimal)(AV55TtzCus2+AV52VlrCus2);
				AV56TtzVda = (decimal)(AV56TtzVda+AV33VlrVda);
				// Sub-group detail prints only for an S in AV20DetSubGrp; any other value, empty
				// included, prints groups only.
				if ( StringUtil.StrCmp(AV20DetSubGrp, "S") == 0 )
				{
					S141 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The totals row always shows 100 in the share column.
			AV29PerGrp = 100;
			// Total margins follow the rules of S121, applied to the grand totals. Types 5 and 6
			// take both margins from sales against second cost. Type 7 takes margin 1 from first
			// cost and margin 2 from second cost. Other types choose between MargemBC and MargemCB
			// by the prompt's margin answer.
			if ( ( AV58Relatorio == 5 ) || ( AV58Relatorio == 6 ) )
			{
				// Entries 2 and 3 send in the margin pair left by the previous call and come back
				// as the new pair. Entries 4 and 5 go in as zero and are not read back.
				args = new Object[] {AV56TtzVda, AV55TtzCus2, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					// evlavo66a may return adjusted totals. Those returned values are the ones
					// printed in the totals band.
					AV56TtzVda = (decimal)(args[0]) ;
					AV55TtzCus2 = (decimal)(args[1]) ;
					AV59MargemBC = (decimal)(args[2]) ;
					AV60MargemCB = (decimal)(args[3]) ;
				}
				AV26Margem = AV59MargemBC;
				args = new Object[] {AV56TtzVda, AV55TtzCus2, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV56TtzVda = (decimal)(args[0]) ;
					AV55TtzCus2 = (decimal)(args[1]) ;
					AV59MargemBC = (decimal)(args[2]) ;
					AV60MargemCB = (decimal)(args[3]) ;
				}
				AV27MrgFin2 = AV60MargemCB;
			}
			else if ( AV58Relatorio == 7 )
			{
				args = new Object[] {AV56TtzVda, AV54TtzCus, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV56TtzVda = (decimal)(args[0]) ;
					AV54TtzCus = (decimal)(args[1]) ;
					AV59MargemBC = (decimal)(args[2]) ;
					AV60MargemCB = (decimal)(args[3]) ;
				}
				AV26Margem = AV59MargemBC;
				args = new Object[] {AV56TtzVda, AV55TtzCus2, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV56TtzVda = (decimal)(args[0]) ;
					AV55TtzCus2 = (decimal)(args[1]) ;
					AV59MargemBC = (decimal)(args[2]) ;
					AV60MargemCB = (decimal)(args[3]) ;
				}
				AV27MrgFin2 = AV60MargemCB;
			}
			else
			{
				args = new Object[] {AV56TtzVda, AV54TtzCus, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV56TtzVda = (decimal)(args[0]) ;
					AV54TtzCus = (decimal)(args[1]) ;
					AV59MargemBC = (decimal)(args[2]) ;
					AV60MargemCB = (decimal)(args[3]) ;
				}
				// An S answer to the margin question selects MargemBC; anything else selects
				// MargemCB.
				if ( StringUtil.StrCmp(AV57Tipo_Margem, "S") == 0 )
				{
					AV26Margem = AV59MargemBC;
				}
				else
				{
					AV26Margem = AV60MargemCB;
				}
				args = new Object[] {AV56TtzVda, AV55TtzCus2, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV56TtzVda = (decimal)(args[0]) ;
					AV55TtzCus2 = (decimal)(args[1]) ;
					AV59MargemBC = (decimal)(args[2]) ;
					AV60MargemCB = (decimal)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV57Tipo_Margem, "S") == 0 )
				{
					AV27MrgFin2 = AV59MargemBC;
				}
				else
				{
					AV27MrgFin2 = AV60MargemCB;
				}
			}
			// The totals band needs 61 units: a 29-unit box holding the sums, then two note lines
			// below it.
			H23V0( false, 61) ;
			getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48TtzQtd, "ZZZ,ZZ9.999")), 199, Gx_line+7, 269, Gx_line+23, 258, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54TtzCus, "ZZZ,ZZZ,ZZ9.99")), 278, Gx_line+7, 367, Gx_line+23, 258, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55TtzCus2, "ZZZ,ZZZ,ZZ9.99")), 373, Gx_line+7, 448, Gx_line+22, 2, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56TtzVda, "ZZZ,ZZZ,ZZ9.99")), 456, Gx_line+7, 545, Gx_line+23, 258, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Margem, "ZZZZZZZZ9.99")), 649, Gx_line+7, 725, Gx_line+23, 258, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27MrgFin2, "ZZZ9.99")), 717, Gx_line+7, 762, Gx_line+23, 258, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29PerGrp, "ZZZZZZZZ9.99")), 575, Gx_line+7, 651, Gx_line+23, 258, 0, 0, 0) ;
			getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("Totais", 125, Gx_line+8, 170, Gx_line+25, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Observações: 1 - Custo do Produto na Hora da Venda", 5, Gx_line+29, 371, Gx_line+46, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("2 - Custo Atual do Estoque", 102, Gx_line+45, 293, Gx_line+62, 256, 0, 0, 0) ;
			Gx_OldLine = (int)(Gx_line) ;
			Gx_line = (int)(Gx_line+61) ;
			// A ToSkip of P_lines+1 makes the closing H23V0 call step Gx_line down one unit at a
			// time to the page end, draw the footer and return right after ending that page. For
			// example, with Gx_line 940 and P_lines 955, it takes 15 steps, then the footer is
			// drawn at 955.
			ToSkip = (int)(P_lines+1) ;
			H23V0( true, 0) ;
		}
		catch ( GeneXus.Printer.ProcessInterruptedException e )
		{
		}
		finally
		{
			// Ending the page and the document can itself be interrupted. That exception is
			// swallowed here so endPrinter still runs.
			try
			{
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			endPrinter() ;
		}
		// On the normal end, cleanup closes the connections when this instance owns them, then
		// exits.
		cleanup();
		}

		/// <summary>
		/// Sums one group. For each header row from cursor 2 that pcr70f flags S, cursor 3 yields
		/// that header's items in group AV17CEGrpCod, and each item adds its quantity, net sale
		/// value and two costs to the group sums. It then sets the group's share of AV35Total and
		/// calls S121 for the margins.
		/// </summary>
		protected void S111( )
		{
			/* 'BUSCA_DETALHE' Routine */
			AV31VlrCus = 0;
			// The sums restart at zero for each group.
			AV52VlrCus2 = 0;
			AV33VlrVda = 0;
			AV47TotQtd = 0;
			/* Using cursor P023V4 */
			pr_default.execute(2, new Object[] {AV15ec, AV25DatIni, AV43V1, AV28PerDes, AV42FilIni, AV41FilFin, AV40CCuIni, AV39CCuFin, AV49CRMov2Vend, AV24DatFim});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2803CRMovSeq = P023V4_A2803CRMovSeq[0];
				A2802CRMovDta = P023V4_A2802CRMovDta[0];
				A26CMFilCod = P023V4_A26CMFilCod[0];
				A25CMEmpCod = P023V4_A25CMEmpCod[0];
				A2731CRMov2Vend = P023V4_A2731CRMov2Vend[0];
				A2768CRMov2CCuC = P023V4_A2768CRMov2CCuC[0];
				A2752CRMov2PerD = P023V4_A2752CRMov2PerD[0];
				A2742CRMov2NroC = P023V4_A2742CRMov2NroC[0];
				A2794CRMov2ComV = P023V4_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P023V4_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P023V4_A2767CRMov2VdaC[0];
				// pcr70f gets three header values and returns the flag in its fourth entry.
				// GXt_char1 starts as the previous header's flag, so if the call does not leave
				// four entries, that old flag decides.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only headers flagged S contribute items; any other header is skipped whole.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					/* Using cursor P023V5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV17CEGrpCod});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A424CEProCod = P023V5_A424CEProCod[0];
						A3079CRMov4GrpC = P023V5_A3079CRMov4GrpC[0];
						A2906CRMov4VlrA = P023V5_A2906CRMov4VlrA[0];
						A538CEPro1Cus = P023V5_A538CEPro1Cus[0];
						A600CEProCusFi = P023V5_A600CEProCusFi[0];
						A560CEProCusMe = P023V5_A560CEProCusMe[0];
						A2903CRMov4CusP = P023V5_A2903CRMov4CusP[0];
						A2910CRMov4PreT = P023V5_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P023V5_A2908CRMov4PerD[0];
						A2900CRMov4VlrU = P023V5_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P023V5_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P023V5_A3088CRMov4ArrT[0];
						A2932CRMov4ModT = P023V5_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = P023V5_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P023V5_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P023V5_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P023V5_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P023V5_A6266CRMov4VDV[0];
						A2950CRMov4Ite = P023V5_A2950CRMov4Ite[0];
						A538CEPro1Cus = P023V5_A538CEPro1Cus[0];
						A600CEProCusFi = P023V5_A600CEProCusFi[0];
						A560CEProCusMe = P023V5_A560CEProCusMe[0];
						// pce58b receives ArrT, quantity and unit value and returns
						// A2902CRMov4VlrT in its fourth entry. The slot is preloaded with the
						// previous item's value, which stays if the call leaves another entry
						// count.
						GXt_decimal2 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (String)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2;
						// pce58c likewise returns A2909CRMov4TotC from quantity and CusP, with the
						// slot preloaded from the previous item.
						GXt_decimal2 = A2909CRMov4TotC;
						args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2901CRMov4Qtd = (decimal)(args[0]) ;
							A2903CRMov4CusP = (decimal)(args[1]) ;
							GXt_decimal2 = (decimal)(args[2]) ;
						}
						A2909CRMov4TotC = GXt_decimal2;
						// Worked example: a quantity of 2 and a PreT of 50 give a TotP of 100; a
						// PerD of 10 then gives a VlrD of 100 * 10 / 100 = 10.
						A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
						A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
						// With ModT 0, the net value is VlrT less VlrD, VDV, VAF and VlDs; for
						// example, VlrT 100, VlrD 10, VAF 5 and the others 0 give 85. Any other
						// ModT takes VlrT unreduced.
						if ( A2932CRMov4ModT == 0 )
						{
							A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
						}
						else
						{
							if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
						}
						AV32VlrTotPro = (decimal)(A2906CRMov4VlrA*A2901CRMov4Qtd);
						AV34VlrVdaPro = A2931CRMov4VlrL;
						// Costs depend on the report type. Types 5 and 6 add quantity times
						// CEPro1Cus and quantity times CEProCusFi. Type 7 adds TotC and quantity
						// times CEPro1Cus. Other types add TotC and a second cost chosen by the
						// prompt's F, S or M answer.
						if ( ( AV58Relatorio == 5 ) || ( AV58Relatorio == 6 ) )
						{
							AV31VlrCus = (decimal)(AV31VlrCus+A2901CRMov4Qtd*A538CEPro1Cus);
							AV52VlrCus2 = (decimal)(AV52VlrCus2+A2901CRMov4Qtd*A600CEProCusFi);
						}
						else if ( AV58Relatorio == 7 )
						{
							AV31VlrCus = (decimal)(AV31VlrCus+A2909CRMov4TotC);
							AV52VlrCus2 = (decimal)(AV52VlrCus2+A2901CRMov4Qtd*A538CEPro1Cus);
						}
						else
						{
							AV31VlrCus = (decimal)(AV31VlrCus+A2909CRMov4TotC);
							if ( StringUtil.StrCmp(AV50ImpCus, "F") == 0 )
							{
								AV52VlrCus2 = (decimal)(AV52VlrCus2+A2901CRMov4Qtd*A600CEProCusFi);
							}
							else if ( StringUtil.StrCmp(AV50ImpCus, "S") == 0 )
							{
								AV52VlrCus2 = (decimal)(AV52VlrCus2+A2901CRMov4Qtd*A538CEPro1Cus);
							}
							else if ( StringUtil.StrCmp(AV50ImpCus, "M") == 0 )
							{
								AV52VlrCus2 = (decimal)(AV52VlrCus2+A2901CRMov4Qtd*A560CEProCusMe);
							}
							else
							{
								AV52VlrCus2 = 0;
							}
						}
						// Sales add the item's net value, not VlrT. Quantity adds the value pce58b
						// and pce58c may have written back.
						AV33VlrVda = (decimal)(AV33VlrVda+AV34VlrVdaPro);
						AV47TotQtd = (decimal)(AV47TotQtd+A2901CRMov4Qtd);
						pr_default.readNext(3);
					}
					pr_default.close(3);
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Share of the caller's AV35Total in percent: for example, sales of 250 against a
			// total of 1000 give 25. A zero total gives 0 instead of a division by zero.
			if ( AV35Total != Convert.ToDecimal( 0 ) )
			{
				AV29PerGrp = (decimal)(AV33VlrVda/ (decimal)(AV35Total)*100);
			}
			else
			{
				AV29PerGrp = 0;
			}
			// Margins are worked out from this group's sums. evlavo66a can write back sales and cost
			// too, so the values printed afterwards are the ones it returns.
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Does the same summing as S111 for one sub-group. Cursor 4 gives the header rows and
		/// cursor 5 the items of the current group and sub-group. The share is taken against the
		/// group's sales in AV36TotVdaGrp rather than AV35Total, and S121 then sets the margins.
		/// </summary>
		protected void S131( )
		{
			/* 'BUSCA_DETALHE_SGRP' Routine */
			AV31VlrCus = 0;
			AV52VlrCus2 = 0;
			AV33VlrVda = 0;
			AV47TotQtd = 0;
			// A520CESgrCod holds the cursor 6 row that S141 is on, so S131 is meant to run only
			// from inside that loop.
			AV37CESgrCod = A520CESgrCod;
			/* Using cursor P023V6 */
			pr_default.execute(4, new Object[] {AV15ec, AV25DatIni, AV43V1, AV28PerDes, AV42FilIni, AV41FilFin, AV40CCuIni, AV39CCuFin, AV49CRMov2Vend, AV24DatFim});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2803CRMovSeq = P023V6_A2803CRMovSeq[0];
				A2802CRMovDta = P023V6_A2802CRMovDta[0];
				A26CMFilCod = P023V6_A26CMFilCod[0];
				A25CMEmpCod = P023V6_A25CMEmpCod[0];
				A2731CRMov2Vend = P023V6_A2731CRMov2Vend[0];
				A2768CRMov2CCuC = P023V6_A2768CRMov2CCuC[0];
				A2752CRMov2PerD = P023V6_A2752CRMov2PerD[0];
				A2742CRMov2NroC = P023V6_A2742CRMov2NroC[0];
				A2794CRMov2ComV = P023V6_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P023V6_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P023V6_A2767CRMov2VdaC[0];
				// As in S111, the flag slot starts from the previous header's flag.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					/* Using cursor P023V7 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, AV17CEGrpCod, AV37CESgrCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A424CEProCod = P023V7_A424CEProCod[0];
						A3080CRMov4SgrC = P023V7_A3080CRMov4SgrC[0];
						A3079CRMov4GrpC = P023V7_A3079CRMov4GrpC[0];
						A2906CRMov4VlrA = P023V7_A2906CRMov4VlrA[0];
						A538CEPro1Cus = P023V7_A538CEPro1Cus[0];
						A600CEProCusFi = P023V7_A600CEProCusFi[0];
						A560CEProCusMe = P023V7_A560CEProCusMe[0];
						A2903CRMov4CusP = P023V7_A2903CRMov4CusP[0];
						A2910CRMov4PreT = P023V7_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P023V7_A2908CRMov4PerD[0];
						A2900CRMov4VlrU = P023V7_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P023V7_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P023V7_A3088CRMov4ArrT[0];
						A2932CRMov4ModT = P023V7_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = P023V7_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P023V7_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P023V7_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P023V7_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P023V7_A6266CRMov4VDV[0];
						A2950CRMov4Ite = P023V7_A2950CRMov4Ite[0];
						A538CEPro1Cus = P023V7_A538CEPro1Cus[0];
						A600CEProCusFi = P023V7_A600CEProCusFi[0];
						A560CEProCusMe = P023V7_A560CEProCusMe[0];
						GXt_decimal2 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (String)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2;
						GXt_decimal2 = A2909CRMov4TotC;
						args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2901CRMov4Qtd = (decimal)(args[0]) ;
							A2903CRMov4CusP = (decimal)(args[1]) ;
							GXt_decimal2 = (decimal)(args[2]) ;
						}
						A2909CRMov4TotC = GXt_decimal2;
						A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
						A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
						if ( A2932CRMov4ModT == 0 )
						{
							A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
						}
						else
						{
							if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
						}
						AV32VlrTotPro = (decimal)(A2906CRMov4VlrA*A2901CRMov4Qtd);
						AV34VlrVdaPro = A2931CRMov4VlrL;
						// These per-type cost rules match S111 line for line; a change to one
						// needs the same change in the other for sub-group rows to add up to group
						// rows.
						if ( ( AV58Relatorio == 5 ) || ( AV58Relatorio == 6 ) )
						{
							AV31VlrCus = (decimal)(AV31VlrCus+A2901CRMov4Qtd*A538CEPro1Cus);
							AV52VlrCus2 = (decimal)(AV52VlrCus2+A2901CRMov4Qtd*A600CEProCusFi);
						}
						else if ( AV58Relatorio == 7 )
						{
							AV31VlrCus = (decimal)(AV31VlrCus+A2909CRMov4TotC);
							AV52VlrCus2 = (decimal)(AV52VlrCus2+A2901CRMov4Qtd*A538CEPro1Cus);
						}
						else
						{
							AV31VlrCus = (decimal)(AV31VlrCus+A2909CRMov4TotC);
							if ( StringUtil.StrCmp(AV50ImpCus, "F") == 0 )
							{
								AV52VlrCus2 = (decimal)(AV52VlrCus2+A2901CRMov4Qtd*A600CEProCusFi);
							}
							else if ( StringUtil.StrCmp(AV50ImpCus, "S") == 0 )
							{
								AV52VlrCus2 = (decimal)(AV52VlrCus2+A2901CRMov4Qtd*A538CEPro1Cus);
							}
							else if ( StringUtil.StrCmp(AV50ImpCus, "M") == 0 )
							{
								AV52VlrCus2 = (decimal)(AV52VlrCus2+A2901CRMov4Qtd*A560CEProCusMe);
							}
							else
							{
								AV52VlrCus2 = 0;
							}
						}
						AV33VlrVda = (decimal)(AV33VlrVda+AV34VlrVdaPro);
						AV47TotQtd = (decimal)(AV47TotQtd+A2901CRMov4Qtd);
						pr_default.readNext(5);
					}
					pr_default.close(5);
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Sub-group share of the group's sales: for example, 100 of a group's 400 gives 25. A
			// group with zero sales gives 0.
			if ( AV36TotVdaGrp != Convert.ToDecimal( 0 ) )
			{
				AV29PerGrp = (decimal)(AV33VlrVda/ (decimal)(AV36TotVdaGrp)*100);
			}
			else
			{
				AV29PerGrp = 0;
			}
			S121 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Prints the sub-group block under a group row: a column header band when the group sold
		/// anything, then one row per sub-group from cursor 6 with non-zero sales. Each row's sums
		/// come from S131 in the shared group fields, so after S141 those fields hold the last
		/// sub-group's values.
		/// </summary>
		protected void S141( )
		{
			/* 'IMPRIME_SGRP' Routine */
			if ( AV33VlrVda != Convert.ToDecimal( 0 ) )
			{
				H23V0( false, 18) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Sub-Grupo", 4, Gx_line+1, 71, Gx_line+18, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Descrição", 78, Gx_line, 145, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Custo", 285, Gx_line+1, 366, Gx_line+18, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor Vendas", 456, Gx_line+1, 545, Gx_line+18, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("% Vendas", 556, Gx_line+1, 615, Gx_line+18, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Margem 01", 623, Gx_line+1, 690, Gx_line+18, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Margem 02", 697, Gx_line+1, 764, Gx_line+18, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade", 195, Gx_line+1, 269, Gx_line+18, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Same second-cost label as in the page header.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51DesCusto, "")), 374, Gx_line+2, 449, Gx_line+17, 0, 0, 0, 0) ;
				Gx_OldLine = (int)(Gx_line) ;
				Gx_line = (int)(Gx_line+18) ;
			}
			/* Using cursor P023V8 */
			pr_default.execute(6, new Object[] {AV15ec, AV17CEGrpCod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A519CEGrpCod = P023V8_A519CEGrpCod[0];
				A25CMEmpCod = P023V8_A25CMEmpCod[0];
				A520CESgrCod = P023V8_A520CESgrCod[0];
				A634CESgrDes = P023V8_A634CESgrDes[0];
				n634CESgrDes = P023V8_n634CESgrDes[0];
				AV37CESgrCod = A520CESgrCod;
				S131 ();
				// On an abort flag, the sub-group cursor is closed and the flag stays set, so the
				// group loop in executePrivate also closes cursor 1 and stops.
				if ( returnInSub )
				{
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				// Same N rule from evlavo39a as for group rows.
				if ( StringUtil.StrCmp(AV46CMPrgCmp[0], "N") == 0 )
				{
					AV31VlrCus = 0;
					AV52VlrCus2 = 0;
					AV29PerGrp = 0;
					AV26Margem = 0;
					AV27MrgFin2 = 0;
				}
				// Sub-groups with zero sales are not printed; with no second-cost answer, the
				// second cost of a printed row is zeroed as for group rows.
				if ( AV33VlrVda != Convert.ToDecimal( 0 ) )
				{
					if ( StringUtil.StrCmp(AV50ImpCus, "") == 0 )
					{
						AV52VlrCus2 = 0;
					}
					// Each sub-group row reserves 18 units and is drawn from Gx_line+0.
					H23V0( false, 18) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31VlrCus, "ZZ,ZZZ,ZZ9.999")), 278, Gx_line+0, 367, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrVda, "ZZ,ZZZ,ZZ9.999")), 456, Gx_line+0, 545, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29PerGrp, "ZZZZZZZZ9.99")), 577, Gx_line+0, 653, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Margem, "ZZZZZZZZ9.99")), 651, Gx_line+0, 727, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27MrgFin2, "ZZZ9.99")), 719, Gx_line+0, 764, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47TotQtd, "ZZZ,ZZ9.999")), 199, Gx_line+0, 269, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52VlrCus2, "ZZZZZZZ9.999")), 373, Gx_line+0, 449, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 36, Gx_line+0, 162, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CESgrCod), "ZZZ9")), 0, Gx_line+0, 22, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 29, Gx_line+0, 37, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line) ;
					Gx_line = (int)(Gx_line+18) ;
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Turns the current sales and two costs into the two printed margins through evlavo66a,
		/// which may also return changed sales and cost values that overwrite the sums. The first
		/// two calls pick a margin by the prompt's answer. Report types 5, 6 and 7 then call again
		/// and replace both margins, so the prompt's answer counts only for other types.
		/// </summary>
		protected void S121( )
		{
			/* 'CALCULA_MARGEM' Routine */
			args = new Object[] {AV33VlrVda, AV31VlrCus, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV33VlrVda = (decimal)(args[0]) ;
				AV31VlrCus = (decimal)(args[1]) ;
				AV59MargemBC = (decimal)(args[2]) ;
				AV60MargemCB = (decimal)(args[3]) ;
			}
			if ( StringUtil.StrCmp(AV57Tipo_Margem, "S") == 0 )
			{
				AV26Margem = AV59MargemBC;
			}
			else
			{
				AV26Margem = AV60MargemCB;
			}
			// Call two pairs the possibly updated sales with second cost.
			args = new Object[] {AV33VlrVda, AV52VlrCus2, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV33VlrVda = (decimal)(args[0]) ;
				AV52VlrCus2 = (decimal)(args[1]) ;
				AV59MargemBC = (decimal)(args[2]) ;
				AV60MargemCB = (decimal)(args[3]) ;
			}
			if ( StringUtil.StrCmp(AV57Tipo_Margem, "S") == 0 )
			{
				AV27MrgFin2 = AV59MargemBC;
			}
			else
			{
				AV27MrgFin2 = AV60MargemCB;
			}
			// Types 5 and 6 take margin 1 as MargemBC and margin 2 as MargemCB, both from sales
			// against second cost; the second call receives the first call's returned values as
			// input.
			if ( ( AV58Relatorio == 5 ) || ( AV58Relatorio == 6 ) )
			{
				args = new Object[] {AV33VlrVda, AV52VlrCus2, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV33VlrVda = (decimal)(args[0]) ;
					AV52VlrCus2 = (decimal)(args[1]) ;
					AV59MargemBC = (decimal)(args[2]) ;
					AV60MargemCB = (decimal)(args[3]) ;
				}
				AV26Margem = AV59MargemBC;
				args = new Object[] {AV33VlrVda, AV52VlrCus2, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV33VlrVda = (decimal)(args[0]) ;
					AV52VlrCus2 = (decimal)(args[1]) ;
					AV59MargemBC = (decimal)(args[2]) ;
					AV60MargemCB = (decimal)(args[3]) ;
				}
				AV27MrgFin2 = AV60MargemCB;
			}
			else if ( AV58Relatorio == 7 )
			{
				args = new Object[] {AV33VlrVda, AV31VlrCus, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV33VlrVda = (decimal)(args[0]) ;
					AV31VlrCus = (decimal)(args[1]) ;
					AV59MargemBC = (decimal)(args[2]) ;
					AV60MargemCB = (decimal)(args[3]) ;
				}
				AV26Margem = AV59MargemBC;
				args = new Object[] {AV33VlrVda, AV52VlrCus2, AV59MargemBC, AV60MargemCB, (decimal)0, (decimal)0} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV33VlrVda = (decimal)(args[0]) ;
					AV52VlrCus2 = (decimal)(args[1]) ;
					AV59MargemBC = (decimal)(args[2]) ;
					AV60MargemCB = (decimal)(args[3]) ;
				}
				AV27MrgFin2 = AV60MargemCB;
			}
		}

		/// <summary>
		/// Page-break guard, called before each band with the band height in Inc; it returns with
		/// Gx_line where the band may start. When the band would pass P_lines, or ToSkip is set, it
		/// ends the current page with a footer and starts the next page with a 109-unit header.
		/// </summary>
		protected void H23V0( bool bFoot ,
                              int Inc )
		{
			// Loops while units remain to skip or the band does not fit. For example, with P_lines
			// 955, a Gx_line of 940 and an Inc of 25 give 965, so a new page starts.
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					// No footer is drawn before the first page, since Gx_page counts the pages
					// started below.
					if ( Gx_page > 0 )
					{
						// The footer is drawn from P_lines downward and shows the caller's
						// AV35Total, not the summed totals.
						Gx_line = (int)(P_lines);
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Total, "ZZZ,ZZZ,ZZ9.99")), 622, Gx_line+17, 711, Gx_line+33, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total das Vendas", 592, Gx_line+0, 710, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("( Observação ) - A margem 1 foi calculada pegando o preco de venda e dividindo preço de custo", 0, Gx_line+0, 575, Gx_line+14, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(" A margem 2 foi calculada pegando o preco de custo e dividindo preço de venda", 96, Gx_line+18, 575, Gx_line+32, 256, 0, 0, 0) ;
						Gx_OldLine = (int)(Gx_line) ;
						Gx_line = (int)(Gx_line+32);
						getPrinter().GxEndPage() ;
						// On the final call, with bFoot true, the run stops here, so no further
						// page is started and setPage below is skipped.
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: ToSkip is cleared, the page counter goes up and Gx_line restarts
					// at M_top * lineHeight, which is 0 with M_top 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The header frame is 107 units high. It prints AV15ec, AV18EmpSisIde,
					// AV16FilCod, both dates, AV49CRMov2Vend, the second-cost label, time, page,
					// user, date and program name, plus the logo.
					getPrinter().GxDrawRect(0, Gx_line, 766, Gx_line+107, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 178, Gx_line+0, 198, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 222, Gx_line+0, 353, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 229, Gx_line+17, 249, Gx_line+33, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV25DatIni, "99/99/9999"), 275, Gx_line+66, 332, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV24DatFim, "99/99/9999"), 364, Gx_line+66, 421, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRMov2Vend, "@!")), 499, Gx_line+66, 552, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("1 - Valor Custo", 285, Gx_line+86, 369, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51DesCusto, "")), 383, Gx_line+86, 452, Gx_line+102, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 628, Gx_line+16, 657, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 661, Gx_line+16, 754, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 616, Gx_line+31, 658, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 610, Gx_line+47, 657, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 661, Gx_line+47, 714, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 661, Gx_line+31, 706, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 664, Gx_line+0, 715, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 629, Gx_line+0, 657, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70Pgmname, "")), 661, Gx_line+63, 818, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 599, Gx_line+63, 657, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Grupo & Sub-Grupos", 284, Gx_line+39, 506, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendas por ", 329, Gx_line+17, 455, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 207, Gx_line+0, 215, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 178, Gx_line+17, 223, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("ESTOQUE", 1, Gx_line+71, 53, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 218, Gx_line+65, 270, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 0, Gx_line+86, 45, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 61, Gx_line+86, 128, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Vendas", 456, Gx_line+86, 545, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Margem 01", 623, Gx_line+86, 690, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Margem 02", 693, Gx_line+86, 760, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("% Vendas", 556, Gx_line+86, 615, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 195, Gx_line+86, 269, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até", 336, Gx_line+65, 359, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor", 432, Gx_line+65, 491, Gx_line+82, 256, 0, 0, 0) ;
					// Draws the logo path that evlavo57a returned in Gx_msg.
					getPrinter().GxDrawBitMap(AV53Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = (int)(Gx_line) ;
					Gx_line = (int)(Gx_line+109);
					// The loop ends once the header is drawn, even if the band would still not fit
					// below it.
					if (true) break;
				}
				// Skip path: each pass moves one unit down and uses up one ToSkip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after each non-final call.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the base class which output type this report uses.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows three one-character questions: the second-cost kind, the margin method and the
		/// group order. Each field is prefilled with its current value, so the order question shows
		/// the caller's AV66Ordenar, while the first two start empty after initialize. The answers
		/// are stored even when the dialog is not confirmed. Gx_out takes the dialog's output
		/// choice, and the return value reports confirmation.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString IMPRIMIR2_CUSTO = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
			GUIObjectString MARGEM_2 = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
			GUIObjectString ORDENAR = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
			IMPRIMIR2_CUSTO.setValue( AV50ImpCus );
			MARGEM_2.setValue( AV57Tipo_Margem );
			ORDENAR.setValue( AV66Ordenar );
			GXAsk ask = new GXAsk( "Vendas por Grupo e Sub-Grupo", true,new GXAskObject[] {new GXAskObject(IMPRIMIR2_CUSTO,"Imprimir 2° Custo ? [F]inanceiro [S]em Imposto [M]édio: ",1),new GXAskObject(MARGEM_2,"Calcular Margem 2° Maneira [S]: ",1),new GXAskObject(ORDENAR,"[C]ódigo Grupo \\ [D]escrição Grupo: ",1)});
			AV50ImpCus = IMPRIMIR2_CUSTO.getValue();
			AV57Tipo_Margem = MARGEM_2.getValue();
			AV66Ordenar = ORDENAR.getValue();
			Gx_out = ask.getOutput();
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// IsMain decides ownership: only an instance that made its own context closes its
		/// connections; exitApplication follows either way.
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
		/// Empty, so each cursor is closed by the routine that opened it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each entry point calls this before executePrivate. It resets the text fields, allocates
		/// a one-element buffer for each cursor column, binds the buffers to the provider in cursor
		/// order, stamps date, time and program name, and ends with the prompt.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV70Pgmname = "";
			AV71Pgmdesc = "";
			AV38OK = "";
			AV53Logotipo = "";
			AV72Logotipo_GXI = "";
			scmdbuf = "";
			P023V2_A25CMEmpCod = new short[1] ;
			P023V2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV18EmpSisIde = "";
			AV46CMPrgCmp = new String [60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV46CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV50ImpCus = "";
			AV51DesCusto = "";
			P023V3_A25CMEmpCod = new short[1] ;
			P023V3_A635CEGrpDes = new String[] {""} ;
			P023V3_A519CEGrpCod = new short[1] ;
			A635CEGrpDes = "";
			AV57Tipo_Margem = "";
			P023V4_A2803CRMovSeq = new int[1] ;
			P023V4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P023V4_A26CMFilCod = new short[1] ;
			P023V4_A25CMEmpCod = new short[1] ;
			P023V4_A2731CRMov2Vend = new String[] {""} ;
			P023V4_A2768CRMov2CCuC = new short[1] ;
			P023V4_A2752CRMov2PerD = new decimal[1] ;
			P023V4_A2742CRMov2NroC = new long[1] ;
			P023V4_A2794CRMov2ComV = new String[] {""} ;
			P023V4_A2748CRMov2Flag = new String[] {""} ;
			P023V4_A2767CRMov2VdaC = new String[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			P023V5_A424CEProCod = new long[1] ;
			P023V5_A25CMEmpCod = new short[1] ;
			P023V5_A26CMFilCod = new short[1] ;
			P023V5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P023V5_A2803CRMovSeq = new int[1] ;
			P023V5_A3079CRMov4GrpC = new short[1] ;
			P023V5_A2906CRMov4VlrA = new decimal[1] ;
			P023V5_A538CEPro1Cus = new decimal[1] ;
			P023V5_A600CEProCusFi = new decimal[1] ;
			P023V5_A560CEProCusMe = new decimal[1] ;
			P023V5_A2903CRMov4CusP = new decimal[1] ;
			P023V5_A2910CRMov4PreT = new decimal[1] ;
			P023V5_A2908CRMov4PerD = new decimal[1] ;
			P023V5_A2900CRMov4VlrU = new decimal[1] ;
			P023V5_A2901CRMov4Qtd = new decimal[1] ;
			P023V5_A3088CRMov4ArrT = new String[] {""} ;
			P023V5_A2932CRMov4ModT = new short[1] ;
			P023V5_A8422CRMov4VlDs = new decimal[1] ;
			P023V5_n8422CRMov4VlDs = new bool[] {false} ;
			P023V5_A8421CRMov4VAF = new decimal[1] ;
			P023V5_n8421CRMov4VAF = new bool[] {false} ;
			P023V5_A6266CRMov4VDV = new decimal[1] ;
			P023V5_A2950CRMov4Ite = new int[1] ;
			A3088CRMov4ArrT = "";
			P023V6_A2803CRMovSeq = new int[1] ;
			P023V6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P023V6_A26CMFilCod = new short[1] ;
			P023V6_A25CMEmpCod = new short[1] ;
			P023V6_A2731CRMov2Vend = new String[] {""} ;
			P023V6_A2768CRMov2CCuC = new short[1] ;
			P023V6_A2752CRMov2PerD = new decimal[1] ;
			P023V6_A2742CRMov2NroC = new long[1] ;
			P023V6_A2794CRMov2ComV = new String[] {""} ;
			P023V6_A2748CRMov2Flag = new String[] {""} ;
			P023V6_A2767CRMov2VdaC = new String[] {""} ;
			GXt_char1 = "";
			P023V7_A424CEProCod = new long[1] ;
			P023V7_A25CMEmpCod = new short[1] ;
			P023V7_A26CMFilCod = new short[1] ;
			P023V7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P023V7_A2803CRMovSeq = new int[1] ;
			P023V7_A3080CRMov4SgrC = new short[1] ;
			P023V7_A3079CRMov4GrpC = new short[1] ;
			P023V7_A2906CRMov4VlrA = new decimal[1] ;
			P023V7_A538CEPro1Cus = new decimal[1] ;
			P023V7_A600CEProCusFi = new decimal[1] ;
			P023V7_A560CEProCusMe = new decimal[1] ;
			P023V7_A2903CRMov4CusP = new decimal[1] ;
			P023V7_A2910CRMov4PreT = new decimal[1] ;
			P023V7_A2908CRMov4PerD = new decimal[1] ;
			P023V7_A2900CRMov4VlrU = new decimal[1] ;
			P023V7_A2901CRMov4Qtd = new decimal[1] ;
			P023V7_A3088CRMov4ArrT = new String[] {""} ;
			P023V7_A2932CRMov4ModT = new short[1] ;
			P023V7_A8422CRMov4VlDs = new decimal[1] ;
			P023V7_n8422CRMov4VlDs = new bool[] {false} ;
			P023V7_A8421CRMov4VAF = new decimal[1] ;
			P023V7_n8421CRMov4VAF = new bool[] {false} ;
			P023V7_A6266CRMov4VDV = new decimal[1] ;
			P023V7_A2950CRMov4Ite = new int[1] ;
			P023V8_A519CEGrpCod = new short[1] ;
			P023V8_A25CMEmpCod = new short[1] ;
			P023V8_A520CESgrCod = new short[1] ;
			P023V8_A634CESgrDes = new String[] {""} ;
			P023V8_n634CESgrDes = new bool[] {false} ;
			A634CESgrDes = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV53Logotipo = "";
			// The order of the outer array fixes the cursor numbers: index 0 holds the P023V2
			// buffers, index 1 P023V3, and so on up to index 6 for P023V8. Every read of a
			// buffer's element 0 depends on this binding.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrce07b__default(),
				new Object[][] {
					new Object[] {
					P023V2_A25CMEmpCod, P023V2_A1548CMEmpSisId
					}
					, new Object[] {
					P023V3_A25CMEmpCod, P023V3_A635CEGrpDes, P023V3_A519CEGrpCod
					}
					, new Object[] {
					P023V4_A2803CRMovSeq, P023V4_A2802CRMovDta, P023V4_A26CMFilCod, P023V4_A25CMEmpCod, P023V4_A2731CRMov2Vend, P023V4_A2768CRMov2CCuC, P023V4_A2752CRMov2PerD, P023V4_A2742CRMov2NroC, P023V4_A2794CRMov2ComV, P023V4_A2748CRMov2Flag,
					P023V4_A2767CRMov2VdaC
					}
					, new Object[] {
					P023V5_A424CEProCod, P023V5_A25CMEmpCod, P023V5_A26CMFilCod, P023V5_A2802CRMovDta, P023V5_A2803CRMovSeq, P023V5_A3079CRMov4GrpC, P023V5_A2906CRMov4VlrA, P023V5_A538CEPro1Cus, P023V5_A600CEProCusFi, P023V5_A560CEProCusMe,
					P023V5_A2903CRMov4CusP, P023V5_A2910CRMov4PreT, P023V5_A2908CRMov4PerD, P023V5_A2900CRMov4VlrU, P023V5_A2901CRMov4Qtd, P023V5_A3088CRMov4ArrT, P023V5_A2932CRMov4ModT, P023V5_A8422CRMov4VlDs, P023V5_n8422CRMov4VlDs, P023V5_A8421CRMov4VAF,
					P023V5_n8421CRMov4VAF, P023V5_A6266CRMov4VDV, P023V5_A2950CRMov4Ite
					}
					, new Object[] {
					P023V6_A2803CRMovSeq, P023V6_A2802CRMovDta, P023V6_A26CMFilCod, P023V6_A25CMEmpCod, P023V6_A2731CRMov2Vend, P023V6_A2768CRMov2CCuC, P023V6_A2752CRMov2PerD, P023V6_A2742CRMov2NroC, P023V6_A2794CRMov2ComV, P023V6_A2748CRMov2Flag,
					P023V6_A2767CRMov2VdaC
					}
					, new Object[] {
					P023V7_A424CEProCod, P023V7_A25CMEmpCod, P023V7_A26CMFilCod, P023V7_A2802CRMovDta, P023V7_A2803CRMovSeq, P023V7_A3080CRMov4SgrC, P023V7_A3079CRMov4GrpC, P023V7_A2906CRMov4VlrA, P023V7_A538CEPro1Cus, P023V7_A600CEProCusFi,
					P023V7_A560CEProCusMe, P023V7_A2903CRMov4CusP, P023V7_A2910CRMov4PreT, P023V7_A2908CRMov4PerD, P023V7_A2900CRMov4VlrU, P023V7_A2901CRMov4Qtd, P023V7_A3088CRMov4ArrT, P023V7_A2932CRMov4ModT, P023V7_A8422CRMov4VlDs, P023V7_n8422CRMov4VlDs,
					P023V7_A8421CRMov4VAF, P023V7_n8421CRMov4VAF, P023V7_A6266CRMov4VDV, P023V7_A2950CRMov4Ite
					}
					, new Object[] {
					P023V8_A519CEGrpCod, P023V8_A25CMEmpCod, P023V8_A520CESgrCod, P023V8_A634CESgrDes, P023V8_n634CESgrDes
					}
				}
			);
			// Date and time are taken here once and printed on every page header.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV71Pgmdesc = "Vendas por Grupo e Sub-Grupo";
			AV70Pgmname = "RRCE07B";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV71Pgmdesc = "Vendas por Grupo e Sub-Grupo";
			AV70Pgmname = "RRCE07B";
			context.Gx_err = 0;
			// A Gx_dev of S gives a Gx_out of PRN and anything else gives SCR; doAsk then replaces
			// Gx_out with the dialog's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt runs last, after every buffer exists. A cancel is only recorded here and
			// is checked at the top of executePrivate.
			askCanceled = !(doAsk());
		}

		/// <summary>
		/// Set from the dialog result in initialize; when it is true, executePrivate returns at
		/// once.
		/// </summary>
		private bool askCanceled=false;
		/// <summary>
		/// Checked after each call to S111, S131, S141 and S121; when it is set, the caller closes
		/// its open cursor and stops.
		/// </summary>
		private bool returnInSub;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private bool n634CESgrDes ;
		/// <summary>
		/// Passed to cursors 0, 1, 2, 4 and 6 and to evlavo57a and evlavo39a, which can change it.
		/// </summary>
		private short AV15ec ;
		private short AV16FilCod ;
		/// <summary>
		/// Current group code, set per group row; it goes back to the caller as the last group
		/// read.
		/// </summary>
		private short AV17CEGrpCod ;
		private short AV42FilIni ;
		private short AV41FilFin ;
		private short AV40CCuIni ;
		private short AV39CCuFin ;
		/// <summary>
		/// Report type from the caller. The values 5, 6 and 7 change the cost columns, the cost
		/// label and the margin rules; other values follow the prompt's answers.
		/// </summary>
		private short AV58Relatorio ;
		private short AV43V1 ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short A26CMFilCod ;
		private short A2768CRMov2CCuC ;
		private short A3079CRMov4GrpC ;
		private short A2932CRMov4ModT ;
		/// <summary>
		/// Current sub-group code, passed to cursor 5 and printed on sub-group rows.
		/// </summary>
		private short AV37CESgrCod ;
		private short A520CESgrCod ;
		private short A3080CRMov4SgrC ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H23V0 still has to move down. It is set only before the final H23V0 call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		private decimal AV28PerDes ;
		private decimal AV35Total ;
		/// <summary>
		/// Second-cost sum; how it is built depends on AV58Relatorio and the AV50ImpCus answer.
		/// </summary>
		private decimal AV52VlrCus2 ;
		/// <summary>
		/// Group sales kept while S131 reuses AV33VlrVda; the divisor for sub-group shares.
		/// </summary>
		private decimal AV36TotVdaGrp ;
		/// <summary>
		/// Sales sum of the group or sub-group being processed. It is also entry 0 of each
		/// evlavo66a call and is overwritten by what comes back.
		/// </summary>
		private decimal AV33VlrVda ;
		/// <summary>
		/// First-cost sum of the current group or sub-group.
		/// </summary>
		private decimal AV31VlrCus ;
		private decimal AV29PerGrp ;
		private decimal AV26Margem ;
		private decimal AV27MrgFin2 ;
		private decimal AV47TotQtd ;
		/// <summary>
		/// Grand totals across all groups. Only group sums are added, never sub-group sums, so
		/// detail rows are not counted twice.
		/// </summary>
		private decimal AV48TtzQtd ;
		private decimal AV54TtzCus ;
		private decimal AV55TtzCus2 ;
		private decimal AV56TtzVda ;
		/// <summary>
		/// Margin pair from the latest evlavo66a call; each call receives the previous pair as
		/// input.
		/// </summary>
		private decimal AV59MargemBC ;
		private decimal AV60MargemCB ;
		private decimal A2752CRMov2PerD ;
		private decimal A2906CRMov4VlrA ;
		private decimal A538CEPro1Cus ;
		private decimal A600CEProCusFi ;
		private decimal A560CEProCusMe ;
		private decimal A2903CRMov4CusP ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2909CRMov4TotC ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal AV32VlrTotPro ;
		private decimal AV34VlrVdaPro ;
		private decimal GXt_decimal2 ;
		private String AV20DetSubGrp ;
		private String AV49CRMov2Vend ;
		/// <summary>
		/// Group order code, C or D, defaulted to C in executePrivate.
		/// </summary>
		private String AV66Ordenar ;
		private String AV19UsuNom ;
		private String Gx_msg ;
		private String AV70Pgmname ;
		private String AV71Pgmdesc ;
		private String AV38OK ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		/// <summary>
		/// System id from the first row of cursor 0, printed in the page header; it is empty when
		/// cursor 0 returns no row.
		/// </summary>
		private String AV18EmpSisIde ;
		/// <summary>
		/// Filled by evlavo39a. Only entry 0 is read, and an N there zeroes costs, share and
		/// margins.
		/// </summary>
		private String[] AV46CMPrgCmp ;
		/// <summary>
		/// Prompt answer for the second cost: F, S or M each pick a product cost column. Other
		/// values give no second cost unless AV58Relatorio is 5, 6 or 7.
		/// </summary>
		private String AV50ImpCus ;
		private String AV51DesCusto ;
		private String A635CEGrpDes ;
		/// <summary>
		/// Prompt answer: S prints MargemBC and anything else prints MargemCB, for report types
		/// other than 5, 6 and 7.
		/// </summary>
		private String AV57Tipo_Margem ;
		private String A2731CRMov2Vend ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String A3088CRMov4ArrT ;
		private String GXt_char1 ;
		private String A634CESgrDes ;
		private String Gx_time ;
		private DateTime AV25DatIni ;
		private DateTime AV24DatFim ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private String AV45CMEmpNomFa ;
		private String AV72Logotipo_GXI ;
		private String AV53Logotipo ;
		private String Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_CEGrpCod ;
		private short aP4_FilIni ;
		private short aP5_FilFin ;
		private DateTime aP6_DatIni ;
		private DateTime aP7_DatFim ;
		private short aP8_CCuIni ;
		private short aP9_CCuFin ;
		private decimal aP10_PerDes ;
		private decimal aP11_Total ;
		private String aP12_DetSubGrp ;
		private String aP13_CRMov2Vend ;
		private short aP14_Relatorio ;
		private String aP15_Ordenar ;
		private short aP16_V1 ;
		private String aP17_UsuNom ;
		/// <summary>
		/// Shared argument buffer for every ClassLoader call. Each call replaces it, so returned
		/// values must be read right after the call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for cursors 0 to 6. Cursor 1 stays open while S111 and S141 open and close
		/// cursors 2 to 6, and cursors 2 and 4 stay open while their item cursors run.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each column buffer holds one element, which the routines read at index 0 after each
		/// execute or readNext.
		/// </summary>
		private short[] P023V2_A25CMEmpCod ;
		private String[] P023V2_A1548CMEmpSisId ;
		private short[] P023V3_A25CMEmpCod ;
		private String[] P023V3_A635CEGrpDes ;
		private short[] P023V3_A519CEGrpCod ;
		private int[] P023V4_A2803CRMovSeq ;
		private DateTime[] P023V4_A2802CRMovDta ;
		private short[] P023V4_A26CMFilCod ;
		private short[] P023V4_A25CMEmpCod ;
		private String[] P023V4_A2731CRMov2Vend ;
		private short[] P023V4_A2768CRMov2CCuC ;
		private decimal[] P023V4_A2752CRMov2PerD ;
		private long[] P023V4_A2742CRMov2NroC ;
		private String[] P023V4_A2794CRMov2ComV ;
		private String[] P023V4_A2748CRMov2Flag ;
		private String[] P023V4_A2767CRMov2VdaC ;
		private long[] P023V5_A424CEProCod ;
		private short[] P023V5_A25CMEmpCod ;
		private short[] P023V5_A26CMFilCod ;
		private DateTime[] P023V5_A2802CRMovDta ;
		private int[] P023V5_A2803CRMovSeq ;
		private short[] P023V5_A3079CRMov4GrpC ;
		private decimal[] P023V5_A2906CRMov4VlrA ;
		private decimal[] P023V5_A538CEPro1Cus ;
		private decimal[] P023V5_A600CEProCusFi ;
		private decimal[] P023V5_A560CEProCusMe ;
		private decimal[] P023V5_A2903CRMov4CusP ;
		private decimal[] P023V5_A2910CRMov4PreT ;
		private decimal[] P023V5_A2908CRMov4PerD ;
		private decimal[] P023V5_A2900CRMov4VlrU ;
		private decimal[] P023V5_A2901CRMov4Qtd ;
		private String[] P023V5_A3088CRMov4ArrT ;
		private short[] P023V5_A2932CRMov4ModT ;
		private decimal[] P023V5_A8422CRMov4VlDs ;
		private bool[] P023V5_n8422CRMov4VlDs ;
		private decimal[] P023V5_A8421CRMov4VAF ;
		private bool[] P023V5_n8421CRMov4VAF ;
		private decimal[] P023V5_A6266CRMov4VDV ;
		private int[] P023V5_A2950CRMov4Ite ;
		private int[] P023V6_A2803CRMovSeq ;
		private DateTime[] P023V6_A2802CRMovDta ;
		private short[] P023V6_A26CMFilCod ;
		private short[] P023V6_A25CMEmpCod ;
		private String[] P023V6_A2731CRMov2Vend ;
		private short[] P023V6_A2768CRMov2CCuC ;
		private decimal[] P023V6_A2752CRMov2PerD ;
		private long[] P023V6_A2742CRMov2NroC ;
		private String[] P023V6_A2794CRMov2ComV ;
		private String[] P023V6_A2748CRMov2Flag ;
		private String[] P023V6_A2767CRMov2VdaC ;
		private long[] P023V7_A424CEProCod ;
		private short[] P023V7_A25CMEmpCod ;
		private short[] P023V7_A26CMFilCod ;
		private DateTime[] P023V7_A2802CRMovDta ;
		private int[] P023V7_A2803CRMovSeq ;
		private short[] P023V7_A3080CRMov4SgrC ;
		private short[] P023V7_A3079CRMov4GrpC ;
		private decimal[] P023V7_A2906CRMov4VlrA ;
		private decimal[] P023V7_A538CEPro1Cus ;
		private decimal[] P023V7_A600CEProCusFi ;
		private decimal[] P023V7_A560CEProCusMe ;
		private decimal[] P023V7_A2903CRMov4CusP ;
		private decimal[] P023V7_A2910CRMov4PreT ;
		private decimal[] P023V7_A2908CRMov4PerD ;
		private decimal[] P023V7_A2900CRMov4VlrU ;
		private decimal[] P023V7_A2901CRMov4Qtd ;
		private String[] P023V7_A3088CRMov4ArrT ;
		private short[] P023V7_A2932CRMov4ModT ;
		private decimal[] P023V7_A8422CRMov4VlDs ;
		private bool[] P023V7_n8422CRMov4VlDs ;
		private decimal[] P023V7_A8421CRMov4VAF ;
		private bool[] P023V7_n8421CRMov4VAF ;
		private decimal[] P023V7_A6266CRMov4VDV ;
		private int[] P023V7_A2950CRMov4Ite ;
		private short[] P023V8_A519CEGrpCod ;
		private short[] P023V8_A25CMEmpCod ;
		private short[] P023V8_A520CESgrCod ;
		private String[] P023V8_A634CESgrDes ;
		private bool[] P023V8_n634CESgrDes ;
	}
}
