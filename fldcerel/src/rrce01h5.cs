/*
 * Prints a text-mode price list for one company, grouped by product group. execute, or
 * executeSubmit on a pool thread, copies its ref arguments into fields and calls initialize to
 * allocate the cursor buffers. executePrivate then opens the printer and walks the company's
 * groups with one cursor and each group's products with a nested cursor, printing one line per
 * product that passes the quantity rule. H2120 runs before each line to break pages and draw the
 * header. rrce01h5__default supplies the SQL and column mapping for the three cursors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Runtime.ExceptionServices;
using GeneXus.Printer ;
namespace GeneXus.Programs
{
	/// <summary>
	/// Fields hold both the parameters and the current cursor row, so executePrivate and H2120
	/// share state through them; the header shows whichever group is current when the page breaks.
	/// </summary>
	public class rrce01h5: GXWinProcedure
	{
	   /// <summary>
	   /// Creates and owns a fresh context and sets IsMain, so cleanup later closes its
	   /// connections; the parameterless constructor does the same.
	   /// </summary>
	   public rrce01h5( int hnd ,
					 com.genexus.ModelContext jContext  )
			: base( hnd , jContext )
		{
			
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public rrce01h5( )
		{
			context = new GxContext( ) ;
			
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;

			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public rrce01h5( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		public rrce01h5( IGxContext context ,
					 int hnd
					 ,com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		 public void release( )
		{
		}
	   /// <summary>
	   /// Copies the ref arguments into fields, initializes, runs the report and copies the fields
	   /// back to the caller.
	   /// </summary>
	   public void execute(ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref string[][] aP2_Matrix ,
							 ref string aP3_Gx_out ,
							 ref string aP4_UsuNom )
		{
			AV15ec = aP0_ec;
			AV16FilCod = aP1_FilCod;
			AV29Matrix = aP2_Matrix;
			Gx_out = aP3_Gx_out ;
			AV23UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV29Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV23UsuNom;
	   }

		/// <summary>
		/// Passes the class field aP4_UsuNom as the user name and returns AV23UsuNom after execute
		/// has copied it back.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref string[][] aP2_Matrix ,
								  ref string aP3_Gx_out )
		{
			execute(ref aP0_ec, ref aP1_FilCod, ref aP2_Matrix, ref aP3_Gx_out, ref aP4_UsuNom);
			return AV23UsuNom ;
		}

		/// <summary>
		/// Builds a separate instance, gives it the arguments and this context's submit
		/// configuration, and queues it on the thread pool. It returns at once, so the ref
		/// arguments receive this instance's fields, not results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref string[][] aP2_Matrix ,
								ref string aP3_Gx_out ,
								   ref string aP4_UsuNom )
		{
			rrce01h5 objrrce01h5;
			objrrce01h5 = new rrce01h5();
			objrrce01h5.AV15ec = aP0_ec;
			objrrce01h5.AV16FilCod = aP1_FilCod;
			objrrce01h5.AV29Matrix = aP2_Matrix;
			objrrce01h5.Gx_out = aP3_Gx_out ;
			objrrce01h5.AV23UsuNom = aP4_UsuNom;
			objrrce01h5.context.SetSubmitInitialConfig(context);
			objrrce01h5.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01h5);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV29Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV23UsuNom;
		}

		/// <summary>
		/// Runs the queued instance passed as state; an exception is logged under "SIL3000" and
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce01h5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// The try/finally ends the page and document and calls endPrinter even when an exception
		/// leaves the inner block. A ProcessInterruptedException from the printer is swallowed at
		/// both levels.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				try
				{
					// If the printer cannot be initialized for Gx_out, cleanup runs and the method
					// returns; the finally block still calls endPrinter.
					if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 66) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Lista de Preço Modo Texto com Grupo Apenas") ;
					getPrinter().setModal(true) ;
					// With gxYPage 96 and lineHeight 17 this gives 96 - 51 = 45. Gx_line then
					// starts at 46, past the limit, so the first H2120 call opens a page.
					P_lines = (int)(gxYPage-(lineHeight*3));
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// The quantity flag comes from row 9, column 0 of the caller's matrix. The
					// matrix therefore needs at least ten rows, and its tenth row must not be
					// empty.
					AV28ImpQtdZer = AV29Matrix[9][0];
					// AV27Var is replaced only when evlavo32a hands back exactly one argument;
					// otherwise the empty strings set by initialize stay.
					args = new Object[] {AV27Var} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV27Var = (string[])(args[0]) ;
					}
					H2120( false, 0) ;
					getPrinter().GxPrnCmd("\u001BCB") ;
					/* Using cursor P02122 */
					pr_default.execute(0, new Object[] {AV15ec});
					// Only the first company row is taken; the break leaves the loop after it.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P02122_A25CMEmpCod[0];
						A1548CMEmpSisId = P02122_A1548CMEmpSisId[0];
						AV22EmpSisIde = A1548CMEmpSisId;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					AV25CEProCod = 0;
					args = new Object[] {(short)(2), ""} ;
					// Invoked by name with the fixed arguments 2 and an empty string; its args
					// array is not read back.
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce50a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					AV26ImpPro = "N";
					/* Using cursor P02123 */
					pr_default.execute(1, new Object[] {AV15ec});
					// Keeps each group's code and description in AV21CEGrpCod and AV24CEGrpDes,
					// which serve as the product cursor parameter and as header text.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A25CMEmpCod = P02123_A25CMEmpCod[0];
						A519CEGrpCod = P02123_A519CEGrpCod[0];
						A635CEGrpDes = P02123_A635CEGrpDes[0];
						AV21CEGrpCod = A519CEGrpCod;
						AV24CEGrpDes = A635CEGrpDes;
						AV26ImpPro = "N";
						/* Using cursor P02125 */
						pr_default.execute(2, new Object[] {AV15ec, AV21CEGrpCod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A546CEProReaPr = P02125_A546CEProReaPr[0];
							A518CEProFlg = P02125_A518CEProFlg[0];
							A519CEGrpCod = P02125_A519CEGrpCod[0];
							A25CMEmpCod = P02125_A25CMEmpCod[0];
							A424CEProCod = P02125_A424CEProCod[0];
							A514CEProDes = P02125_A514CEProDes[0];
							A595CEProIdx = P02125_A595CEProIdx[0];
							A521CEProQtdAt = P02125_A521CEProQtdAt[0];
							n521CEProQtdAt = P02125_n521CEProQtdAt[0];
							A554CEProPre1T = P02125_A554CEProPre1T[0];
							A620CEProDec = P02125_A620CEProDec[0];
							A521CEProQtdAt = P02125_A521CEProQtdAt[0];
							n521CEProQtdAt = P02125_n521CEProQtdAt[0];
							// GXt_char1 is seeded with the previous row's price string. If
							// evlavo61a does not hand back three arguments, that earlier string is
							// printed.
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
							// A product prints when the flag is "S" or its quantity is non-zero.
							// For example, with the flag "N", a product with no CEProF rows gets 0
							// from COALESCE and is skipped.
							if ( ( StringUtil.StrCmp(AV28ImpQtdZer, "S") == 0 ) || ( A521CEProQtdAt != Convert.ToDecimal( 0 ) ) )
							{
								AV25CEProCod = A424CEProCod;
								// Requests one 17-unit row. With Gx_line 40 and P_lines 45, 40 +
								// 17 > 45 forces a new page first.
								H2120( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 160, Gx_line+0, 440, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+0, 144, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 448, Gx_line+0, 472, Gx_line+17, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 480, Gx_line+0, 592, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								AV26ImpPro = "S";
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// After a group that printed something, Gx_line is pushed past P_lines.
						// The next group's first row then starts a page whose header shows that
						// group.
						if ( StringUtil.StrCmp(AV26ImpPro, "S") == 0 )
						{
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Final pass: with ToSkip above zero, H2120 moves down until it reaches
					// P_lines, then ends the last page and returns because bFoot is true.
					ToSkip = (int)(P_lines+1);
					H2120( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
			}
			finally
			{
				try
				{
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
		/// Loops while lines remain to skip or Inc units would not fit. When Gx_line + Inc reaches
		/// P_lines, it ends an open page, returning at once for a footer call. It then starts a
		/// page, draws the header from M_top and advances by 85. Otherwise it moves down one unit
		/// and counts ToSkip down.
		/// </summary>
		protected void H2120( bool bFoot ,
							  int Inc )
		{
			while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
			{
				// This uses >= while the loop test uses >, so with ToSkip pending, a line landing
				// exactly on P_lines also breaks the page.
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						{ Gx_line = P_lines; }
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					{ Gx_line = (int)(0); }
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					// Draws fixed labels, the user name, page number, date, program name, current
					// group and AV27Var entries 1 and 4 within the first 85 units.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("TABELA DE PREÇO", 192, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 480, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 472, Gx_line+34, 528, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 496, Gx_line+0, 528, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 464, Gx_line+51, 528, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Grupo", 96, Gx_line+34, 136, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 96, Gx_line+68, 144, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 160, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Preço", 544, Gx_line+68, 584, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23UsuNom, "@!")), 536, Gx_line+34, 616, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 536, Gx_line+17, 584, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 536, Gx_line+0, 600, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 536, Gx_line+51, 776, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 144, Gx_line+34, 168, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEGrpDes, "@!")), 184, Gx_line+34, 424, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Var[2-1], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Var[5-1], "")), 40, Gx_line+0, 64, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+85);
					// Leaving after one header means a call starts at most one page; ToSkip is not
					// decremented on this path.
					if (true) break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then exits.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element buffers that the cursors fill on each fetch. In
		/// DataStoreProvider they are grouped by cursor number 0, 1, 2, and within each group they
		/// follow the column order of getResults.
		/// </summary>
		public override void initialize( )
		{
			AV28ImpQtdZer = "";
			// Thirty empty strings, so the header's reads of entries 1 and 4 have values even if
			// evlavo32a leaves the array unchanged.
			AV27Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV27Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P02122_A25CMEmpCod = new short[1] ;
			P02122_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV22EmpSisIde = "";
			AV26ImpPro = "";
			P02123_A25CMEmpCod = new short[1] ;
			P02123_A519CEGrpCod = new short[1] ;
			P02123_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			AV24CEGrpDes = "";
			P02125_A546CEProReaPr = new string[] {""} ;
			P02125_A518CEProFlg = new string[] {""} ;
			P02125_A519CEGrpCod = new short[1] ;
			P02125_A25CMEmpCod = new short[1] ;
			P02125_A424CEProCod = new long[1] ;
			P02125_A514CEProDes = new string[] {""} ;
			P02125_A595CEProIdx = new string[] {""} ;
			P02125_A521CEProQtdAt = new decimal[1] ;
			P02125_n521CEProQtdAt = new bool[] {false} ;
			P02125_A554CEProPre1T = new decimal[1] ;
			P02125_A620CEProDec = new short[1] ;
			A546CEProReaPr = "";
			A518CEProFlg = "";
			A514CEProDes = "";
			A595CEProIdx = "";
			A621CEProPVU1 = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			AV40Pgmname = "";
			pr_default = new DataStoreProvider(context, new rrce01h5__default(),
				new Object[][] {
					new Object[] {
					P02122_A25CMEmpCod, P02122_A1548CMEmpSisId
					}
					, new Object[] {
					P02123_A25CMEmpCod, P02123_A519CEGrpCod, P02123_A635CEGrpDes
					}
					, new Object[] {
					P02125_A546CEProReaPr, P02125_A518CEProFlg, P02125_A519CEGrpCod, P02125_A25CMEmpCod, P02125_A424CEProCod, P02125_A514CEProDes, P02125_A595CEProIdx, P02125_A521CEProQtdAt, P02125_n521CEProQtdAt, P02125_A554CEProPre1T,
					P02125_A620CEProDec
					}
				}
			);
			AV40Pgmname = "RRCE01H5";
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			/* GeneXus formulas. */
			AV40Pgmname = "RRCE01H5";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short AV21CEGrpCod ;
		private short A620CEProDec ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip; set to P_lines + 1 only for the closing pass.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long AV25CEProCod ;
		private long A424CEProCod ;
		private decimal A521CEProQtdAt ;
		private decimal A554CEProPre1T ;
		/// <summary>
		/// Only row 9, column 0 is read, as the quantity flag.
		/// </summary>
		private string[][] AV29Matrix ;
		private string AV23UsuNom ;
		private string AV28ImpQtdZer ;
		private string[] AV27Var ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV22EmpSisIde ;
		/// <summary>
		/// Holds "S" once the current group has printed a product line, "N" otherwise.
		/// </summary>
		private string AV26ImpPro ;
		private string A635CEGrpDes ;
		private string AV24CEGrpDes ;
		private string A546CEProReaPr ;
		private string A518CEProFlg ;
		private string A514CEProDes ;
		private string A621CEProPVU1 ;
		private string GXt_char1 ;
		private string AV40Pgmname ;
		private DateTime Gx_date ;
		private bool n521CEProQtdAt ;
		private string A595CEProIdx ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_ec;
		private short aP1_FilCod;
		private string[][] aP2_Matrix;
		private string aP3_Gx_out;
		private string aP4_UsuNom;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by getResults and read in executePrivate.
		/// </summary>
		private short[] P02122_A25CMEmpCod ;
		private string[] P02122_A1548CMEmpSisId ;
		private short[] P02123_A25CMEmpCod ;
		private short[] P02123_A519CEGrpCod ;
		private string[] P02123_A635CEGrpDes ;
		private string[] P02125_A546CEProReaPr ;
		private string[] P02125_A518CEProFlg ;
		private short[] P02125_A519CEGrpCod ;
		private short[] P02125_A25CMEmpCod ;
		private long[] P02125_A424CEProCod ;
		private string[] P02125_A514CEProDes ;
		private string[] P02125_A595CEProIdx ;
		private decimal[] P02125_A521CEProQtdAt ;
		private bool[] P02125_n521CEProQtdAt ;
		private decimal[] P02125_A554CEProPre1T ;
		private short[] P02125_A620CEProDec ;
	}

	public class rrce01h5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index of each definition is the cursor number used by pr_default.execute, readNext
		/// and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
		}
		;
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02122 ;
				prmP02122 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02123 ;
				prmP02123 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02125 ;
				prmP02125 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21CEGrpCod",SqlDbType.SmallInt,3,0}
				} ;
				 // P02122 reads one company by code, and P02123 lists the company's groups. P02125
				 // lists a group's products, excluding flag 'X' and CEProReaPr 'S', ordered by
				 // CEProIdx. It adds the summed CEProFQtdA per company and product through a left
				 // join, with COALESCE giving 0 when there are no rows.
				 def = new CursorDef[] {
					 new CursorDef("P02122", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02122,1, 0, false, true )
					,new CursorDef("P02123", "SELECT [CMEmpCod], [CEGrpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02123,100, 0, true, false )
					,new CursorDef("P02125", "SELECT T1.[CEProReaPr], T1.[CEProFlg], T1.[CEGrpCod], T1.[CMEmpCod], T1.[CEProCod], T1.[CEProDes], T1.[CEProIdx], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt, T1.[CEProPre1T], T1.[CEProDec] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CEProFlg] <> 'X') AND (T1.[CEProReaPr] <> 'S') AND (T1.[CMEmpCod] = @AV15ec) AND (T1.[CEGrpCod] = @AV21CEGrpCod) ORDER BY T1.[CEProIdx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02125,100, 0, true, false )
			};
			}
		}

		/// <summary>
		/// Column numbers are 1-based and buffer indices 0-based. The buffers for cursor 2 must
		/// match the order of the P02125 arrays in initialize, with the null flag of column 8 at
		/// index 8.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 25);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 30);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((string[]) buf[5])[0] = rslt.getString(6, 35);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((bool[]) buf[8])[0] = rslt.wasNull(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((short[]) buf[10])[0] = rslt.getShort(10);
						return;
			}
		}

		/// <summary>
		/// Binds values in the order given to pr_default.execute: the company code first and, for
		/// cursor 2, the group code second.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

	/// <summary>
	/// Passes the handle and model context to the GXJWin base and declares nothing else.
	/// </summary>
	public class rrce01h6_wrapper : GXJWin
	{
		 public rrce01h6_wrapper( int hnd ,
							   com.genexus.ModelContext jContext  )
			   : base( hnd , jContext ) {
		 }
	}

}
