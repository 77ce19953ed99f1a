/*
 * Prints a text-mode price list of products grouped by group and subgroup. executePrivate reads a
 * group code and a subgroup code from the parameter matrix and fetches header values through
 * evlavo32a. It then walks four cursors on pr_default in nested order: company, groups, subgroups
 * and products. Each product prints one line, with its price formatted by evlavo61a. H2100 handles
 * page breaks and draws the page header from the current group and subgroup fields, so each header
 * shows whatever the loops hold when the break happens. initialize must run before executePrivate,
 * because it creates the cursor provider and the row buffers that the loops read.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance runs one report: the caller's arguments, the loop state and the print position
	/// are all kept in instance fields.
	/// </summary>
	public class rrce01h3 : GXWinProcedure {
		/// <summary>
		/// Creates its own context and marks the instance as main, so cleanup closes that context's
		/// connections.
		/// </summary>
		public rrce01h3( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce01h3( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context, and IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrce01h3( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce01h3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All five arguments are ref: they are copied into fields, the report runs synchronously,
		/// and the fields are copied back afterwards.
		/// </summary>
		public void execute( ref short aP0_ec ,
                        ref short aP1_FilCod ,
                        ref string[][] aP2_Matrix ,
                        ref string aP3_Gx_out ,
                        ref string aP4_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV32Matrix = aP2_Matrix;
			this.Gx_out = aP3_Gx_out;
			this.AV24UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV32Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV24UsuNom;
		}

		public string executeUdp( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string[][] aP2_Matrix ,
                                 ref string aP3_Gx_out )
		{
			// The fifth argument is the aP4_UsuNom field, and the user name left in AV24UsuNom
			// after the run is returned.
			execute(ref aP0_ec, ref aP1_FilCod, ref aP2_Matrix, ref aP3_Gx_out, ref aP4_UsuNom);
			return AV24UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance and returns right after
		/// queuing it. The ref arguments are then set from this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string[][] aP2_Matrix ,
                                 ref string aP3_Gx_out ,
                                 ref string aP4_UsuNom )
		{
			rrce01h3 objrrce01h3;
			objrrce01h3 = new rrce01h3();
			objrrce01h3.AV15ec = aP0_ec;
			objrrce01h3.AV16FilCod = aP1_FilCod;
			objrrce01h3.AV32Matrix = aP2_Matrix;
			objrrce01h3.Gx_out = aP3_Gx_out;
			objrrce01h3.AV24UsuNom = aP4_UsuNom;
			// The new instance builds its own context, so it takes the initial configuration from
			// the caller's context before initialize runs.
			objrrce01h3.context.SetSubmitInitialConfig(context);
			objrrce01h3.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce01h3);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV32Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV24UsuNom;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce01h3)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// The exception is written to the event log under the given source name and then
				// rethrown on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			M_top = 0;
			M_bot = 3;
			// This value of P_lines holds only until the printer is set up; it is recomputed after
			// initTextPrinter succeeds.
			P_lines = 66 - M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				// If the text printer cannot be opened, nothing is printed, and the method cleans
				// up and returns before reaching the try's finally logic.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 66) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Lista de Preço Modo Texto com Grupo e SubGrupo") ;
				getPrinter().setModal(true) ;
				// With gxYPage 96 and lineHeight 17, P_lines = 96 - 51 = 45, and Gx_line starts at
				// 46 so the first H2100 call opens a page.
				P_lines = (int)(gxYPage-(lineHeight*3)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Row 9, columns 13 and 14 of the matrix hold the group and subgroup filters as
				// text, parsed with "." as the decimal separator and narrowed to short.
				AV30Prm_CEGrpCod = (short)(NumberUtil.Val( AV32Matrix[9][13], "."));
				AV31Prm_CESgrCod = (short)(NumberUtil.Val( AV32Matrix[9][14], "."));
				// evlavo32a fills AV29Var; only entries 1 and 4 are used, in the page header. When
				// the call returns a different argument count, the thirty empty strings set in
				// initialize stay in place.
				args = new Object[] {AV29Var} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV29Var = (string[])(args[0]) ;
				}
				// Opens page one before any data is read, so its header shows group and subgroup
				// codes of zero and empty descriptions.
				H2100( false, 0) ;
				getPrinter().GxPrnCmd("\x1B"+"C"+"B");
				/* Using cursor P02102 */
				pr_default.execute(0, new Object[] {AV15ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02102_A25CMEmpCod[0];
					A1548CMEmpSisId = P02102_A1548CMEmpSisId[0];
					AV23EmpSisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				AV27CEProCod = 0;
				AV28ImpPro = "N";
				/* Using cursor P02103 */
				pr_default.execute(1, new Object[] {AV15ec, AV30Prm_CEGrpCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A519CEGrpCod = P02103_A519CEGrpCod[0];
					A25CMEmpCod = P02103_A25CMEmpCod[0];
					A635CEGrpDes = P02103_A635CEGrpDes[0];
					AV21CEGrpCod = A519CEGrpCod;
					AV25CEGrpDes = A635CEGrpDes;
					/* Using cursor P02104 */
					pr_default.execute(2, new Object[] {AV15ec, AV21CEGrpCod, AV31Prm_CESgrCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A520CESgrCod = P02104_A520CESgrCod[0];
						A519CEGrpCod = P02104_A519CEGrpCod[0];
						A25CMEmpCod = P02104_A25CMEmpCod[0];
						A634CESgrDes = P02104_A634CESgrDes[0];
						n634CESgrDes = P02104_n634CESgrDes[0];
						AV22CESgrCod = A520CESgrCod;
						AV26CESgrDes = A634CESgrDes;
						AV28ImpPro = "N";
						/* Using cursor P02105 */
						pr_default.execute(3, new Object[] {AV15ec, AV21CEGrpCod, AV22CESgrCod});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A546CEProReaPr = P02105_A546CEProReaPr[0];
							A518CEProFlg = P02105_A518CEProFlg[0];
							A520CESgrCod = P02105_A520CESgrCod[0];
							A519CEGrpCod = P02105_A519CEGrpCod[0];
							A25CMEmpCod = P02105_A25CMEmpCod[0];
							A424CEProCod = P02105_A424CEProCod[0];
							A514CEProDes = P02105_A514CEProDes[0];
							A554CEProPre1T = P02105_A554CEProPre1T[0];
							A620CEProDec = P02105_A620CEProDec[0];
							// evlavo61a receives the decimals and the raw price, and its third
							// argument returns the formatted price text. If it returns the wrong
							// argument count, the previous A621CEProPVU1 value stays and is
							// printed for this row.
							GXt_char1 = A621CEProPVU1;
							args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A620CEProDec = (short)(args[0]) ;
								A554CEProPre1T = (decimal)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							A621CEProPVU1 = GXt_char1;
							AV27CEProCod = A424CEProCod;
							// Reserves 17 units for the row: if Gx_line + 17 exceeds P_lines,
							// H2100 ends the page and starts a new one with a header, and the row
							// is drawn below that header.
							H2100( false, 17) ;
							// Text columns are drawn with alignment 0+256 and numeric columns with
							// 2+256; the x ranges keep description, code, group and price in
							// separate bands.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 160, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line, 144, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 448, Gx_line, 472, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 480, Gx_line, 592, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// Records that this subgroup printed at least one product.
							AV28ImpPro = "S";
							pr_default.readNext(3);
						}
						pr_default.close(3);
						// After a subgroup with products, Gx_line is pushed past P_lines, so the
						// next printed row forces a new page whose header shows the new group and
						// subgroup. A subgroup with no products does not move the line.
						if ( StringUtil.StrCmp(AV28ImpPro, "S") == 0 )
						{
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The final call with bFoot true runs the H2100 loop until it reaches the
				// page-break branch, ends the last page there and returns without opening another
				// one.
				ToSkip = (int)(P_lines+1) ;
				H2100( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// This runs even after an interruption, so the current page and the document
					// are always closed before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Advances the print position by Inc, breaking the page when needed. A page break draws
		/// the full header and leaves Gx_line 85 units lower. While ToSkip is positive and the row
		/// still fits, the loop moves down one unit per pass and decrements ToSkip.
		/// </summary>
		protected void H2100( bool bFoot ,
                             int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc < P_lines)
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page is open before the first break, so GxEndPage is skipped while
					// Gx_page is 0.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot true the method stops after closing the page, so the trailing
						// call never starts an empty page.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("TABELA DE PREÇO", 192, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 480, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 472, Gx_line+34, 528, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 496, Gx_line+0, 528, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 464, Gx_line+51, 528, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Grupo", 96, Gx_line+34, 136, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Sub-Grupo", 64, Gx_line+51, 136, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 96, Gx_line+68, 144, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 160, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Preço", 544, Gx_line+68, 584, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 536, Gx_line+34, 616, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 536, Gx_line+17, 584, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 536, Gx_line+0, 600, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Pgmname, "")), 536, Gx_line+51, 776, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 144, Gx_line+34, 168, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 184, Gx_line+34, 424, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CESgrCod), "ZZZ9")), 144, Gx_line+51, 176, Gx_line+68, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CESgrDes, "@!")), 184, Gx_line+51, 424, Gx_line+68, 0+256, 0, 0, 0) ;
					// AV29Var is zero-based, so these are the second and fifth values filled by
					// evlavo32a.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Var[1], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Var[4], "")), 40, Gx_line+0, 64, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// The header spans five rows of 17 units, so data rows begin 85 units below
					// the page top.
					Gx_line = (int)(Gx_line+85);
					/* Eject command */
					break ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Reports the current page number to the printer after every call, whether or not a
			// page break happened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Tells the report runtime which output channel this procedure uses.
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body here, so the actual work is closing the
			// connections when the instance is main, then exiting.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Thirty empty entries, so the header can index AV29Var[1] and AV29Var[4] even if
			// evlavo32a returns nothing.
			AV29Var = new string [30] ;
			// GX_I counts from 1 to 30, and GX_I-1 maps it to indexes 0 to 29.
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV29Var[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "" ;
			// Each single-element array is a row buffer that pr_default fills on every fetch;
			// executePrivate copies element 0 into the matching A-prefixed field.
			P02102_A25CMEmpCod = new short[1] ;
			P02102_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "" ;
			AV23EmpSisIde = "" ;
			AV28ImpPro = "" ;
			P02103_A519CEGrpCod = new short[1] ;
			P02103_A25CMEmpCod = new short[1] ;
			P02103_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "" ;
			AV25CEGrpDes = "" ;
			P02104_A520CESgrCod = new short[1] ;
			P02104_A519CEGrpCod = new short[1] ;
			P02104_A25CMEmpCod = new short[1] ;
			P02104_A634CESgrDes = new string[] {""} ;
			P02104_n634CESgrDes = new bool[] {false} ;
			A634CESgrDes = "" ;
			AV26CESgrDes = "" ;
			P02105_A546CEProReaPr = new string[] {""} ;
			P02105_A518CEProFlg = new string[] {""} ;
			P02105_A520CESgrCod = new short[1] ;
			P02105_A519CEGrpCod = new short[1] ;
			P02105_A25CMEmpCod = new short[1] ;
			P02105_A424CEProCod = new long[1] ;
			P02105_A514CEProDes = new string[] {""} ;
			P02105_A554CEProPre1T = new decimal[1] ;
			P02105_A620CEProDec = new short[1] ;
			A546CEProReaPr = "" ;
			A518CEProFlg = "" ;
			A514CEProDes = "" ;
			A621CEProPVU1 = "" ;
			GXt_char1 = "" ;
			Gx_date = DateTime.MinValue;
			AV43Pgmname = "" ;
			// The four Object[] groups belong, in order, to cursor indexes 0 to 3 used in execute
			// and readNext. Within each group, the buffers follow the order in which the cursor's
			// columns are read.
			pr_default = new DataStoreProvider(context, new rrce01h3__default(),
				new Object[][] {
					new Object[] {
					P02102_A25CMEmpCod, P02102_A1548CMEmpSisId
					}
					, new Object[] {
					P02103_A519CEGrpCod, P02103_A25CMEmpCod, P02103_A635CEGrpDes
					}
					, new Object[] {
					P02104_A520CESgrCod, P02104_A519CEGrpCod, P02104_A25CMEmpCod, P02104_A634CESgrDes, P02104_n634CESgrDes
					}
					, new Object[] {
					P02105_A546CEProReaPr, P02105_A518CEProFlg, P02105_A520CESgrCod, P02105_A519CEGrpCod, P02105_A25CMEmpCod, P02105_A424CEProCod, P02105_A514CEProDes, P02105_A554CEProPre1T, P02105_A620CEProDec
					}
				}
			);
			// The program name and today's date, taken from the context, are printed in every page
			// header.
			AV43Pgmname = "RRCE01H3";
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV43Pgmname = "RRCE01H3";
			Gx_date = DateTimeUtil.Today( context);
			// The line position starts at 0 here, but executePrivate sets it past P_lines before
			// the first page.
			Gx_line = 0 ;
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Company code passed as the first parameter to all four cursors.
		/// </summary>
		private short AV15ec ;
		private short AV16FilCod ;
		private short AV30Prm_CEGrpCod ;
		private short AV31Prm_CESgrCod ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short AV21CEGrpCod ;
		private short A520CESgrCod ;
		private short AV22CESgrCod ;
		private short A620CEProDec ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		/// <summary>
		/// Holds the code of the last product printed.
		/// </summary>
		private long AV27CEProCod ;
		private long A424CEProCod ;
		private decimal A554CEProPre1T ;
		/// <summary>
		/// Parameter matrix supplied by the caller; only row 9, columns 13 and 14, is read.
		/// </summary>
		private string[][] AV32Matrix ;
		private string AV24UsuNom ;
		private string[] AV29Var ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV23EmpSisIde ;
		private string AV28ImpPro ;
		private string A635CEGrpDes ;
		private string AV25CEGrpDes ;
		private string A634CESgrDes ;
		private string AV26CESgrDes ;
		private string A546CEProReaPr ;
		private string A518CEProFlg ;
		private string A514CEProDes ;
		private string A621CEProPVU1 ;
		private string GXt_char1 ;
		private string AV43Pgmname ;
		private DateTime Gx_date ;
		private bool n634CESgrDes ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string[][] aP2_Matrix ;
		private string aP3_Gx_out ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Argument array shared by both ClassLoader calls; it is replaced before each call and
		/// read back only when its length matches.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P02102_A25CMEmpCod ;
		private string[] P02102_A1548CMEmpSisId ;
		private short[] P02103_A519CEGrpCod ;
		private short[] P02103_A25CMEmpCod ;
		private string[] P02103_A635CEGrpDes ;
		private short[] P02104_A520CESgrCod ;
		private short[] P02104_A519CEGrpCod ;
		private short[] P02104_A25CMEmpCod ;
		private string[] P02104_A634CESgrDes ;
		private bool[] P02104_n634CESgrDes ;
		private string[] P02105_A546CEProReaPr ;
		private string[] P02105_A518CEProFlg ;
		private short[] P02105_A520CESgrCod ;
		private short[] P02105_A519CEGrpCod ;
		private short[] P02105_A25CMEmpCod ;
		private long[] P02105_A424CEProCod ;
		private string[] P02105_A514CEProDes ;
		private decimal[] P02105_A554CEProPre1T ;
		private short[] P02105_A620CEProDec ;
	}

}
