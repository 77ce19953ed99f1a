/*
 * Prints a grouped price-table report on a graphical printer. `execute` copies the caller's
 * arguments into fields, then calls `initialize` to reset state, capture the date and time, and
 * bind three cursors to buffer arrays; `executePrivate` then draws the report. It sets up the
 * printer and calls an external routine that supplies the logo path, the program name and a
 * go/no-go flag. Next it walks product groups (cursor 1) and, for each group, that group's
 * products (cursor 2), drawing a header block per group and a bordered row per product. `H2130`
 * owns page breaks and the page header. It shares the fields `Gx_line`, `Gx_page`, `ToSkip` and
 * `P_lines` with the drawing code.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class rrce01h6 : GXWinProcedure {
		public rrce01h6( int remoteHandle ,
							ModelContext context )
			:base(remoteHandle, context)
		{
			// Stand-alone construction: a fresh context is built here, so this instance owns its
			// connections and `cleanup` closes them.
			IsMain = true ;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public rrce01h6( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when called from another program: the caller's context is shared and `IsMain` is
		/// false, so `cleanup` leaves its connections open.
		/// </summary>
		public rrce01h6( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce01h6( IGxContext context ,
							int remoteHandle ,
							ModelContext modelContext )
			:base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: the ref arguments are copied into fields, the report runs, and
		/// the fields, which the run may change, are copied back out.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref String[][] aP2_Matrix ,
							 ref String aP3_Gx_out ,
							 ref String aP4_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV37Matrix = aP2_Matrix;
			this.Gx_out = aP3_Gx_out;
			this.AV24UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV37Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Variant without a fifth parameter: the user name is taken from and written back to the
		/// field `aP4_UsuNom`, and `AV24UsuNom` is returned after the run.
		/// </summary>
		public String executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref String[][] aP2_Matrix ,
								  ref String aP3_Gx_out )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV37Matrix = aP2_Matrix;
			this.Gx_out = aP3_Gx_out;
			this.AV24UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV37Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV24UsuNom;
			return AV24UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool worker using a separate instance, so this call returns
		/// before the report finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref String[][] aP2_Matrix ,
								   ref String aP3_Gx_out ,
								   ref String aP4_UsuNom )
		{
			rrce01h6 objrrce01h6;
			objrrce01h6 = new rrce01h6();
			objrrce01h6.AV15ec = aP0_ec;
			objrrce01h6.AV16FilCod = aP1_FilCod;
			objrrce01h6.AV37Matrix = aP2_Matrix;
			objrrce01h6.Gx_out = aP3_Gx_out;
			objrrce01h6.AV24UsuNom = aP4_UsuNom;
			// The new instance already has its own context, and this line gives it the submit
			// configuration from this instance's context.
			objrrce01h6.context.SetSubmitInitialConfig(context);
			objrrce01h6.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01h6);
			// These values are copied back from this instance, not from the worker, so they are
			// not the report's results.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV37Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV24UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01h6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is logged with this source tag and then rethrown, so the worker
				// thread still sees the exception.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* GeneXus formulas. */
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(72-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If printer setup fails, the run stops here; the `finally` block below still runs
				// before the method returns.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Lista de Preço Modo Gráfico com Grupo Apenas (Usando LIne para Eject)") ;
				getPrinter().setModal(true) ;
				// After setup, the page height in lines comes from `gxYPage`, replacing the
				// earlier value of 72.
				P_lines = (int)(gxYPage);
				// One line past the page end, so the first `H2130` call always starts page 1 and
				// draws the page header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Row 9 of the matrix holds two "S"/other flags: [0] prints products with zero
				// quantity, and [1] fills the quantity column. A matrix with fewer than 10 rows,
				// or fewer than 2 entries in row 9, throws here.
				AV31ImpQtdZer = AV37Matrix[9][0];
				AV32ImpQtdRel = AV37Matrix[9][1];
				args = new Object[] {(short)AV15ec,(short)AV16FilCod,(String)AV35CMEmpNomFa,(String)Gx_msg,(String)AV51Pgmname,(String)AV52Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV38OK,(short)AV36V1,(String)AV24UsuNom} ;
				// Results are copied back only if the returned array still has exactly 14
				// elements; otherwise every field keeps its earlier value.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV35CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV51Pgmname = (String)(args[4]) ;
					AV52Pgmdesc = (String)(args[5]) ;
					AV38OK = (String)(args[11]) ;
					AV36V1 = (short)(args[12]) ;
					AV24UsuNom = (String)(args[13]) ;
				}
				// An "N" from the routine ends the run without drawing anything; the `finally`
				// block still closes the printer.
				if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// The routine returns the logo path in `Gx_msg`, and `H2130` draws `AV34Logotipo`
				// on each page. `Gx_msg` is cleared afterwards so the value isn't reused.
				AV34Logotipo = Gx_msg;
				AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02132 */
				pr_default.execute(0, new Object[] {AV15ec});
				// Only the first row is used: the `break` leaves the loop after one row has been
				// read into `AV23EmpSisIde`.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02132_A25CMEmpCod[0];
					A1548CMEmpSisId = P02132_A1548CMEmpSisId[0];
					AV23EmpSisIde = A1548CMEmpSisId;
					break;
				}
				pr_default.close(0);
				AV28CEProCod = 0;
				AV27Cnt = 0;
				AV29ImpPro = "N";
				args = new Object[] {(short)2,(String)""} ;
				// Called for its side effects only; nothing is read back from `args`.
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce50a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Set once before the loops. It changes only when the quantity-column flag is "S",
				// so with any other flag every row prints an empty quantity.
				AV33CEProFQtdAtu = "";
				/* Using cursor P02133 */
				pr_default.execute(1, new Object[] {AV15ec});
				// Outer loop over groups of company `AV15ec`; status 101 ends the loop. Cursor 1
				// advances only at the bottom, after the group's products are done.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P02133_A25CMEmpCod[0];
					A519CEGrpCod = P02133_A519CEGrpCod[0];
					A635CEGrpDes = P02133_A635CEGrpDes[0];
					AV21CEGrpCod = A519CEGrpCod;
					AV25CEGrpDes = A635CEGrpDes;
					AV29ImpPro = "N";
					// Reserves 80 units for the group block, so the whole block moves to a new
					// page rather than splitting across two.
					H2130( false, 80) ;
					getPrinter().GxDrawRect(4, Gx_line+22, 774, Gx_line+80, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 289, Gx_line+30, 315, Gx_line+50, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 319, Gx_line+30, 539, Gx_line+50, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Grupo", 232, Gx_line+29, 283, Gx_line+49, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Código", 97, Gx_line+61, 142, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxDrawText("Descrição", 152, Gx_line+61, 219, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxDrawText("Preço", 732, Gx_line+64, 769, Gx_line+81, 256, 0, 0, 0);
					getPrinter().GxDrawText("Referência", 534, Gx_line+64, 608, Gx_line+81, 256, 0, 0, 0);
					getPrinter().GxDrawText("Marca", 534, Gx_line+51, 571, Gx_line+68, 256, 0, 0, 0);
					getPrinter().GxDrawText("Qtd.", 628, Gx_line+64, 658, Gx_line+81, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+80);
					/* Using cursor P02135 */
					pr_default.execute(2, new Object[] {AV15ec, AV21CEGrpCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A546CEProReaPr = P02135_A546CEProReaPr[0];
						A518CEProFlg = P02135_A518CEProFlg[0];
						A519CEGrpCod = P02135_A519CEGrpCod[0];
						A25CMEmpCod = P02135_A25CMEmpCod[0];
						A424CEProCod = P02135_A424CEProCod[0];
						A515CEProFab = P02135_A515CEProFab[0];
						A514CEProDes = P02135_A514CEProDes[0];
						A595CEProIdx = P02135_A595CEProIdx[0];
						A521CEProQtdAt = P02135_A521CEProQtdAt[0];
						n521CEProQtdAt = P02135_n521CEProQtdAt[0];
						A554CEProPre1T = P02135_A554CEProPre1T[0];
						A620CEProDec = P02135_A620CEProDec[0];
						A521CEProQtdAt = P02135_A521CEProQtdAt[0];
						n521CEProQtdAt = P02135_n521CEProQtdAt[0];
						GXt_char1 = A621CEProPVU1;
						args = new Object[] {(short)A620CEProDec,(decimal)A554CEProPre1T,(String)GXt_char1} ;
						// The external routine turns the raw price and its decimal count into the
						// display text `GXt_char1`. The results are used only if 3 elements come
						// back.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A620CEProDec = (short)(args[0]) ;
							A554CEProPre1T = (decimal)(args[1]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						A621CEProPVU1 = GXt_char1;
						if ( StringUtil.StrCmp(AV32ImpQtdRel, "S") == 0 )
						{
							// Subtracting the integer part finds a fraction. For example, 2.5 - 2
							// = 0.5 prints with 3 decimals as "2.500", while 4 - 4 = 0 prints with
							// none as "4".
							if ( A521CEProQtdAt-NumberUtil.Int((long)(A521CEProQtdAt)) != Convert.ToDecimal( 0 ) )
							{
								AV33CEProFQtdAtu = StringUtil.Str( A521CEProQtdAt, 9, 3);
							}
							else
							{
								AV33CEProFQtdAtu = StringUtil.Str( A521CEProQtdAt, 9, 0);
							}
						}
						// A product is printed when its quantity is nonzero, or when zero
						// quantities are requested.
						if ( ( StringUtil.StrCmp(AV31ImpQtdZer, "S") == 0 ) || ( A521CEProQtdAt != Convert.ToDecimal( 0 ) ) )
						{
							AV28CEProCod = A424CEProCod;
							// Past vertical position 1050, the line is pushed beyond `P_lines`, so
							// the next call starts a new page whatever the page height is.
							if ( Gx_line > 1050 )
							{
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1);
							}
							// Each product row is 21 units high: a 20-unit cell, with a bottom
							// border at +20, plus one unit of spacing.
							H2130( false, 21) ;
							// These vertical lines form the cell borders at x = 4, 128, 514, 592,
							// 660 and 773, and the horizontal line closes the row.
							getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(128, Gx_line, 128, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(660, Gx_line, 660, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(4, Gx_line+20, 772, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(592, Gx_line, 592, Gx_line+20, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(514, Gx_line+1, 514, Gx_line+21, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 134, Gx_line+3, 317, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 9, Gx_line+2, 124, Gx_line+18, 2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 515, Gx_line+3, 610, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 683, Gx_line+2, 757, Gx_line+19, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_line), "ZZZZZ9")), 393, Gx_line+2, 438, Gx_line+19, 258, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CEProFQtdAtu, "")), 593, Gx_line+3, 660, Gx_line+19, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21);
							AV29ImpPro = "S";
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Forces the closing call into its loop. Starting from `Gx_line`, it adds 1 per
				// pass until the page limit is reached, then ends the page and returns because
				// `bFoot` is true. With no group printed, `Gx_page` is still 0, so one page with
				// its header is produced instead.
				ToSkip = (int)(P_lines+1);
				H2130( true, 0) ;
			}
			catch ( ProcessInterruptedException ) {
			}
			finally {
				try {
					// Page and document are always closed here, including after an early return or
					// an interruption, and `endPrinter` runs even if closing is interrupted.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException ) {
				}
				endPrinter();
			}
			// On a normal finish, `cleanup` runs after the printer has been closed.
			cleanup();
		}

		/// <summary>
		/// Makes sure `Inc` units fit on the current page, starting a new page with its header when
		/// they don't. `bFoot` lets the closing call end the last page without opening another.
		/// </summary>
		protected void H2130( bool bFoot ,
							  int Inc )
		{
			// The loop runs while lines remain to skip or the block would overflow. A block that
			// ends exactly at `P_lines` stays on the page, because the test uses `>`.
			for ( ; ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) ; ToSkip-- )
			{
				// `>=` is needed because the loop can also be entered through `ToSkip` with the
				// block still fitting; in that case only one line is added per pass.
				if ( Gx_line + Inc >= P_lines )
				{
					// On the very first page nothing is open yet, so no page is ended.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					// With `M_top` at 0, the header starts at position 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 649, Gx_line+16, 678, Gx_line+32, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 682, Gx_line+16, 775, Gx_line+33, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 636, Gx_line+31, 678, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 631, Gx_line+47, 678, Gx_line+63, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 682, Gx_line+47, 735, Gx_line+64, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 682, Gx_line+31, 727, Gx_line+48, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 684, Gx_line+0, 735, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 650, Gx_line+0, 678, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 682, Gx_line+63, 839, Gx_line+80, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 620, Gx_line+63, 678, Gx_line+79, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV34Logotipo, 3, Gx_line+3, 150, Gx_line+62);
					Gx_OldLine = Gx_line;
					// The page header takes 78 units; the `break` leaves the loop at once, so no
					// extra line is added after it.
					Gx_line = (int)(Gx_line+78);
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
			}
			// Tells the printer the current page number after every call, whether or not a page
			// break occurred.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context; a shared
			// caller's context stays open.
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
			AV31ImpQtdZer = "";
			AV32ImpQtdRel = "";
			AV35CMEmpNomFa = "";
			Gx_msg = "";
			AV51Pgmname = "";
			AV52Pgmdesc = "";
			AV38OK = "";
			AV34Logotipo = "";
			AV53Logotipo_GXI = "";
			scmdbuf = "";
			P02132_A25CMEmpCod = new short[1] ;
			P02132_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV23EmpSisIde = "";
			AV29ImpPro = "";
			AV33CEProFQtdAtu = "";
			P02133_A25CMEmpCod = new short[1] ;
			P02133_A519CEGrpCod = new short[1] ;
			P02133_A635CEGrpDes = new String[] {""} ;
			A635CEGrpDes = "";
			AV25CEGrpDes = "";
			P02135_A546CEProReaPr = new String[] {""} ;
			P02135_A518CEProFlg = new String[] {""} ;
			P02135_A519CEGrpCod = new short[1] ;
			P02135_A25CMEmpCod = new short[1] ;
			P02135_A424CEProCod = new long[1] ;
			P02135_A515CEProFab = new String[] {""} ;
			P02135_A514CEProDes = new String[] {""} ;
			P02135_A595CEProIdx = new String[] {""} ;
			P02135_A521CEProQtdAt = new decimal[1] ;
			P02135_n521CEProQtdAt = new bool[] {false} ;
			P02135_A554CEProPre1T = new decimal[1] ;
			P02135_A620CEProDec = new short[1] ;
			A546CEProReaPr = "";
			A518CEProFlg = "";
			A515CEProFab = "";
			A514CEProDes = "";
			A595CEProIdx = "";
			A621CEProPVU1 = "";
			GXt_char1 = "";
			/* GeneXus formulas. */
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV34Logotipo = "";
			// Binds each cursor's buffer arrays by position: index 0 is company, 1 is groups, 2 is
			// products. Each row read fills element 0 of these arrays, which the loops then copy
			// into fields. The order here must match the cursor definitions in
			// `rrce01h6__default`.
			pr_default = new DataStoreProvider(context, new rrce01h6__default(),
				new Object[][] {
					new Object[] {
					P02132_A25CMEmpCod, P02132_A1548CMEmpSisId
					}
					, new Object[] {
					P02133_A25CMEmpCod, P02133_A519CEGrpCod, P02133_A635CEGrpDes
					}
					, new Object[] {
					P02135_A546CEProReaPr, P02135_A518CEProFlg, P02135_A519CEGrpCod, P02135_A25CMEmpCod, P02135_A424CEProCod, P02135_A515CEProFab, P02135_A514CEProDes, P02135_A595CEProIdx, P02135_A521CEProQtdAt, P02135_n521CEProQtdAt,
					P02135_A554CEProPre1T, P02135_A620CEProDec
					}
				}
			);
			// The date and time are captured once per run, so every page header shows the same
			// values.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV52Pgmdesc = "Lista de Preço Modo Gráfico com Grupo Apenas (Usando LIne para Eject)";
			AV51Pgmname = "RRCE01H6";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV52Pgmdesc = "Lista de Preço Modo Gráfico com Grupo Apenas (Usando LIne para Eject)";
			AV51Pgmname = "RRCE01H6";
			// Clears the context's error code before the run starts.
			context.Gx_err = 0;
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV36V1 ;
		private short A25CMEmpCod ;
		private short AV27Cnt ;
		private short A519CEGrpCod ;
		private short AV21CEGrpCod ;
		private short A620CEProDec ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to be skipped in `H2130`; it is set above zero only for the closing call and
		/// counts down one per added line.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Previous value of `Gx_line` before each advance; it is only written in this code.
		/// </summary>
		private int Gx_OldLine ;
		private long AV28CEProCod ;
		private long A424CEProCod ;
		private decimal A521CEProQtdAt ;
		private decimal A554CEProPre1T ;
		/// <summary>
		/// Caller-supplied option matrix; only row 9 is read here.
		/// </summary>
		private String[][] AV37Matrix ;
		private String AV24UsuNom ;
		private String AV31ImpQtdZer ;
		private String AV32ImpQtdRel ;
		private String Gx_msg ;
		private String AV51Pgmname ;
		private String AV52Pgmdesc ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV23EmpSisIde ;
		private String AV29ImpPro ;
		private String AV33CEProFQtdAtu ;
		private String A635CEGrpDes ;
		private String AV25CEGrpDes ;
		private String A546CEProReaPr ;
		private String A518CEProFlg ;
		private String A515CEProFab ;
		private String A514CEProDes ;
		private String A621CEProPVU1 ;
		private String GXt_char1 ;
		private String Gx_time ;
		private DateTime Gx_date ;
		private bool n521CEProQtdAt ;
		private String AV38OK ;
		private String AV35CMEmpNomFa ;
		private String AV53Logotipo_GXI ;
		private String A595CEProIdx ;
		private String AV34Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private String[][] aP2_Matrix ;
		private String aP3_Gx_out ;
		private String aP4_UsuNom ;
		/// <summary>
		/// Argument array reused for each external call, and also used to read back its results.
		/// </summary>
		private Object[] args;
		/// <summary>
		/// Runs the three cursors and fills the `P0213x` buffers below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02132_A25CMEmpCod ;
		private String[] P02132_A1548CMEmpSisId ;
		private short[] P02133_A25CMEmpCod ;
		private short[] P02133_A519CEGrpCod ;
		private String[] P02133_A635CEGrpDes ;
		private String[] P02135_A546CEProReaPr ;
		private String[] P02135_A518CEProFlg ;
		private short[] P02135_A519CEGrpCod ;
		private short[] P02135_A25CMEmpCod ;
		private long[] P02135_A424CEProCod ;
		private String[] P02135_A515CEProFab ;
		private String[] P02135_A514CEProDes ;
		private String[] P02135_A595CEProIdx ;
		private decimal[] P02135_A521CEProQtdAt ;
		private bool[] P02135_n521CEProQtdAt ;
		private decimal[] P02135_A554CEProPre1T ;
		private short[] P02135_A620CEProDec ;
	}

}
