/*
 * Prints a price-list report of approved products for one company, three products per row, grouped
 * by product group and, when asked, by subgroup. An execute entry point copies its ref arguments
 * into fields, then calls initialize, which allocates the cursor buffers, binds them to the data
 * store and prompts for the subgroup range. After that, executePrivate opens the printer, calls
 * evlavo57a for company data and the logo path, and walks the group, subgroup and product cursors.
 * It buffers products and hands each finished row to the drawing code. H2D50 is called before
 * every drawn band; it starts new pages and repeats the page and group headers. rrce01h24__default
 * holds the six SQL cursors, whose result columns and parameters are matched by position to the
 * buffers and argument arrays used here.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class rrce01h24 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: IsMain is true and the instance builds its own context and loads
		/// the data stores, so cleanup will close this context's connections.
		/// </summary>
		public rrce01h24( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			this.context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public rrce01h24( )
		{
			this.context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context and sets IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrce01h24( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public rrce01h24( IGxContext context ,
						  int hnd ,
						  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report synchronously. Every argument is ref and is written back after the run:
		/// the ids changed by evlavo57a, the subgroup limits changed in the prompt, and the user name.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref String[][] aP2_Matrix ,
							 ref String aP3_Gx_out ,
							 ref short aP4_CESgrCod_INI ,
							 ref short aP5_CESgrCod_FIN ,
							 ref String aP6_CMFilModRelLisPre ,
							 ref String aP7_UsuNom )
		{
			// Arguments are copied into fields because executePrivate and H2D50 read them as
			// shared state; initialize must run after this so that the prompt starts from the
			// passed subgroup limits.
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV46Matrix = aP2_Matrix;
			this.Gx_out = aP3_Gx_out;
			this.AV47CESgrCod_INI = aP4_CESgrCod_INI;
			this.AV48CESgrCod_FIN = aP5_CESgrCod_FIN;
			this.AV53CMFilModRelLisPre = aP6_CMFilModRelLisPre;
			this.AV24UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV46Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_CESgrCod_INI=this.AV47CESgrCod_INI;
			aP5_CESgrCod_FIN=this.AV48CESgrCod_FIN;
			aP6_CMFilModRelLisPre=this.AV53CMFilModRelLisPre;
			aP7_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it returns the user name after the run.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref String[][] aP2_Matrix ,
								  ref String aP3_Gx_out ,
								  ref short aP4_CESgrCod_INI ,
								  ref short aP5_CESgrCod_FIN ,
								  ref String aP6_CMFilModRelLisPre )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV46Matrix = aP2_Matrix;
			this.Gx_out = aP3_Gx_out;
			this.AV47CESgrCod_INI = aP4_CESgrCod_INI;
			this.AV48CESgrCod_FIN = aP5_CESgrCod_FIN;
			this.AV53CMFilModRelLisPre = aP6_CMFilModRelLisPre;
			this.AV24UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV46Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_CESgrCod_INI=this.AV47CESgrCod_INI;
			aP5_CESgrCod_FIN=this.AV48CESgrCod_FIN;
			aP6_CMFilModRelLisPre=this.AV53CMFilModRelLisPre;
			aP7_UsuNom=this.AV24UsuNom;
			return AV24UsuNom ;
		}

		/// <summary>
		/// Prepares a separate instance with its own context (SetSubmitInitialConfig copies
		/// settings from this one) and runs its initialize, including the subgroup prompt, on the
		/// calling thread before queuing the work.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref String[][] aP2_Matrix ,
								   ref String aP3_Gx_out ,
								   ref short aP4_CESgrCod_INI ,
								   ref short aP5_CESgrCod_FIN ,
								   ref String aP6_CMFilModRelLisPre ,
								   ref String aP7_UsuNom )
		{
			rrce01h24 objrrce01h24;
			objrrce01h24 = new rrce01h24();
			objrrce01h24.AV15ec = aP0_ec;
			objrrce01h24.AV16FilCod = aP1_FilCod;
			objrrce01h24.AV46Matrix = aP2_Matrix;
			objrrce01h24.Gx_out = aP3_Gx_out;
			objrrce01h24.AV47CESgrCod_INI = aP4_CESgrCod_INI;
			objrrce01h24.AV48CESgrCod_FIN = aP5_CESgrCod_FIN;
			objrrce01h24.AV53CMFilModRelLisPre = aP6_CMFilModRelLisPre;
			objrrce01h24.AV24UsuNom = aP7_UsuNom;
			objrrce01h24.context.SetSubmitInitialConfig(context);
			objrrce01h24.initialize();
			aP0_ec=objrrce01h24.AV15ec;
			aP1_FilCod=objrrce01h24.AV16FilCod;
			aP2_Matrix=objrrce01h24.AV46Matrix;
			aP3_Gx_out=objrrce01h24.Gx_out;
			aP4_CESgrCod_INI=objrrce01h24.AV47CESgrCod_INI;
			aP5_CESgrCod_FIN=objrrce01h24.AV48CESgrCod_FIN;
			aP6_CMFilModRelLisPre=objrrce01h24.AV53CMFilModRelLisPre;
			aP7_UsuNom=objrrce01h24.AV24UsuNom;
			// The work runs on a pool thread with its own instance and context. This call returns
			// at once, and the ref parameters get that instance's values as they stand before
			// the run, not its results.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrce01h24);
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit; stateInfo is the prepared instance, not this one.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01h24)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the source code "SIL3000" before
				// it is rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
	 {
			// askCanceled is set by initialize when the subgroup prompt is not confirmed; in that
			// case nothing is opened or printed.
			if ( askCanceled )
				return ;
			M_top = 0;
			M_bot = 0;
			// Provisional page length of 66; it is replaced by gxYPage once the printer is open.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, the report stops here; because the return sits
				// inside the try, the finally block still ends the page and document and calls
				// endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {	
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Lista Preço - Modo Gráfico Resumido com Grupo\\\\SubGrupo") ;
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Setting Gx_line past the last line forces the first H2D50 call to start page 1:
				// with P_lines 100, Gx_line becomes 101, so 101 + Inc > 100 and a new page begins.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Row 9 of the matrix carries the report options by position: index 0 is the
				// page-per-group flag, index 1 is the split-by-subgroup flag, and indices 13 and
				// 14 are the group range, parsed as numbers.
				this.AV41SalPgn = AV46Matrix[9][0] ;
				this.AV43SepSGR = AV46Matrix[9][1] ;
				this.AV33ImpTab01 = AV46Matrix[9][5] ;
				this.AV34ImpTab02 = AV46Matrix[9][6] ;
				this.AV35ImpTab03 = AV46Matrix[9][7] ;
				this.AV40CEGrpCodIni = (short)(NumberUtil.Val( AV46Matrix[9][13], ".")) ;
				this.AV39CEGrpCodFin = (short)(NumberUtil.Val( AV46Matrix[9][14], ".")) ;
				// The args array is positional. Indices 0 to 13 must match the parameters that
				// evlavo57a executes with, and the outputs are read back from the same indices.
				args = new Object[] {AV15ec, AV16FilCod, AV37CMEmpNomFa, Gx_msg, AV67Pgmname, AV68Pgmdesc, "", "", "", "", "", AV49OK, AV38V1, AV24UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Outputs are copied back only when the call left a 14-element array; otherwise
				// the fields keep their values from before the call.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV37CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV67Pgmname = (String)(args[4]) ;
					AV68Pgmdesc = (String)(args[5]) ;
					AV49OK = (String)(args[11]) ;
					AV38V1 = (short)(args[12]) ;
					AV24UsuNom = (String)(args[13]) ;
				}
				// evlavo57a returns "N" in the OK slot to stop the report; cleanup runs here, and
				// the finally block still closes the printer.
				if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The path returned in Gx_msg is kept as the logo that H2D50 draws in the page
				// header, and Gx_msg is then cleared.
				AV36Logotipo = Gx_msg;
				AV69Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02D52 */
				pr_default.execute(0, new Object[] {AV15ec});
				// Only the first matching company row is read, for its system id; the loop breaks
				// after one pass.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02D52_A25CMEmpCod[0];
					A1548CMEmpSisId = P02D52_A1548CMEmpSisId[0];
					AV23EmpSisIde = A1548CMEmpSisId;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				AV54PriVez = "S";
				AV29ImpPro = "N";
				AV45Imprimiu = "N";
				// When both group limits are 0, the range is widened to 0–999 so cursor P02D53
				// returns every group of the company.
				if ( (0==AV39CEGrpCodFin) && (0==AV40CEGrpCodIni) )
				{
					AV40CEGrpCodIni = 0;
					AV39CEGrpCodFin = 999;
				}
				AV27Cnt = 0;
				// Any value other than "S" lists products per group (cursors 1 and 2); "S" lists
				// them per group and subgroup through cursors 3 and 4 and S111.
				if ( StringUtil.StrCmp(AV43SepSGR, "S") != 0 )
				{
					/* Using cursor P02D53 */
					pr_default.execute(1, new Object[] {AV15ec, AV40CEGrpCodIni, AV39CEGrpCodFin});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A519CEGrpCod = P02D53_A519CEGrpCod[0];
						A25CMEmpCod = P02D53_A25CMEmpCod[0];
						A635CEGrpDes = P02D53_A635CEGrpDes[0];
						AV21CEGrpCod = A519CEGrpCod;
						AV25CEGrpDes = A635CEGrpDes;
						// AV42ImpGrp records whether this group's header has been handled yet; it
						// is reset for each group.
						AV42ImpGrp = "N";
						AV27Cnt = 0;
						// The three-slot row buffer is cleared for each group, so a row never
						// mixes products from two groups.
						for ( GX_I = 1 ; GX_I <= 10 ; GX_I = (int)(GX_I+1) )
						{
							AV52VCEProCod[GX_I-1] = 0;
							AV51VCEProDes[GX_I-1] = "";
							AV50VCEProPre1Tab[GX_I-1] = 0;
						}
						/* Using cursor P02D54 */
						pr_default.execute(2, new Object[] {AV15ec, AV21CEGrpCod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A546CEProReaPr = P02D54_A546CEProReaPr[0];
							A518CEProFlg = P02D54_A518CEProFlg[0];
							A519CEGrpCod = P02D54_A519CEGrpCod[0];
							A25CMEmpCod = P02D54_A25CMEmpCod[0];
							A424CEProCod = P02D54_A424CEProCod[0];
							A554CEProPre1T = P02D54_A554CEProPre1T[0];
							A514CEProDes = P02D54_A514CEProDes[0];
							// The group header is handled once, when the group's first product
							// arrives, so groups with no approved products get no header.
							if ( StringUtil.StrCmp(AV42ImpGrp, "N") == 0 )
							{
								// Page-per-group mode: Gx_line is pushed past the page end so the
								// next H2D50 call starts a new page. With AV45Imprimiu at "N",
								// H2D50 then draws the group header itself.
								if ( StringUtil.StrCmp(AV41SalPgn, "S") == 0 )
								{
									AV45Imprimiu = "N";
									Gx_OldLine = Gx_line;
									Gx_line = (int)(P_lines+1);
								}
								else
								{
									// AV45Imprimiu is set to "S" before H2D50 is called, so a page
									// break caused by this header does not draw the group header a
									// second time.
									AV45Imprimiu = "S";
									H2D50( false, 29) ;
									getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+29, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 92, Gx_line+4, 312, Gx_line+24, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 61, Gx_line+4, 87, Gx_line+24, 0+256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Grupo", 5, Gx_line+3, 56, Gx_line+23, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+29);
									H2D50( false, 23) ;
									getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(250, Gx_line+1, 250, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+22, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText("Produto", 2, Gx_line+4, 49, Gx_line+19, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Preço Venda", 157, Gx_line+4, 230, Gx_line+19, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Produto", 273, Gx_line+4, 320, Gx_line+19, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Preço Venda", 420, Gx_line+4, 493, Gx_line+19, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Produto", 535, Gx_line+4, 582, Gx_line+19, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText("Preço Venda", 677, Gx_line+4, 750, Gx_line+19, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+23);
								}
								AV42ImpGrp = "S";
							}
							// AV27Cnt is the number of filled slots in the current row. When all
							// three are full, that row is printed and the current product starts a
							// new one. Example with products A, B, C, D: A, B and C fill slots 0–2
							// (Cnt 1, 2, 3); D finds Cnt 3, so A|B|C is drawn, Cnt becomes 1 and D
							// goes into slot 0.
							if ( AV27Cnt == 3 )
							{
								H2D50( false, 17) ;
								getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+16, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+17, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(250, Gx_line, 250, Gx_line+17, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// Each row draws the columns in a fixed layout: slot 0 at x 2–225,
								// slot 1 at x 268–487 and slot 2 at x 530–745, each with its
								// description on the left and its price, right-aligned, on the
								// right.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[0], "ZZZZZZZZ9.99")), 174, Gx_line+2, 225, Gx_line+13, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[1], "ZZZZZZZZ9.99")), 436, Gx_line+2, 487, Gx_line+13, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[1], "@!")), 268, Gx_line+2, 415, Gx_line+13, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[2], "ZZZZZZZZ9.99")), 694, Gx_line+2, 745, Gx_line+13, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[2], "@!")), 530, Gx_line+2, 677, Gx_line+13, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[0], "@!")), 2, Gx_line+2, 149, Gx_line+13, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								AV27Cnt = 1;
								for ( GX_I = 1 ; GX_I <= 10 ; GX_I = (int)(GX_I+1) )
								{
									AV52VCEProCod[GX_I-1] = 0;
								}
								for ( GX_I = 1 ; GX_I <= 10 ; GX_I = (int)(GX_I+1) )
								{
									AV51VCEProDes[GX_I-1] = "";
								}
								for ( GX_I = 1 ; GX_I <= 10 ; GX_I = (int)(GX_I+1) )
								{
									AV50VCEProPre1Tab[GX_I-1] = 0;
								}
							}
							else
							{
								AV27Cnt = (short)(AV27Cnt+1);
							}
							// The product is stored at Cnt-1, so slot indices run 0–2 even though
							// the arrays hold 10 entries.
							AV52VCEProCod[AV27Cnt-1] = A424CEProCod;
							AV51VCEProDes[AV27Cnt-1] = A514CEProDes;
							AV50VCEProPre1Tab[AV27Cnt-1] = A554CEProPre1T;
							// After any product is buffered, AV45Imprimiu is "N" again, so a later
							// page break inside this group repeats the group header at the top of
							// the new page.
							AV45Imprimiu = "N";
							// Beyond y 1050 a page break is forced for the next band by pushing
							// Gx_line past P_lines, whatever room H2D50 would otherwise find.
							if ( Gx_line > 1050 )
							{
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1);
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// The group's last row is printed here whatever its fill. Slots left
						// unused since the last reset hold the cleared values (0 and an empty
						// text).
						H2D50( false, 17) ;
						getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+16, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(250, Gx_line, 250, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[0], "ZZZZZZZZ9.99")), 174, Gx_line+2, 225, Gx_line+13, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[1], "ZZZZZZZZ9.99")), 436, Gx_line+2, 487, Gx_line+13, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[1], "@!")), 268, Gx_line+2, 415, Gx_line+13, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[2], "ZZZZZZZZ9.99")), 694, Gx_line+2, 745, Gx_line+13, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[2], "@!")), 530, Gx_line+2, 677, Gx_line+13, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[0], "@!")), 2, Gx_line+2, 149, Gx_line+13, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						if ( Gx_line > 1050 )
						{
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
				}
				else
				{
					/* Using cursor P02D55 */
					pr_default.execute(3, new Object[] {AV15ec});
					// In subgroup mode, every group of the company is read, with no group range
					// filter; only the subgroups are limited, by the range from the prompt.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A25CMEmpCod = P02D55_A25CMEmpCod[0];
						A519CEGrpCod = P02D55_A519CEGrpCod[0];
						A635CEGrpDes = P02D55_A635CEGrpDes[0];
						AV21CEGrpCod = A519CEGrpCod;
						AV25CEGrpDes = A635CEGrpDes;
						/* Using cursor P02D56 */
						pr_default.execute(4, new Object[] {AV15ec, AV21CEGrpCod, AV47CESgrCod_INI, AV48CESgrCod_FIN});
						// Subgroups come from P02D56 within AV47CESgrCod_INI–AV48CESgrCod_FIN,
						// which may have been changed in the prompt. S111 reads the current values
						// of AV21CEGrpCod and AV22CESgrCod as shared state.
						while ( (pr_default.getStatus(4) != 101) )
						{
							A520CESgrCod = P02D56_A520CESgrCod[0];
							A519CEGrpCod = P02D56_A519CEGrpCod[0];
							A25CMEmpCod = P02D56_A25CMEmpCod[0];
							A634CESgrDes = P02D56_A634CESgrDes[0];
							n634CESgrDes = P02D56_n634CESgrDes[0];
							AV22CESgrCod = A520CESgrCod;
							AV26CESgrDes = A634CESgrDes;
							AV44ImpSGR = "N";
							// The row buffer is reset for each subgroup, so one row never mixes
							// products of different subgroups. The slots are cleared too, so no
							// values from an earlier subgroup remain.
							AV27Cnt = 0;
							for ( GX_I = 1 ; GX_I <= 10 ; GX_I = (int)(GX_I+1) )
							{
								AV52VCEProCod[GX_I-1] = 0;
								AV51VCEProDes[GX_I-1] = "";
								AV50VCEProPre1Tab[GX_I-1] = 0;
							}
							// S111 prints this subgroup's products and its last row; returnInSub
							// is checked afterward, and when it is true the open cursor is closed
							// and the report ends.
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(4);
								cleanup();
								if (true) return;
							}
							pr_default.readNext(4);
						}
						pr_default.close(4);
						pr_default.readNext(3);
					}
					pr_default.close(3);
				}
				// Final call: ToSkip larger than the page lets H2D50 advance to the page end and
				// close the last page. bFoot true makes it return instead of starting another
				// page.
				ToSkip = (int)(P_lines+1);
				H2D50( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs on every exit from the try, including the early returns, so the page
					// and document are always ended and endPrinter called.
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
		/// Prints the products of subgroup AV22CESgrCod in group AV21CEGrpCod, using the same
		/// three-slot buffer and header rules as the per-group loop in executePrivate. The
		/// executePrivate loop must reset AV27Cnt, the slots and AV44ImpSGR before each call.
		/// P02D57 returns the products of the whole group, ordered by subgroup, and rows of other
		/// subgroups are skipped here, so the group's products are read once per subgroup.
		/// </summary>
		protected void S111( )
		{
			/* 'PRODUTO' Routine */
			/* Using cursor P02D57 */
			pr_default.execute(5, new Object[] {AV15ec, AV21CEGrpCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A546CEProReaPr = P02D57_A546CEProReaPr[0];
				A518CEProFlg = P02D57_A518CEProFlg[0];
				A519CEGrpCod = P02D57_A519CEGrpCod[0];
				A25CMEmpCod = P02D57_A25CMEmpCod[0];
				A520CESgrCod = P02D57_A520CESgrCod[0];
				A424CEProCod = P02D57_A424CEProCod[0];
				A554CEProPre1T = P02D57_A554CEProPre1T[0];
				A514CEProDes = P02D57_A514CEProDes[0];
				if ( A520CESgrCod == AV22CESgrCod )
				{
					if ( StringUtil.StrCmp(AV44ImpSGR, "N") == 0 )
					{
						AV45Imprimiu = "S";
						if ( StringUtil.StrCmp(AV41SalPgn, "S") == 0 )
						{
							AV45Imprimiu = "N";
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
						else
						{
							AV45Imprimiu = "S";
							// The subgroup header band is 26 units high and shows the group code
							// and description and the subgroup code and description; the 23-unit
							// column-title band follows it.
							H2D50( false, 26) ;
							getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+26, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 61, Gx_line+3, 87, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 92, Gx_line+3, 312, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CESgrDes, "@!")), 510, Gx_line+3, 730, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CESgrCod), "ZZZ9")), 476, Gx_line+3, 510, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Grupo", 5, Gx_line+2, 56, Gx_line+22, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Sub-Grupo", 382, Gx_line+2, 471, Gx_line+22, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+26);
							H2D50( false, 23) ;
							getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(250, Gx_line+1, 250, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Produto", 2, Gx_line+4, 49, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Preço Venda", 157, Gx_line+4, 230, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 273, Gx_line+4, 320, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Preço Venda", 420, Gx_line+4, 493, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 535, Gx_line+4, 582, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Preço Venda", 677, Gx_line+4, 750, Gx_line+19, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
						AV44ImpSGR = "S";
					}
					// Full-row flush: the three buffered products are drawn, then the current
					// product becomes slot 0 with Cnt 1.
					if ( AV27Cnt == 3 )
					{
						H2D50( false, 17) ;
						getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+16, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(250, Gx_line, 250, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[0], "ZZZZZZZZ9.99")), 174, Gx_line+2, 225, Gx_line+13, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[1], "ZZZZZZZZ9.99")), 436, Gx_line+2, 487, Gx_line+13, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[1], "@!")), 268, Gx_line+2, 415, Gx_line+13, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[2], "ZZZZZZZZ9.99")), 694, Gx_line+2, 745, Gx_line+13, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[2], "@!")), 530, Gx_line+2, 677, Gx_line+13, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[0], "@!")), 2, Gx_line+2, 149, Gx_line+13, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV27Cnt = 1;
						for ( GX_I = 1 ; GX_I <= 10 ; GX_I = (int)(GX_I+1) )
						{
							AV52VCEProCod[GX_I-1] = 0;
						}
						for ( GX_I = 1 ; GX_I <= 10 ; GX_I = (int)(GX_I+1) )
						{
							AV51VCEProDes[GX_I-1] = "";
						}
						for ( GX_I = 1 ; GX_I <= 10 ; GX_I = (int)(GX_I+1) )
						{
							AV50VCEProPre1Tab[GX_I-1] = 0;
						}
					}
					else
					{
						AV27Cnt = (short)(AV27Cnt+1);
					}
					AV52VCEProCod[AV27Cnt-1] = A424CEProCod;
					AV51VCEProDes[AV27Cnt-1] = A514CEProDes;
					AV50VCEProPre1Tab[AV27Cnt-1] = A554CEProPre1T;
					AV45Imprimiu = "N";
					if ( Gx_line > 1050 )
					{
						Gx_OldLine = Gx_line;
						Gx_line = (int)(P_lines+1);
					}
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// The subgroup's last, possibly partial, row is printed once the cursor is exhausted;
			// it is printed even when no product matched, since the slots were cleared by the
			// caller.
			H2D50( false, 17) ;
			getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+16, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+17, 1, 0, 0, 0, 0) ;
			getPrinter().GxDrawLine(250, Gx_line, 250, Gx_line+17, 1, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[0], "ZZZZZZZZ9.99")), 174, Gx_line+2, 225, Gx_line+13, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[1], "ZZZZZZZZ9.99")), 436, Gx_line+2, 487, Gx_line+13, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[1], "@!")), 268, Gx_line+2, 415, Gx_line+13, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50VCEProPre1Tab[2], "ZZZZZZZZ9.99")), 694, Gx_line+2, 745, Gx_line+13, 2+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[2], "@!")), 530, Gx_line+2, 677, Gx_line+13, 0+256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51VCEProDes[0], "@!")), 2, Gx_line+2, 149, Gx_line+13, 0+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Makes room for a band of Inc units before it is drawn, and for the final call it runs
		/// the last page to its end. If Gx_line + Inc does not fit below P_lines, it ends the
		/// current page (returning at once when bFoot is true), starts the next page and draws the
		/// page header and any continuation header, then stops. While there is room and ToSkip is
		/// above 0, it advances Gx_line by one and decrements ToSkip. Example: P_lines 100, Gx_line
		/// 90 and Inc 17 give 107 &gt; 100, so a new page starts.
		/// </summary>
		protected void H2D50( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					// Gx_page 0 means no page is open yet, so there is nothing to end before the
					// first page.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in executePrivate, so this offset is 0 and the page content
					// starts at the top.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// Page header mode: "E" draws the 65-unit title band with program name, date
					// and logo on every page; "C" draws it only on the first page, tracked by
					// AV54PriVez; any other value draws none.
					if ( StringUtil.StrCmp(AV53CMFilModRelLisPre, "E") == 0 )
					{
						getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Pgmname, "")), 696, Gx_line+8, 853, Gx_line+24, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 696, Gx_line+30, 741, Gx_line+46, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data", 659, Gx_line+30, 687, Gx_line+46, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Programa", 633, Gx_line+8, 691, Gx_line+24, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TABELA DE PREÇO", 290, Gx_line+14, 523, Gx_line+43, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawBitMap(AV36Logotipo, 0, Gx_line, 147, Gx_line+59) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+65);
					}
					else if ( StringUtil.StrCmp(AV53CMFilModRelLisPre, "C") == 0 )
					{
						if ( StringUtil.StrCmp(AV54PriVez, "S") == 0 )
						{
							getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Pgmname, "")), 696, Gx_line+8, 853, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 696, Gx_line+30, 741, Gx_line+46, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Data", 659, Gx_line+30, 687, Gx_line+46, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Programa", 633, Gx_line+8, 691, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("TABELA DE PREÇO", 290, Gx_line+14, 523, Gx_line+43, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawBitMap(AV36Logotipo, 0, Gx_line, 147, Gx_line+59) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+65);
						}
						AV54PriVez = "N";
					}
					// AV45Imprimiu "N" means the group or subgroup header still has to be shown on
					// this page, either as a continuation after a break or as the first header in
					// page-per-group mode. The layout follows AV43SepSGR, as in executePrivate and
					// S111.
					if ( StringUtil.StrCmp(AV45Imprimiu, "N") == 0 )
					{
						if ( StringUtil.StrCmp(AV43SepSGR, "S") == 0 )
						{
							getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+26, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 61, Gx_line+3, 87, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 92, Gx_line+3, 312, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CESgrDes, "@!")), 510, Gx_line+3, 730, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CESgrCod), "ZZZ9")), 476, Gx_line+3, 510, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Grupo", 5, Gx_line+2, 56, Gx_line+22, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Sub-Grupo", 382, Gx_line+2, 471, Gx_line+22, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+26);
							getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(250, Gx_line+1, 250, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Produto", 2, Gx_line+4, 49, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Preço Venda", 157, Gx_line+4, 230, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 273, Gx_line+4, 320, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Preço Venda", 420, Gx_line+4, 493, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 535, Gx_line+4, 582, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Preço Venda", 677, Gx_line+4, 750, Gx_line+19, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
						else
						{
							getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+29, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 92, Gx_line+4, 312, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 61, Gx_line+4, 87, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Grupo", 5, Gx_line+3, 56, Gx_line+23, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+29);
							getPrinter().GxDrawRect(0, Gx_line, 763, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(250, Gx_line+1, 250, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(511, Gx_line, 511, Gx_line+22, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Produto", 2, Gx_line+4, 49, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Preço Venda", 157, Gx_line+4, 230, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 273, Gx_line+4, 320, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Preço Venda", 420, Gx_line+4, 493, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 535, Gx_line+4, 582, Gx_line+19, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Preço Venda", 677, Gx_line+4, 750, Gx_line+19, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
					}
					// The loop ends right after a new page is set up; space for Inc is not checked
					// again on the fresh page.
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer's page counter is synced with Gx_page after every call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the subgroup range prompt with the current limits as defaults. The edited values
		/// are written back into AV47CESgrCod_INI and AV48CESgrCod_FIN whether or not the prompt is
		/// confirmed. The result is the confirmation, which initialize turns into askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectShort AV47CESgrCod_INI_Ctrl = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC)) ;
			GUIObjectShort AV48CESgrCod_FIN_Ctrl = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC)) ;
			AV47CESgrCod_INI_Ctrl.setValue( (long)(AV47CESgrCod_INI) );
			AV48CESgrCod_FIN_Ctrl.setValue( (long)(AV48CESgrCod_FIN) );
			GXAsk askAppInstance = new GXAsk( "Lista Preço - Modo Gráfico Resumido com Grupo\\SubGrupo" ,  false , new GXAskObject [] { new GXAskObject(AV47CESgrCod_INI_Ctrl, "SubGrupo Inicial: ", 4) , new GXAskObject(AV48CESgrCod_FIN_Ctrl, "SubGrupo Final: ", 4) }) ;
			AV47CESgrCod_INI = AV47CESgrCod_INI_Ctrl.getValue( );
			AV48CESgrCod_FIN = AV48CESgrCod_FIN_Ctrl.getValue( );
			return askAppInstance.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only for instances that own their context (IsMain);
		/// exitApplication runs in every case.
		/// </summary>
		public override void cleanup(  )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it allocates the one-element cursor buffers and the
		/// three-slot row arrays, builds pr_default and shows the subgroup prompt.
		/// </summary>
		public override void initialize( )
		{
			AV41SalPgn = "";
			AV43SepSGR = "";
			AV33ImpTab01 = "";
			AV34ImpTab02 = "";
			AV35ImpTab03 = "";
			AV37CMEmpNomFa = "";
			Gx_msg = "";
			AV67Pgmname = "";
			AV68Pgmdesc = "";
			AV49OK = "";
			AV36Logotipo = "";
			AV69Logotipo_GXI = "";
			scmdbuf = "";
			P02D52_A25CMEmpCod = new short[1] ;
			P02D52_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV23EmpSisIde = "";
			AV54PriVez = "";
			AV29ImpPro = "";
			AV45Imprimiu = "";
			P02D53_A519CEGrpCod = new short[1] ;
			P02D53_A25CMEmpCod = new short[1] ;
			P02D53_A635CEGrpDes = new String[] {""} ;
			A635CEGrpDes = "";
			AV25CEGrpDes = "";
			AV42ImpGrp = "";
			P02D54_A546CEProReaPr = new String[] {""} ;
			P02D54_A518CEProFlg = new String[] {""} ;
			P02D54_A519CEGrpCod = new short[1] ;
			P02D54_A25CMEmpCod = new short[1] ;
			P02D54_A424CEProCod = new long[1] ;
			P02D54_A554CEProPre1T = new decimal[1] ;
			P02D54_A514CEProDes = new String[] {""} ;
			A546CEProReaPr = "";
			A518CEProFlg = "";
			A514CEProDes = "";
			// The row buffers hold 10 entries, but the print code uses only indices 0–2.
			AV50VCEProPre1Tab = new decimal[10] ;
			AV51VCEProDes = new String[10] ;
			for ( GX_I = 1 ; GX_I <= 10 ; GX_I = (int)(GX_I+1) )
			{
				AV51VCEProDes[GX_I-1] = "";
			}
			AV52VCEProCod = new long[10] ;
			P02D55_A25CMEmpCod = new short[1] ;
			P02D55_A519CEGrpCod = new short[1] ;
			P02D55_A635CEGrpDes = new String[] {""} ;
			P02D56_A520CESgrCod = new short[1] ;
			P02D56_A519CEGrpCod = new short[1] ;
			P02D56_A25CMEmpCod = new short[1] ;
			P02D56_A634CESgrDes = new String[] {""} ;
			P02D56_n634CESgrDes = new bool[] {false} ;
			A634CESgrDes = "";
			AV26CESgrDes = "";
			AV44ImpSGR = "";
			P02D57_A546CEProReaPr = new String[] {""} ;
			P02D57_A518CEProFlg = new String[] {""} ;
			P02D57_A519CEGrpCod = new short[1] ;
			P02D57_A25CMEmpCod = new short[1] ;
			P02D57_A520CESgrCod = new short[1] ;
			P02D57_A424CEProCod = new long[1] ;
			P02D57_A554CEProPre1T = new decimal[1] ;
			P02D57_A514CEProDes = new String[] {""} ;
			Gx_date = DateTime.MinValue;
			AV36Logotipo = "";
			// The buffer arrays are listed per cursor in the same order as the columns read in
			// rrce01h24__default.getResults; the outer index is the cursor number passed to
			// pr_default.execute, readNext and close.
			pr_default = new DataStoreProvider(context, new rrce01h24__default(),
				new Object[][] {
					new Object[] {
					P02D52_A25CMEmpCod, P02D52_A1548CMEmpSisId
					}
					, new Object[] {
					P02D53_A519CEGrpCod, P02D53_A25CMEmpCod, P02D53_A635CEGrpDes
					}
					, new Object[] {
					P02D54_A546CEProReaPr, P02D54_A518CEProFlg, P02D54_A519CEGrpCod, P02D54_A25CMEmpCod, P02D54_A424CEProCod, P02D54_A554CEProPre1T, P02D54_A514CEProDes
					}
					, new Object[] {
					P02D55_A25CMEmpCod, P02D55_A519CEGrpCod, P02D55_A635CEGrpDes
					}
					, new Object[] {
					P02D56_A520CESgrCod, P02D56_A519CEGrpCod, P02D56_A25CMEmpCod, P02D56_A634CESgrDes, P02D56_n634CESgrDes
					}
					, new Object[] {
					P02D57_A546CEProReaPr, P02D57_A518CEProFlg, P02D57_A519CEGrpCod, P02D57_A25CMEmpCod, P02D57_A520CESgrCod, P02D57_A424CEProCod, P02D57_A554CEProPre1T, P02D57_A514CEProDes
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			AV68Pgmdesc = "Lista Preço - Modo Gráfico Resumido com Grupo\\SubGrupo";
			AV67Pgmname = "RRCE01H24";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV68Pgmdesc = "Lista Preço - Modo Gráfico Resumido com Grupo\\SubGrupo";
			AV67Pgmname = "RRCE01H24";
			context.Gx_err = 0;
			// The prompt runs last, so the report names and date are already set; a cancel makes
			// executePrivate return before the printer opens.
			askCanceled = ! ( doAsk( ) ) ;
			/* End function initialize */
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV47CESgrCod_INI ;
		private short AV48CESgrCod_FIN ;
		private short AV40CEGrpCodIni ;
		private short AV39CEGrpCodFin ;
		private short AV38V1 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Number of filled slots (0–3) in the row being buffered.
		/// </summary>
		private short AV27Cnt ;
		private short A519CEGrpCod ;
		private short AV21CEGrpCod ;
		private short A520CESgrCod ;
		private short AV22CESgrCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H2D50 still has to advance; it is nonzero only for the final call, which runs the
		/// last page to its end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long A424CEProCod ;
		private long[] AV52VCEProCod ;
		private decimal A554CEProPre1T ;
		/// <summary>
		/// Price column of the three-slot row buffer; index i matches AV51VCEProDes[i] and
		/// AV52VCEProCod[i].
		/// </summary>
		private decimal[] AV50VCEProPre1Tab ;
		/// <summary>
		/// Option matrix passed by the caller; only row 9 is read.
		/// </summary>
		private String[][] AV46Matrix ;
		/// <summary>
		/// Page header mode read by H2D50: "E" for every page, "C" for the first page only.
		/// </summary>
		private String AV53CMFilModRelLisPre ;
		private String AV24UsuNom ;
		private String AV41SalPgn ;
		private String AV43SepSGR ;
		private String AV33ImpTab01 ;
		private String AV34ImpTab02 ;
		private String AV35ImpTab03 ;
		private String Gx_msg ;
		private String AV67Pgmname ;
		private String AV68Pgmdesc ;
		private String AV49OK ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV23EmpSisIde ;
		/// <summary>
		/// "S" until the first page header has been handled in mode "C".
		/// </summary>
		private String AV54PriVez ;
		private String AV29ImpPro ;
		/// <summary>
		/// "N" when the current group or subgroup header must be drawn by H2D50 at the next page
		/// start; "S" while a header is drawn inline.
		/// </summary>
		private String AV45Imprimiu ;
		private String A635CEGrpDes ;
		private String AV25CEGrpDes ;
		private String AV42ImpGrp ;
		private String A546CEProReaPr ;
		private String A518CEProFlg ;
		private String A514CEProDes ;
		private String[] AV51VCEProDes ;
		private String A634CESgrDes ;
		private String AV26CESgrDes ;
		private String AV44ImpSGR ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the subgroup prompt was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private bool n634CESgrDes ;
		private bool returnInSub ;
		private String AV37CMEmpNomFa ;
		private String AV69Logotipo_GXI ;
		private String AV36Logotipo ;
		private String Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private String[][] aP2_Matrix ;
		private String aP3_Gx_out ;
		private short aP4_CESgrCod_INI ;
		private short aP5_CESgrCod_FIN ;
		private String aP6_CMFilModRelLisPre ;
		private String aP7_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P02D52_A25CMEmpCod ;
		private String[] P02D52_A1548CMEmpSisId ;
		private short[] P02D53_A519CEGrpCod ;
		private short[] P02D53_A25CMEmpCod ;
		private String[] P02D53_A635CEGrpDes ;
		private String[] P02D54_A546CEProReaPr ;
		private String[] P02D54_A518CEProFlg ;
		private short[] P02D54_A519CEGrpCod ;
		private short[] P02D54_A25CMEmpCod ;
		private long[] P02D54_A424CEProCod ;
		private decimal[] P02D54_A554CEProPre1T ;
		private String[] P02D54_A514CEProDes ;
		private short[] P02D55_A25CMEmpCod ;
		private short[] P02D55_A519CEGrpCod ;
		private String[] P02D55_A635CEGrpDes ;
		private short[] P02D56_A520CESgrCod ;
		private short[] P02D56_A519CEGrpCod ;
		private short[] P02D56_A25CMEmpCod ;
		private String[] P02D56_A634CESgrDes ;
		private bool[] P02D56_n634CESgrDes ;
		private String[] P02D57_A546CEProReaPr ;
		private String[] P02D57_A518CEProFlg ;
		private short[] P02D57_A519CEGrpCod ;
		private short[] P02D57_A25CMEmpCod ;
		private short[] P02D57_A520CESgrCod ;
		private long[] P02D57_A424CEProCod ;
		private decimal[] P02D57_A554CEProPre1T ;
		private String[] P02D57_A514CEProDes ;
	}

	/// <summary>
	/// Supplies the six read-only cursors used by rrce01h24. Each cursor's index is the number used
	/// with pr_default, its SQL columns are copied into the matching buffers in getResults, and its
	/// parameters are bound in setParameters.
	/// </summary>
	public class rrce01h24__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static and rebuilt on every call, so the cursor list always comes from the
			// definitions below.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
			};
		}

		private static CursorDef[] def;
		protected void cursorDefinitions( )
		{
			// All queries read with NOLOCK. The product queries keep only rows with CEProReaPr
			// 'APRO' and CEProFlg 'SIM'. P02D54 orders by description then code within a group;
			// P02D57 orders by subgroup first, which S111 relies on to keep each subgroup's
			// products in description order.
			def = new CursorDef[] {
			 new CursorDef("P02D52", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEMPRELLIS] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
			,new CursorDef("P02D53", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGRUPO] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CEGrpCod] >= @AV40CEGrpCodIni) AND ([CEGrpCod] <= @AV39CEGrpCodFin) ORDER BY [CMEmpCod], [CEGrpCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
			,new CursorDef("P02D54", "SELECT [CEProReaPr], [CEProFlg], [CEGrpCod], [CMEmpCod], [CEProCod], [CEProPre1T], [CEProDes] FROM [CEPRODUTO] WITH (NOLOCK) WHERE ([CEGrpCod] = @AV21CEGrpCod and [CMEmpCod] = @AV15ec) AND ([CEProReaPr] = 'APRO') AND ([CEProFlg] = 'SIM') ORDER BY [CEGrpCod], [CMEmpCod], [CEProDes], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
			,new CursorDef("P02D55", "SELECT [CMEmpCod], [CEGrpCod], [CEGrpDes] FROM [CEGRUPO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod], [CEGrpCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
			,new CursorDef("P02D56", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESUBGRUPO] WITH (NOLOCK) WHERE ([CEGrpCod] = @AV21CEGrpCod and [CMEmpCod] = @AV15ec) AND ([CESgrCod] >= @AV47CESgrCod_INI) AND ([CESgrCod] <= @AV48CESgrCod_FIN) ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
			,new CursorDef("P02D57", "SELECT [CEProReaPr], [CEProFlg], [CEGrpCod], [CMEmpCod], [CESgrCod], [CEProCod], [CEProPre1T], [CEProDes] FROM [CEPRODUTO] WITH (NOLOCK) WHERE ([CEGrpCod] = @AV21CEGrpCod and [CMEmpCod] = @AV15ec) AND ([CEProReaPr] = 'APRO') AND ([CEProFlg] = 'SIM') ORDER BY [CEGrpCod], [CMEmpCod], [CESgrCod], [CEProDes], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
			};
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Each case fills buf[k][0] from column k+1 in SELECT order, so the buffer order in
			// rrce01h24.initialize must match the column order of the query.
			switch ( cursor )
			{
					// The company system id is read as fixed text of 20 characters.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 20);
					return;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 30);
					return;
					// CEProReaPr is read as varchar, the flag as 4 characters and the description
					// as 60 characters; the price keeps its decimal type for the "ZZZZZZZZ9.99"
					// format.
					case 2 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getString(2, 4);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((String[]) buf[6])[0] = rslt.getString(7, 60);
					return;
					case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 30);
					return;
					// The subgroup description also records whether the column was NULL, in the
					// flag buffer read into n634CESgrDes.
					case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 30);
					((bool[]) buf[4])[0] = rslt.wasNull();
					return;
					case 5 :
					((String[]) buf[0])[0] = rslt.getVarchar(1);
					((String[]) buf[1])[0] = rslt.getString(2, 4);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((String[]) buf[7])[0] = rslt.getString(8, 60);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Each value is cast to short and bound as a positional parameter in the order of the
			// Object array passed to pr_default.execute; a wrong element count or type fails at
			// the cast or index.
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
					// Company, then the lower and upper group limits, the values that define the
					// group range.
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
					// Four values for the subgroup query: company, group and the two subgroup
					// limits from the prompt.
					case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
					case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
