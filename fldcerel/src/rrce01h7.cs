/*
 * Prints a text-mode price list for one company, grouped by product group, with a header on each
 * page. execute copies its ref arguments into fields, calls initialize to allocate the row buffers
 * and the data-store provider, runs executePrivate, and then copies the fields back out.
 * executePrivate opens the text printer and reads a group code from the passed matrix. It fills
 * AV27Var through an external procedure, then walks groups and, inside each group, products,
 * drawing a two-line row per product. H2140 keeps the page position and draws the page header.
 * After each group that printed at least one product, Gx_line is pushed past the page end, so the
 * next group begins on a fresh page with its own header.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs
{
	public class rrce01h7 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Main-program entry: it creates its own context and data stores, and IsMain true makes
		/// cleanup close the connections.
		/// </summary>
		public rrce01h7( int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce01h7( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Sub-procedure entry: it shares the caller's context, and IsMain false makes cleanup
		/// leave the caller's connections open.
		/// </summary>
		public rrce01h7( IGxContext context ) : base( (int)-1, (com.genexus.ModelContext)(null) )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce01h7( GeneXus.Application.IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// The ref arguments are copied back after the run, so the caller sees any value
		/// executePrivate left in the fields.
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
			this.AV23UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV32Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV23UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute but has no user-name argument; it returns AV23UsuNom
		/// after the run.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
                                  ref short aP1_FilCod ,
                                  ref string[][] aP2_Matrix ,
                                  ref string aP3_Gx_out )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV32Matrix = aP2_Matrix;
			this.Gx_out = aP3_Gx_out;
			this.AV23UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV32Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV23UsuNom;
			return AV23UsuNom ;
		}

		/// <summary>
		/// A fresh instance gets copies of the arguments and this context's submit configuration.
		/// initialize runs on the calling thread, and only executePrivate runs on the thread pool.
		/// This method returns without waiting for the queued work.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
                                   ref short aP1_FilCod ,
                                   ref string[][] aP2_Matrix ,
                                   ref string aP3_Gx_out ,
                                   ref string aP4_UsuNom )
		{
			rrce01h7 objrrce01h7;
			objrrce01h7 = new rrce01h7();
			objrrce01h7.AV15ec = aP0_ec;
			objrrce01h7.AV16FilCod = aP1_FilCod;
			objrrce01h7.AV32Matrix = aP2_Matrix;
			objrrce01h7.Gx_out = aP3_Gx_out;
			objrrce01h7.AV23UsuNom = aP4_UsuNom;
			objrrce01h7.context.SetSubmitInitialConfig(context);
			objrrce01h7.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01h7);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Matrix=this.AV32Matrix;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV23UsuNom;
		}

		/// <summary>
		/// Writes any exception to the event log under the source "SIL3000" before rethrowing it on
		/// the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01h7)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex ;
			}
		}

		void executePrivate( )
		{
			M_top = 0 ;
			M_bot = 3 ;
			// Provisional value only; it is replaced once the printer page size is known.
			P_lines = 66 - M_bot;
			/* Output Printer Definitions. */
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				// When printer setup fails, cleanup runs and the method returns. The finally block
				// below still runs afterwards, ending the page and document and calling
				// endPrinter.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), 16834, 11909, 8, 17, 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Lista de Preço Modo Texto com Grupo Apenas") ;
				getPrinter().setModal(true) ;
				// With gxYPage 96 and lineHeight 17, P_lines is 96 - 51 = 45. Gx_line is set to
				// 46, past that limit, so the first H2140 call opens page 1.
				P_lines = (int)(gxYPage-(lineHeight*3)) ;
				Gx_line = P_lines+1 ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Parses the entry at matrix row 9, column 13 with "." as the decimal separator.
				// The matrix must have at least 10 rows, and row 9 at least 14 entries, or
				// indexing throws.
				AV31CEGrpCodAux = (short)(NumberUtil.Val( AV32Matrix[9][13], ".")) ;
				args = new Object[] {AV27Var} ;
				// AV27Var is replaced only when the call hands back exactly one element. Otherwise
				// it keeps the 30 empty strings from initialize, which the header indexes at [1]
				// and [4].
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context,remoteHandle, this.jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV27Var = (string[])args[0] ;
				}
				/* Execute Print output commands: */
				/* Using cursor P02142 */
				pr_default.execute(0, new Object[] {AV15ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02142_A25CMEmpCod[0] ;
					A1548CMEmpSisId = P02142_A1548CMEmpSisId[0] ;
					AV22EmpSisIde = A1548CMEmpSisId ;
					if (true) break;
				}
				pr_default.close(0);
				AV25CEProCod = 0 ;
				args = new Object[] {(short)(2),""} ;
				// Both results of this call are ignored, since the branch below is empty.
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce50a", new Object[] {context,remoteHandle, this.jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
				}
				AV26ImpPro = "N" ;
				/* Using cursor P02143 */
				pr_default.execute(1, new Object[] {AV15ec, AV31CEGrpCodAux});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A519CEGrpCod = P02143_A519CEGrpCod[0] ;
					A25CMEmpCod = P02143_A25CMEmpCod[0] ;
					A635CEGrpDes = P02143_A635CEGrpDes[0] ;
					// Copied into AV fields because the page header drawn by H2140 prints
					// AV21CEGrpCod and AV24CEGrpDes.
					AV21CEGrpCod = A519CEGrpCod ;
					AV24CEGrpDes = A635CEGrpDes ;
					// Reset for every group, so the page break below depends only on this group's
					// products.
					AV26ImpPro = "N" ;
					/* Using cursor P02144 */
					pr_default.execute(2, new Object[] {AV15ec, AV21CEGrpCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A546CEProReaPr = P02144_A546CEProReaPr[0] ;
						A518CEProFlg = P02144_A518CEProFlg[0] ;
						A519CEGrpCod = P02144_A519CEGrpCod[0] ;
						A25CMEmpCod = P02144_A25CMEmpCod[0] ;
						A424CEProCod = P02144_A424CEProCod[0] ;
						A554CEProPre1T = P02144_A554CEProPre1T[0] ;
						A585CEProPreGe = P02144_A585CEProPreGe[0] ;
						A514CEProDes = P02144_A514CEProDes[0] ;
						A595CEProIdx = P02144_A595CEProIdx[0] ;
						AV25CEProCod = A424CEProCod ;
						AV29CEProPre1Tab = A554CEProPre1T ;
						AV30CEProPreGel = A585CEProPreGe ;
						// The first page header is printed with the first product, once its group is known.
						if ( Gx_page == 0 )
						{
							// This first call only opens page 1. The raw control string that
							// follows is sent to the printer once, after that first header.
							H2140( false, 0) ;
							getPrinter().GxPrnCmd("\u001BCB");
						}
						// Reserves 34 units, two 17-unit lines, for the row. H2140 starts a new
						// page with a header when the row would not fit.
						H2140( false, 34) ;
						// The first line draws ":" column separators at x 0, 120, 416, 520 and
						// 616; the second line draws dashes between them, giving a ruled table
						// row.
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 616, Gx_line, 624, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 520, Gx_line, 528, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 416, Gx_line, 424, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("--------------", 8, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 616, Gx_line+17, 624, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------------------------------", 128, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 416, Gx_line+17, 424, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 520, Gx_line+17, 528, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------", 424, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-----------", 528, Gx_line+17, 616, Gx_line+34, 0+256, 0, 0, 0) ;
						// Description, product code and the two prices are formatted with pictures
						// and trimmed before drawing. The code and prices use alignment flag 2.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line, 112, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CEProPre1Tab, "ZZZ,ZZ9.99")), 440, Gx_line, 520, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CEProPreGel, "ZZZ,ZZ9.99")), 536, Gx_line, 616, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						// Moves past both lines of the row just drawn.
						Gx_line = (int)(Gx_line+34) ;
						// Marks that this group printed a product, which triggers the page break
						// after the group.
						AV26ImpPro = "S" ;
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Only groups that printed something force a new page, so groups with no
					// products leave no empty header behind.
					if ( StringUtil.StrCmp(AV26ImpPro, "S") == 0 )
					{
						Gx_OldLine = Gx_line ;
						// Setting Gx_line past P_lines makes the next H2140 call end this page and
						// start a new one.
						Gx_line = P_lines+1 ;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Sets a skip count larger than any page, so the closing H2140 call advances until
				// it reaches the page end and then ends the page. If no product was printed,
				// Gx_page is still 0. In that case the call opens page 1 and prints a header with
				// no rows.
				ToSkip = P_lines+1;
				H2140( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Runs after the normal finish, after an interruption, and after the early
					// return above.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page control for the report. The loop runs while lines remain to skip, or while the
		/// current line plus Inc would exceed P_lines. On reaching the page end, it ends the
		/// current page if one exists, returning at once for the closing call (bFoot). It then
		/// opens the next page, draws the header, moves Gx_line 119 units (seven 17-unit lines)
		/// below the top margin, and stops. Otherwise it moves one unit down and counts one skip.
		/// setPage runs whenever the loop exits normally.
		/// </summary>
		protected void H2140( bool bFoot ,
                              int Inc )
		{
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				if ( ((Gx_line+Inc) >= P_lines) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page clears any pending skips, so the closing call stops after the
					// page it opens.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0, so content starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage();
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("TABELA DE PREÇO", 232, Gx_line+17, 352, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 464, Gx_line+34, 512, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 456, Gx_line+51, 512, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 480, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 448, Gx_line+68, 512, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Grupo", 96, Gx_line+51, 136, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código", 64, Gx_line+102, 112, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 136, Gx_line+102, 208, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Prazo", 568, Gx_line+102, 608, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Preço Vista", 432, Gx_line+102, 520, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 616, Gx_line+102, 624, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 520, Gx_line+102, 528, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 416, Gx_line+102, 424, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 120, Gx_line+102, 128, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
					/* Text */
					getPrinter().GxDrawText("----------------------------------------------------------------------------", 8, Gx_line+85, 616, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 616, Gx_line+85, 624, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 616, Gx_line+68, 624, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 616, Gx_line+51, 624, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 616, Gx_line+34, 624, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 616, Gx_line+17, 624, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 616, Gx_line, 624, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
					/* Text */
					getPrinter().GxDrawText("----------------------------------------------------------------------------", 8, Gx_line, 616, Gx_line+17, 0+256, 0, 0, 0) ;
					// Header values come from fields set before the call: the user name, page
					// number, today's date, program name, current group, and two entries of
					// AV27Var.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23UsuNom, "@!")), 520, Gx_line+51, 600, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 520, Gx_line+34, 568, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 520, Gx_line+17, 584, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 520, Gx_line+68, 760, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 144, Gx_line+51, 168, Gx_line+68, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEGrpDes, "@!")), 184, Gx_line+51, 424, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Var[1], "")), 16, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Var[4], "")), 56, Gx_line+17, 80, Gx_line+34, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line ;
					// Places the first product row just below the header, which spans seven
					// 17-unit lines.
					Gx_line = (int)(Gx_line+119) ;
					/* End of Text */
					break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return  GxReportUtils.OUTPUT_RVIEWER_DLL  ;
		}

		/// <summary>
		/// Closes connections only when this object created its own context, then exits.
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
		/// Must run before executePrivate. Each one-element buffer is registered with the provider
		/// in cursor and column order. The provider writes every fetched row into element 0, which
		/// is where the loops read from.
		/// </summary>
		public override void initialize( )
		{
			// Thirty empty entries, so the header's reads of AV27Var[1] and [4] succeed even when
			// the external call does not replace the array.
			AV27Var = new string [30] ;
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV27Var[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "" ;
			P02142_A25CMEmpCod = new short[1] ;
			P02142_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "" ;
			AV22EmpSisIde = "" ;
			AV26ImpPro = "" ;
			P02143_A519CEGrpCod = new short[1] ;
			P02143_A25CMEmpCod = new short[1] ;
			P02143_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "" ;
			AV24CEGrpDes = "" ;
			P02144_A546CEProReaPr = new string[] {""} ;
			P02144_A518CEProFlg = new string[] {""} ;
			P02144_A519CEGrpCod = new short[1] ;
			P02144_A25CMEmpCod = new short[1] ;
			P02144_A424CEProCod = new long[1] ;
			P02144_A554CEProPre1T = new decimal[1] ;
			P02144_A585CEProPreGe = new decimal[1] ;
			P02144_A514CEProDes = new string[] {""} ;
			P02144_A595CEProIdx = new string[] {""} ;
			A546CEProReaPr = "" ;
			A518CEProFlg = "" ;
			A514CEProDes = "" ;
			A595CEProIdx = "" ;
			Gx_date = DateTime.MinValue ;
			AV44Pgmname = "" ;
			pr_default = new DataStoreProvider(context, new rrce01h7__default(),
               new Object[][] {
                   new Object[] {
                  P02142_A25CMEmpCod, P02142_A1548CMEmpSisId
                  }
                  , new Object[] {
                  P02143_A519CEGrpCod, P02143_A25CMEmpCod, P02143_A635CEGrpDes
                  }
                  , new Object[] {
                  P02144_A546CEProReaPr, P02144_A518CEProFlg, P02144_A519CEGrpCod, P02144_A25CMEmpCod, P02144_A424CEProCod, P02144_A554CEProPre1T, P02144_A585CEProPreGe, P02144_A514CEProDes, P02144_A595CEProIdx
                  }
                }
           );
			AV44Pgmname = "RRCE01H7";
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0 ;
			AV44Pgmname = "RRCE01H7";
			Gx_date = DateTimeUtil.Today( context);
			// Starts each run with the context's error code cleared.
			context.Gx_err = 0 ;
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV31CEGrpCodAux ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short AV21CEGrpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Remaining units to advance before the next page opens; only the closing H2140 call sets
		/// it above zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long AV25CEProCod ;
		private long A424CEProCod ;
		private decimal A554CEProPre1T ;
		private decimal A585CEProPreGe ;
		private decimal AV29CEProPre1Tab ;
		private decimal AV30CEProPreGel ;
		/// <summary>
		/// Input matrix; only row 9, column 13 is read here, as the group code.
		/// </summary>
		private string[][] AV32Matrix ;
		private string AV23UsuNom ;
		private string[] AV27Var ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV22EmpSisIde ;
		/// <summary>
		/// "S" once the current group has printed a product, "N" otherwise.
		/// </summary>
		private string AV26ImpPro ;
		private string A635CEGrpDes ;
		private string AV24CEGrpDes ;
		private string A546CEProReaPr ;
		private string A518CEProFlg ;
		private string A514CEProDes ;
		private string AV44Pgmname ;
		private DateTime Gx_date ;
		private string A595CEProIdx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string[][] aP2_Matrix ;
		private string aP3_Gx_out ;
		private string aP4_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by the provider for cursors 0 to 2; the loops read their element 0.
		/// </summary>
		private short[] P02142_A25CMEmpCod ;
		private string[] P02142_A1548CMEmpSisId ;
		private short[] P02143_A519CEGrpCod ;
		private short[] P02143_A25CMEmpCod ;
		private string[] P02143_A635CEGrpDes ;
		private string[] P02144_A546CEProReaPr ;
		private string[] P02144_A518CEProFlg ;
		private short[] P02144_A519CEGrpCod ;
		private short[] P02144_A25CMEmpCod ;
		private long[] P02144_A424CEProCod ;
		private decimal[] P02144_A554CEProPre1T ;
		private decimal[] P02144_A585CEProPreGe ;
		private string[] P02144_A514CEProDes ;
		private string[] P02144_A595CEProIdx ;
	}
}
