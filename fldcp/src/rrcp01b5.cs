/*
 * Prints a report of description and value pairs taken from two parallel arrays, one row each,
 * followed by a boxed total. A caller sets the fields through execute, executeUdp or
 * executeSubmit. initialize stamps date, time and program name and shows the output dialog.
 * executePrivate then opens the printer, fetches header data and a go/no-go flag from evlavo57a,
 * and draws the rows. Before every band it calls H2JP0 with the band height. H2JP0 starts a new
 * page with its header whenever the band would not fit. The two methods share Gx_line, Gx_page,
 * P_lines and ToSkip.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public class rrcp01b5 : GXWinProcedure {
		public rrcp01b5( int hnd ,
					com.genexus.ModelContext jContext )
			: base(  hnd , jContext) {
			// This constructor and the parameterless one own a new context, so cleanup will close
			// its connections.
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrcp01b5( )
				: base( ) {
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Borrows the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public rrcp01b5( IGxContext context )
				: base( -1 , (com.genexus.ModelContext)null ) {
			this.context = context;
			IsMain = false;
		}

		public rrcp01b5( IGxContext context ,
					int hnd ,
					com.genexus.ModelContext aTContext )
			: base(  hnd , aTContext) {
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously: copies the arguments into fields, runs initialize and then
		/// executePrivate, and copies the fields back. The caller's ref variables therefore see
		/// values that evlavo57a changed, such as AV17V1 and AV16UsuNom.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DatIni ,
							 ref DateTime aP3_DatFim ,
							 ref string[] aP4_V_CPMov2DesC ,
							 ref decimal[] aP5_V_CPMov3VlrOrg ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			this.AV11Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV10DatIni = aP2_DatIni;
			this.AV9DatFim = aP3_DatFim;
			this.AV18V_CPMov2DesC = aP4_V_CPMov2DesC;
			this.AV19V_CPMov3VlrOrg = aP5_V_CPMov3VlrOrg;
			this.AV17V1 = aP6_V1;
			this.AV16UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_DatIni=this.AV10DatIni;
			aP3_DatFim=this.AV9DatFim;
			aP4_V_CPMov2DesC=this.AV18V_CPMov2DesC;
			aP5_V_CPMov3VlrOrg=this.AV19V_CPMov3VlrOrg;
			aP6_V1=this.AV17V1;
			aP7_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same run as execute, but the user name comes back as the return value rather than as a
		/// ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DatIni ,
								  ref DateTime aP3_DatFim ,
								  ref string[] aP4_V_CPMov2DesC ,
								  ref decimal[] aP5_V_CPMov3VlrOrg ,
								  ref short aP6_V1 )
		{
			this.AV11Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV10DatIni = aP2_DatIni;
			this.AV9DatFim = aP3_DatFim;
			this.AV18V_CPMov2DesC = aP4_V_CPMov2DesC;
			this.AV19V_CPMov3VlrOrg = aP5_V_CPMov3VlrOrg;
			this.AV17V1 = aP6_V1;
			this.AV16UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_DatIni=this.AV10DatIni;
			aP3_DatFim=this.AV9DatFim;
			aP4_V_CPMov2DesC=this.AV18V_CPMov2DesC;
			aP5_V_CPMov3VlrOrg=this.AV19V_CPMov3VlrOrg;
			aP6_V1=this.AV17V1;
			aP7_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Builds a separate instance with its own context and copies the arguments into it. It
		/// calls initialize on the calling thread, so the output dialog appears before the work is
		/// queued. The report itself then runs on a thread-pool thread, and this method returns
		/// without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DatIni ,
								   ref DateTime aP3_DatFim ,
								   ref string[] aP4_V_CPMov2DesC ,
								   ref decimal[] aP5_V_CPMov3VlrOrg ,
								   ref short aP6_V1 ,
								   ref string aP7_UsuNom )
		{
			rrcp01b5 objrrcp01b5;
			objrrcp01b5 = new rrcp01b5();
			objrrcp01b5.AV11Ec = aP0_Ec;
			objrrcp01b5.AV12FilCod = aP1_FilCod;
			objrrcp01b5.AV10DatIni = aP2_DatIni;
			objrrcp01b5.AV9DatFim = aP3_DatFim;
			objrrcp01b5.AV18V_CPMov2DesC = aP4_V_CPMov2DesC;
			objrrcp01b5.AV19V_CPMov3VlrOrg = aP5_V_CPMov3VlrOrg;
			objrrcp01b5.AV17V1 = aP6_V1;
			objrrcp01b5.AV16UsuNom = aP7_UsuNom;
			objrrcp01b5.context.SetSubmitInitialConfig(context);
			objrrcp01b5.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcp01b5);
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_DatIni=this.AV10DatIni;
			aP3_DatFim=this.AV9DatFim;
			aP4_V_CPMov2DesC=this.AV18V_CPMov2DesC;
			aP5_V_CPMov3VlrOrg=this.AV19V_CPMov3VlrOrg;
			aP6_V1=this.AV17V1;
			aP7_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread; the exception is written to the event log before being
		/// rethrown, because no caller is waiting to catch it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcp01b5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			String VarImplStr_Str;
			/* Using printer Gx_out */
			if ( (askCanceled) ) return;
			M_top = 0;
			M_bot = 0;
			// Provisional value; it is replaced by gxYPage once the printer is open.
			P_lines = 66-M_bot;
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// A return from inside this try still passes through the finally block, which ends
				// the page and document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12528, 0, 1, 1, 0, 1, 1)){
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Valor em Aberto Agrupado por Fornecedor") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage) ;
				// Starting one past the last line makes the first H2JP0 call take its page-break
				// branch and print page 1 with its header.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a must receive and return exactly these 14 slots in this order, because
				// results are read back by index below.
				args = new Object[] {(short)AV11Ec,(short)AV12FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV26Pgmname,(string)AV27Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV14OK,(short)AV17V1,(string)AV16UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,
				remoteHandle,
				jContext}, "execute", args);
				// A null or wrongly sized result leaves every field at its value from initialize;
				// slots 6 to 10 are never read back.
				if ( args != null && args.Length == 14 ) {
					AV11Ec = (short)(args[0]);
					AV12FilCod = (short)(args[1]);
					AV8CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV26Pgmname = (string)(args[4]);
					AV27Pgmdesc = (string)(args[5]);
					AV14OK = (string)(args[11]);
					AV17V1 = (short)(args[12]);
					AV16UsuNom = (string)(args[13]);
				}
				// "N" from evlavo57a stops the run before any page is started; any other value lets
				// printing go ahead.
				if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
				{
					cleanup();
					return ;
				}
				// Gx_msg carries the logo path back from evlavo57a and is cleared once it has been
				// copied into the logo fields.
				AV13Logotipo = Gx_msg;
				AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Index runs 1-based and is shifted by one for the 0-based arrays.
				AV15Total = 0m;
				AV20Idx = 1;
				while ( AV20Idx <= 99999 )
				{
					// The first empty description ends the list, so entries after it are never
					// printed or totalled.
					if ( StringUtil.StrCmp(AV18V_CPMov2DesC[(int)((AV20Idx)-1)], "") != 0 )
					{
						AV21CPMov2DesCliFor = AV18V_CPMov2DesC[(int)((AV20Idx)-1)];
						AV22CPMov3VlrOrg = AV19V_CPMov3VlrOrg[(int)((AV20Idx)-1)];
						// The total covers only the rows that were actually printed.
						AV15Total = (decimal)(AV15Total+AV19V_CPMov3VlrOrg[(int)((AV20Idx)-1)]);
						// Reserves 18 units first; the row is drawn from Gx_line to Gx_line+17,
						// and Gx_line then moves down by the same 18.
						H2JP0( false, 18) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						VarImplStr_Str = StringUtil.RTrim( context.localUtil.Format( AV21CPMov2DesCliFor, "@!"));
						getPrinter().GxDrawText(VarImplStr_Str, 11, Gx_line, 194, Gx_line+17, 0+256, 0, 0, 0) ;
						VarImplStr_Str = StringUtil.LTrim( context.localUtil.Format( AV22CPMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99"));
						getPrinter().GxDrawText(VarImplStr_Str, 674, Gx_line, 777, Gx_line+17, 2+256, 0, 0, 0) ;
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+18);
					}
					else
					{
						if (true) break;
					}
					AV20Idx = (long)(AV20Idx+1);
				}
				// A total of zero or less prints no total box, which is also the case when no rows
				// were printed.
				if ( AV15Total > Convert.ToDecimal( 0) )
				{
					// Reserves 32 units so the box (Gx_line+2 to Gx_line+29) stays on one page.
					H2JP0( false, 32) ;
					getPrinter().GxDrawRect(0, Gx_line+2, 785, Gx_line+29, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					VarImplStr_Str = StringUtil.LTrim( context.localUtil.Format( AV15Total, "ZZZ,ZZZ,ZZ9.99"));
					getPrinter().GxDrawText(VarImplStr_Str, 674, Gx_line+7, 777, Gx_line+24, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total:", 634, Gx_line+7, 665, Gx_line+23, 0+256, 0, 0, 0) ;
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+32);
				}
				// Forces H2JP0 to close the last page. It steps Gx_line down to P_lines, ends the
				// page and returns because bFoot is true. With no rows and no total, no page
				// exists yet, so this call starts page 1 and prints only its header.
				ToSkip = (int)(P_lines+1) ;
				H2JP0( true, 0) ;
			}
			catch ( Exception e ) {
				// An exception whose type name ends in ProcessInterruptedException is swallowed so
				// the finally block can close the document. Any other exception propagates after
				// finally runs.
				if ( e.GetType().FullName.EndsWith("ProcessInterruptedException")) {
				}
				else
				{
					throw e;
				}
			}
			finally {
				// Same interruption filter as above; if either call throws something else,
				// endPrinter below is not reached.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( Exception e ) {
					if ( e.GetType().FullName.EndsWith("ProcessInterruptedException")) {
					}
					else
					{
						throw e;
					}
				}
				endPrinter();
			}
			// Reached only when the try block completes without returning.
			cleanup();
		}

		/// <summary>
		/// The loop runs while lines remain to be skipped or while a band of height Inc would pass
		/// P_lines. If the band still fits, one step only advances Gx_line by 1 and counts down
		/// ToSkip. Otherwise it ends the current page, if there is one. With bFoot set it returns
		/// at once. Without bFoot it starts a new page, draws the header and leaves the loop.
		/// Example: with P_lines 1000 and Gx_line 990, an 18-high row gives 1008 &gt; 1000, so a
		/// new page begins.
		/// </summary>
		protected void H2JP0( bool bFoot ,
							  int Inc )
		{
			String VarImplStr_Str;
			while ( (ToSkip>0) || (Gx_line+Inc>P_lines) )
			{
				if ( Gx_line+Inc<P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this report, so the header starts at the very top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+0, 786, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Período:", 278, Gx_line+38, 327, Gx_line+54, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 413, Gx_line+38, 435, Gx_line+54, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV10DatIni, "99/99/9999"), 336, Gx_line+38, 402, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV9DatFim, "99/99/9999"), 445, Gx_line+38, 511, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 654, Gx_line+20, 683, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time and Gx_date were captured once in initialize, so every page shows
					// the same start time.
					VarImplStr_Str = StringUtil.RTrim( context.localUtil.Format( Gx_time, ""));
					getPrinter().GxDrawText(VarImplStr_Str, 688, Gx_line+20, 781, Gx_line+37, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 642, Gx_line+35, 684, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 636, Gx_line+51, 683, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					VarImplStr_Str = StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, ""));
					getPrinter().GxDrawText(VarImplStr_Str, 688, Gx_line+51, 741, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 688, Gx_line+35, 733, Gx_line+52, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 690, Gx_line+4, 741, Gx_line+21, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 655, Gx_line+4, 683, Gx_line+20, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					VarImplStr_Str = StringUtil.RTrim( context.localUtil.Format( AV26Pgmname, ""));
					getPrinter().GxDrawText(VarImplStr_Str, 688, Gx_line+67, 845, Gx_line+84, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 625, Gx_line+67, 683, Gx_line+83, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Fornecedor", 11, Gx_line+91, 80, Gx_line+107, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Aberto", 703, Gx_line+93, 777, Gx_line+109, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Valor Aberto Agrupado Fornecedor", 185, Gx_line+3, 604, Gx_line+33, 0+256, 0, 0, 0) ;
					// The logo path came from evlavo57a through Gx_msg and is drawn on every page.
					getPrinter().GxDrawBitMap(AV13Logotipo, 4, Gx_line+4, 151, Gx_line+63) ;
					Gx_OldLine = (int)(Gx_line);
					// The header block takes 111 units; rows start just below the column headings.
					Gx_line = (int)(Gx_line+111);
					if (true) break;
				}
				// Reached only on the skip branch, because the page-break branch leaves the loop
				// with break or return.
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page break.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		bool doAsk( )
		{
			// The dialog has no ask objects; it only lets the user pick the output device and
			// confirm.
			com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Valor em Aberto Agrupado por Fornecedor", true, new com.genexus.ui.GXAskObject[0]);
			// Overrides the PRN/SCR default that initialize chose from Gx_dev.
			Gx_out = dialog.getOutput();
			return dialog.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in both cases.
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
		/// Resets every working string and stamps date, time and program name. It picks the default
		/// output from Gx_dev and then shows the dialog, whose result sets askCanceled for
		/// executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV26Pgmname = "";
			AV27Pgmdesc = "";
			AV14OK = "";
			AV13Logotipo = "";
			AV28Logotipo_GXI = "";
			AV21CPMov2DesCliFor = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV13Logotipo = "";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV27Pgmdesc = "Valor em Aberto Agrupado por Fornecedor";
			AV26Pgmname = "RRCP01B5";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV27Pgmdesc = "Valor em Aberto Agrupado por Fornecedor";
			AV26Pgmname = "RRCP01B5";
			context.Gx_err = 0;
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			askCanceled = ! ( doAsk( ) ) ;
		}

		private short AV11Ec ;
		private short AV12FilCod ;
		private short AV17V1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H2JP0 must still skip; any positive value keeps its loop running.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// 1-based position in the two arrays; it is bounded by 99999 or by the first empty
		/// description.
		/// </summary>
		private long AV20Idx ;
		/// <summary>
		/// Parallel to AV18V_CPMov2DesC: the same index gives the value printed beside that
		/// description.
		/// </summary>
		private decimal[] AV19V_CPMov3VlrOrg ;
		private decimal AV15Total ;
		private decimal AV22CPMov3VlrOrg ;
		private string[] AV18V_CPMov2DesC ;
		private string AV16UsuNom ;
		private string Gx_msg ;
		private string AV26Pgmname ;
		private string AV27Pgmdesc ;
		private string AV14OK ;
		private string AV21CPMov2DesCliFor ;
		private string Gx_time ;
		private DateTime AV10DatIni ;
		private DateTime AV9DatFim ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private string AV8CMEmpNomFa ;
		private string AV28Logotipo_GXI ;
		private string AV13Logotipo ;
		private string Logotipo ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private string[] aP4_V_CPMov2DesC ;
		private decimal[] aP5_V_CPMov3VlrOrg ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		/// <summary>
		/// Argument array for evlavo57a; its results are read back from the same array by index.
		/// </summary>
		private Object[] args ;
	}

}
