/*
 * Prints a report of the grouping rows (table CEAgr) for one company, one row per record, with a
 * page header that carries a logo, the date, the page number, the program name and the user. The
 * execute methods copy their arguments into fields and call initialize, which builds the cursor
 * provider and shows an output dialog. They then call executePrivate, which sets up the printer
 * and calls procedure evlavo57a through ClassLoader; that call may rewrite the arguments and
 * returns an OK flag and a logo path. If the flag is not "N", the rows are fetched through the
 * cursor defined in rrce10b__default and drawn, and H2460 handles page breaks and headers. The
 * fetched columns pass through single-slot arrays that getResults fills and the loop reads.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Fields prefixed AV hold parameters and variables, A-prefixed fields hold the row being
	/// printed, and the P02462_ arrays are one-element buffers that the data layer overwrites on
	/// each fetch.
	/// </summary>
	public class rrce10b : GXWinProcedure
	{
		/// <summary>
		/// Standalone run: creates its own context and loads its data stores, and IsMain makes
		/// cleanup close the connections.
		/// </summary>
		public rrce10b( int hnd ,
		                com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Used by executeSubmit to build a separate instance with its own context for the
		/// background run.
		/// </summary>
		public rrce10b( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call: reuses the caller's context, and IsMain false keeps cleanup from closing
		/// the caller's connections.
		/// </summary>
		public rrce10b( GeneXus.Application.IGxContext context )
			: base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public rrce10b( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments are copied into fields before the run and back afterwards, so values rewritten
		/// by evlavo57a inside executePrivate reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_V1 ,
		                     ref string aP4_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV12V1 = aP3_V1;
			this.AV9UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Same sequence as execute, but the user name is handed back as the return value rather
		/// than through a fifth ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref short aP3_V1 )
		{
			this.AV8Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV12V1 = aP3_V1;
			this.AV9UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV9UsuNom;
			return AV9UsuNom ;
		}

		/// <summary>
		/// initialize, including its dialog, runs on the calling thread, and only executePrivate is
		/// queued to the thread pool. The call returns at once, so the ref arguments receive this
		/// instance's fields, not anything the background instance computes.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref short aP3_V1 ,
		                           ref string aP4_UsuNom )
		{
			rrce10b objrrce10b;
			objrrce10b = new rrce10b();
			objrrce10b.AV8Ec = aP0_Ec;
			objrrce10b.AV14FilCod = aP1_FilCod;
			objrrce10b.AV11CMEmpNomFa = aP2_CMEmpNomFa;
			objrrce10b.AV12V1 = aP3_V1;
			objrrce10b.AV9UsuNom = aP4_UsuNom;
			objrrce10b.context.SetSubmitInitialConfig(context);
			objrrce10b.initialize();
			// PropagateCulture wraps the callback so the worker thread formats with the caller's
			// culture.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrce10b);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point; the exception is logged to the event log under source "SIL3000"
		/// and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce10b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// askCanceled is set by initialize from the dialog; when it was not confirmed, nothing
			// is printed and cleanup is not called here.
			if ( !askCanceled )
			{
				M_top = 0;
				M_bot = 6;
				// This value is provisional; P_lines is recomputed once initPrinter has succeeded.
				P_lines = (int)(66-M_bot);
				getPrinter().GxClearAttris() ;
				lineHeight = 15;
				PrtOffset = 0;
				gxXPage = 100;
				gxYPage = 100;
				try
				{
					// If the printer cannot be initialized, the procedure cleans up and returns
					// without drawing anything.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Relatorio Agrupadores") ;
					getPrinter().setModal(true);
					// Page height in drawing units, minus six line heights. With gxYPage still at
					// 100 and lineHeight 15, this is 100 - 90 = 10.
					P_lines = (int)(gxYPage-(lineHeight*6));
					// Starting past the page end makes the first H2460 call open page 1 and draw
					// the header.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Slot order must match the signature of evlavo57a. Slots 6 to 10 are sent as
					// empty strings and ignored on return, and results are read back only if the
					// array still has 14 entries.
					args = new Object[] {AV8Ec, AV14FilCod, AV11CMEmpNomFa, Gx_msg, AV18Pgmname, AV19Pgmdesc, "", "", "", "", "", AV13OK, AV12V1, AV9UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV8Ec = (short)(args[0]) ;
						AV14FilCod = (short)(args[1]) ;
						AV11CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV18Pgmname = (string)(args[4]) ;
						AV19Pgmdesc = (string)(args[5]) ;
						AV13OK = (string)(args[11]) ;
						AV12V1 = (short)(args[12]) ;
						AV9UsuNom = (string)(args[13]) ;
					}
					// An OK value of "N" from evlavo57a ends the run before any page is started.
					if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
					{
						cleanup();
						return  ;
					}
					// On return, Gx_msg carries the logo path. It is kept for the header bitmap, a
					// URL form is kept in AV20Logotipo_GXI, and Gx_msg is then cleared.
					AV10Logotipo = Gx_msg;
					AV20Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					/* Using cursor P02462 */
					pr_default.execute(0, new Object[] {AV8Ec});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P02462_A25CMEmpCod[0] ;
						A754CEAgrDesRe = P02462_A754CEAgrDesRe[0] ;
						A758CEAgrPre1T = P02462_A758CEAgrPre1T[0] ;
						A767CEAgrEstMa = P02462_A767CEAgrEstMa[0] ;
						A768CEAgrEstMi = P02462_A768CEAgrEstMi[0] ;
						A755CEAgrMrgLu = P02462_A755CEAgrMrgLu[0] ;
						A695CEAgrDes = P02462_A695CEAgrDes[0] ;
						A516CEAgrCod = P02462_A516CEAgrCod[0] ;
						// Reserves 21 units for this row. If it would not fit, the current page is
						// closed and a new page with its header is started first.
						H2460( false, 21) ;
						// Bottom rule of the row, then vertical separators at the column
						// boundaries used by the header captions.
						getPrinter().GxDrawLine(0, Gx_line+20, 759, Gx_line+20, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(80, Gx_line, 80, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(348, Gx_line, 348, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(446, Gx_line, 446, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(549, Gx_line, 549, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(660, Gx_line, 660, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(758, Gx_line, 758, Gx_line+21, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Numbers are formatted with pictures in which Z suppresses leading zeros,
						// then left-trimmed. Text columns are right-trimmed, and "@!" formats the
						// description in upper case.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A516CEAgrCod), "ZZZZZZZZZ9")), 4, Gx_line+1, 78, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A695CEAgrDes, "@!")), 84, Gx_line+1, 340, Gx_line+18, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A755CEAgrMrgLu, "ZZZ9.99")), 371, Gx_line+1, 423, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A768CEAgrEstMi, "ZZZZ9.999")), 465, Gx_line+1, 532, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A767CEAgrEstMa, "ZZZZ9.999")), 582, Gx_line+1, 649, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A758CEAgrPre1T, "Z,ZZZ,ZZ9.9999")), 670, Gx_line+1, 773, Gx_line+18, 2+256, 0, 0, 0) ;
						Gx_OldLine = (int)(Gx_line);
						// Each row takes 21 units, the height reserved by the H2460 call above.
						Gx_line = (int)(Gx_line+21);
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// With ToSkip greater than zero and bFoot true, H2460 adds single lines until
					// the page end, closes the page and returns without opening another. If no row
					// was printed, Gx_page is still 0, so the call instead opens page 1 with only
					// the header.
					ToSkip = (int)(P_lines+1);
					H2460( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException ) 
				{
				}
				finally 
				{
					// The page and the document are closed even after an interrupted print, and
					// endPrinter always runs.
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
		}

		/// <summary>
		/// Page-break routine. It loops while lines remain to skip or while Inc more units would
		/// pass P_lines. When Gx_line + Inc reaches P_lines, it ends the current page, returns if
		/// bFoot is set, and otherwise starts a new page with the header and stops. Each other pass
		/// uses up one skipped line. For example, Gx_line 8, Inc 0, ToSkip 11 and P_lines 10 add
		/// two lines, then break the page.
		/// </summary>
		protected void H2460( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Uses >= while the loop test uses >, so a row ending exactly at P_lines still
				// fits when ToSkip is zero.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// Pins the position to the page end before GxEndPage.
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The header starts M_top lines down; with M_top 0, it starts at the top of
					// the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawLine(0, Gx_line+95, 759, Gx_line+95, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 706, Gx_line+3, 757, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 672, Gx_line+3, 700, Gx_line+19, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Programa", 642, Gx_line+52, 700, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Pgmname, "")), 702, Gx_line+52, 859, Gx_line+69, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 704, Gx_line+21, 749, Gx_line+38, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9UsuNom, "@!")), 704, Gx_line+36, 757, Gx_line+53, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Usuário", 653, Gx_line+36, 700, Gx_line+52, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 658, Gx_line+21, 700, Gx_line+37, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório Agrupadores (Família)", 246, Gx_line+11, 600, Gx_line+40, 0+256, 0, 0, 0) ;
					// Draws the logo path received from evlavo57a into the top-left box.
					getPrinter().GxDrawBitMap(AV10Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código", 17, Gx_line+80, 59, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Descrição", 88, Gx_line+80, 148, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Margem Lucro", 353, Gx_line+80, 437, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Est. Minimo", 458, Gx_line+80, 527, Gx_line+94, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Est. Máximo", 579, Gx_line+80, 651, Gx_line+94, 0+256, 0, 0, 0) ;
					// Column captions sit just above the rule drawn at +95, over the row columns
					// drawn in executePrivate.
					getPrinter().GxDrawText("Valor Venda", 684, Gx_line+80, 757, Gx_line+94, 0+256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					// The header takes 96 units, so the first row starts just below the caption
					// rule.
					Gx_line = (int)(Gx_line+96);
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer after any page change.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the output dialog, takes the chosen destination into Gx_out, and returns whether
		/// the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask;
			ask = new com.genexus.ui.GXAsk("Relatorio Agrupadores", true, new com.genexus.ui.GXAskObject[] {});
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body. Connections are closed only by an instance that
			// owns its context.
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
		/// Resets every variable and buffer, then registers the buffers with the cursor provider in
		/// the same order getResults fills them. It sets the date and the program name used by the
		/// header, picks a default output, and finally shows the dialog.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV18Pgmname = "";
			AV19Pgmdesc = "";
			AV13OK = "";
			AV10Logotipo = "";
			AV20Logotipo_GXI = "";
			scmdbuf = "";
			// One-element buffers: each fetch overwrites slot 0, and the row loop copies it out
			// before readNext.
			P02462_A25CMEmpCod = new short[] {0} ;
			P02462_A754CEAgrDesRe = new string[] {""} ;
			P02462_A758CEAgrPre1T = new decimal[1] ;
			P02462_A767CEAgrEstMa = new decimal[1] ;
			P02462_A768CEAgrEstMi = new decimal[1] ;
			P02462_A755CEAgrMrgLu = new decimal[1] ;
			P02462_A695CEAgrDes = new string[] {""} ;
			P02462_A516CEAgrCod = new long[1] ;
			A754CEAgrDesRe = "";
			A695CEAgrDes = "";
			Gx_date = DateTime.MinValue;
			AV10Logotipo = "";
			/* Using online cursor P02462 */
			pr_default = new DataStoreProvider(context, new rrce10b__default(),
				new Object[][] {
					new Object[] {
					P02462_A25CMEmpCod, P02462_A754CEAgrDesRe, P02462_A758CEAgrPre1T, P02462_A767CEAgrEstMa, P02462_A768CEAgrEstMi, P02462_A755CEAgrMrgLu, P02462_A695CEAgrDes, P02462_A516CEAgrCod
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context) ;
			AV19Pgmdesc = "Relatorio Agrupadores";
			AV18Pgmname = "RRCE10B";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context) ;
			AV19Pgmdesc = "Relatorio Agrupadores";
			AV18Pgmname = "RRCE10B";
			context.Gx_err = 0;
			// Gx_dev "S" defaults to the printer, anything else to the screen. doAsk below may
			// then replace Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog's answer decides whether executePrivate prints at all.
			askCanceled = !( doAsk( ) ) ;
		}

		private short AV8Ec ;
		private short AV14FilCod ;
		private short AV12V1 ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A516CEAgrCod ;
		private decimal A758CEAgrPre1T ;
		private decimal A767CEAgrEstMa ;
		private decimal A768CEAgrEstMi ;
		private decimal A755CEAgrMrgLu ;
		private string AV9UsuNom ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private string AV19Pgmdesc ;
		private string AV13OK ;
		private string scmdbuf ;
		private string A754CEAgrDesRe ;
		private string A695CEAgrDes ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private string AV11CMEmpNomFa ;
		private string AV20Logotipo_GXI ;
		private string AV10Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		private IDataStoreProvider pr_default ;
		private short[] P02462_A25CMEmpCod ;
		private string[] P02462_A754CEAgrDesRe ;
		private decimal[] P02462_A758CEAgrPre1T ;
		private decimal[] P02462_A767CEAgrEstMa ;
		private decimal[] P02462_A768CEAgrEstMi ;
		private decimal[] P02462_A755CEAgrMrgLu ;
		private string[] P02462_A695CEAgrDes ;
		private long[] P02462_A516CEAgrCod ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the SQL for cursor 0 and moves values between its parameters and columns and the
	/// procedure's buffers.
	/// </summary>
	public class rrce10b__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions on first use and wraps definition 0 as a forward-only
		/// cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared by all instances once built.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP02462;
				 prmP02462 = new Object[] {
				 new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0}
				 } ;
				 // Selects the rows of one company, ordered by company code, with a NOLOCK table
				 // hint. @AV8Ec is a smallint parameter.
				 def= new CursorDef[] {
				   new CursorDef("P02462", "SELECT [CMEmpCod], [CEAgrDesRe], [CEAgrPre1T], [CEAgrEstMa], [CEAgrEstMi], [CEAgrMrgLu], [CEAgrDes], [CEAgrCod] FROM [CEAgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02462,100, 0, false, false )
			 };
			}
		}

		/// <summary>
		/// Copies result columns 1 to 8 into buffer slots 0 to 7. The two text columns are read
		/// with lengths 24 and 35.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((string[]) buf[1])[0] = rslt.getString(2, 24);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				((decimal[]) buf[3])[0] = rslt.getDecimal(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((string[]) buf[6])[0] = rslt.getString(7, 35);
				((long[]) buf[7])[0] = rslt.getLong(8);
				break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				// parms[0] is the company code passed in pr_default.execute, bound to @AV8Ec.
				stmt.SetParameter(1, (short)parms[0]);
				break;
			}
		}

	}

	/// <summary>
	/// Windows-side wrapper that only passes the handle and model context to its base class.
	/// </summary>
	public class rrce10b1_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce10b1_wrapper(int hnd,
		                        com.genexus.ModelContext jContext)
			: base( hnd , jContext )
		{
		}

	}

}
