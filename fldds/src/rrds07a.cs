/*
 * Prints a report of expense groups and, when asked, their subgroups for one company code. The
 * caller's values are copied into fields, `initialize` binds the three cursors and shows the
 * output dialog, and then `executePrivate` opens the printer. `executePrivate` calls `evlavo57a`
 * for the company name, logo path, program data and an OK flag, reads the company's system id, and
 * walks the groups with a nested subgroup cursor. `H2D70` runs before every band to break pages
 * and draw the page header. Page position is shared state held in `Gx_line`, `Gx_page`, `ToSkip`
 * and `P_lines`.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;

namespace GeneXus.Programs
{
	public class rrds07a_wrapper : GXJWin
	{
		/// <summary>
		/// Only hands the window handle and model context to the `GXJWin` base.
		/// </summary>
		public rrds07a_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	public class rrds07a : GXWinProcedure
	{
		/// <summary>
		/// Company code: it is the key for all three cursors, is printed in the page header, and
		/// `evlavo57a` may overwrite it through `args`.
		/// </summary>
		short AV15ec ;
		short AV16FilCod ;
		short AV23V1 ;
		short A25CMEmpCod ;
		private int M_top;
		private int M_bot;
		private int Line;
		/// <summary>
		/// Forced line advances for `H2D70`; it stays 0 during normal bands and is set to
		/// `P_lines+1` only to eject the last page.
		/// </summary>
		private int ToSkip;
		private int PrtOffset ;
		int A401DSGrpCod ;
		int AV31DSGrpCod ;
		int Gx_OldLine ;
		int A403DSSgrCod ;
		String AV19ImpSgr ;
		String AV18UsuNom ;
		String Gx_msg ;
		String AV40Pgmname ;
		String AV41Pgmdesc ;
		String AV24OK ;
		String scmdbuf ;
		String A1548CMEmpSisId ;
		String AV17EmpSisIde ;
		String AV20Cha30 ;
		String A402DSGrpDes ;
		String A404DSSgrDes ;
		String Gx_time ;
		DateTime Gx_date ;
		bool askCanceled ;
		String AV22CMEmpNomFa ;
		String AV42Logotipo_GXI ;
		String AV21Logotipo ;
		String Logotipo ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_ec ;
		short aP1_FilCod ;
		String aP2_ImpSgr ;
		String aP3_UsuNom ;
		/// <summary>
		/// Parameter array for the dynamic `evlavo57a` call, rebuilt on every run so that returned
		/// slots can be read back from it.
		/// </summary>
		Object[] args ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers for cursor 0; `initialize` hands them to the data store provider, and
		/// each read fills index 0.
		/// </summary>
		short[] P02D72_A25CMEmpCod ;
		String[] P02D72_A1548CMEmpSisId ;
		short[] P02D73_A25CMEmpCod ;
		int[] P02D73_A401DSGrpCod ;
		String[] P02D73_A402DSGrpDes ;
		int[] P02D74_A401DSGrpCod ;
		short[] P02D74_A25CMEmpCod ;
		String[] P02D74_A404DSSgrDes ;
		int[] P02D74_A403DSSgrCod ;

		/// <summary>
		/// Standalone entry: it owns a new context, so `IsMain` is true and `cleanup` closes the
		/// connections.
		/// </summary>
		public rrds07a( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrds07a()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: it shares the caller's context, so `IsMain` is false and `cleanup`
		/// leaves the caller's connections open.
		/// </summary>
		public rrds07a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrds07a( IGxContext context ,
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
		/// Runs the report synchronously; all four values are passed by ref because `evlavo57a` can
		/// replace the company code, branch code and user name during the run.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_ImpSgr ,
							 ref String aP3_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19ImpSgr = aP2_ImpSgr;
			this.AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ImpSgr=this.AV19ImpSgr;
			aP3_UsuNom=this.AV18UsuNom;
		}

		public String executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref String aP2_ImpSgr )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19ImpSgr = aP2_ImpSgr;
			this.AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ImpSgr=this.AV19ImpSgr;
			aP3_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Queues a fresh instance on a thread pool thread and returns at once. The values written
		/// back to the ref parameters come from this object, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref String aP2_ImpSgr ,
								   ref String aP3_UsuNom )
		{
			rrds07a objrrds07a;
			objrrds07a = new rrds07a();
			objrrds07a.AV15ec = aP0_ec;
			objrrds07a.AV16FilCod = aP1_FilCod;
			objrrds07a.AV19ImpSgr = aP2_ImpSgr;
			objrrds07a.AV18UsuNom = aP3_UsuNom;
			objrrds07a.context.SetSubmitInitialConfig(context);
			objrrds07a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrds07a);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_ImpSgr=this.AV19ImpSgr;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread; the exception is written to the event log under "SIL3000"
		/// before being rethrown.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrds07a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// A cancelled output dialog ends the run before any printer or database work.
		/// </summary>
		void executePrivate( )
		{
			if (this.askCanceled)
			{
				return  ;
			}
			M_top = 0;
			M_bot = 0;
			// This 66-line value is only provisional; `P_lines` is replaced by `gxYPage` once the
			// printer is open.
			this.P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			this.lineHeight = 15;
			PrtOffset = 0 ;
			this.gxXPage = 100;
			this.gxYPage = 100;
			try
			{
				// When printer setup fails, `cleanup` runs and the method returns, but the finally
				// block below still ends the document and calls `endPrinter`.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 13003, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório Grupo e SubGrupo Despesas") ;
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Starting one past the page height forces the first `H2D70` call to open page 1
				// and draw its header. With `P_lines` at 100 and `Gx_line` at 101, an `Inc` of 34
				// gives 135, which is greater than 100, so a page is started.
				this.Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// The slot positions are a contract with evlavo57a. Slots 0-5 and 11-13 are read back
				// below, and the empty strings in slots 6-10 are ignored.
				this.args = new Object[] {(short)AV15ec,(short)AV16FilCod,(String)AV22CMEmpNomFa,(String)Gx_msg,(String)AV40Pgmname,(String)AV41Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV24OK,(short)AV23V1,(String)AV18UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Slots are read back only if the callee left a 14-element array; otherwise the
				// values sent stay in force.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV22CMEmpNomFa = (String)(args[2]);
					Gx_msg = (String)(args[3]);
					AV40Pgmname = (String)(args[4]);
					AV41Pgmdesc = (String)(args[5]);
					AV24OK = (String)(args[11]);
					AV23V1 = (short)(args[12]);
					AV18UsuNom = (String)(args[13]);
				}
				// An OK flag of "N" from `evlavo57a` stops the report before any cursor is opened;
				// the finally block still closes the print job.
				if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Slot 3 carries the logo path; it is moved into `AV21Logotipo`, which `H2D70`
				// draws as a bitmap on every page header, and `Gx_msg` is then cleared.
				AV21Logotipo = Gx_msg;
				AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02D72 */
				pr_default.execute(0, new Object[] {AV15ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02D72_A25CMEmpCod[0];
					A1548CMEmpSisId = P02D72_A1548CMEmpSisId[0];
					AV17EmpSisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// The "SubGrupo" label is set only in subgroup mode; otherwise `AV20Cha30` stays
				// empty and that column of each group band prints blank.
				if ( StringUtil.StrCmp(AV19ImpSgr, "S") == 0 )
				{
					AV20Cha30 = "SubGrupo";
				}
				/* Using cursor P02D73 */
				pr_default.execute(1, new Object[] {AV15ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P02D73_A25CMEmpCod[0];
					A401DSGrpCod = P02D73_A401DSGrpCod[0];
					A402DSGrpDes = P02D73_A402DSGrpDes[0];
					// The group code is saved because cursor 2 writes its own values into
					// `A401DSGrpCod` while the subgroups are read.
					AV31DSGrpCod = A401DSGrpCod;
					// `H2D70` may start a new page first; the drawing calls that follow place the
					// band relative to `Gx_line`, and `Gx_line` moves down 34 only after they
					// finish.
					H2D70( false, 34) ;
					getPrinter().GxDrawLine(0, Gx_line+1, 799, Gx_line+1, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Cha30, "")), 468, Gx_line+7, 657, Gx_line+25, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A402DSGrpDes, "@!")), 83, Gx_line+8, 240, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 9, Gx_line+8, 54, Gx_line+26, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 63, Gx_line+8, 71, Gx_line+25, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					if ( StringUtil.StrCmp(AV19ImpSgr, "S") == 0 )
					{
						/* Using cursor P02D74 */
						pr_default.execute(2, new Object[] {AV15ec, AV31DSGrpCod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A401DSGrpCod = P02D74_A401DSGrpCod[0];
							A25CMEmpCod = P02D74_A25CMEmpCod[0];
							A404DSSgrDes = P02D74_A404DSSgrDes[0];
							A403DSSgrCod = P02D74_A403DSSgrCod[0];
							// Each subgroup takes one 18-unit band, indented under the group's
							// "SubGrupo" column.
							H2D70( false, 18) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A403DSSgrCod), "ZZZZZ9")), 468, Gx_line, 513, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A404DSSgrDes, "@!")), 542, Gx_line, 699, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("-", 524, Gx_line, 532, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The closing rule line gets its own 18-unit band, so it can fall onto a new page
				// if the current one is full.
				H2D70( false, 18) ;
				getPrinter().GxDrawLine(0, Gx_line+6, 799, Gx_line+6, 1, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+18);
				/* Eject last printed page */
				ToSkip = (int)(P_lines+1);
				H2D70( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// This also runs after an interruption or an early return, so the document is
					// always ended and the printer released.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Page-break check called before every band, where `Inc` is the band height. It loops
		/// while forced skips remain or the band would pass `P_lines`. A full page opens a new
		/// page, draws the 96-unit header and breaks out. Otherwise `Gx_line` advances one unit per
		/// skip. Example: with `Gx_line` at 80, `Inc` at 34 and `P_lines` at 100, 114 is greater
		/// than 100, so a new page starts.
		/// </summary>
		protected void H2D70( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ! (Gx_line+Inc<P_lines) )
				{
					// Before the first page there is nothing to end; this check also lets the
					// footer call return right after `GxEndPage` without opening an empty page.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// `M_top` is 0 here, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line, 799, Gx_line+(96), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 173, Gx_line, 190, Gx_line+14, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 217, Gx_line, 322, Gx_line+14, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 224, Gx_line+17, 241, Gx_line+31, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 650, Gx_line+16, 679, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 683, Gx_line+16, 776, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 638, Gx_line+31, 680, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 632, Gx_line+47, 679, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 683, Gx_line+47, 736, Gx_line+64, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 683, Gx_line+31, 728, Gx_line+48, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 685, Gx_line, 736, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 651, Gx_line, 679, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 683, Gx_line+63, 776, Gx_line+80, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 621, Gx_line+63, 679, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Grupo & SubGrupos (Despesas)", 248, Gx_line+43, 588, Gx_line+70, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 202, Gx_line, 210, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial", 173, Gx_line+17, 218, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("ESTOQUE", 5, Gx_line+71, 57, Gx_line+88, 0+256, 0, 0, 0) ;
					// The logo path comes from `evlavo57a` by way of `Gx_msg`.
					getPrinter().GxDrawBitMap(AV21Logotipo, 4, Gx_line+3, 151, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+96);
					// Exactly one header is drawn per call; without this break the loop condition
					// would be tested again against the new `Gx_line`.
					if (true) break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				// Each pass uses up one forced skip. With `ToSkip` at 0 this makes it negative,
				// which still fails the `ToSkip > 0` test.
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page counter in step with `Gx_page` after any page change.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// Output goes to the report viewer DLL.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with the report title and no extra prompts, takes the chosen
		/// destination into `Gx_out`, and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk objask;
			objask = new com.genexus.ui.GXAsk("Relatório Grupo e SubGrupo Despesas", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = objask.getOutput();
			return objask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only by a standalone instance; `exitApplication` is called in
		/// both cases.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				this.context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the fields and binds the cursor column buffers. It must run before
		/// `executePrivate` because it creates `pr_default` and sets `askCanceled`.
		/// </summary>
		public override void initialize( )
		{
			AV22CMEmpNomFa = "";
			Gx_msg = "";
			AV40Pgmname = "";
			AV41Pgmdesc = "";
			AV24OK = "";
			AV21Logotipo = "";
			AV42Logotipo_GXI = "";
			scmdbuf = "";
			P02D72_A25CMEmpCod = new short[1] ;
			P02D72_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV17EmpSisIde = "";
			AV20Cha30 = "";
			P02D73_A25CMEmpCod = new short[1] ;
			P02D73_A401DSGrpCod = new int[1] ;
			P02D73_A402DSGrpDes = new String[] {""} ;
			A402DSGrpDes = "";
			P02D74_A401DSGrpCod = new int[1] ;
			P02D74_A25CMEmpCod = new short[1] ;
			P02D74_A404DSSgrDes = new String[] {""} ;
			P02D74_A403DSSgrCod = new int[1] ;
			A404DSSgrDes = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV21Logotipo = "";
			// The buffer groups follow cursor order 0, 1, 2, which matches the indexes passed to
			// `pr_default.execute`, `readNext` and `close`.
			pr_default = new DataStoreProvider(context, new rrds07a__default(),
				new Object[][] {
					new Object[] {
					P02D72_A25CMEmpCod, P02D72_A1548CMEmpSisId
					}
					, new Object[] {
					P02D73_A25CMEmpCod, P02D73_A401DSGrpCod, P02D73_A402DSGrpDes
					}
					, new Object[] {
					P02D74_A401DSGrpCod, P02D74_A25CMEmpCod, P02D74_A404DSSgrDes, P02D74_A403DSSgrCod
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV41Pgmdesc = "Relatório Grupo e SubGrupo Despesas";
			AV40Pgmname = "RRDS07A";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV41Pgmdesc = "Relatório Grupo e SubGrupo Despesas";
			AV40Pgmname = "RRDS07A";
			context.Gx_err = 0;
			// The device flag picks the default destination, "PRN" for "S" and "SCR" otherwise,
			// before the dialog lets the user change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// A false result from the dialog makes `executePrivate` return immediately.
			this.askCanceled = !doAsk() ;
		}

	}

}
