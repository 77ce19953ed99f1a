/*
 * Prints an ABC-curve report for one company, branch and user. It reads the period dates from
 * CMCA1 and looks up the group and subgroup names when codes are given. It then prints one framed
 * block or one line per CMCA2 row, and ends with a totals box. A caller sets the parameters
 * through execute, executeUdp or executeSubmit; initialize allocates the fetch buffers, builds
 * pr_default and asks for the output device. executePrivate then runs the five cursors in order 0
 * to 4. HTF0 is called before every printed block: it opens pages, draws the page header and
 * closes the last page, and it shares Gx_line, P_lines and ToSkip with executePrivate.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// All report state lives in instance fields, so one instance runs one report at a time.
	/// executeSubmit works on a new instance.
	/// </summary>
	public class pcr68e : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// This constructor and the parameterless one create their own GxContext and set IsMain.
		/// cleanup closes the context's connections only when IsMain is true.
		/// </summary>
		public pcr68e( int hnd ,
		               ModelContext jContext ) : base(hnd,jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr68e( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a context reuse the caller's context and data stores. IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr68e( IGxContext context ) : base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr68e( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base(hnd,jContext)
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
		/// Copies the arguments into fields, runs the report on the calling thread and copies the
		/// fields back. executePrivate assigns none of these fields, so every argument comes back
		/// with the value it was passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_AnaSin ,
		                     ref string aP3_Ordem ,
		                     ref string aP4_Pro_0 ,
		                     ref long aP5_CPCliCod ,
		                     ref string aP6_CPCliDes ,
		                     ref long aP7_CEProCod ,
		                     ref short aP8_CEGrpCod ,
		                     ref short aP9_CESgrCod ,
		                     ref string aP10_UsuNom )
		{
			this.AV18CMEmpCod = aP0_CMEmpCod;
			this.AV19CMFilCod = aP1_CMFilCod;
			this.AV27AnaSin = aP2_AnaSin;
			this.AV28Ordem = aP3_Ordem;
			this.AV31Pro_0 = aP4_Pro_0;
			this.AV34CPCliCod = aP5_CPCliCod;
			this.AV35CPCliDes = aP6_CPCliDes;
			this.AV38CEProCod = aP7_CEProCod;
			this.AV32CEGrpCod = aP8_CEGrpCod;
			this.AV33CESgrCod = aP9_CESgrCod;
			this.AV16UsuNom = aP10_UsuNom;
			// initialize must run before executePrivate. It allocates the cursor buffers, builds
			// pr_default and shows the output dialog that sets askCanceled.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_CMFilCod=this.AV19CMFilCod;
			aP2_AnaSin=this.AV27AnaSin;
			aP3_Ordem=this.AV28Ordem;
			aP4_Pro_0=this.AV31Pro_0;
			aP5_CPCliCod=this.AV34CPCliCod;
			aP6_CPCliDes=this.AV35CPCliDes;
			aP7_CEProCod=this.AV38CEProCod;
			aP8_CEGrpCod=this.AV32CEGrpCod;
			aP9_CESgrCod=this.AV33CESgrCod;
			aP10_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same flow as execute, and it returns the final AV16UsuNom.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_AnaSin ,
		                          ref string aP3_Ordem ,
		                          ref string aP4_Pro_0 ,
		                          ref long aP5_CPCliCod ,
		                          ref string aP6_CPCliDes ,
		                          ref long aP7_CEProCod ,
		                          ref short aP8_CEGrpCod ,
		                          ref short aP9_CESgrCod )
		{
			this.AV18CMEmpCod = aP0_CMEmpCod;
			this.AV19CMFilCod = aP1_CMFilCod;
			this.AV27AnaSin = aP2_AnaSin;
			this.AV28Ordem = aP3_Ordem;
			this.AV31Pro_0 = aP4_Pro_0;
			this.AV34CPCliCod = aP5_CPCliCod;
			this.AV35CPCliDes = aP6_CPCliDes;
			this.AV38CEProCod = aP7_CEProCod;
			this.AV32CEGrpCod = aP8_CEGrpCod;
			this.AV33CESgrCod = aP9_CESgrCod;
			this.AV16UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_CMFilCod=this.AV19CMFilCod;
			aP2_AnaSin=this.AV27AnaSin;
			aP3_Ordem=this.AV28Ordem;
			aP4_Pro_0=this.AV31Pro_0;
			aP5_CPCliCod=this.AV34CPCliCod;
			aP6_CPCliDes=this.AV35CPCliDes;
			aP7_CEProCod=this.AV38CEProCod;
			aP8_CEGrpCod=this.AV32CEGrpCod;
			aP9_CESgrCod=this.AV33CESgrCod;
			aP10_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread. A new instance receives the arguments and the
		/// caller's submit configuration, and is initialized here on the calling thread, so its
		/// output dialog appears before the work is queued. The call then returns at once. The ref
		/// parameters are filled from this instance's fields, so they carry nothing from the queued
		/// run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_AnaSin ,
		                           ref string aP3_Ordem ,
		                           ref string aP4_Pro_0 ,
		                           ref long aP5_CPCliCod ,
		                           ref string aP6_CPCliDes ,
		                           ref long aP7_CEProCod ,
		                           ref short aP8_CEGrpCod ,
		                           ref short aP9_CESgrCod ,
		                           ref string aP10_UsuNom )
		{
			pcr68e objpcr68e;
			objpcr68e = new pcr68e();
			objpcr68e.AV18CMEmpCod = aP0_CMEmpCod;
			objpcr68e.AV19CMFilCod = aP1_CMFilCod;
			objpcr68e.AV27AnaSin = aP2_AnaSin;
			objpcr68e.AV28Ordem = aP3_Ordem;
			objpcr68e.AV31Pro_0 = aP4_Pro_0;
			objpcr68e.AV34CPCliCod = aP5_CPCliCod;
			objpcr68e.AV35CPCliDes = aP6_CPCliDes;
			objpcr68e.AV38CEProCod = aP7_CEProCod;
			objpcr68e.AV32CEGrpCod = aP8_CEGrpCod;
			objpcr68e.AV33CESgrCod = aP9_CESgrCod;
			objpcr68e.AV16UsuNom = aP10_UsuNom;
			objpcr68e.context.SetSubmitInitialConfig(context);
			objpcr68e.initialize();
			// The new instance is passed as the state object, and executePrivateCatch casts it
			// back before running it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr68e);
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_CMFilCod=this.AV19CMFilCod;
			aP2_AnaSin=this.AV27AnaSin;
			aP3_Ordem=this.AV28Ordem;
			aP4_Pro_0=this.AV31Pro_0;
			aP5_CPCliCod=this.AV34CPCliCod;
			aP6_CPCliDes=this.AV35CPCliDes;
			aP7_CEProCod=this.AV38CEProCod;
			aP8_CEGrpCod=this.AV32CEGrpCod;
			aP9_CESgrCod=this.AV33CESgrCod;
			aP10_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Wraps the background run. Any exception is written to the event log under the source
		/// name SIL3000 and then rethrown.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcr68e)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw;
			}
		}

		/// <summary>
		/// Opens the printer, loads the period from cursor 0 and resolves the group and subgroup
		/// captions with cursors 1 and 2. It then prints the detail rows from cursor 3 and the
		/// totals from cursor 4. When the dialog was cancelled it returns before any printer or
		/// cursor work.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled )
			{
				return  ;
			}
			// P_lines starts at 72 minus M_bot, but is replaced by gxYPage once the printer is
			// open.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(72-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0; gxXPage = 100; gxYPage = 100;
			try
			{
				// If the printer cannot be opened, the instance is cleaned up and nothing is
				// printed.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11966, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				// The document name and modal mode are set before any page is started.
				getPrinter().GxSetDocName("Relatório da Curva ABC") ;
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Starting one past the page length makes the first HTF0 call open page 1 and draw
				// its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// S111 becomes the routine the error handler runs. pr_default was given this
				// handler in initialize, so data-store failures reach it.
				ErrorHandler.SetRoutine(S111);
				// Gx_ope and Gx_etb name the current operation and table on the context. They are
				// reset before each cursor runs.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMCA1";
				pr_default.execute(0, new Object[] {AV18CMEmpCod,AV19CMFilCod,AV16UsuNom});
				// Only the first CMCA1 row is used: the break leaves the loop after its dates and
				// PA, PB, PC values are copied. With no row, AV8DtaIni and AV9DtaFin keep
				// DateTime.MinValue from initialize, and the header prints that value.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2285CMCA1Usu = P00TF2_A2285CMCA1Usu[0];
					A26CMFilCod = P00TF2_A26CMFilCod[0];
					A25CMEmpCod = P00TF2_A25CMEmpCod[0];
					A2233CMCA1DtaIn = P00TF2_A2233CMCA1DtaIn[0];
					A2234CMCA1DtaFi = P00TF2_A2234CMCA1DtaFi[0];
					A2238CMCA1PA = P00TF2_A2238CMCA1PA[0];
					A2239CMCA1PB = P00TF2_A2239CMCA1PB[0];
					A2240CMCA1PC = P00TF2_A2240CMCA1PC[0];
					AV8DtaIni = A2233CMCA1DtaIn;
					AV9DtaFin = A2234CMCA1DtaFi;
					AV21CMCA1PA = A2238CMCA1PA;
					AV22CMCA1PB = A2239CMCA1PB;
					AV23CMCA1PC = A2240CMCA1PC;
					break;
				}
				pr_default.close(0);
				// AV28Ordem only selects the header caption here; it is not among the values
				// passed to cursor 3. Any code other than Q or V, including an empty one, gives
				// the profit caption.
				if ( StringUtil.StrCmp(AV28Ordem, "Q") == 0 )
				{
					AV29DesOrdem = "ORDEM : QUANTIDADE";
				}
				else
				{
					if ( StringUtil.StrCmp(AV28Ordem, "V") == 0 )
					{
						AV29DesOrdem = "ORDEM : VALOR";
					}
					else
					{
						AV29DesOrdem = "ORDEM : LUCRO";
					}
				}
				AV36CEGrpDes = "TODOS GRUPOS";
				AV37CESgrDes = "TODOS SUBGRUPOS";
				// A group code of 0 means all groups and skips the lookup. Otherwise cursor 1 is
				// run with the company and group codes.
				if ( AV32CEGrpCod != 0 )
				{
					AV52GXLvl30 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEGrp";
					pr_default.execute(1, new Object[] {AV18CMEmpCod,AV32CEGrpCod});
					// A fetch error counts as an answer. This keeps the invalid-group text from
					// appearing when the lookup itself failed.
					if ( context.Gx_err != 0 )
					{
						AV52GXLvl30 = 1;
					}
					while ( (pr_default.getStatus(1) != 101) )
					{
						A519CEGrpCod = P00TF3_A519CEGrpCod[0];
						A25CMEmpCod = P00TF3_A25CMEmpCod[0];
						A635CEGrpDes = P00TF3_A635CEGrpDes[0];
						AV52GXLvl30 = 1;
						AV36CEGrpDes = A635CEGrpDes;
						break;
					}
					pr_default.close(1);
					// Still 0 only when the fetch succeeded and returned no row. Only that case
					// prints the invalid-group text.
					if ( AV52GXLvl30 == 0 )
					{
						AV36CEGrpDes = "GRUPO INVÁLIDO !!!";
					}
				}
				else
				{
					AV36CEGrpDes = "TODOS GRUPOS";
				}
				if ( AV32CEGrpCod != 0 && AV33CESgrCod != 0 )
				{
					AV53GXLvl42 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CESgr";
					pr_default.execute(2, new Object[] {AV18CMEmpCod,AV32CEGrpCod});
					if ( context.Gx_err != 0 )
					{
						AV53GXLvl42 = 1;
					}
					// Cursor 2 returns the group's subgroups, and the loop reads rows until one
					// matches AV33CESgrCod. Example: with subgroups 1, 2 and 5 and AV33CESgrCod 2,
					// it stops on the second row. With AV33CESgrCod 4 it runs out of rows and
					// leaves AV53GXLvl42 at 0.
					while ( (pr_default.getStatus(2) != 101) )
					{
						A519CEGrpCod = P00TF4_A519CEGrpCod[0];
						A25CMEmpCod = P00TF4_A25CMEmpCod[0];
						A634CESgrDes = P00TF4_A634CESgrDes[0];
						n634CESgrDes = P00TF4_n634CESgrDes[0];
						A520CESgrCod = P00TF4_A520CESgrCod[0];
						if ( A520CESgrCod == AV33CESgrCod )
						{
							AV53GXLvl42 = 1;
							AV37CESgrDes = A634CESgrDes;
							break;
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					if ( AV53GXLvl42 == 0 )
					{
						AV37CESgrDes = "SUBGRUPO INVÁLIDO !!!";
					}
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMCA2";
				// Cursor 3 receives every filter by position: company, branch, user, client,
				// group, subgroup, product and Gx_date. Gx_date was set to the current date in
				// initialize.
				pr_default.execute(3, new Object[] {AV18CMEmpCod,AV19CMFilCod,AV16UsuNom,AV34CPCliCod,AV32CEGrpCod,AV33CESgrCod,AV38CEProCod,Gx_date});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2286CMCA2Cod = P00TF5_A2286CMCA2Cod[0];
					A6786CMCA2SgrCo = P00TF5_A6786CMCA2SgrCo[0];
					A6785CMCA2GrpCo = P00TF5_A6785CMCA2GrpCo[0];
					A6784CMCA2ForCo = P00TF5_A6784CMCA2ForCo[0];
					A2284CMCA2DtaPr = P00TF5_A2284CMCA2DtaPr[0];
					A2285CMCA1Usu = P00TF5_A2285CMCA1Usu[0];
					A26CMFilCod = P00TF5_A26CMFilCod[0];
					A25CMEmpCod = P00TF5_A25CMEmpCod[0];
					A2244CMCA2QtdAt = P00TF5_A2244CMCA2QtdAt[0];
					A2246CMCA2Qtd = P00TF5_A2246CMCA2Qtd[0];
					A2283CMCA2MrgLu = P00TF5_A2283CMCA2MrgLu[0];
					A2282CMCA2MrgAt = P00TF5_A2282CMCA2MrgAt[0];
					A2281CMCA2PreTa = P00TF5_A2281CMCA2PreTa[0];
					A2280CMCA2PreCu = P00TF5_A2280CMCA2PreCu[0];
					A2277CMCA2FAB = P00TF5_A2277CMCA2FAB[0];
					A2247CMCA2QtdDe = P00TF5_A2247CMCA2QtdDe[0];
					A2261CMCA2QCl = P00TF5_A2261CMCA2QCl[0];
					A2252CMCA2QPo = P00TF5_A2252CMCA2QPo[0];
					A2254CMCA2VPo = P00TF5_A2254CMCA2VPo[0];
					A2249CMCA2Vda = P00TF5_A2249CMCA2Vda[0];
					A2263CMCA2VCl = P00TF5_A2263CMCA2VCl[0];
					A2251CMCA2MMe = P00TF5_A2251CMCA2MMe[0];
					A2250CMCA2MDi = P00TF5_A2250CMCA2MDi[0];
					A2248CMCA2Luc = P00TF5_A2248CMCA2Luc[0];
					A2253CMCA2LPo = P00TF5_A2253CMCA2LPo[0];
					A2262CMCA2LCl = P00TF5_A2262CMCA2LCl[0];
					A2274CMCA2DUV = P00TF5_A2274CMCA2DUV[0];
					A2273CMCA2DUC = P00TF5_A2273CMCA2DUC[0];
					A2245CMCA2Des = P00TF5_A2245CMCA2Des[0];
					A2276CMCA2IDX = P00TF5_A2276CMCA2IDX[0];
					// AnaSin A selects the analytic layout, a 120-unit framed block per row with
					// its own labels. Any other value gives a 17-unit single line.
					if ( StringUtil.StrCmp(AV27AnaSin, "A") == 0 )
					{
						// The condition reduces to Pro_0 = S, or a non-zero sold quantity or
						// stock. Example: Pro_0 N, Qtd 0 and QtdAt 3 prints here, but the
						// single-line branch would skip that row because it tests only Qtd.
						if ( ( StringUtil.StrCmp(AV31Pro_0, "S") == 0 ) || ( StringUtil.StrCmp(AV31Pro_0, "S") != 0 ) && ( ( A2246CMCA2Qtd != 0 ) || ( A2244CMCA2QtdAt != Convert.ToDecimal( 0 ) ) ) )
						{
							// HTF0 runs before drawing, so a new page is opened when 120 more
							// units would pass P_lines. All coordinates below are offsets from the
							// Gx_line that HTF0 leaves.
							HTF0( false, 120) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 781, Gx_line+108, 2, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+71, 780, Gx_line+71, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(254, Gx_line+71, 254, Gx_line+109, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(524, Gx_line+71, 524, Gx_line+109, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2286CMCA2Cod), "ZZZZZZZZZZZZZZZZZ9")), 71, Gx_line+3, 173, Gx_line+19, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2245CMCA2Des, "@!")), 178, Gx_line+3, 387, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format( A2273CMCA2DUC, "99/99/9999"), 136, Gx_line+36, 193, Gx_line+52, 256, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format( A2274CMCA2DUV, "99/99/9999"), 136, Gx_line+53, 193, Gx_line+69, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2262CMCA2LCl, "")), 223, Gx_line+90, 234, Gx_line+106, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2253CMCA2LPo), "ZZZZZZZZZZZZZZZZZ9")), 131, Gx_line+90, 219, Gx_line+105, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2248CMCA2Luc, "ZZZ,ZZZ,ZZ9.99")), 131, Gx_line+73, 220, Gx_line+89, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2250CMCA2MDi, "ZZ,ZZZ,ZZ9.999")), 105, Gx_line+19, 194, Gx_line+35, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2251CMCA2MMe, "ZZ,ZZZ,ZZ9.999")), 326, Gx_line+19, 415, Gx_line+35, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2244CMCA2QtdAt, "ZZ,ZZZ,ZZ9.999")), 570, Gx_line+20, 659, Gx_line+36, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2263CMCA2VCl, "")), 742, Gx_line+90, 753, Gx_line+106, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2249CMCA2Vda, "ZZZ,ZZZ,ZZ9.99")), 643, Gx_line+73, 732, Gx_line+89, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2254CMCA2VPo), "ZZZZZZZZZZZZZZZZZ9")), 643, Gx_line+90, 731, Gx_line+105, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2246CMCA2Qtd), "ZZZZZZZZZZZ9")), 418, Gx_line+73, 494, Gx_line+89, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2252CMCA2QPo), "ZZZZZZZZZZZZZZZZZ9")), 418, Gx_line+90, 493, Gx_line+105, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2261CMCA2QCl, "")), 509, Gx_line+90, 520, Gx_line+106, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2247CMCA2QtdDe), "ZZZZZZZZZZZ9")), 702, Gx_line+19, 776, Gx_line+35, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2280CMCA2PreCu, "ZZZ,ZZZ,ZZ9.99")), 339, Gx_line+53, 414, Gx_line+68, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2281CMCA2PreTa, "Z,ZZZ,ZZ9.9999")), 326, Gx_line+35, 415, Gx_line+51, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2282CMCA2MrgAt, "ZZZ9.99")), 582, Gx_line+35, 627, Gx_line+51, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2283CMCA2MrgLu, "ZZZ9.99")), 582, Gx_line+53, 627, Gx_line+69, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2277CMCA2FAB, "")), 684, Gx_line+1, 779, Gx_line+18, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Lucro Alcançado", 11, Gx_line+73, 121, Gx_line+90, 256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Vendido", 545, Gx_line+73, 641, Gx_line+90, 256, 0, 0, 0);
							getPrinter().GxDrawText("Produto", 13, Gx_line+3, 65, Gx_line+20, 256, 0, 0, 0);
							getPrinter().GxDrawText("Média Diária", 13, Gx_line+19, 102, Gx_line+36, 256, 0, 0, 0);
							getPrinter().GxDrawText("Última Compra", 5, Gx_line+35, 101, Gx_line+52, 256, 0, 0, 0);
							getPrinter().GxDrawText("Estoque Atual", 469, Gx_line+19, 565, Gx_line+36, 256, 0, 0, 0);
							getPrinter().GxDrawText("Última Venda", 13, Gx_line+52, 102, Gx_line+69, 256, 0, 0, 0);
							getPrinter().GxDrawText("Classificação", 26, Gx_line+90, 122, Gx_line+107, 256, 0, 0, 0);
							getPrinter().GxDrawText("Classificação", 545, Gx_line+90, 641, Gx_line+107, 256, 0, 0, 0);
							getPrinter().GxDrawText("Classificação", 313, Gx_line+90, 409, Gx_line+107, 256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade Vendida", 276, Gx_line+73, 408, Gx_line+90, 256, 0, 0, 0);
							getPrinter().GxDrawText("Dep.", 666, Gx_line+19, 696, Gx_line+36, 256, 0, 0, 0);
							getPrinter().GxDrawText("Ref.", 651, Gx_line+1, 681, Gx_line+18, 256, 0, 0, 0);
							getPrinter().GxDrawText("Ultimo Custo", 233, Gx_line+52, 322, Gx_line+69, 256, 0, 0, 0);
							getPrinter().GxDrawText("Preço Venda", 241, Gx_line+34, 322, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText("Margem Atual", 476, Gx_line+34, 565, Gx_line+51, 256, 0, 0, 0);
							getPrinter().GxDrawText("Margem Lucro", 477, Gx_line+52, 566, Gx_line+69, 256, 0, 0, 0);
							getPrinter().GxDrawText("Média Mensal", 233, Gx_line+17, 322, Gx_line+34, 256, 0, 0, 0);
							// Moving Gx_line down by the block height is what the next HTF0 call
							// measures against P_lines.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+120);
						}
					}
					else
					{
						// Single-line rows with Pro_0 other than S are printed only when the sold
						// quantity is non-zero. Stock alone does not qualify here.
						if ( ( StringUtil.StrCmp(AV31Pro_0, "S") == 0 ) || ( StringUtil.StrCmp(AV31Pro_0, "S") != 0 ) && ( A2246CMCA2Qtd != 0 ) )
						{
							HTF0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2286CMCA2Cod), "ZZZZZZZZZZZZZZZZZ9")), 2, Gx_line+0, 104, Gx_line+16, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2245CMCA2Des, "@!")), 109, Gx_line+1, 318, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2246CMCA2Qtd), "ZZZZZZZZZZZ9")), 418, Gx_line+1, 484, Gx_line+16, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2248CMCA2Luc, "ZZZ,ZZZ,ZZ9.99")), 622, Gx_line+1, 711, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2262CMCA2LCl, "")), 716, Gx_line+1, 727, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2263CMCA2VCl, "")), 599, Gx_line+1, 610, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2261CMCA2QCl, "")), 489, Gx_line+1, 500, Gx_line+17, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2249CMCA2Vda, "ZZZ,ZZZ,ZZ9.99")), 505, Gx_line+1, 594, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2283CMCA2MrgLu, "ZZZ9.99")), 731, Gx_line+1, 776, Gx_line+17, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2244CMCA2QtdAt, "ZZ,ZZZ,ZZ9.999")), 322, Gx_line+0, 406, Gx_line+15, 2, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// Both branches fall through to readNext, so rows that fail the filter are
					// skipped without printing.
					pr_default.readNext(3);
				}
				pr_default.close(3);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMCA1";
				pr_default.execute(4, new Object[] {AV18CMEmpCod,AV19CMFilCod,AV16UsuNom});
				// Totals come from the first CMCA1 row only; the break stops after it. With no
				// row, no totals box is printed.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A2285CMCA1Usu = P00TF6_A2285CMCA1Usu[0];
					A26CMFilCod = P00TF6_A26CMFilCod[0];
					A25CMEmpCod = P00TF6_A25CMEmpCod[0];
					A2235CMCA1QtdDi = P00TF6_A2235CMCA1QtdDi[0];
					A6787CMCA1QtdAt = P00TF6_A6787CMCA1QtdAt[0];
					A2241CMCA1Qtd = P00TF6_A2241CMCA1Qtd[0];
					A2237CMCA1Vda = P00TF6_A2237CMCA1Vda[0];
					A2236CMCA1Luc = P00TF6_A2236CMCA1Luc[0];
					// The 53-unit totals box goes through HTF0 like the detail rows, so it can
					// move to a new page.
					HTF0( false, 53) ;
					getPrinter().GxDrawRect(0, Gx_line+23, 781, Gx_line+53, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2236CMCA1Luc, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+33, 781, Gx_line+49, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2237CMCA1Vda, "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+30, 636, Gx_line+46, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2241CMCA1Qtd), "ZZZZZZZZZZZZZZZZZ9")), 363, Gx_line+30, 477, Gx_line+46, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6787CMCA1QtdAt), "ZZZZZZZZZ9")), 210, Gx_line+31, 274, Gx_line+47, 258, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Quantidade", 285, Gx_line+29, 359, Gx_line+46, 256, 0, 0, 0);
					getPrinter().GxDrawText("Lucro", 640, Gx_line+29, 677, Gx_line+46, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor", 502, Gx_line+29, 539, Gx_line+46, 256, 0, 0, 0);
					getPrinter().GxDrawText("Estoque Atual", 111, Gx_line+30, 207, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("TOTAIS :", 22, Gx_line+28, 106, Gx_line+47, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+53);
					break;
				}
				pr_default.close(4);
				// Setting ToSkip past the page length makes HTF0 step Gx_line down to P_lines.
				// Because bFoot is true, it then ends that page without opening another.
				ToSkip = (int)(P_lines+1);
				HTF0( true, 0) ;
			}
			catch(ProcessInterruptedException ){
			}
			finally 
			{ 
				// ProcessInterruptedException is swallowed both in the body and here. The page and
				// document are therefore still ended, and endPrinter still runs, when printing is
				// interrupted.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch(ProcessInterruptedException ){
				}
				endPrinter();
			}
			// Runs after the finally block, so connections are released even when the print was
			// interrupted.
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code, formatted to 3 digits, followed
		/// by Gx_dbt. It passes Gx_eop through evlavo70b, loaded by name from fldcmpro, and stores
		/// the short it hands back. It then passes the message, the program name and SUPERVISOR to
		/// evlavo70a. Gx_msg is cleared at the end.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The returned value is read back only when args still has the expected length.
			// Otherwise Gx_eop keeps its earlier value.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV57Pgmname,"","","","SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV57Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page control. The loop runs while lines remain to skip or the next Inc units would pass
		/// P_lines. Below P_lines it moves Gx_line down by one; at or past it, it ends the current
		/// page and, unless bFoot, starts a new page with its header, then breaks. Example: from
		/// Gx_line 50, with P_lines 100, Inc 0 and bFoot true, it steps to 100, ends the page and
		/// returns.
		/// </summary>
		protected void HTF0( bool bFoot ,
		                     int Inc )
		{
			for ( ; ToSkip > 0 || Gx_line+Inc > P_lines ; ToSkip -= 1)
			{
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					continue;
				}
				// While Gx_page is still 0, no page is ended before the first one starts.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						// A footer call returns here, after the last page is ended, so no empty
						// page is started.
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				// Draws the 90-unit page header: company code, SisIde, the period from cursor 0,
				// the order caption, date, time, page number, user, program name, title and logo.
				getPrinter().GxDrawRect(1, Gx_line+0, 779, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18CMEmpCod), "ZZ9")), 172, Gx_line+5, 192, Gx_line+21, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25SisIde, "@!")), 208, Gx_line+5, 339, Gx_line+21, 256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV8DtaIni, "99/99/9999"), 304, Gx_line+50, 361, Gx_line+66, 256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV9DtaFin, "99/99/9999"), 421, Gx_line+50, 478, Gx_line+66, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesOrdem, "")), 332, Gx_line+70, 437, Gx_line+86, 257, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Hora", 643, Gx_line+24, 672, Gx_line+40, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 676, Gx_line+24, 769, Gx_line+41, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Pagina", 630, Gx_line+40, 672, Gx_line+56, 256, 0, 0, 0);
				getPrinter().GxDrawText("Usuário", 625, Gx_line+55, 672, Gx_line+71, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "")), 676, Gx_line+55, 729, Gx_line+72, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 676, Gx_line+40, 721, Gx_line+57, 258, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 678, Gx_line+8, 729, Gx_line+25, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data", 644, Gx_line+8, 672, Gx_line+24, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 676, Gx_line+71, 769, Gx_line+88, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Programa", 614, Gx_line+71, 672, Gx_line+87, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("CURVA ABC", 322, Gx_line+22, 447, Gx_line+49, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("até", 384, Gx_line+50, 407, Gx_line+67, 256, 0, 0, 0);
				getPrinter().GxDrawBitMap(AV30Logotipo, 5, Gx_line+4, 152, Gx_line+63) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+90);
				// Column titles are printed only for AnaSin S, because the analytic block carries
				// its own labels. Any value other than A or S prints single lines with no column
				// titles.
				if ( StringUtil.StrCmp(AV27AnaSin, "S") == 0 )
				{
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Produto", 53, Gx_line+0, 105, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Descrição", 109, Gx_line+0, 176, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 410, Gx_line+0, 484, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor", 556, Gx_line+0, 593, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Lucro", 673, Gx_line+0, 710, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Margem", 733, Gx_line+0, 778, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Estoque Atual", 311, Gx_line+0, 407, Gx_line+17, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// The supplier box appears only when a non-zero client code was passed.
				if ( AV34CPCliCod != 0 )
				{
					getPrinter().GxDrawRect(0, Gx_line+2, 781, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CPCliCod), "ZZZZZZZZZZZZZ9")), 230, Gx_line+9, 319, Gx_line+25, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CPCliDes, "@!")), 343, Gx_line+8, 526, Gx_line+24, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Fornecedor", 151, Gx_line+8, 225, Gx_line+25, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+35);
				}
				if ( AV32CEGrpCod != 0 || AV33CESgrCod != 0 )
				{
					getPrinter().GxDrawRect(2, Gx_line+3, 781, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CEGrpCod), "ZZ9")), 196, Gx_line+8, 216, Gx_line+24, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CESgrCod), "ZZZ9")), 514, Gx_line+8, 540, Gx_line+24, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEGrpDes, "@!")), 229, Gx_line+8, 386, Gx_line+24, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CESgrDes, "@!")), 544, Gx_line+8, 701, Gx_line+24, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Grupo", 115, Gx_line+7, 152, Gx_line+24, 256, 0, 0, 0);
					getPrinter().GxDrawText("SubGrupo", 450, Gx_line+7, 509, Gx_line+24, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+38);
				}
				// The loop always ends after one header, so a call starts at most one page.
				break;
			}
			// Passes the page count to the printer after every call, including footer calls.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the GeneXus report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// Shows the report dialog with no extra prompts. The output it returns replaces Gx_out,
		/// and its confirmation decides whether executePrivate runs at all.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk cb = new com.genexus.ui.GXAsk("Relatório da Curva ABC", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = cb.getOutput();
			return cb.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for an instance that created its own context. A context
		/// passed in by a caller is left open.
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

		/// <summary>
		/// Allocates a one-element buffer for every cursor column before pr_default is built. The
		/// provider keeps these arrays and writes element 0 on each fetch, so the inner arrays must
		/// follow cursor numbers 0 to 4 and each cursor's column order.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00TF2_A2285CMCA1Usu = new string[] {""} ;
			P00TF2_A26CMFilCod = new short[1] ;
			P00TF2_A25CMEmpCod = new short[1] ;
			P00TF2_A2233CMCA1DtaIn = new DateTime[] {DateTime.MinValue} ;
			P00TF2_A2234CMCA1DtaFi = new DateTime[] {DateTime.MinValue} ;
			P00TF2_A2238CMCA1PA = new decimal[1] ;
			P00TF2_A2239CMCA1PB = new decimal[1] ;
			P00TF2_A2240CMCA1PC = new decimal[1] ;
			A2285CMCA1Usu = "";
			A2233CMCA1DtaIn = DateTime.MinValue;
			A2234CMCA1DtaFi = DateTime.MinValue;
			AV8DtaIni = DateTime.MinValue;
			AV9DtaFin = DateTime.MinValue;
			AV29DesOrdem = "";
			AV36CEGrpDes = "";
			AV37CESgrDes = "";
			P00TF3_A519CEGrpCod = new short[1] ;
			P00TF3_A25CMEmpCod = new short[1] ;
			P00TF3_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			P00TF4_A519CEGrpCod = new short[1] ;
			P00TF4_A25CMEmpCod = new short[1] ;
			P00TF4_A634CESgrDes = new string[] {""} ;
			P00TF4_n634CESgrDes = new bool[] {false} ;
			P00TF4_A520CESgrCod = new short[1] ;
			A634CESgrDes = "";
			Gx_date = DateTime.MinValue;
			P00TF5_A2286CMCA2Cod = new long[1] ;
			P00TF5_A6786CMCA2SgrCo = new short[1] ;
			P00TF5_A6785CMCA2GrpCo = new short[1] ;
			P00TF5_A6784CMCA2ForCo = new long[1] ;
			P00TF5_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
			P00TF5_A2285CMCA1Usu = new string[] {""} ;
			P00TF5_A26CMFilCod = new short[1] ;
			P00TF5_A25CMEmpCod = new short[1] ;
			P00TF5_A2244CMCA2QtdAt = new decimal[1] ;
			P00TF5_A2246CMCA2Qtd = new long[1] ;
			P00TF5_A2283CMCA2MrgLu = new decimal[1] ;
			P00TF5_A2282CMCA2MrgAt = new decimal[1] ;
			P00TF5_A2281CMCA2PreTa = new decimal[1] ;
			P00TF5_A2280CMCA2PreCu = new decimal[1] ;
			P00TF5_A2277CMCA2FAB = new string[] {""} ;
			P00TF5_A2247CMCA2QtdDe = new long[1] ;
			P00TF5_A2261CMCA2QCl = new string[] {""} ;
			P00TF5_A2252CMCA2QPo = new long[1] ;
			P00TF5_A2254CMCA2VPo = new long[1] ;
			P00TF5_A2249CMCA2Vda = new decimal[1] ;
			P00TF5_A2263CMCA2VCl = new string[] {""} ;
			P00TF5_A2251CMCA2MMe = new decimal[1] ;
			P00TF5_A2250CMCA2MDi = new decimal[1] ;
			P00TF5_A2248CMCA2Luc = new decimal[1] ;
			P00TF5_A2253CMCA2LPo = new long[1] ;
			P00TF5_A2262CMCA2LCl = new string[] {""} ;
			P00TF5_A2274CMCA2DUV = new DateTime[] {DateTime.MinValue} ;
			P00TF5_A2273CMCA2DUC = new DateTime[] {DateTime.MinValue} ;
			P00TF5_A2245CMCA2Des = new string[] {""} ;
			P00TF5_A2276CMCA2IDX = new decimal[1] ;
			A2284CMCA2DtaPr = DateTime.MinValue;
			A2277CMCA2FAB = "";
			A2261CMCA2QCl = "";
			A2263CMCA2VCl = "";
			A2262CMCA2LCl = "";
			A2274CMCA2DUV = DateTime.MinValue;
			A2273CMCA2DUC = DateTime.MinValue;
			A2245CMCA2Des = "";
			P00TF6_A2285CMCA1Usu = new string[] {""} ;
			P00TF6_A26CMFilCod = new short[1] ;
			P00TF6_A25CMEmpCod = new short[1] ;
			P00TF6_A2235CMCA1QtdDi = new short[1] ;
			P00TF6_A6787CMCA1QtdAt = new long[1] ;
			P00TF6_A2241CMCA1Qtd = new long[1] ;
			P00TF6_A2237CMCA1Vda = new decimal[1] ;
			P00TF6_A2236CMCA1Luc = new decimal[1] ;
			Gx_msg = "";
			AV57Pgmname = "";
			AV25SisIde = "";
			Gx_time = "";
			AV30Logotipo = "";
			pr_default = new DataStoreProvider(context, new pcr68e__default(),
				new Object[][] {
				new Object[] {
				P00TF2_A2285CMCA1Usu, P00TF2_A26CMFilCod, P00TF2_A25CMEmpCod, P00TF2_A2233CMCA1DtaIn, P00TF2_A2234CMCA1DtaFi, P00TF2_A2238CMCA1PA, P00TF2_A2239CMCA1PB, P00TF2_A2240CMCA1PC
				}
				, new Object[] {
				P00TF3_A519CEGrpCod, P00TF3_A25CMEmpCod, P00TF3_A635CEGrpDes
				}
				, new Object[] {
				P00TF4_A519CEGrpCod, P00TF4_A25CMEmpCod, P00TF4_A634CESgrDes, P00TF4_n634CESgrDes, P00TF4_A520CESgrCod
				}
				, new Object[] {
				P00TF5_A2286CMCA2Cod, P00TF5_A6786CMCA2SgrCo, P00TF5_A6785CMCA2GrpCo, P00TF5_A6784CMCA2ForCo, P00TF5_A2284CMCA2DtaPr, P00TF5_A2285CMCA1Usu, P00TF5_A26CMFilCod, P00TF5_A25CMEmpCod, P00TF5_A2244CMCA2QtdAt, P00TF5_A2246CMCA2Qtd,
				P00TF5_A2283CMCA2MrgLu, P00TF5_A2282CMCA2MrgAt, P00TF5_A2281CMCA2PreTa, P00TF5_A2280CMCA2PreCu, P00TF5_A2277CMCA2FAB, P00TF5_A2247CMCA2QtdDe, P00TF5_A2261CMCA2QCl, P00TF5_A2252CMCA2QPo, P00TF5_A2254CMCA2VPo, P00TF5_A2249CMCA2Vda,
				P00TF5_A2263CMCA2VCl, P00TF5_A2251CMCA2MMe, P00TF5_A2250CMCA2MDi, P00TF5_A2248CMCA2Luc, P00TF5_A2253CMCA2LPo, P00TF5_A2262CMCA2LCl, P00TF5_A2274CMCA2DUV, P00TF5_A2273CMCA2DUC, P00TF5_A2245CMCA2Des, P00TF5_A2276CMCA2IDX
				}
				, new Object[] {
				P00TF6_A2285CMCA1Usu, P00TF6_A26CMFilCod, P00TF6_A25CMEmpCod, P00TF6_A2235CMCA1QtdDi, P00TF6_A6787CMCA1QtdAt, P00TF6_A2241CMCA1Qtd, P00TF6_A2237CMCA1Vda, P00TF6_A2236CMCA1Luc
				}
				}
			);
			// Links failures in pr_default to the handler whose routine executePrivate sets to
			// S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV57Pgmname = "PCR68E";
			// Gx_date is the current date. It is printed in the header and used as the date filter
			// of cursor 3.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			Gx_line = 0;
			AV57Pgmname = "PCR68E";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// Gx_dev S preselects the printer and anything else preselects the screen. The doAsk
			// dialog can still change the choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs during initialize, so executeSubmit shows it on the calling thread
			// before queuing the work.
			askCanceled = !( doAsk() ) ;
		}

		private short AV18CMEmpCod ;
		private short AV19CMFilCod ;
		private short AV32CEGrpCod ;
		private short AV33CESgrCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Stays 0 until the group lookup returns a row or reports an error. A 0 after the lookup
		/// prints the invalid-group text.
		/// </summary>
		private short AV52GXLvl30 ;
		private short A519CEGrpCod ;
		/// <summary>
		/// Stays 0 until a subgroup row matches or the fetch reports an error. A 0 after the scan
		/// prints the invalid-subgroup text.
		/// </summary>
		private short AV53GXLvl42 ;
		private short A520CESgrCod ;
		private short A6786CMCA2SgrCo ;
		private short A6785CMCA2GrpCo ;
		private short A2235CMCA1QtdDi ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines HTF0 must still skip. Set past the page length only before the final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV34CPCliCod ;
		private long AV38CEProCod ;
		private long A2286CMCA2Cod ;
		private long A6784CMCA2ForCo ;
		private long A2246CMCA2Qtd ;
		private long A2247CMCA2QtdDe ;
		private long A2252CMCA2QPo ;
		private long A2254CMCA2VPo ;
		private long A2253CMCA2LPo ;
		private long A6787CMCA1QtdAt ;
		private long A2241CMCA1Qtd ;
		private decimal A2238CMCA1PA ;
		private decimal A2239CMCA1PB ;
		private decimal A2240CMCA1PC ;
		private decimal AV21CMCA1PA ;
		private decimal AV22CMCA1PB ;
		private decimal AV23CMCA1PC ;
		private decimal A2244CMCA2QtdAt ;
		private decimal A2283CMCA2MrgLu ;
		private decimal A2282CMCA2MrgAt ;
		private decimal A2281CMCA2PreTa ;
		private decimal A2280CMCA2PreCu ;
		private decimal A2249CMCA2Vda ;
		private decimal A2251CMCA2MMe ;
		private decimal A2250CMCA2MDi ;
		private decimal A2248CMCA2Luc ;
		private decimal A2276CMCA2IDX ;
		private decimal A2237CMCA1Vda ;
		private decimal A2236CMCA1Luc ;
		private string AV27AnaSin ;
		private string AV28Ordem ;
		private string AV31Pro_0 ;
		private string AV35CPCliDes ;
		private string AV16UsuNom ;
		private string scmdbuf ;
		private string A2285CMCA1Usu ;
		private string AV29DesOrdem ;
		private string AV36CEGrpDes ;
		private string AV37CESgrDes ;
		private string A635CEGrpDes ;
		private string A634CESgrDes ;
		private string A2277CMCA2FAB ;
		private string A2261CMCA2QCl ;
		private string A2263CMCA2VCl ;
		private string A2262CMCA2LCl ;
		private string Gx_msg ;
		private string AV57Pgmname ;
		private string AV25SisIde ;
		private string Gx_time ;
		private DateTime A2233CMCA1DtaIn ;
		private DateTime A2234CMCA1DtaFi ;
		private DateTime AV8DtaIni ;
		private DateTime AV9DtaFin ;
		private DateTime Gx_date ;
		private DateTime A2284CMCA2DtaPr ;
		private DateTime A2274CMCA2DUV ;
		private DateTime A2273CMCA2DUC ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n634CESgrDes ;
		private string A2245CMCA2Des ;
		private string Logotipo ;
		private string AV30Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_AnaSin ;
		private string aP3_Ordem ;
		private string aP4_Pro_0 ;
		private long aP5_CPCliCod ;
		private string aP6_CPCliDes ;
		private long aP7_CEProCod ;
		private short aP8_CEGrpCod ;
		private short aP9_CESgrCod ;
		private string aP10_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers. Each fetch overwrites element 0, and the loops copy it into
		/// the matching A fields before using it.
		/// </summary>
		private string[] P00TF2_A2285CMCA1Usu ;
		private short[] P00TF2_A26CMFilCod ;
		private short[] P00TF2_A25CMEmpCod ;
		private DateTime[] P00TF2_A2233CMCA1DtaIn ;
		private DateTime[] P00TF2_A2234CMCA1DtaFi ;
		private decimal[] P00TF2_A2238CMCA1PA ;
		private decimal[] P00TF2_A2239CMCA1PB ;
		private decimal[] P00TF2_A2240CMCA1PC ;
		private short[] P00TF3_A519CEGrpCod ;
		private short[] P00TF3_A25CMEmpCod ;
		private string[] P00TF3_A635CEGrpDes ;
		private short[] P00TF4_A519CEGrpCod ;
		private short[] P00TF4_A25CMEmpCod ;
		private string[] P00TF4_A634CESgrDes ;
		private bool[] P00TF4_n634CESgrDes ;
		private short[] P00TF4_A520CESgrCod ;
		private long[] P00TF5_A2286CMCA2Cod ;
		private short[] P00TF5_A6786CMCA2SgrCo ;
		private short[] P00TF5_A6785CMCA2GrpCo ;
		private long[] P00TF5_A6784CMCA2ForCo ;
		private DateTime[] P00TF5_A2284CMCA2DtaPr ;
		private string[] P00TF5_A2285CMCA1Usu ;
		private short[] P00TF5_A26CMFilCod ;
		private short[] P00TF5_A25CMEmpCod ;
		private decimal[] P00TF5_A2244CMCA2QtdAt ;
		private long[] P00TF5_A2246CMCA2Qtd ;
		private decimal[] P00TF5_A2283CMCA2MrgLu ;
		private decimal[] P00TF5_A2282CMCA2MrgAt ;
		private decimal[] P00TF5_A2281CMCA2PreTa ;
		private decimal[] P00TF5_A2280CMCA2PreCu ;
		private string[] P00TF5_A2277CMCA2FAB ;
		private long[] P00TF5_A2247CMCA2QtdDe ;
		private string[] P00TF5_A2261CMCA2QCl ;
		private long[] P00TF5_A2252CMCA2QPo ;
		private long[] P00TF5_A2254CMCA2VPo ;
		private decimal[] P00TF5_A2249CMCA2Vda ;
		private string[] P00TF5_A2263CMCA2VCl ;
		private decimal[] P00TF5_A2251CMCA2MMe ;
		private decimal[] P00TF5_A2250CMCA2MDi ;
		private decimal[] P00TF5_A2248CMCA2Luc ;
		private long[] P00TF5_A2253CMCA2LPo ;
		private string[] P00TF5_A2262CMCA2LCl ;
		private DateTime[] P00TF5_A2274CMCA2DUV ;
		private DateTime[] P00TF5_A2273CMCA2DUC ;
		private string[] P00TF5_A2245CMCA2Des ;
		private decimal[] P00TF5_A2276CMCA2IDX ;
		private string[] P00TF6_A2285CMCA1Usu ;
		private short[] P00TF6_A26CMFilCod ;
		private short[] P00TF6_A25CMEmpCod ;
		private short[] P00TF6_A2235CMCA1QtdDi ;
		private long[] P00TF6_A6787CMCA1QtdAt ;
		private long[] P00TF6_A2241CMCA1Qtd ;
		private decimal[] P00TF6_A2237CMCA1Vda ;
		private decimal[] P00TF6_A2236CMCA1Luc ;
		private Object[] args ;
	}
}
