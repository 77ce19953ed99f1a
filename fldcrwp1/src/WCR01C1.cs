/*
 * Shows a modal window with one client's credit movements in a grid, and lets the user post manual
 * entries and exits, open related screens, print, and export the grid to a spreadsheet. A caller
 * passes seven values by reference to execute, which stores them in AV fields, runs the window and
 * copies them back. GXStart runs e13V982, which calls evlavo57a and evlavo07c, closes the window
 * on their results, and otherwise sets up controls, the balance and column visibility. The grid
 * reads cursor 0 through WCR01C1_load26, runLoad_load26, e11V982 and loadToBuffer26, while
 * WCR01C1_flow26 routes refreshes to e12V982 and row colors to setConditionalColor_flow26. Key,
 * button, focus and mouse dispatchers call the eNNV982 event methods, and most of them move the
 * selected row between its grid element and the A fields with eventLevelContext and
 * eventLevelResetContext. Each program called by name gets the shared args array, and fields are
 * updated from it only when it comes back with the same length.
 */
using System;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using GXutil = com.genexus.GXutil;

namespace GeneXus.Programs
{
	/// <summary>
	/// Form class for the credit window. A fields hold the values of the current grid row or of the
	/// last cursor read, and AV fields hold screen and working values. The W00982 to W00987 arrays
	/// are one-slot buffers that cursors write into. The nested WCR01C1_load26 and WCR01C1_flow26
	/// classes let the grid control call back into this instance.
	/// </summary>
	public class wcr01c1 : GXWorkpanel
	{
		/// <summary>
		/// Constructor used when the window runs as the main program. It builds its own context and
		/// loads the data stores into it before looking up "FendaRa" and "Default". IsMain true
		/// makes cleanup close this context's connections when the window ends.
		/// </summary>
		public wcr01c1( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor used when another program opens this window. It reuses the caller's context
		/// instead of making one, and IsMain false keeps cleanup from closing that shared context's
		/// connections.
		/// </summary>
		public wcr01c1( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base class. IsMain stays false, so connections are left open on cleanup.
		/// </summary>
		public wcr01c1( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Returns the same text that initialize stores in AV75Pgmname. That field is shown on
		/// screen, forms the spreadsheet file name in e13V982, and is passed to most called
		/// programs.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCR01C1" ;
		}

		public override String getFrmTitle( )
		{
			return "Consulta Crédito Cliente 01" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// The width 1003 here and the height 614 below match the GXPanel1 surface that screen()
		/// creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR01C1.htm";
		}

		public override int getFrmBackground( )
		{
			// Color index 11 for the background and index 8 for the foreground are the same ones
			// that screen() applies through setIBackground and setIForeground.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The window reports itself as modal. execute() copies its ref arguments back to the
		/// caller only after executePrivate returns.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			  return true ;
		}

		public override bool getMinButton( )
		{
			  return true ;
		}

		public override bool getCtrlBox( )
		{
			  return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			  return true ;
		}

		/// <summary>
		/// Entry point for callers. Each ref argument is copied into its AV field, the window runs,
		/// and every field is copied back. Changes made during the session, such as values that
		/// evlavo57a, evlavo07c or a detail screen return, therefore reach the caller's variables.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref long aP3_CliCod ,
                             ref string aP4_CliDes ,
                             ref short aP5_V1 ,
                             ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CliCod = aP3_CliCod;
			this.AV18CliDes = aP4_CliDes;
			this.AV19V1 = aP5_V1;
			this.AV20UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
			aP3_CliCod=this.AV17CliCod;
			aP4_CliDes=this.AV18CliDes;
			aP5_V1=this.AV19V1;
			aP6_UsuNom=this.AV20UsuNom;
		}

		private void executePrivate( )
		{
			// start() hands control to the base-class window lifecycle. This class adds no work
			// before or after it.
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load routine. It is called through WCR01C1_load26.runLoad, which skips it once the
		/// panel is disposed. It reads cursor 0 row by row into the A fields and lets e11V982 pass
		/// each row to the grid.
		/// </summary>
		public void runLoad_load26( )
		{
			// cleanup() sets exitExecuted, so a load that is requested after the window has closed
			// returns before any cursor is opened.
			if ( exitExecuted )
			{
				return;
			}
			// A fresh row element replaces the current one before reading starts. Per-row values
			// are kept in the A fields until loadToBuffer26 copies them into a new element.
			subwcr01c1__sf1 = new subwcr01c1__sf1();
			// Cursor 0 takes AV15Ec and AV17CliCod as parameters and fills the W00982 buffers, in
			// the group order given in initialize. Slot 0 of each buffer holds the row the cursor
			// is on.
			pr_default.execute(0, new Object[] {AV15Ec, AV17CliCod});
			// The loop stops when the cursor status reaches 101 or when the grid already holds
			// 100000 rows. For example, with 250000 matching rows, reading stops after row 100000
			// and the warning below is shown.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
			{
				A3312CRCliVlrCr = W00982_A3312CRCliVlrCr[0];
				A511CRCliCod = W00982_A511CRCliCod[0];
				A25CMEmpCod = W00982_A25CMEmpCod[0];
				A3620CRCre2CreD = W00982_A3620CRCre2CreD[0];
				A3628CRCre2Cxa = W00982_A3628CRCre2Cxa[0];
				A3618CRCre2SeqM = W00982_A3618CRCre2SeqM[0];
				A3619CRCre2ParM = W00982_A3619CRCre2ParM[0];
				A3627CRCre2Mov5 = W00982_A3627CRCre2Mov5[0];
				A3617CRCre2DtaM = W00982_A3617CRCre2DtaM[0];
				A3611CRCre2CUsu = W00982_A3611CRCre2CUsu[0];
				A3625CRCre2Obs3 = W00982_A3625CRCre2Obs3[0];
				A3624CRCre2Obs2 = W00982_A3624CRCre2Obs2[0];
				A3623CRCre2Obs1 = W00982_A3623CRCre2Obs1[0];
				A3616CRCre2FlaD = W00982_A3616CRCre2FlaD[0];
				A3622CRCre2SalA = W00982_A3622CRCre2SalA[0];
				A3621CRCre2Vlr = W00982_A3621CRCre2Vlr[0];
				A3632CRCre2Seq = W00982_A3632CRCre2Seq[0];
				A3631CRCre1Dta = W00982_A3631CRCre1Dta[0];
				A3630CRCre2FilC = W00982_A3630CRCre2FilC[0];
				A3312CRCliVlrCr = W00982_A3312CRCliVlrCr[0];
				// e11V982 fills the grid-only value for this row and hands the row to the grid.
				// Only then does readNext move the cursor, because the next read overwrites slot 0
				// of every W00982 buffer.
				e11V982 ();
				pr_default.readNext(0);
			}
			// The warning needs both conditions. With exactly 100000 rows and nothing left, the
			// status is already 101 and no message appears. With more rows pending, the "mlmax"
			// message is shown with 100000 as its argument.
			if ( (subSf1.getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}) );
			}
			// Cursor 0 is closed on both ways out of the loop. closeCursors26 closes it again when
			// the grid asks.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads every control into its variable first, so the guarded refresh starts from what the
		/// user has typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks a nested call while a refresh is running. A GXRefresh that is
			// reached from inside this block does nothing, and the flag is cleared only after
			// subSf1.refresh() returns.
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				// VariablesToControls runs before the grid refresh, so the header controls already
				// show current values when the grid redraws.
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow26( )
		{
			return true ;
		}

		public void autoRefresh_flow26( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// isLoadAtStartup_flow26 returns true, so the second test is never true here. Only a
			// change of AV15Ec from the cached cV15Ec reloads the grid. Example: cached 3, AV15Ec
			// now 4, so the grid refreshes and the cache becomes 4.
			if ( ( AV15Ec != cV15Ec ) || ( !loadedFirstTime && !isLoadAtStartup_flow26() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow26();
			}
		}

		public bool getSearch_flow26( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow26( )
		{
			// Caches the value that autoRefresh_flow26 compares against. Without this update,
			// every later autoRefresh would reload the grid again.
			cV15Ec = AV15Ec;
		}

		public void resetSearchConditions_flow26( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid a blank row element of the same type that loadToBuffer26 fills and that
		/// the event methods cast the current element to.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow26( )
		{
			return new subwcr01c1__sf1();
		}

		public bool getSearch_flow26( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Colors the "Valor" cell of a row. The column is matched by the field name given to its
		/// column definition in screen(). Both colors are first reset to their last values, so a
		/// row that matches neither rule shows normal colors even after scrolling past a colored
		/// row.
		/// </summary>
		public void setConditionalColor_flow26( GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
			subwcr01c1__sf1 cTemp = (subwcr01c1__sf1 )element;
			if ( comp.getGXCursor().Equals("A3621CRCre2Vlr") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// The cash flag is tested first. A row with CRCre2Cxa "S" and CRCre2CreD "D"
				// therefore gets the green background (0,128,0), not the dark red one (128,0,0).
				// Rows with any other values keep the colors that were reset above.
				if ( StringUtil.StrCmp(cTemp.getCRCre2Cxa(), "S") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
				else if ( StringUtil.StrCmp(cTemp.getCRCre2CreD(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
			}
		}

		/// <summary>
		/// A cell refuses input exactly when it is not enabled. The column and element are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow26( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			bool result ;
			result = !enabled;
			return result ;
		}

		/// <summary>
		/// Called by WCR01C1_flow26.refresh. It reads the controls and then runs e12V982, which
		/// clears the input fields and rereads the balance.
		/// </summary>
		public void refresh_flow26( )
		{
			GXRefreshCommand26();
		}

		protected void GXRefreshCommand26( )
		{
			ControlsToVariables();
			e12V982 ();
		}

		/// <summary>
		/// returnInSub is set by e13V982 when one of its checks closes the window. This repeats the
		/// close request, still guarded by canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			e13V982 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It positions the window, validates the session (evlavo57a), then the
		/// environment (evlavo07c). Any failure closes the screen before cursors or grid columns are
		/// touched. The later steps assume both checks passed.
		/// </summary>
		protected void e13V982( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are handed to evlavo68a, which may return new numbers
			// in slots 1 and 2. When the returned AV50ALTURA is above zero, it becomes the top
			// position and AV51LARGURA the left position. A zero or negative value leaves the
			// window where it is.
			AV50ALTURA = getHeight() ;
			AV51LARGURA = getWidth() ;
			args = new Object[] {"C" ,(long)(AV50ALTURA) ,(long)(AV51LARGURA)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			// This pattern repeats for every call by name. The same args array is passed to the
			// program's execute, and values are copied back from fixed positions only if the array
			// still has its original length. Literal slots are never copied back.
			if ( args!=null && args.Length == 3  ) {AV50ALTURA = (long)args[1]  ; AV51LARGURA = (long)args[2] ;}
			if ( ( AV50ALTURA > 0 ) )
			{
				setTop((int)(AV50ALTURA));
				setLeft((int)(AV51LARGURA));
			}
			// Of the 14 slots, slots 6 to 10 are empty literals that are not read back. AV46OK
			// comes back in slot 11 and decides below whether the window stays open. Gx_msg in
			// slot 3 is reused later as the logo path.
			args = new Object[] {AV15Ec ,AV16FilCod ,AV26CMEmpNomFa ,Gx_msg ,AV75Pgmname ,AV78Pgmdesc ,"" ,"" ,"" ,"" ,"" ,AV46OK ,AV19V1 ,AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( args!=null && args.Length == 14  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV26CMEmpNomFa = (String)args[2]  ; Gx_msg = (String)args[3]  ; AV75Pgmname = (String)args[4]  ; AV78Pgmdesc = (String)args[5]  ; AV46OK = (String)args[11]  ; AV19V1 = (short)args[12] ; AV20UsuNom = (String)args[13] ;}
			// These edit controls are disabled in initialize and show only what setValue puts in
			// them. Each value that a called program may change is pushed back to its control
			// right after the call.
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV26CMEmpNomFa );
			edtavPgmname.setValue( AV75Pgmname );
			edtavV1.setValue( (long)(AV19V1) );
			edtavUsunom.setValue( AV20UsuNom );
			// "N" from evlavo57a means the session is not allowed. The screen closes without loading
			// anything else.
			if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// On this path, Gx_msg carries the logo image path. It is applied to the image and
				// converted to a URL, then cleared so that it can carry an error text from
				// evlavo07c. Any non-empty text there closes the window.
				imgavLogotipo.setBitmap(Gx_msg);
				AV79Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				args = new Object[] {AV15Ec ,AV16FilCod ,Gx_msg ,AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07c", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 4  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; Gx_msg = (String)args[2]  ; AV20UsuNom = (String)args[3] ;}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavUsunom.setValue( AV20UsuNom );
				// A non-blank message from evlavo07c is shown and the window closes before the
				// grid setup below. Trailing spaces alone count as empty.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
				{
					GXutil.msg( me(), Gx_msg);
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					// The window starts in mode "S", with the cash checkbox hidden and its value
					// cleared. e16V982 shows the checkbox only when a supervisor switches to the
					// other mode.
					AV28EntSai = "S";
					radavEntsai.setValue( AV28EntSai );
					chkavCrcre2cxa.setVisible(0);
					AV39CRCre2Cxa = "";
					chkavCrcre2cxa.setValue( AV39CRCre2Cxa );
					// evlavo09g returns AV36CXCxaCheOu in slot 2. The entry posting in e17V982
					// later passes it to pcr19a in slot 15.
					args = new Object[] {AV15Ec ,AV16FilCod ,AV36CXCxaCheOu ,AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
					if ( args!=null && args.Length == 4  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV36CXCxaCheOu = (short)args[2]  ; AV20UsuNom = (String)args[3] ;}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					edtavUsunom.setValue( AV20UsuNom );
					// These tooltips replace the shorter ones that screen() set on the same
					// buttons.
					bttBtf2.setTooltip( "F2 - Detalhes ( WCR01C2 )");
					bttBtf7.setTooltip( "F7 - Relatório ( WCM08F - PCR08GK - PCR08GA )");
					bttBtf8.setTooltip( "F8 - Observações ( TTCR07A )");
					/* Using cursor W00983 */
					pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1510CMFilTipIm = W00983_A1510CMFilTipIm[0];
						A26CMFilCod = W00983_A26CMFilCod[0];
						A25CMEmpCod = W00983_A25CMEmpCod[0];
						A1827CMFilBai = W00983_A1827CMFilBai[0];
						/* Using cursor W00984 */
						pr_default.execute(2, new Object[] {AV15Ec, AV17CliCod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A511CRCliCod = W00984_A511CRCliCod[0];
							A25CMEmpCod = W00984_A25CMEmpCod[0];
							A502CRCliDes = W00984_A502CRCliDes[0];
							A3312CRCliVlrCr = W00984_A3312CRCliVlrCr[0];
							// The open balance goes into AV37CRCliVlrCreAbe for display and into
							// A3312CRCliVlrCr. e17V982 compares an exit amount against
							// A3312CRCliVlrCr, and e18V982 passes it to the reports.
							AV37CRCliVlrCreAbe = A3312CRCliVlrCr;
							edtavCrclivlrcreabe.setValue( AV37CRCliVlrCreAbe );
							// The print-mode combo takes its value from the cursor-1 row. The
							// combo offers 0 and 1 and is disabled, so the user cannot change it.
							AV40CMFilTipImp = A1510CMFilTipIm;
							cmbavCmfiltipimp.setValue( (long)(AV40CMFilTipImp) );
							 
							break; 
						}
						// Cursor 2 is closed before the outer break, so both cursors are closed
						// once the single pass ends.
						pr_default.close(2);
						 
						break; 
					}
					pr_default.close(1);
					// The first evlavo39a call, with "WCR50AAUX" and "BUSCARPRM", fills
					// AV64CMPrgCmp. Slot 28 has to be tested before the second call below replaces
					// the whole vector.
					args = new Object[] {AV15Ec ,"WCR50AAUX" ,AV64CMPrgCmp ,"BUSCARPRM"} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
					if ( args!=null && args.Length == 4  ) {AV15Ec = (short)args[0]  ; AV64CMPrgCmp = (String[])args[2] ;}
					edtavEc.setValue( (long)(AV15Ec) );
					// Any value in slot 28 other than "N" hides the F10 button. Only "N" leaves
					// the button visible.
					if ( StringUtil.StrCmp(AV64CMPrgCmp[28], "N") != 0 )
					{
						bttBtnf10.setGXVisible(0);
					}
					// The second call fills AV64CMPrgCmp again for "CRÉDITOCLI" and may also
					// change AV20UsuNom.
					args = new Object[] {AV15Ec ,"CRÉDITOCLI" ,AV64CMPrgCmp ,AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
					if ( args!=null && args.Length == 4  ) {AV15Ec = (short)args[0]  ; AV64CMPrgCmp = (String[])args[2]  ; AV20UsuNom = (String)args[3] ;}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavUsunom.setValue( AV20UsuNom );
					// Grid columns are counted from 0. Column 4 is "Cliente Comanda (01)" and
					// column 8 is "Observacao 02", and both show the CRCre2Obs2 text (e11V982
					// copies it). Exactly one of them stays visible: slot 0 "N" hides column 4,
					// and any other value hides column 8.
					if ( StringUtil.StrCmp(AV64CMPrgCmp[0], "N") == 0 )
					{
						((GXSubfileBase)subSf1).getColumn(4).setGXVisible(0);
					}
					else
					{
						((GXSubfileBase)subSf1).getColumn(8).setGXVisible(0);
					}
					// Slot 49 is preset before evlavo07e is called. The called program receives and
					// may replace the whole vector.
					AV45Vetor[49] = "XX";
					refreshArray("Vetor");
					args = new Object[] {AV15Ec ,AV16FilCod ,"CRÉDITOCLI" ,AV45Vetor} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
					if ( args!=null && args.Length == 4  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV45Vetor = (String[])args[3] ;}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					// The spreadsheet path is the trimmed program name plus ".XLSX", for example
					// "WCR01C1.XLSX". It is passed to pdeletaarquivo here, before e25V982 ever
					// opens that same path for export.
					AV59Planilha = StringUtil.Trim( AV75Pgmname) + ".XLSX";
					// The return code goes out and comes back through the short temporary
					// GXt_int1, and is then widened into the long AV60Ret.
					GXt_int1 = (short)(AV60Ret);
					args = new Object[] {AV59Planilha ,GXt_int1} ;
					GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
					if ( args!=null && args.Length == 2  ) {AV59Planilha = (String)args[0]  ; GXt_int1 = (short)args[1] ;}
					AV60Ret = GXt_int1;
				}
			}
		}

		/// <summary>
		/// Called once for each row the grid takes in. It keeps the current element aside, builds a
		/// new one from the A fields and AV72CRCre2Obs2_Grid, appends it, and restores the kept
		/// element. This way, loading does not replace the row that event methods work on.
		/// </summary>
		public void loadToBuffer26( )
		{
			subwcr01c1__sf1 cTemp = this.subwcr01c1__sf1;
			this.subwcr01c1__sf1 = new subwcr01c1__sf1();
			variablesToSubfile26();
			((GXSubfileBase)subSf1).addElement(this.subwcr01c1__sf1);
			this.subwcr01c1__sf1 = cTemp;
		}

		/// <summary>
		/// Per-row load hook. It copies the row's CRCre2Obs2 into the grid variable behind column 4
		/// and then calls loadCommand, so the row reaches the grid with that value set.
		/// </summary>
		protected void e11V982( )
		{
			/* Sf1_Load Routine */
			AV72CRCre2Obs2_Grid = A3624CRCre2Obs2;
			subSf1.loadCommand();
		}

		/// <summary>
		/// Called by WCR01C1_load26.closeCursors. It closes only cursor 0, the one the grid load
		/// uses.
		/// </summary>
		protected void closeCursors26( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// F2 or the F2 button. It opens wcr01c2 with the selected row's key values by reference,
		/// then writes any changed keys back into the current grid element.
		/// </summary>
		protected void e14V982( )
		{
			/* Sf1_Enter Routine */
			eventLevelContext();
			// This program is called directly, not by name. Its ref arguments update the A and AV
			// fields in place, with no length check.
			new GeneXus.Programs.wcr01c2(context ,remoteHandle ,base.context ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV26CMEmpNomFa, ref  A511CRCliCod, ref  A3631CRCre1Dta, ref  A3632CRCre2Seq, ref  AV20UsuNom ) ;
			// A grid element is updated only when the grid is not loading. subSf1_mustRepaint
			// collects the changes, so the repaint below happens once however many values changed.
			if ( !((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV26CMEmpNomFa );
			if ( !((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod(A511CRCliCod);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( !((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCre1Dta(A3631CRCre1Dta);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( !((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCre2Seq(A3632CRCre2Seq);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV20UsuNom );
			// One repaint covers all the line updates above. The flag is then cleared for the next
			// event.
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			// Writes the A fields back into the current element, so the grid row shows what the
			// called screen returned.
			eventLevelResetContext();
		}

		/// <summary>
		/// F3 or the "F3 - Detalhes Venda" button. It opens wcr02m2 for the movement that the
		/// selected row points to, and otherwise shows a not-found message.
		/// </summary>
		protected void e15V982( )
		{
			/* 'Detalha Movimento Venda' Routine */
			eventLevelContext();
			// Both parts are needed: a date other than DateTime.MinValue and a sequence other than
			// 0. Example: a row with CRCre2DtaM set but CRCre2SeqM 0 goes to the message branch.
			if ( ! (DateTime.MinValue==A3617CRCre2DtaM) && (0!=A3618CRCre2SeqM) )
			{
				args = new Object[] {A25CMEmpCod ,AV16FilCod ,A3630CRCre2FilC ,AV26CMEmpNomFa ,A3617CRCre2DtaM ,A3618CRCre2SeqM ,AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 7  ) {A25CMEmpCod = (short)args[0]  ; AV16FilCod = (short)args[1]  ; A3630CRCre2FilC = (short)args[2]  ; AV26CMEmpNomFa = (String)args[3]  ; A3617CRCre2DtaM = (DateTime)args[4]  ; A3618CRCre2SeqM = (int)args[5]  ; AV20UsuNom = (String)args[6] ;}
				if ( !((GXSubfileBase)subSf1).isLoading() )
				{
					((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavFilcod.setValue( (long)(AV16FilCod) );
				if ( !((GXSubfileBase)subSf1).isLoading() )
				{
					((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCre2FilC(A3630CRCre2FilC);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV26CMEmpNomFa );
				if ( !((GXSubfileBase)subSf1).isLoading() )
				{
					((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCre2DtaM(A3617CRCre2DtaM);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( !((GXSubfileBase)subSf1).isLoading() )
				{
					((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCre2SeqM(A3618CRCre2SeqM);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV20UsuNom );
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				// wcm08h1h receives the message text in slot 0 and the program name in slot 5.
				// Only slot 5 is read back.
				args = new Object[] {"NÃO LOCALIZADO REGISTRO !!!" ,"" ,"" ,"" ,"" ,AV75Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 6  ) {AV75Pgmname = (String)args[5] ;}
				edtavPgmname.setValue( AV75Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when the mode radio is clicked. Mode "S" hides and clears the cash checkbox. Any
		/// other mode needs a user check through wcm0a before the checkbox is shown.
		/// </summary>
		protected void e16V982( )
		{
			/* Radaventsai_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV28EntSai, "S") == 0 )
			{
				chkavCrcre2cxa.setVisible(0);
				AV39CRCre2Cxa = "";
				chkavCrcre2cxa.setValue( AV39CRCre2Cxa );
			}
			else
			{
				// wcm0a returns a user name in slot 1 and a function flag in slot 2. Only the flag
				// decides here.
				args = new Object[] {AV15Ec ,AV34UsuNomAux ,AV43CMUsuFun} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 3  ) {AV15Ec = (short)args[0]  ; AV34UsuNomAux = (String)args[1]  ; AV43CMUsuFun = (String)args[2] ;}
				edtavEc.setValue( (long)(AV15Ec) );
				// Only a flag of exactly "S" allows the other mode. Any other value shows the
				// error and resets the radio to "S", so the hidden checkbox stays hidden. Both
				// outcomes clear AV39CRCre2Cxa.
				if ( StringUtil.StrCmp(AV43CMUsuFun, "S") != 0 )
				{
					GXutil.msg( me(), "* E R R O * Somente SUPERVISOR pode Dar Entrada no Crédito do Cliente Manualmente !!!");
					AV28EntSai = "S";
					radavEntsai.setValue( AV28EntSai );
				}
				else
				{
					chkavCrcre2cxa.setVisible(1);
					AV39CRCre2Cxa = "";
					chkavCrcre2cxa.setValue( AV39CRCre2Cxa );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when focus leaves the amount field. It posts a manual exit or entry. The order is
		/// fixed: first the environment check (evlavo07c), then amount and reason validation, then the
		/// supervisor or password step, and only then the posting call. Skipping a step would post
		/// without a valid user or reason.
		/// </summary>
		protected void e17V982( )
		{
			/* Edtavvlrbai_Exit Routine */
			eventLevelContext();
			// The check runs again on every exit from the amount field. A session that is no
			// longer valid therefore closes the window instead of posting.
			args = new Object[] {AV15Ec ,AV16FilCod ,Gx_msg ,AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07c", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( args!=null && args.Length == 4  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; Gx_msg = (String)args[2]  ; AV20UsuNom = (String)args[3] ;}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavUsunom.setValue( AV20UsuNom );
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
			{
				GXutil.msg( me(), Gx_msg);
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Zero or negative amounts stop here with focus on the amount. A reason that is
				// empty after trimming trailing spaces stops next, with focus on the reason field.
				if ( AV22VlrBai <= Convert.ToDecimal(0) )
				{
					GXutil.msg( me(), "* E R R O * Valor do Movimento Inválido !!!");
					setFocus(edtavVlrbai);
				}
				else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV31CRCre2Obs2)) )
				{
					GXutil.msg( me(), "* E R R O * Favor Lançar o Motivo do Movimento !!!");
					setFocus(edtavCrcre2obs2);
				}
				else
				{
					// The movement date, sequence and installment are reset before any posting
					// call. The posting programs receive them by position and may return new
					// values in them.
					AV23CRMovDta = DateTime.MinValue;
					AV24CRMovSeq = 0;
					AV25CRMov3Par = 0;
					if ( ( Convert.ToDecimal(0) == AV22VlrBai ) || ( AV22VlrBai < Convert.ToDecimal(0) ) )
					{
						GXutil.msg( me(), "* E R R O * Valor Invalido");
						setFocus(edtavVlrbai);
					}
					else
					{
						// Mode "S" posts an exit through wcr08p. Any other mode posts an entry
						// through pcr19a and pcr19b.
						if ( StringUtil.StrCmp(AV28EntSai, "S") == 0 )
						{
							// An exit cannot exceed A3312CRCliVlrCr, the balance last read by
							// cursor 0, 2 or 3. Example: amount 150.00 and balance 100.00 give the
							// error showing both values formatted to 12 digits with 2 decimals,
							// and nothing is posted.
							if ( AV22VlrBai > A3312CRCliVlrCr )
							{
								Gx_msg = "* E R R O * Cliente nao possui todo o valor em Credito !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Valor Baixa             : " + StringUtil.Str( AV22VlrBai, 12, 2) + StringUtil.NewLine( ) + "Valor Crédito em Aberto : " + StringUtil.Str( A3312CRCliVlrCr, 12, 2);
								GXutil.msg( me(), Gx_msg);
							}
							else
							{
								/* Execute user subroutine: S112 */
								S112 ();
								if ( returnInSub )
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
								// An empty AV34UsuNomAux means S112 found no valid user. Nothing
								// is posted, and control falls through to the refresh at the end.
								if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34UsuNomAux)) )
								{
									AV23CRMovDta = DateTime.MinValue;
									AV24CRMovSeq = 0;
									AV25CRMov3Par = 0;
									// The exit is posted through wcr08p with 16 slots. The client,
									// the amount and the acting user from S112 go in slots 6, 7
									// and 15, and AV16FilCod goes in both slot 1 and slot 14.
									args = new Object[] {AV15Ec ,AV16FilCod ,AV23CRMovDta ,AV24CRMovSeq ,AV25CRMov3Par ,(short)(0) ,AV17CliCod ,AV22VlrBai ,AV35VlrRetCre ,"SAIDA MANUAL PELO PROGRAMA WCR01C1" ,AV42BxaAut ,"" ,0L ,AV75Pgmname ,AV16FilCod ,AV34UsuNomAux} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08p", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
									// Slot 14 is copied after slot 1, so if the two come back
									// different, AV16FilCod keeps the slot 14 value.
									if ( args!=null && args.Length == 16  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV23CRMovDta = (DateTime)args[2]  ; AV24CRMovSeq = (int)args[3]  ; AV25CRMov3Par = (short)args[4]  ; AV17CliCod = (long)args[6]  ; AV22VlrBai = (decimal)args[7]  ; AV35VlrRetCre = (decimal)args[8]  ; AV42BxaAut = (String)args[10]  ; AV75Pgmname = (String)args[13]  ; AV16FilCod = (short)args[14]  ; AV34UsuNomAux = (String)args[15] ;}
									edtavEc.setValue( (long)(AV15Ec) );
									edtavFilcod.setValue( (long)(AV16FilCod) );
									edtavVlrbai.setValue( AV22VlrBai );
									edtavPgmname.setValue( AV75Pgmname );
									edtavFilcod.setValue( (long)(AV16FilCod) );
								}
							}
						}
						else
						{
							/* Execute user subroutine: S112 */
							S112 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
							if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34UsuNomAux)) )
							{
								// An entry also needs an explicit confirmation. The pcr19a and
								// pcr19b calls run only when GXutil.Confirmed is true after the
								// dialog.
								GXutil.confirm( me(), "* A T E N Ç Ã O * Deseja Lançar no Crédito do Cliente", true);
								if ( GXutil.Confirmed )
								{
									// The balance after the movement is the current balance plus
									// the amount. Example: balance 100.00 and entry 25.50 give
									// 125.50, passed to pcr19a in slot 14.
									AV29SalApoMov = (decimal)(A3312CRCliVlrCr+AV22VlrBai);
									// pcr19a gets 22 slots. These include "C", the typed reasons
									// in slots 12 and 13, the cash flag in slot 17 and
									// AV36CXCxaCheOu from e13V982 in slot 15.
									args = new Object[] {AV15Ec ,AV16FilCod ,AV16FilCod ,AV23CRMovDta ,AV24CRMovSeq ,AV25CRMov3Par ,(short)(0) ,AV17CliCod ,AV34UsuNomAux ,"C" ,AV22VlrBai ,"ENTRADA MANUAL PELO PROGRAMA WCR01C1" ,AV31CRCre2Obs2 ,AV32CRCre2Obs3 ,AV29SalApoMov ,AV36CXCxaCheOu ,"" ,AV39CRCre2Cxa ,"" ,(long)(0) ,"N" ,AV75Pgmname} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
									if ( args!=null && args.Length == 22  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV16FilCod = (short)args[2]  ; AV23CRMovDta = (DateTime)args[3]  ; AV24CRMovSeq = (int)args[4]  ; AV25CRMov3Par = (short)args[5]  ; AV17CliCod = (long)args[7]  ; AV34UsuNomAux = (String)args[8]  ; AV22VlrBai = (decimal)args[10]  ; AV31CRCre2Obs2 = (String)args[12]  ; AV32CRCre2Obs3 = (String)args[13]  ; AV29SalApoMov = (decimal)args[14]  ; AV36CXCxaCheOu = (short)args[15]  ; AV39CRCre2Cxa = (String)args[17]  ; AV75Pgmname = (String)args[21] ;}
									edtavEc.setValue( (long)(AV15Ec) );
									edtavFilcod.setValue( (long)(AV16FilCod) );
									edtavFilcod.setValue( (long)(AV16FilCod) );
									edtavVlrbai.setValue( AV22VlrBai );
									edtavCrcre2obs2.setValue( AV31CRCre2Obs2 );
									edtavCrcre2obs3.setValue( AV32CRCre2Obs3 );
									chkavCrcre2cxa.setValue( AV39CRCre2Cxa );
									edtavPgmname.setValue( AV75Pgmname );
									// pcr19b is called with the same client, "C" and the amount.
									// It runs after pcr19a returns, with the amount pcr19a handed
									// back.
									args = new Object[] {AV15Ec ,AV16FilCod ,AV17CliCod ,AV20UsuNom ,"C" ,AV22VlrBai} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19b", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
									if ( args!=null && args.Length == 6  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV17CliCod = (long)args[2]  ; AV20UsuNom = (String)args[3]  ; AV22VlrBai = (decimal)args[5] ;}
									edtavEc.setValue( (long)(AV15Ec) );
									edtavFilcod.setValue( (long)(AV16FilCod) );
									edtavUsunom.setValue( AV20UsuNom );
									edtavVlrbai.setValue( AV22VlrBai );
									// The amount is cleared only after both calls. It is cleared
									// again at the end of the method.
									AV22VlrBai = 0;
									edtavVlrbai.setValue( AV22VlrBai );
								}
							}
						}
					}
				}
				// Every path through the validation ends here, except the early returns after
				// S112. The grid reloads, the amount is cleared and focus goes back to the amount
				// field.
				subSf1.refresh();
				AV22VlrBai = 0;
				edtavVlrbai.setValue( AV22VlrBai );
				setFocus(edtavVlrbai);
			}
		}

		/// <summary>
		/// F7 or the F7 button. It asks wcm08h3 to pick one of two report choices and runs pcr08gk
		/// for 1 or pcr08ga for 2. Any other answer shows an invalid-model message.
		/// </summary>
		protected void e18V982( )
		{
			/* Bttbtf7_Click Routine */
			eventLevelContext();
			AV56V_Conteudo[0] = "01 - MODO TEXTO";
			refreshArray("V_conteudo");
			AV56V_Conteudo[1] = "02 - MODO GRÁFICO";
			refreshArray("V_conteudo");
			args = new Object[] {AV15Ec ,AV16FilCod ,AV56V_Conteudo ,AV55Relatorio ,AV75Pgmname ,AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( args!=null && args.Length == 6  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV56V_Conteudo = (String[])args[2]  ; AV55Relatorio = (short)args[3]  ; AV75Pgmname = (String)args[4]  ; AV20UsuNom = (String)args[5] ;}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavPgmname.setValue( AV75Pgmname );
			edtavUsunom.setValue( AV20UsuNom );
			// A status-bar text is shown while the report runs and cleared at the end, on every
			// branch.
			base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
			// The choice comes back from wcm08h3 in slot 3. It depends only on the returned
			// number, not on the texts written into AV56V_Conteudo.
			if ( AV55Relatorio == 1 )
			{
				args = new Object[] {AV15Ec ,AV16FilCod ,AV17CliCod ,AV18CliDes ,A3312CRCliVlrCr ,AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gk", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 6  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV17CliCod = (long)args[2]  ; AV18CliDes = (String)args[3]  ; A3312CRCliVlrCr = (decimal)args[4]  ; AV20UsuNom = (String)args[5] ;}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavClides.setValue( AV18CliDes );
				edtavUsunom.setValue( AV20UsuNom );
			}
			else if ( AV55Relatorio == 2 )
			{
				args = new Object[] {AV15Ec ,AV16FilCod ,AV18CliDes ,A3312CRCliVlrCr ,"" ,"" ,AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08ga", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 7  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV18CliDes = (String)args[2]  ; A3312CRCliVlrCr = (decimal)args[3]  ; AV20UsuNom = (String)args[6] ;}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavClides.setValue( AV18CliDes );
				edtavUsunom.setValue( AV20UsuNom );
			}
			else
			{
				args = new Object[] {"MODELO SELECIONADO INVÁLIDO !!!" ,"" ,"" ,"" ,"" ,AV75Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 6  ) {AV75Pgmname = (String)args[5] ;}
				edtavPgmname.setValue( AV75Pgmname );
			}
			base.context.msgStatus( "");
			eventLevelResetContext();
		}

		/// <summary>
		/// Refresh routine, reached through refresh_flow26. It clears the amount and both reason
		/// fields and sets the balance to 0 before rereading it. If cursor 3 finds no row, the
		/// balance stays 0.
		/// </summary>
		protected void e12V982( )
		{
			/* Gx_onload_Routine */
			AV22VlrBai = 0;
			edtavVlrbai.setValue( AV22VlrBai );
			AV31CRCre2Obs2 = "";
			edtavCrcre2obs2.setValue( AV31CRCre2Obs2 );
			AV32CRCre2Obs3 = "";
			edtavCrcre2obs3.setValue( AV32CRCre2Obs3 );
			AV37CRCliVlrCreAbe = 0;
			edtavCrclivlrcreabe.setValue( AV37CRCliVlrCreAbe );
			/* Using cursor W00985 */
			pr_default.execute(3, new Object[] {AV15Ec, AV17CliCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A511CRCliCod = W00985_A511CRCliCod[0];
				A25CMEmpCod = W00985_A25CMEmpCod[0];
				A3312CRCliVlrCr = W00985_A3312CRCliVlrCr[0];
				AV37CRCliVlrCreAbe = A3312CRCliVlrCr;
				edtavCrclivlrcreabe.setValue( AV37CRCliVlrCreAbe );
				 
				break; 
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Runs when focus leaves the reason field. An empty reason, after trimming trailing
		/// spaces, shows the error and puts focus back. A filled reason does nothing.
		/// </summary>
		protected void e19V982( )
		{
			/* Crcre2obs2_Isvalid Routine */
			eventLevelContext();
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV31CRCre2Obs2)) )
			{
				GXutil.msg( me(), "* E R R O * Favor Lançar o Motivo do Movimento ");
				setFocus(edtavCrcre2obs2);
			}
		}

		/// <summary>
		/// F8 or the F8 button. It opens ttcr07a for the selected row, copies the returned keys
		/// into the grid element, and ends with a full GXRefresh rather than
		/// eventLevelResetContext.
		/// </summary>
		protected void e20V982( )
		{
			/* 'Movimenta Um Crédito' Routine */
			eventLevelContext();
			args = new Object[] {A25CMEmpCod ,AV16FilCod ,AV26CMEmpNomFa ,A511CRCliCod ,A3631CRCre1Dta ,A3632CRCre2Seq ,AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr07a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( args!=null && args.Length == 7  ) {A25CMEmpCod = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV26CMEmpNomFa = (String)args[2]  ; A511CRCliCod = (long)args[3]  ; A3631CRCre1Dta = (DateTime)args[4]  ; A3632CRCre2Seq = (int)args[5]  ; AV20UsuNom = (String)args[6] ;}
			if ( !((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV26CMEmpNomFa );
			if ( !((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCliCod(A511CRCliCod);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( !((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCre1Dta(A3631CRCre1Dta);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( !((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRCre2Seq(A3632CRCre2Seq);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV20UsuNom );
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			// GXRefresh reads the controls again and runs the guarded refresh, so changes that
			// ttcr07a made are reloaded into the grid.
			GXRefresh();
		}

		/// <summary>
		/// Decides which user a posting is made under. It returns the name in AV34UsuNomAux, or
		/// leaves it empty when the user prompt fails.
		/// </summary>
		protected void S112( )
		{
			/* 'USASENHA' Routine */
			/* Using cursor W00986 */
			pr_default.execute(4, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A25CMEmpCod = W00986_A25CMEmpCod[0];
				A1600CMEmpUsaSe = W00986_A1600CMEmpUsaSe[0];
				AV33UsaSen = A1600CMEmpUsaSe;
				 
				break; 
			}
			pr_default.close(4);
			// The name is cleared first, so a name left over from an earlier call cannot approve
			// this posting.
			AV34UsuNomAux = "";
			// With "S", the name comes from the wcm0a prompt, and an empty answer shows "Usuário
			// Inválido". Any other value uses the logged-in AV20UsuNom with no prompt.
			if ( StringUtil.StrCmp(AV33UsaSen, "S") == 0 )
			{
				args = new Object[] {AV15Ec ,AV34UsuNomAux ,AV43CMUsuFun} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 3  ) {AV15Ec = (short)args[0]  ; AV34UsuNomAux = (String)args[1]  ; AV43CMUsuFun = (String)args[2] ;}
				edtavEc.setValue( (long)(AV15Ec) );
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV34UsuNomAux)) )
				{
					GXutil.msg( me(), "* E R R O * Usuário Inválido !!!");
				}
			}
			else
			{
				AV34UsuNomAux = AV20UsuNom;
			}
		}

		/// <summary>
		/// F9 or the F9 button. It opens wcr02u1 with the selected row's date and copies the
		/// returned values back.
		/// </summary>
		protected void e21V982( )
		{
			/* 'Show' Routine */
			eventLevelContext();
			// The row date is passed twice, in slots 3 and 4. Both slots are copied back into the
			// same AV41DtaNul, so the slot 4 value is the one kept.
			AV41DtaNul = A3631CRCre1Dta;
			args = new Object[] {A25CMEmpCod ,AV16FilCod ,AV26CMEmpNomFa ,AV41DtaNul ,AV41DtaNul ,"" ,AV19V1 ,AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02u1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( args!=null && args.Length == 8  ) {A25CMEmpCod = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV26CMEmpNomFa = (String)args[2]  ; AV41DtaNul = (DateTime)args[3]  ; AV41DtaNul = (DateTime)args[4]  ; AV19V1 = (short)args[6] ; AV20UsuNom = (String)args[7] ;}
			if ( !((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV26CMEmpNomFa );
			edtavV1.setValue( (long)(AV19V1) );
			edtavUsunom.setValue( AV20UsuNom );
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F10 or the F10 button. For the selected row's client text, it collects matching debit
		/// movements with S122 and opens wcr02jd with them. It ends with GXRefresh.
		/// </summary>
		protected void e22V982( )
		{
			/* 'Analise Cliente Comanda' Routine */
			eventLevelContext();
			// AV72CRCre2Obs2_Grid comes from the selected row through eventLevelContext. A row
			// with a blank value only gets the prompt to pick a row that has it.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CRCre2Obs2_Grid)) )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// AV68Idx is the number of entries that S122 filled. Zero means no row qualified,
				// and the not-found message quotes the trimmed client text.
				if ( AV68Idx > 0 )
				{
					args = new Object[] {AV15Ec ,AV16FilCod ,AV26CMEmpNomFa ,AV72CRCre2Obs2_Grid ,AV65V_CMFilCod ,AV67V_CRMovDta ,AV66V_CRMovSeq ,AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02jd", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
					if ( args!=null && args.Length == 8  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV26CMEmpNomFa = (String)args[2]  ; AV72CRCre2Obs2_Grid = (String)args[3]  ; AV65V_CMFilCod = (short[])args[4]  ; AV67V_CRMovDta = (DateTime[])args[5]  ; AV66V_CRMovSeq = (int[])args[6]  ; AV20UsuNom = (String)args[7] ;}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					edtavCmempnomfa.setValue( AV26CMEmpNomFa );
					if ( !((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr01c1__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setVCRCre2Obs2_Grid(AV72CRCre2Obs2_Grid);
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV20UsuNom );
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
				}
				else
				{
					// Gx_msg is built here and passed as the message text. wcm08h1h may return a
					// changed text in slot 0.
					Gx_msg = "NÃO LOCALIZADO PRODUTOS PARA CLIENTE COMANDA: " + StringUtil.Trim( AV72CRCre2Obs2_Grid) + " !!!";
					args = new Object[] {Gx_msg ,"" ,"" ,"" ,"" ,AV75Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
					if ( args!=null && args.Length == 6  ) {Gx_msg = (String)args[0]  ; AV75Pgmname = (String)args[5] ;}
					edtavPgmname.setValue( AV75Pgmname );
				}
			}
			else
			{
				args = new Object[] {"SELECIONAR UM REGISTRO QUE CONTENHA" ,"O NOME DE CLIENTE COMANDA PREENCHIDO !!!" ,"" ,"" ,"" ,AV75Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 6  ) {AV75Pgmname = (String)args[5] ;}
				edtavPgmname.setValue( AV75Pgmname );
			}
			GXRefresh();
		}

		/// <summary>
		/// Sets the client's whole open balance to zero by posting an exit of the full
		/// AV37CRCliVlrCreAbe through wcr08p. It requires a supervisor flag and a confirmation.
		/// </summary>
		protected void e23V982( )
		{
			/* 'Zera Crédito Cliente' Routine */
			eventLevelContext();
			// A displayed balance of zero or less stops here with wcm08h1 and code 99. A positive
			// balance goes on to the user check.
			if ( AV37CRCliVlrCreAbe <= Convert.ToDecimal(0) )
			{
				args = new Object[] {(short)(99) ,"" ,"Cliente Não Possui Crédito !!!" ,"" ,"" ,"" ,"" ,AV75Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 8  ) {AV75Pgmname = (String)args[7] ;}
				edtavPgmname.setValue( AV75Pgmname );
			}
			else
			{
				AV34UsuNomAux = "";
				AV43CMUsuFun = "";
				args = new Object[] {AV15Ec ,AV34UsuNomAux ,AV43CMUsuFun} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 3  ) {AV15Ec = (short)args[0]  ; AV34UsuNomAux = (String)args[1]  ; AV43CMUsuFun = (String)args[2] ;}
				edtavEc.setValue( (long)(AV15Ec) );
				// Only a wcm0a flag of exactly "S" goes on. Both the name and the flag are cleared
				// before the prompt, so an earlier answer cannot carry over.
				if ( StringUtil.StrCmp(AV43CMUsuFun, "S") != 0 )
				{
					GXutil.msg( me(), "* E R R O * Somente SUPERVISOR pode Utilizar essa Informação !!!");
				}
				else
				{
					GXutil.confirm( me(), "* A T E N Ç Ã O * Zerar Todo o Crédito do Cliente ?", true);
					if ( GXutil.Confirmed )
					{
						AV23CRMovDta = DateTime.MinValue;
						AV24CRMovSeq = 0;
						AV25CRMov3Par = 0;
						// The amount is the displayed balance. Example: 80.00 in
						// AV37CRCliVlrCreAbe posts an exit of 80.00.
						AV22VlrBai = AV37CRCliVlrCreAbe;
						edtavVlrbai.setValue( AV22VlrBai );
						// The slots are laid out as in the manual exit in e17V982, but with a
						// different text and "N" in slot 11. The acting user is the name wcm0a
						// returned.
						args = new Object[] {AV15Ec ,AV16FilCod ,AV23CRMovDta ,AV24CRMovSeq ,AV25CRMov3Par ,(short)(0) ,AV17CliCod ,AV22VlrBai ,AV35VlrRetCre ,"ZEROU TODO CRÉDITO PROGRAMA WCR01C1" ,AV42BxaAut ,"N" ,0L ,AV75Pgmname ,AV16FilCod ,AV34UsuNomAux} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08p", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
						if ( args!=null && args.Length == 16  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV23CRMovDta = (DateTime)args[2]  ; AV24CRMovSeq = (int)args[3]  ; AV25CRMov3Par = (short)args[4]  ; AV17CliCod = (long)args[6]  ; AV22VlrBai = (decimal)args[7]  ; AV35VlrRetCre = (decimal)args[8]  ; AV42BxaAut = (String)args[10]  ; AV75Pgmname = (String)args[13]  ; AV16FilCod = (short)args[14]  ; AV34UsuNomAux = (String)args[15] ;}
						edtavEc.setValue( (long)(AV15Ec) );
						edtavFilcod.setValue( (long)(AV16FilCod) );
						edtavVlrbai.setValue( AV22VlrBai );
						edtavPgmname.setValue( AV75Pgmname );
						edtavFilcod.setValue( (long)(AV16FilCod) );
						GXRefresh();
					}
				}
			}
		}

		/// <summary>
		/// F12 or the "&lt;== F12 - Posicionar" button. It only moves focus to the reason field.
		/// </summary>
		protected void e24V982( )
		{
			/* Bttbtnf12_Click Routine */
			eventLevelContext();
			setFocus(edtavCrcre2obs2);
			eventLevelResetContext();
		}

		/// <summary>
		/// Export button. It asks through wcm08h2 whether to create the spreadsheet and, if so,
		/// writes a header row and one row for each grid element to the file named in AV59Planilha.
		/// </summary>
		protected void e25V982( )
		{
			/* 'Show Relatorio Excel' Routine */
			eventLevelContext();
			// All 20 message slots are cleared, so only the slots set below reach wcm08h2.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV61Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV61Mensagens[0] = "GERAR PLANILHA EXCELL ?";
			refreshArray("Mensagens");
			AV61Mensagens[1] = "";
			refreshArray("Mensagens");
			AV61Mensagens[2] = "";
			refreshArray("Mensagens");
			AV61Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV61Mensagens[15] = AV75Pgmname;
			refreshArray("Mensagens");
			AV61Mensagens[16] = "";
			refreshArray("Mensagens");
			AV61Mensagens[17] = "";
			refreshArray("Mensagens");
			AV61Mensagens[18] = "VERDE ESCURO";
			refreshArray("Mensagens");
			// Slot 19 starts as "N", and wcm08h2 returns the answer in the same slot. Only "S",
			// after trimming, starts the export.
			AV61Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new Object[] {AV61Mensagens} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( args!=null && args.Length == 1  ) {AV61Mensagens = (String[])args[0] ;}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV61Mensagens[19]), "S") == 0 )
			{
				// Sheet row 1 holds the 18 headers. Data starts at row 2.
				AV58Linha = 1;
				AV57Excel.Open(AV59Planilha);
				AV57Excel.Clear();
				AV57Excel.get_Cells((int)AV58Linha, 1, 1, 1).Text = "Filial" ;
				AV57Excel.get_Cells((int)AV58Linha, 2, 1, 1).Text = "Data" ;
				AV57Excel.get_Cells((int)AV58Linha, 3, 1, 1).Text = "Seq." ;
				AV57Excel.get_Cells((int)AV58Linha, 4, 1, 1).Text = "Valor" ;
				AV57Excel.get_Cells((int)AV58Linha, 5, 1, 1).Text = "Saldo Após Movimento" ;
				AV57Excel.get_Cells((int)AV58Linha, 6, 1, 1).Text = "Status" ;
				AV57Excel.get_Cells((int)AV58Linha, 7, 1, 1).Text = "Observação 1" ;
				AV57Excel.get_Cells((int)AV58Linha, 8, 1, 1).Text = "Observação 2" ;
				AV57Excel.get_Cells((int)AV58Linha, 9, 1, 1).Text = "Observação 3" ;
				AV57Excel.get_Cells((int)AV58Linha, 10, 1, 1).Text = "Usuário" ;
				AV57Excel.get_Cells((int)AV58Linha, 11, 1, 1).Text = "Data CRMov2 ou CPMov2" ;
				AV57Excel.get_Cells((int)AV58Linha, 12, 1, 1).Text = "Códigó de Lançamento" ;
				AV57Excel.get_Cells((int)AV58Linha, 13, 1, 1).Text = "Número da Parcela CRMov3Par ou CPMov3Par" ;
				AV57Excel.get_Cells((int)AV58Linha, 14, 1, 1).Text = "Seq. CRMov2 ou CPMov2" ;
				AV57Excel.get_Cells((int)AV58Linha, 15, 1, 1).Text = "Vai Tratar Movimento de Crédito no Caixa" ;
				AV57Excel.get_Cells((int)AV58Linha, 16, 1, 1).Text = "Se é um Débido ou Crédito" ;
				AV57Excel.get_Cells((int)AV58Linha, 17, 1, 1).Text = "Código da Empresa" ;
				AV57Excel.get_Cells((int)AV58Linha, 18, 1, 1).Text = "Código Cliente" ;
				// The loop walks every grid element, not only the selected one. It loads each
				// element into the A fields through the shared subwcr01c1__sf1 field.
				java.util.Enumeration subSf1_element = ((GXSubfileBase)subSf1).elements();
				while (subSf1_element.hasMoreElements())
				{
					this.subwcr01c1__sf1 = (subwcr01c1__sf1) subSf1_element.nextElement();
					subfileToVariables26();
					// The counter moves before writing. Three grid rows land in sheet rows 2, 3
					// and 4.
					AV58Linha = (long)(AV58Linha+1);
					AV57Excel.get_Cells((int)AV58Linha, 1, 1, 1).Number = A3630CRCre2FilC;
					// Both date cells get the date with its time reset, and the date format is set
					// right before each date cell is written.
					GXt_dtime2 = DateTimeUtil.ResetTime( A3631CRCre1Dta);
					AV57Excel.SetDateFormat(context,8,5,0,3,"/",":"," ");
					AV57Excel.get_Cells((int)AV58Linha, 2, 1, 1).Date = GXt_dtime2;
					AV57Excel.get_Cells((int)AV58Linha, 3, 1, 1).Number = (double)(A3632CRCre2Seq);
					AV57Excel.get_Cells((int)AV58Linha, 4, 1, 1).Number = (double)(A3621CRCre2Vlr);
					AV57Excel.get_Cells((int)AV58Linha, 5, 1, 1).Number = (double)(A3622CRCre2SalA);
					AV57Excel.get_Cells((int)AV58Linha, 6, 1, 1).Text = A3616CRCre2FlaD;
					AV57Excel.get_Cells((int)AV58Linha, 7, 1, 1).Text = A3623CRCre2Obs1;
					AV57Excel.get_Cells((int)AV58Linha, 8, 1, 1).Text = A3624CRCre2Obs2;
					AV57Excel.get_Cells((int)AV58Linha, 9, 1, 1).Text = A3625CRCre2Obs3;
					AV57Excel.get_Cells((int)AV58Linha, 10, 1, 1).Text = A3611CRCre2CUsu;
					GXt_dtime2 = DateTimeUtil.ResetTime( A3617CRCre2DtaM);
					AV57Excel.SetDateFormat(context,8,5,0,3,"/",":"," ");
					AV57Excel.get_Cells((int)AV58Linha, 11, 1, 1).Date = GXt_dtime2;
					AV57Excel.get_Cells((int)AV58Linha, 12, 1, 1).Number = A3627CRCre2Mov5;
					AV57Excel.get_Cells((int)AV58Linha, 13, 1, 1).Number = A3619CRCre2ParM;
					AV57Excel.get_Cells((int)AV58Linha, 14, 1, 1).Number = A3618CRCre2SeqM;
					AV57Excel.get_Cells((int)AV58Linha, 15, 1, 1).Text = A3628CRCre2Cxa;
					AV57Excel.get_Cells((int)AV58Linha, 16, 1, 1).Text = A3620CRCre2CreD;
					AV57Excel.get_Cells((int)AV58Linha, 17, 1, 1).Number = A25CMEmpCod;
					AV57Excel.get_Cells((int)AV58Linha, 18, 1, 1).Number = A511CRCliCod;
					// Each element is written back and its line refreshed after the A fields were
					// used for the sheet.
					variablesToSubfile26();
					subSf1.refreshLineValueFEL(this.subwcr01c1__sf1);
				}
				// The loop left subwcr01c1__sf1 and the A fields on the last element.
				// eventLevelContext reloads the selected row before the spreadsheet is shown and
				// closed.
				eventLevelContext();
				AV57Excel.Show();
				AV57Excel.Unbind();
				AV57Excel.Close();
			}
			else
			{
				// Any answer other than "S" calls wcm08h1 with code 2 and reads back only the
				// program name.
				args = new Object[] {(short)(2) ,"" ,"" ,"" ,"" ,"" ,"" ,AV75Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 8  ) {AV75Pgmname = (String)args[7] ;}
				edtavPgmname.setValue( AV75Pgmname );
			}
		}

		/// <summary>
		/// Collects, into three parallel arrays, the branch, date and sequence of the client's
		/// debit movements whose CRCre2Obs2 equals the selected row's text. AV68Idx is left as the
		/// count of entries filled.
		/// </summary>
		protected void S122( )
		{
			/* 'CLIENTECOMANDA' Routine */
			AV68Idx = 0;
			AV70Sair = "N";
			AV69Aux_CRCre2Obs2 = "";
			// All 999 slots of each array are cleared first, so entries from an earlier search
			// cannot pass as results.
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV65V_CMFilCod[GX_I-1] = 0;
				refreshArray("V_cmfilcod");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV67V_CRMovDta[GX_I-1] = DateTime.MinValue;
				refreshArray("V_crmovdta");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV66V_CRMovSeq[GX_I-1] = 0;
				refreshArray("V_crmovseq");
				GX_I = (int)(GX_I+1);
			}
			/* Using cursor W00987 */
			pr_default.execute(5, new Object[] {AV15Ec, AV17CliCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A511CRCliCod = W00987_A511CRCliCod[0];
				A25CMEmpCod = W00987_A25CMEmpCod[0];
				A3624CRCre2Obs2 = W00987_A3624CRCre2Obs2[0];
				A3620CRCre2CreD = W00987_A3620CRCre2CreD[0];
				A3618CRCre2SeqM = W00987_A3618CRCre2SeqM[0];
				A3617CRCre2DtaM = W00987_A3617CRCre2DtaM[0];
				A3630CRCre2FilC = W00987_A3630CRCre2FilC[0];
				A3632CRCre2Seq = W00987_A3632CRCre2Seq[0];
				A3631CRCre1Dta = W00987_A3631CRCre1Dta[0];
				// Only a non-blank CRCre2Obs2 that equals AV72CRCre2Obs2_Grid exactly counts. The
				// first one is kept in AV69Aux_CRCre2Obs2 for the comparison that follows.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3624CRCre2Obs2)) && ( StringUtil.StrCmp(A3624CRCre2Obs2, AV72CRCre2Obs2_Grid) == 0 ) )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV69Aux_CRCre2Obs2)) )
					{
						AV69Aux_CRCre2Obs2 = A3624CRCre2Obs2;
					}
					else
					{
						if ( StringUtil.StrCmp(AV69Aux_CRCre2Obs2, A3624CRCre2Obs2) != 0 )
						{
							AV70Sair = "S";
						}
					}
					if ( StringUtil.StrCmp(AV70Sair, "N") == 0 )
					{
						// A matching row is added only if it points to a movement (date not
						// MinValue, sequence not 0) and is marked "D".
						if ( ! (DateTime.MinValue==A3617CRCre2DtaM) && (0!=A3618CRCre2SeqM) && ( StringUtil.StrCmp(A3620CRCre2CreD, "D") == 0 ) )
						{
							// AV68Idx goes up before use and each entry goes to index AV68Idx-1.
							// Two qualifying rows fill slots 0 and 1 and leave AV68Idx at 2.
							AV68Idx = (short)(AV68Idx+1);
							AV65V_CMFilCod[AV68Idx-1] = A3630CRCre2FilC;
							refreshArray("V_cmfilcod");
							AV67V_CRMovDta[AV68Idx-1] = A3617CRCre2DtaM;
							refreshArray("V_crmovdta");
							AV66V_CRMovSeq[AV68Idx-1] = A3618CRCre2SeqM;
							refreshArray("V_crmovseq");
						}
					}
					else
					{
						 
						break; 
					}
				}
				// Every row, matching or not, moves the cursor on. Only the break above leaves the
				// loop early.
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// F1 closes the window through canCleanup and cleanup.
		/// </summary>
		protected void e26V982( )
		{
			/* F1_Keyup Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F13, the "Ações" button or the hidden "&amp;A" button. It shows an action menu through
		/// wmodelo4 and acts on the chosen option number.
		/// </summary>
		protected void e27V982( )
		{
			/* F13_Keyup Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV48Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Only slots 0 to 2 carry option texts. Slots 3 to 21 are set to empty text, which
			// matches the clearing loop above.
			AV49V_Eventos[0] = "Zerar Crédito SOMENTE um Cliente";
			refreshArray("V_eventos");
			AV49V_Eventos[1] = "Zerar Crédito TODOS Clientes";
			refreshArray("V_eventos");
			AV49V_Eventos[2] = "Consultar Auditoria Sobre Crédito";
			refreshArray("V_eventos");
			AV49V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV49V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 returns the chosen option in slot 6 as AV47Evento_Retorno. It also receives
			// "CRÉDITOCLI" and the empty AV48Programa_Autoridade array.
			args = new Object[] {AV15Ec ,AV16FilCod ,AV26CMEmpNomFa ,AV49V_Eventos ,AV48Programa_Autoridade ,"CRÉDITOCLI" ,AV47Evento_Retorno ,AV19V1 ,AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( args!=null && args.Length == 9  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV26CMEmpNomFa = (String)args[2]  ; AV49V_Eventos = (String[])args[3]  ; AV48Programa_Autoridade = (String[])args[4]  ; AV47Evento_Retorno = (short)args[6]  ; AV19V1 = (short)args[7] ; AV20UsuNom = (String)args[8] ;}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV16FilCod) );
			edtavCmempnomfa.setValue( AV26CMEmpNomFa );
			edtavV1.setValue( (long)(AV19V1) );
			edtavUsunom.setValue( AV20UsuNom );
			// Option 1 needs wcm0a to return exactly "SUPERVISOR" as the name. pcr03b then gets
			// the current client code AV17CliCod. Any other name shows Gx_msg as it stands.
			if ( AV47Evento_Retorno == 1 )
			{
				args = new Object[] {AV15Ec ,AV52UsrNomAux ,""} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 3  ) {AV15Ec = (short)args[0]  ; AV52UsrNomAux = (String)args[1] ;}
				edtavEc.setValue( (long)(AV15Ec) );
				if ( StringUtil.StrCmp(AV52UsrNomAux, "SUPERVISOR") != 0 )
				{
					GXutil.msg( me(), Gx_msg);
				}
				else
				{
					args = new Object[] {AV15Ec ,AV16FilCod ,AV17CliCod ,AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr03b", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
					if ( args!=null && args.Length == 4  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV17CliCod = (long)args[2]  ; AV20UsuNom = (String)args[3] ;}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					edtavUsunom.setValue( AV20UsuNom );
				}
			}
			else if ( AV47Evento_Retorno == 2 )
			{
				// Option 2 uses the same name check, but passes client code 0 to pcr03b instead of
				// AV17CliCod.
				args = new Object[] {AV15Ec ,AV52UsrNomAux ,""} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 3  ) {AV15Ec = (short)args[0]  ; AV52UsrNomAux = (String)args[1] ;}
				edtavEc.setValue( (long)(AV15Ec) );
				if ( StringUtil.StrCmp(AV52UsrNomAux, "SUPERVISOR") != 0 )
				{
					GXutil.msg( me(), Gx_msg);
				}
				else
				{
					args = new Object[] {AV15Ec ,AV16FilCod ,(long)(0) ,AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr03b", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
					if ( args!=null && args.Length == 4  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV20UsuNom = (String)args[3] ;}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavFilcod.setValue( (long)(AV16FilCod) );
					edtavUsunom.setValue( AV20UsuNom );
				}
			}
			else if ( AV47Evento_Retorno == 3 )
			{
				// Option 3 first asks wcm08k2 for a date range, then passes that range and the
				// literal "010" to wcr08d3.
				args = new Object[] {AV15Ec ,AV16FilCod ,AV53DtaIni ,AV54DtaFim ,(short)(1) ,AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k2", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 6  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV53DtaIni = (DateTime)args[2]  ; AV54DtaFim = (DateTime)args[3]  ; AV20UsuNom = (String)args[5] ;}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavUsunom.setValue( AV20UsuNom );
				args = new Object[] {AV15Ec ,AV16FilCod ,AV26CMEmpNomFa ,AV53DtaIni ,AV54DtaFim ,"010" ,AV19V1 ,AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08d3", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
				if ( args!=null && args.Length == 8  ) {AV15Ec = (short)args[0]  ; AV16FilCod = (short)args[1]  ; AV26CMEmpNomFa = (String)args[2]  ; AV53DtaIni = (DateTime)args[3]  ; AV54DtaFim = (DateTime)args[4]  ; AV19V1 = (short)args[6] ; AV20UsuNom = (String)args[7] ;}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV16FilCod) );
				edtavCmempnomfa.setValue( AV26CMEmpNomFa );
				edtavV1.setValue( (long)(AV19V1) );
				edtavUsunom.setValue( AV20UsuNom );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the window. This includes the header fields, a grid of 19 columns whose
		/// definitions name the fields behind them (A3630CRCre2FilC through A511CRCliCod, with
		/// AV72CRCre2Obs2_Grid at index 4), the Status combo with "C", "E", "" and "D", the mode
		/// radio, the entry fields, the buttons and the labels. Each control gets this object as
		/// its listener, so its events reach the dispatch methods below.
		/// </summary>
		public override void screen( )
		{
			/* Surface creation. */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* GXPanel1 : End of creating surface */

			/* Edit : AV26CMEmpNomFa */
			edtavCmempnomfa = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true) , GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224 , 224 , 224), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 3, 16), false, "AV26CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : AV37CRCliVlrCreAbe */
			edtavCrclivlrcreabe = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 18), 694, 64, 206, 35, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 694, 64, 206, 35, UIFactory.getColor( 255 , 255 , 0), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 1, 18), true, "AV37CRCliVlrCreAbe");
			((GXEdit)edtavCrclivlrcreabe.getGXComponent()).setAlignment(1);
			edtavCrclivlrcreabe.addFocusListener(this);
			edtavCrclivlrcreabe.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : AV18CliDes */
			edtavClides = new GUIObjectString ( new GXEdit(35, "@!", UIFactory.getFont( "Arial", 1, 16), 188, 66, 360, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 188, 66, 360, 31, UIFactory.getColor( 5 ), UIFactory.getColor( 1 ), UIFactory.getFont( "Arial", 1, 16), false, "AV18CliDes");
			((GXEdit)edtavClides.getGXComponent()).setAlignment(0);
			edtavClides.addFocusListener(this);
			edtavClides.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Subfile Control Creation */
			addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCR01C1_load26(this), new WCR01C1_flow26(this), false, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null , 0, 0, 35 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3630CRCre2FilC"), "Filial"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(35), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel) null , 0, 0, 77 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3631CRCre1Dta"), "Data"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(77), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 42, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null , 0, 0, 42 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3632CRCre2Seq"), "Seq."  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(42), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null , 0, 0, 105 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3621CRCre2Vlr"), "Valor"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(105), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null , 0, 0, 427 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "AV72CRCre2Obs2_Grid"), "Cliente Comanda (01)"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(427), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 138, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null , 0, 0, 138 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3622CRCre2SalA"), "Saldo Após Movimento"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(138), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel) null , 0, 0, 151 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3616CRCre2FlaD"), "Status"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(151), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null , 0, 0, 427 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3623CRCre2Obs1"), "Observacao 01"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(427), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null , 0, 0, 427 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3624CRCre2Obs2"), "Observacao 02"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(427), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), (GXPanel) null , 0, 0, 427 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3625CRCre2Obs3"), "Observacao 03"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(427), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null , 0, 0, 77 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3611CRCre2CUsu"), "Usuário"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(77), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 203, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel) null , 0, 0, 203 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3617CRCre2DtaM"), "Data esta na CRMov2 ou CPMov2"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(203), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 414, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null , 0, 0, 414 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3627CRCre2Mov5"), "Código de Lançamento da CRMov5 ( Usada quando estorna a parcela )"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(414), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 257, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null , 0, 0, 257 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3619CRCre2ParM"), "Numero Parcela da CRMov3Par ou CPMov3"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(257), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 190, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null , 0, 0, 190 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3618CRCre2SeqM"), "Sequencia CRMov2 ou CPMov2"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(190), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 256, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null , 0, 0, 256 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3628CRCre2Cxa"), "Vai Tratar o Movimento de Crédito no Caixa"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(256), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 158, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null , 0, 0, 158 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A3620CRCre2CreD"), "Se e um Debito ou Credito"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(158), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null , 0, 0, 100 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A25CMEmpCod"), "Codigo Empresa"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(100), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition((GUIObject) new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17,  GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null , 0, 0, 161 , 18 , UIFactory.getColor( 5 ), UIFactory.getColor( 8 ) , UIFactory.getFont("Courier New", 0, 9),  false, "A511CRCliCod"), "Codigo Cliente/Fornecedor"  , UIFactory.getColor( 8 ), UIFactory.getColor( 15 ),  (int)(161), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)} , 14 , 18 , GXPanel1, 13, 106, 976, 275, 18)) ;
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(6).getGXComponent()).addItem("C", "Venda Cancelada");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(6).getGXComponent()).addItem("E", "Estorno de Parcela");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(6).getGXComponent()).addItem("", "Ver Observação");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(6).getGXComponent()).addItem("D", "Devolução");
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			// The rectangle frames the mode radio, whose two buttons store "E" and "S" in
			// AV28EntSai. The mouse listener added below is what routes clicks to e16V982.
			rct55 = UIFactory.getGXRectangle(GXPanel1, 1, 13, 399, 125, 89, UIFactory.getColor( 192 , 192 , 192 ), UIFactory.getColor( 8 ), 2);
			/* Radio button : AV28EntSai */
			radavEntsai = new GUIObjectString ( UIFactory.getGXRadioButton("Tipo Movimento", 2, rct55, GXPanel1, 13, 399, 125, 89), GXPanel1, 13, 399, 125, 89, UIFactory.getColor( 192 , 192 , 192 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), true, "AV28EntSai");
			((IGXRadioButton)radavEntsai.getGXComponent()).addButton("E", "Entrada");
			((IGXRadioButton)radavEntsai.getGXComponent()).addButton("S", "Saida");
			radavEntsai.addFocusListener(this);
			radavEntsai.addMouseListener(this);
			radavEntsai.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : AV31CRCre2Obs2 */
			edtavCrcre2obs2 = new GUIObjectString ( new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 144, 442, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true) , GXPanel1, 144, 442, 430, 21, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), true, "AV31CRCre2Obs2");
			((GXEdit)edtavCrcre2obs2.getGXComponent()).setAlignment(0);
			edtavCrcre2obs2.addFocusListener(this);
			edtavCrcre2obs2.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : AV32CRCre2Obs3 */
			edtavCrcre2obs3 = new GUIObjectString ( new GXEdit(60, "@!", UIFactory.getFont( "Courier New", 0, 9), 144, 467, 430, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true) , GXPanel1, 144, 467, 430, 21, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), true, "AV32CRCre2Obs3");
			((GXEdit)edtavCrcre2obs3.getGXComponent()).setAlignment(0);
			edtavCrcre2obs3.addFocusListener(this);
			edtavCrcre2obs3.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Check box : AV39CRCre2Cxa */
			chkavCrcre2cxa = new GUIObjectString ( new GXCheckBox(GXPanel1, "Vai Entrar $ no Caixa ", "S", "") , GXPanel1, 578, 468, 183, 26, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255 ,  0 ,  0 ), UIFactory.getFont( "Arial", 1, 12), true, "AV39CRCre2Cxa");
			// The checkbox stores "S" when checked and empty text when not. That is the value
			// pcr19a gets in slot 17, and "S" is what row coloring looks for in CRCre2Cxa.
			chkavCrcre2cxa.addFocusListener(this);
			chkavCrcre2cxa.addItemListener(this);
			chkavCrcre2cxa.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Combobox : AV40CMFilTipImp */
			cmbavCmfiltipimp = new GUIObjectShort ( new GXComboBox(GXPanel1), GXPanel1, 252, 497, 125, 21, UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), true, "AV40CMFilTipImp");
			((GXComboBox)cmbavCmfiltipimp.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Modo Texto");
			((GXComboBox)cmbavCmfiltipimp.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Modo Gráfico");
			// The combo holds 0 and 1. initialize disables it, so only the value from cursor 1 in
			// e13V982 sets it.
			cmbavCmfiltipimp.addFocusListener(this);
			cmbavCmfiltipimp.addItemListener(this);
			cmbavCmfiltipimp.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : AV22VlrBai */
			edtavVlrbai = new GUIObjectDecimal2 ( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 3, 14), 826, 535, 164, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true) , GXPanel1, 826, 535, 164, 29, UIFactory.getColor( 255 , 255 , 0), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 3, 14), true, "AV22VlrBai");
			((GXEdit)edtavVlrbai.getGXComponent()).setAlignment(1);
			// This focus listener is how leaving the amount field reaches focusEventDispatch and
			// so e17V982.
			edtavVlrbai.addFocusListener(this);
			edtavVlrbai.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : AV38c */
			edtavC = new GUIObjectString ( new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 875, 566, 16, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 875, 566, 16, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), true, "AV38c");
			((GXEdit)edtavC.getGXComponent()).setAlignment(0);
			// The one-character field edtavC is bound to AV38c, which is read and written only
			// through ControlsToVariables, VariablesToControls and updateAttributes.
			edtavC.addFocusListener(this);
			edtavC.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : AV15Ec */
			edtavEc = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224 , 224 , 224), UIFactory.getColor( 0 , 0 , 192 ), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : AV16FilCod */
			edtavFilcod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224 , 224 , 224), UIFactory.getColor( 0 , 64 , 0 ), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : AV20UsuNom */
			edtavUsunom = new GUIObjectString ( new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224 , 224 , 224), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), false, "AV20UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : AV19V1 */
			edtavV1 = new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224 , 224 , 224), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), false, "AV19V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : AV75Pgmname */
			edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true) , GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224 , 224 , 224), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 9), false, "AV75Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Edit : Gx_date */
			edtavToday = new GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true) , GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224 , 224 , 224), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR01C1.htm");
			/* Button 'Btn_Ok' */
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			/* Button 'Refresh' */
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			/* Button 'Help' */
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			/* Button 'Btn_Cancel' */
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			/* Button 'Btnf10' */
			bttBtnf10 = UIFactory.getGXButton( GXPanel1 , "F10 - Consultar Produtos", 799, 387, 141, 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtnf10.setTooltip("F10 - Consultar Produtos");
			bttBtnf10.addActionListener(this);
			bttBtnf10.setFiresEvents(false);
			/* Button 'ButtonElement5' */
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme()), 945, 387, 42, 42);
			bttButtonelement5.setTooltip("Excel");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			/* Button 'Buttonelement4' */
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "<== F12 - Posicionar", 578, 441, 118, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("<== F12 - Posicionar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			/* Button 'Btnf2' */
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme()), 13, 541, 128, 38);
			bttBtf2.setTooltip("F2 - Detalhes");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			/* Button 'Button Control' */
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes Venda", 150, 541, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F3 - Detalhes Venda");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			/* Button 'Btnf7' */
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme()), 287, 541, 128, 38);
			bttBtf7.setTooltip("Recibo");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			/* Button 'Btnf8' */
			bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F8 - Observações", 424, 541, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F8 - Observações");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			/* Button 'Btnf9' */
			bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F9 - Consultar Troca", 561, 541, 128, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("F9 - Consultar Troca");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			/* Button 'ButtonElement3' */
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			// The three 5x5 buttons labelled "&X", "&S" and "&A" are tiny and sit in the status
			// strip. "&X" closes the window, "&A" opens the action menu and "&S" has no action in
			// actionEventDispatch.
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			/* Button 'ButtonElement2' */
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			/* Button 'ButtonElement1' */
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			/* Static Bitmap Variable */
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "",  5, 3, 140, 52);
			/* Text block */
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Cliente:", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0, (short)(102), (short)(70), (short)(76), (short)(24));
			/* Text block */
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Crédito Atual:", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, (short)(558), (short)(70), (short)(126), (short)(24));
			/* Text block */
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Valor :", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 16), false, 0, (short)(147), (short)(394), (short)(63), (short)(24));
			/* Text block */
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Saiu $ do Caixa", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 16), false, 0, (short)(260), (short)(394), (short)(156), (short)(24));
			/* Text block */
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Entrou $ no Caixa", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont("Arial", 1, 16), false, 0, (short)(471), (short)(394), (short)(180), (short)(24));
			/* Text block */
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Observações", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (short)(142), (short)(423), (short)(74), (short)(13));
			/* Text block */
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Tipo da Impressora nos Parâmetros", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, (short)(13), (short)(501), (short)(254), (short)(16));
			/* Text block */
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor :", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont("Microsoft Sans Serif", 3, 16), false, 0, (short)(747), (short)(538), (short)(69), (short)(25));
			/* Text block */
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (short)(7), (short)(595), (short)(48), (short)(13));
			/* Text block */
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (short)(108), (short)(595), (short)(26), (short)(13));
			/* Text block */
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (short)(211), (short)(595), (short)(43), (short)(13));
			/* Text block */
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (short)(439), (short)(595), (short)(50), (short)(13));
			/* Text block */
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, (short)(850), (short)(595), (short)(53), (short)(13));
			// Four rectangles: two small colored boxes next to the "Saiu $ do Caixa" and "Entrou $
			// no Caixa" labels, and two wide bars behind the status strip and the top area.
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 437, 392, 28, 26, UIFactory.getColor( 0 , 255 , 0 ), UIFactory.getColor( 8 ), 2);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 226, 392, 28, 26, UIFactory.getColor( 255 , 0 , 0 ), UIFactory.getColor( 8 ), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor( 224 , 224 , 224 ), UIFactory.getColor( 8 ), 1);
			// The controls are registered with the focus manager in this order: header fields,
			// grid, entry fields, status strip, then buttons.
			focusManager.setControlList( new IFocusableControl[] { edtavCmempnomfa ,edtavCrclivlrcreabe ,edtavClides ,subSf1 ,radavEntsai ,edtavCrcre2obs2 ,edtavCrcre2obs3 ,chkavCrcre2cxa ,cmbavCmfiltipimp ,edtavVlrbai ,edtavC ,edtavEc ,edtavFilcod ,edtavUsunom ,edtavV1 ,edtavPgmname ,edtavToday ,bttBtn_enter1 ,bttBtn_refres ,bttBtn_help1 ,bttBtn_cance1 ,bttBtnf10 ,bttButtonelement5 ,bttButtonelement4 ,bttBtf2 ,bttButtoncontrol1 ,bttBtf7 ,bttBtf8 ,bttBtf9 ,bttButtonelement3 ,bttButtonelement2 ,bttButtonelement1 });
		}

		/// <summary>
		/// The grid gets focus first, so a row is selected before the function keys that work on
		/// the selected row are used.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>wcr01c1__sf1 Row variables assignments.</summary>
		protected void variablesToSubfile26( )
		{
			// The same 19 values are read back by subfileToVariables26. A field added to the grid
			// row needs a line in both methods, or it is lost when a row moves between the element
			// and the fields.
			this.subwcr01c1__sf1.setCRCre2FilC(  A3630CRCre2FilC);
			this.subwcr01c1__sf1.setCRCre1Dta(  A3631CRCre1Dta);
			this.subwcr01c1__sf1.setCRCre2Seq(  A3632CRCre2Seq);
			this.subwcr01c1__sf1.setCRCre2Vlr(  A3621CRCre2Vlr);
			this.subwcr01c1__sf1.setVCRCre2Obs2_Grid(  AV72CRCre2Obs2_Grid);
			this.subwcr01c1__sf1.setCRCre2SalA(  A3622CRCre2SalA);
			this.subwcr01c1__sf1.setCRCre2FlaD(  A3616CRCre2FlaD);
			this.subwcr01c1__sf1.setCRCre2Obs1(  A3623CRCre2Obs1);
			this.subwcr01c1__sf1.setCRCre2Obs2(  A3624CRCre2Obs2);
			this.subwcr01c1__sf1.setCRCre2Obs3(  A3625CRCre2Obs3);
			this.subwcr01c1__sf1.setCRCre2CUsu(  A3611CRCre2CUsu);
			this.subwcr01c1__sf1.setCRCre2DtaM(  A3617CRCre2DtaM);
			this.subwcr01c1__sf1.setCRCre2Mov5(  A3627CRCre2Mov5);
			this.subwcr01c1__sf1.setCRCre2ParM(  A3619CRCre2ParM);
			this.subwcr01c1__sf1.setCRCre2SeqM(  A3618CRCre2SeqM);
			this.subwcr01c1__sf1.setCRCre2Cxa(  A3628CRCre2Cxa);
			this.subwcr01c1__sf1.setCRCre2CreD(  A3620CRCre2CreD);
			this.subwcr01c1__sf1.setCMEmpCod(  A25CMEmpCod);
			this.subwcr01c1__sf1.setCRCliCod(  A511CRCliCod);
		}

		/// <summary>wcr01c1__sf1 Row variables assignments.</summary>
		protected void subfileToVariables26( )
		{
			// The grid-only AV72CRCre2Obs2_Grid is restored along with the A fields. e22V982
			// relies on that value to know which client text the selected row carries.
			A3630CRCre2FilC =  this.subwcr01c1__sf1.getCRCre2FilC();
			A3631CRCre1Dta =  this.subwcr01c1__sf1.getCRCre1Dta();
			A3632CRCre2Seq =  this.subwcr01c1__sf1.getCRCre2Seq();
			A3621CRCre2Vlr =  this.subwcr01c1__sf1.getCRCre2Vlr();
			AV72CRCre2Obs2_Grid =  this.subwcr01c1__sf1.getVCRCre2Obs2_Grid();
			A3622CRCre2SalA =  this.subwcr01c1__sf1.getCRCre2SalA();
			A3616CRCre2FlaD =  this.subwcr01c1__sf1.getCRCre2FlaD();
			A3623CRCre2Obs1 =  this.subwcr01c1__sf1.getCRCre2Obs1();
			A3624CRCre2Obs2 =  this.subwcr01c1__sf1.getCRCre2Obs2();
			A3625CRCre2Obs3 =  this.subwcr01c1__sf1.getCRCre2Obs3();
			A3611CRCre2CUsu =  this.subwcr01c1__sf1.getCRCre2CUsu();
			A3617CRCre2DtaM =  this.subwcr01c1__sf1.getCRCre2DtaM();
			A3627CRCre2Mov5 =  this.subwcr01c1__sf1.getCRCre2Mov5();
			A3619CRCre2ParM =  this.subwcr01c1__sf1.getCRCre2ParM();
			A3618CRCre2SeqM =  this.subwcr01c1__sf1.getCRCre2SeqM();
			A3628CRCre2Cxa =  this.subwcr01c1__sf1.getCRCre2Cxa();
			A3620CRCre2CreD =  this.subwcr01c1__sf1.getCRCre2CreD();
			A25CMEmpCod =  this.subwcr01c1__sf1.getCMEmpCod();
			A511CRCliCod =  this.subwcr01c1__sf1.getCRCliCod();
		}

		/// <summary>
		/// Pushes the 16 screen variables into their controls. After cleanup it does nothing, so
		/// late callbacks cannot touch controls that are being disposed.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV26CMEmpNomFa);
			edtavUsunom.setValue( AV20UsuNom);
			edtavPgmname.setValue( AV75Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( (long)(AV19V1));
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavClides.setValue( AV18CliDes);
			edtavCrclivlrcreabe.setValue( AV37CRCliVlrCreAbe);
			edtavVlrbai.setValue( AV22VlrBai);
			radavEntsai.setValue( AV28EntSai);
			edtavCrcre2obs2.setValue( AV31CRCre2Obs2);
			edtavCrcre2obs3.setValue( AV32CRCre2Obs3);
			edtavC.setValue( AV38c);
			chkavCrcre2cxa.setValue( AV39CRCre2Cxa);
			cmbavCmfiltipimp.setValue( (long)(AV40CMFilTipImp));
		}

		/// <summary>
		/// Reads each control into its variable and writes it straight back, so each control shows
		/// the value as stored in its variable. It skips everything after cleanup, like
		/// VariablesToControls.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV26CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV26CMEmpNomFa);
			AV20UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV20UsuNom);
			AV75Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV75Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV19V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV19V1));
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV15Ec));
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV16FilCod));
			AV18CliDes = edtavClides.getValue();
			edtavClides.setValue( AV18CliDes);
			AV37CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
			edtavCrclivlrcreabe.setValue( AV37CRCliVlrCreAbe);
			AV22VlrBai = edtavVlrbai.getValue();
			edtavVlrbai.setValue( AV22VlrBai);
			AV28EntSai = radavEntsai.getValue();
			radavEntsai.setValue( AV28EntSai);
			AV31CRCre2Obs2 = edtavCrcre2obs2.getValue();
			edtavCrcre2obs2.setValue( AV31CRCre2Obs2);
			AV32CRCre2Obs3 = edtavCrcre2obs3.getValue();
			edtavCrcre2obs3.setValue( AV32CRCre2Obs3);
			AV38c = edtavC.getValue();
			edtavC.setValue( AV38c);
			AV39CRCre2Cxa = chkavCrcre2cxa.getValue();
			chkavCrcre2cxa.setValue( AV39CRCre2Cxa);
			AV40CMFilTipImp = cmbavCmfiltipimp.getValue();
			cmbavCmfiltipimp.setValue( (long)(AV40CMFilTipImp));
		}

		/// <summary>
		/// Reads only the controls, not a grid row. e13V982 uses it because nothing has been
		/// selected when the window starts.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Reads the controls and then loads the selected grid element into the A fields. When no
		/// element is valid, a blank element is used, so events still run with the values of an
		/// empty row.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.subwcr01c1__sf1=(subwcr01c1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subwcr01c1__sf1=new subwcr01c1__sf1();
			}
			this.subfileToVariables26();
		}

		/// <summary>
		/// Counterpart of eventLevelContext. It writes the A fields back into the element chosen
		/// there and refreshes its line. Event methods call it last so the grid shows what called
		/// programs returned.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile26();
			subSf1.refreshLineValue(this.subwcr01c1__sf1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subwcr01c1__sf1=(subwcr01c1__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subwcr01c1__sf1=new subwcr01c1__sf1();
			}
			this.subfileToVariables26();
		}

		public override void setConditionalColor( bool all ,
		                                          Object control )
		{
		}

		/// <summary>
		/// Maps button clicks to event methods; the first matching source wins. The Ok button and
		/// the hidden "&amp;S" button have no action, and both the Cancel button and the hidden
		/// "&amp;X" button close the window through canCleanup.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				e27V982 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				e27V982 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttBtf2.isEventSource(eventSource) ) {
				e14V982 ();
				return;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				e18V982 ();
				return;
			}
			if ( bttBtf8.isEventSource(eventSource) ) {
				e20V982 ();
				return;
			}
			if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				e15V982 ();
				return;
			}
			if ( bttBtnf10.isEventSource(eventSource) ) {
				e22V982 ();
				return;
			}
			if ( bttBtf9.isEventSource(eventSource) ) {
				e21V982 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				e24V982 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				e25V982 ();
				return;
			}
		}

		/// <summary>
		/// Records which control an event came from by setting the window's cursor name to that
		/// control's name. Grid cells report theirs through getGXCursor in
		/// setConditionalColor_flow26.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavClides.isEventSource(eventSource) ) {
				setGXCursor( edtavClides.getGXCursor() );
				return;
			}
			if ( edtavCrclivlrcreabe.isEventSource(eventSource) ) {
				setGXCursor( edtavCrclivlrcreabe.getGXCursor() );
				return;
			}
			if ( edtavVlrbai.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrbai.getGXCursor() );
				return;
			}
			if ( radavEntsai.isEventSource(eventSource) ) {
				setGXCursor( radavEntsai.getGXCursor() );
				return;
			}
			if ( edtavCrcre2obs2.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcre2obs2.getGXCursor() );
				return;
			}
			if ( edtavCrcre2obs3.isEventSource(eventSource) ) {
				setGXCursor( edtavCrcre2obs3.getGXCursor() );
				return;
			}
			if ( edtavC.isEventSource(eventSource) ) {
				setGXCursor( edtavC.getGXCursor() );
				return;
			}
			if ( chkavCrcre2cxa.isEventSource(eventSource) ) {
				setGXCursor( chkavCrcre2cxa.getGXCursor() );
				return;
			}
			if ( cmbavCmfiltipimp.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmfiltipimp.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only two controls have focus-leave logic: the amount field runs e17V982 and the first
		/// reason field runs e19V982.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavVlrbai.isEventSource(eventSource) ) {
				e17V982 ();
				return;
			}
			if ( edtavCrcre2obs2.isEventSource(eventSource) ) {
				e19V982 ();
				return;
			}
		}

		/// <summary>
		/// Copies the one control that raised the event into its variable, without the write-back
		/// that ControlsToVariables does.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV26CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV20UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV75Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV19V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavClides.isEventSource(eventSource) ) {
				AV18CliDes = edtavClides.getValue();
				return;
			}
			if ( edtavCrclivlrcreabe.isEventSource(eventSource) ) {
				AV37CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
				return;
			}
			if ( edtavVlrbai.isEventSource(eventSource) ) {
				AV22VlrBai = edtavVlrbai.getValue();
				return;
			}
			if ( radavEntsai.isEventSource(eventSource) ) {
				AV28EntSai = radavEntsai.getValue();
				return;
			}
			if ( edtavCrcre2obs2.isEventSource(eventSource) ) {
				AV31CRCre2Obs2 = edtavCrcre2obs2.getValue();
				return;
			}
			if ( edtavCrcre2obs3.isEventSource(eventSource) ) {
				AV32CRCre2Obs3 = edtavCrcre2obs3.getValue();
				return;
			}
			if ( edtavC.isEventSource(eventSource) ) {
				AV38c = edtavC.getValue();
				return;
			}
			if ( chkavCrcre2cxa.isEventSource(eventSource) ) {
				AV39CRCre2Cxa = chkavCrcre2cxa.getValue();
				return;
			}
			if ( cmbavCmfiltipimp.isEventSource(eventSource) ) {
				AV40CMFilTipImp = cmbavCmfiltipimp.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only a radio event with modifier 1 runs e16V982. Other modifiers are consumed without
		/// action.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
			if ( radavEntsai.isEventSource(eventSource) ) {
				if ( modifier == 1 ) {
					e16V982 ();
				}
				return;
			}
		}

		/// <summary>
		/// Function keys mirror the buttons: F1 closes, F2, F3 and F7 to F10 open their screens or
		/// reports, F12 moves focus to the reason field and F13 opens the action menu. Returning
		/// true marks a key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				e14V982 ();
				return true;
			}
			if( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				e15V982 ();
				return true;
			}
			if( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				e18V982 ();
				return true;
			}
			if( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				e20V982 ();
				return true;
			}
			if( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				e21V982 ();
				return true;
			}
			if( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				e22V982 ();
				return true;
			}
			if( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				e24V982 ();
				return true;
			}
			if( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				e26V982 ();
				return true;
			}
			if( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				e27V982 ();
				return true;
			}
			// Other keys go to triggerEventEnter, and its result becomes the return value.
			if ( triggerEventEnter(eventSource, keyCode) )
				return true;
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Each listed array name has an empty branch and other names match nothing. After an array
		/// write, the calls leave the arrays and controls as they are.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
			else if ( array.Equals("Mensagens") )
			{
			}
			else if ( array.Equals("Programa_autoridade") )
			{
			}
			else if ( array.Equals("V_cmfilcod") )
			{
			}
			else if ( array.Equals("V_conteudo") )
			{
			}
			else if ( array.Equals("V_crmovdta") )
			{
			}
			else if ( array.Equals("V_crmovseq") )
			{
			}
			else if ( array.Equals("V_eventos") )
			{
			}
			else if ( array.Equals("Vetor") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted first, so a grid load that starts later returns at once. It then stops
		/// threads, runs the framework and base cleanup, and closes the context's connections only
		/// when this window is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates every buffer and working array, builds the data store provider, sets the
		/// program name and date, and disables the display-only fields.
		/// </summary>
		public override void initialize( )
		{
			subwcr01c1__sf1 = new subwcr01c1__sf1();
			scmdbuf = "";
			W00982_A3312CRCliVlrCr = new decimal[1] ;
			W00982_A511CRCliCod = new long[1] ;
			W00982_A25CMEmpCod = new short[1] ;
			W00982_A3620CRCre2CreD = new String[] {""} ;
			W00982_A3628CRCre2Cxa = new String[] {""} ;
			W00982_A3618CRCre2SeqM = new int[1] ;
			W00982_A3619CRCre2ParM = new short[1] ;
			W00982_A3627CRCre2Mov5 = new short[1] ;
			W00982_A3617CRCre2DtaM = new DateTime[] {DateTime.MinValue} ;
			W00982_A3611CRCre2CUsu = new String[] {""} ;
			W00982_A3625CRCre2Obs3 = new String[] {""} ;
			W00982_A3624CRCre2Obs2 = new String[] {""} ;
			W00982_A3623CRCre2Obs1 = new String[] {""} ;
			W00982_A3616CRCre2FlaD = new String[] {""} ;
			W00982_A3622CRCre2SalA = new decimal[1] ;
			W00982_A3621CRCre2Vlr = new decimal[1] ;
			W00982_A3632CRCre2Seq = new int[1] ;
			W00982_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			W00982_A3630CRCre2FilC = new short[1] ;
			A3620CRCre2CreD = "";
			A3628CRCre2Cxa = "";
			A3617CRCre2DtaM = DateTime.MinValue;
			A3611CRCre2CUsu = "";
			A3625CRCre2Obs3 = "";
			A3624CRCre2Obs2 = "";
			A3623CRCre2Obs1 = "";
			A3616CRCre2FlaD = "";
			A3631CRCre1Dta = DateTime.MinValue;
			Gx_msg = "";
			AV75Pgmname = "";
			AV78Pgmdesc = "";
			AV46OK = "";
			AV44Logotipo = "";
			AV79Logotipo_GXI = "";
			AV28EntSai = "";
			AV39CRCre2Cxa = "";
			W00983_A1510CMFilTipIm = new short[1] ;
			W00983_A26CMFilCod = new short[1] ;
			W00983_A25CMEmpCod = new short[1] ;
			W00983_A1827CMFilBai = new String[] {""} ;
			A1827CMFilBai = "";
			W00984_A511CRCliCod = new long[1] ;
			W00984_A25CMEmpCod = new short[1] ;
			W00984_A502CRCliDes = new String[] {""} ;
			W00984_A3312CRCliVlrCr = new decimal[1] ;
			A502CRCliDes = "";
			// Array sizes set the limits that the loops elsewhere assume: 60 slots for
			// AV64CMPrgCmp, 100 for AV45Vetor and the menu arrays, 99 for AV56V_Conteudo, 20 for
			// AV61Mensagens and 999 for the S122 result arrays.
			AV64CMPrgCmp = new String [60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV64CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV45Vetor = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV45Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV59Planilha = "";
			AV72CRCre2Obs2_Grid = "";
			AV34UsuNomAux = "";
			AV43CMUsuFun = "";
			AV31CRCre2Obs2 = "";
			AV23CRMovDta = DateTime.MinValue;
			AV42BxaAut = "";
			AV32CRCre2Obs3 = "";
			AV56V_Conteudo = new String[99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV56V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			W00985_A511CRCliCod = new long[1] ;
			W00985_A25CMEmpCod = new short[1] ;
			W00985_A3312CRCliVlrCr = new decimal[1] ;
			W00986_A25CMEmpCod = new short[1] ;
			W00986_A1600CMEmpUsaSe = new String[] {""} ;
			A1600CMEmpUsaSe = "";
			AV33UsaSen = "";
			AV41DtaNul = DateTime.MinValue;
			AV65V_CMFilCod = new short[999] ;
			AV67V_CRMovDta = new DateTime[999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV67V_CRMovDta[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV66V_CRMovSeq = new int[999] ;
			AV61Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV61Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV57Excel = new GeneXus.Office.ExcelDocumentI();
			GXt_dtime2 = (DateTime)(DateTime.MinValue);
			AV70Sair = "";
			AV69Aux_CRCre2Obs2 = "";
			W00987_A511CRCliCod = new long[1] ;
			W00987_A25CMEmpCod = new short[1] ;
			W00987_A3624CRCre2Obs2 = new String[] {""} ;
			W00987_A3620CRCre2CreD = new String[] {""} ;
			W00987_A3618CRCre2SeqM = new int[1] ;
			W00987_A3617CRCre2DtaM = new DateTime[] {DateTime.MinValue} ;
			W00987_A3630CRCre2FilC = new short[1] ;
			W00987_A3632CRCre2Seq = new int[1] ;
			W00987_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			AV48Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV48Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV49V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV49V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV52UsrNomAux = "";
			AV53DtaIni = DateTime.MinValue;
			AV54DtaFim = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV38c = "";
			// Groups are listed in cursor order: cursor 0 fills the W00982 arrays, cursor 1
			// W00983, and so on up to cursor 5 with W00987. The loops read slot 0 of these arrays,
			// so a group's contents decide which fields each cursor number updates.
			pr_default = new DataStoreProvider(context, new wcr01c1__default(),
				new Object[][] {
					new Object[] {
						W00982_A3312CRCliVlrCr, W00982_A511CRCliCod, W00982_A25CMEmpCod, W00982_A3620CRCre2CreD, W00982_A3628CRCre2Cxa, W00982_A3618CRCre2SeqM, W00982_A3619CRCre2ParM, W00982_A3627CRCre2Mov5, W00982_A3617CRCre2DtaM, W00982_A3611CRCre2CUsu,
						W00982_A3625CRCre2Obs3, W00982_A3624CRCre2Obs2, W00982_A3623CRCre2Obs1, W00982_A3616CRCre2FlaD, W00982_A3622CRCre2SalA, W00982_A3621CRCre2Vlr, W00982_A3632CRCre2Seq, W00982_A3631CRCre1Dta, W00982_A3630CRCre2FilC
					}
					, new Object[] {
						W00983_A1510CMFilTipIm, W00983_A26CMFilCod, W00983_A25CMEmpCod, W00983_A1827CMFilBai
					}
					, new Object[] {
						W00984_A511CRCliCod, W00984_A25CMEmpCod, W00984_A502CRCliDes, W00984_A3312CRCliVlrCr
					}
					, new Object[] {
						W00985_A511CRCliCod, W00985_A25CMEmpCod, W00985_A3312CRCliVlrCr
					}
					, new Object[] {
						W00986_A25CMEmpCod, W00986_A1600CMEmpUsaSe
					}
					, new Object[] {
						W00987_A511CRCliCod, W00987_A25CMEmpCod, W00987_A3624CRCre2Obs2, W00987_A3620CRCre2CreD, W00987_A3618CRCre2SeqM, W00987_A3617CRCre2DtaM, W00987_A3630CRCre2FilC, W00987_A3632CRCre2Seq, W00987_A3631CRCre1Dta
					}
				}
			);
			// reloadDynamicLists has an empty body in this class.
			reloadDynamicLists(0);
			AV78Pgmdesc = "Consulta Crédito Cliente 01";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV75Pgmname = "WCR01C1";
			edtavPgmname.setValue( AV75Pgmname);
			AV78Pgmdesc = "Consulta Crédito Cliente 01";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV75Pgmname = "WCR01C1";
			edtavPgmname.setValue( AV75Pgmname);
			context.Gx_err = 0;
			// These fields show values set by the program or returned by called programs. Users
			// cannot edit them, so the checks in e13V982 decide their values.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCrclivlrcreabe.setEnabled(0);
			cmbavCmfiltipimp.setEnabled(0);
		}

		/// <summary>
		/// GX_I is a single loop counter shared by initialize, S122, e25V982 and e27V982. Each loop
		/// resets it to 1 before use.
		/// </summary>
		protected int GX_I ;
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV19V1 ;
		protected short A25CMEmpCod ;
		protected short A3619CRCre2ParM ;
		protected short A3627CRCre2Mov5 ;
		protected short A3630CRCre2FilC ;
		protected short AV36CXCxaCheOu ;
		protected short A1510CMFilTipIm ;
		protected short A26CMFilCod ;
		protected short AV40CMFilTipImp ;
		protected short GXt_int1 ;
		protected short AV25CRMov3Par ;
		protected short AV55Relatorio ;
		protected short AV68Idx ;
		protected short AV47Evento_Retorno ;
		/// <summary>
		/// Last AV15Ec value the grid was loaded with. autoRefresh_flow26 compares against it, and
		/// resetSubfileConditions_flow26 updates it.
		/// </summary>
		protected short cV15Ec ;
		protected short[] W00982_A25CMEmpCod ;
		protected short[] W00982_A3619CRCre2ParM ;
		protected short[] W00982_A3627CRCre2Mov5 ;
		protected short[] W00982_A3630CRCre2FilC ;
		protected short[] W00983_A1510CMFilTipIm ;
		protected short[] W00983_A26CMFilCod ;
		protected short[] W00983_A25CMEmpCod ;
		protected short[] W00984_A25CMEmpCod ;
		protected short[] W00985_A25CMEmpCod ;
		protected short[] W00986_A25CMEmpCod ;
		protected short[] W00987_A25CMEmpCod ;
		protected short[] W00987_A3630CRCre2FilC ;
		protected short[] AV65V_CMFilCod ;
		protected int A3618CRCre2SeqM ;
		protected int A3632CRCre2Seq ;
		protected int AV24CRMovSeq ;
		protected int[] W00982_A3618CRCre2SeqM ;
		protected int[] W00982_A3632CRCre2Seq ;
		protected int[] W00987_A3618CRCre2SeqM ;
		protected int[] W00987_A3632CRCre2Seq ;
		protected int[] AV66V_CRMovSeq ;
		protected long AV17CliCod ;
		protected long A511CRCliCod ;
		protected long AV50ALTURA ;
		protected long AV51LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long AV60Ret ;
		protected long AV58Linha ;
		protected long[] W00982_A511CRCliCod ;
		protected long[] W00984_A511CRCliCod ;
		protected long[] W00985_A511CRCliCod ;
		protected long[] W00987_A511CRCliCod ;
		/// <summary>
		/// Open balance as last read by cursor 0, 2 or 3. e17V982 compares exit amounts against it,
		/// and the reports in e18V982 receive it.
		/// </summary>
		protected decimal A3312CRCliVlrCr ;
		protected decimal A3622CRCre2SalA ;
		protected decimal A3621CRCre2Vlr ;
		/// <summary>
		/// Balance shown in the yellow field. e23V982 uses it as the amount to post, and e12V982
		/// resets it to 0 before rereading.
		/// </summary>
		protected decimal AV37CRCliVlrCreAbe ;
		/// <summary>
		/// Amount typed for a manual movement. e12V982 and the end of e17V982 clear it, and e23V982
		/// sets it to the whole balance.
		/// </summary>
		protected decimal AV22VlrBai ;
		protected decimal AV35VlrRetCre ;
		protected decimal AV29SalApoMov ;
		protected decimal[] W00982_A3312CRCliVlrCr ;
		protected decimal[] W00982_A3622CRCre2SalA ;
		protected decimal[] W00982_A3621CRCre2Vlr ;
		protected decimal[] W00984_A3312CRCliVlrCr ;
		protected decimal[] W00985_A3312CRCliVlrCr ;
		protected String AV26CMEmpNomFa ;
		protected String AV18CliDes ;
		protected String AV20UsuNom ;
		protected String scmdbuf ;
		protected String A3620CRCre2CreD ;
		protected String A3628CRCre2Cxa ;
		protected String A3611CRCre2CUsu ;
		protected String A3616CRCre2FlaD ;
		protected String Gx_msg ;
		protected String AV75Pgmname ;
		protected String AV78Pgmdesc ;
		protected String AV46OK ;
		protected String AV28EntSai ;
		protected String AV39CRCre2Cxa ;
		protected String A1827CMFilBai ;
		protected String A502CRCliDes ;
		protected String[] AV64CMPrgCmp ;
		protected String[] AV45Vetor ;
		protected String AV59Planilha ;
		protected String AV34UsuNomAux ;
		protected String AV43CMUsuFun ;
		protected String AV42BxaAut ;
		protected String[] AV56V_Conteudo ;
		protected String A1600CMEmpUsaSe ;
		protected String AV33UsaSen ;
		protected String[] AV61Mensagens ;
		protected String AV70Sair ;
		protected String[] W00982_A3620CRCre2CreD ;
		protected String[] W00982_A3628CRCre2Cxa ;
		protected String[] W00982_A3611CRCre2CUsu ;
		protected String[] W00982_A3625CRCre2Obs3 ;
		protected String[] W00982_A3624CRCre2Obs2 ;
		protected String[] W00982_A3623CRCre2Obs1 ;
		protected String[] W00982_A3616CRCre2FlaD ;
		protected String[] W00983_A1827CMFilBai ;
		protected String[] W00984_A502CRCliDes ;
		protected String[] W00986_A1600CMEmpUsaSe ;
		protected String[] W00987_A3624CRCre2Obs2 ;
		protected String[] W00987_A3620CRCre2CreD ;
		protected String[] AV48Programa_Autoridade ;
		protected String[] AV49V_Eventos ;
		protected String AV52UsrNomAux ;
		protected String AV38c ;
		protected DateTime Gx_date ;
		protected DateTime GXt_dtime2 ;
		protected DateTime A3617CRCre2DtaM ;
		protected DateTime A3631CRCre1Dta ;
		protected DateTime AV23CRMovDta ;
		protected DateTime AV41DtaNul ;
		protected DateTime[] W00982_A3617CRCre2DtaM ;
		protected DateTime[] W00982_A3631CRCre1Dta ;
		protected DateTime[] AV67V_CRMovDta ;
		protected DateTime[] W00987_A3617CRCre2DtaM ;
		protected DateTime[] W00987_A3631CRCre1Dta ;
		protected DateTime AV53DtaIni ;
		protected DateTime AV54DtaFim ;
		/// <summary>
		/// Guard flag for GXRefreshCommand. It is true only while a refresh is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set before a close from inside an event or subroutine. GXStart, e17V982 and e22V982 test
		/// it after calls that may close the window.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Collects grid line updates within one event, so the grid repaints once at the end.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected String AV79Logotipo_GXI ;
		protected String AV72CRCre2Obs2_Grid ;
		protected String AV31CRCre2Obs2 ;
		protected String AV32CRCre2Obs3 ;
		protected String A3625CRCre2Obs3 ;
		protected String A3624CRCre2Obs2 ;
		protected String A3623CRCre2Obs1 ;
		protected String AV69Aux_CRCre2Obs2 ;
		protected String AV44Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected GeneXus.Office.ExcelDocumentI AV57Excel ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CliCod ;
		protected String aP4_CliDes ;
		protected short aP5_V1 ;
		protected String aP6_UsuNom ;
		/// <summary>
		/// The grid row element that the A fields are copied to and from. Load, export and event
		/// code each set it to the element they are working on.
		/// </summary>
		protected subwcr01c1__sf1 subwcr01c1__sf1 ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlrcreabe ;
		protected com.genexus.ui.GUIObjectString edtavClides ;
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectString radavEntsai ;
		protected com.genexus.uifactory.IGXRectangle rct55 ;
		protected com.genexus.ui.GUIObjectString edtavCrcre2obs2 ;
		protected com.genexus.ui.GUIObjectString edtavCrcre2obs3 ;
		protected com.genexus.ui.GUIObjectString chkavCrcre2cxa ;
		protected com.genexus.ui.GUIObjectShort cmbavCmfiltipimp ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrbai ;
		protected com.genexus.ui.GUIObjectString edtavC ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtnf10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttBtf7 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Shared argument array. Each call by name replaces it with a new array, and the copy-back
		/// reads it right after the call, before the next call replaces it.
		/// </summary>
		protected Object[] args ;

		/// <summary>
		/// Load adapter the grid calls to run the load, add a row and close cursors. Each method
		/// forwards to this window's runLoad_load26, loadToBuffer26 and closeCursors26.
		/// </summary>
		public class WCR01C1_load26 : com.genexus.ui.GXLoadProducer
		{
			private wcr01c1 _sf ;
			public WCR01C1_load26( wcr01c1 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer26();
			}

			public override void runLoad( )
			{
				// A load requested after the panel has been disposed is skipped, so cursor 0 is
				// not opened for a closed window.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
					_sf.runLoad_load26();
			}

			public override void closeCursors( )
			{
				_sf.closeCursors26();
			}
		}

		/// <summary>
		/// Flow adapter the grid calls for refresh, colors, input rules and new rows. Each method
		/// forwards to the matching _flow26 method or to VariablesToControls.
		/// </summary>
		public class WCR01C1_flow26 : com.genexus.ui.GXSubfileFlow
		{
			private wcr01c1 _sf ;
			public WCR01C1_flow26( wcr01c1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow26();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow26(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow26();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow26();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow26(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow26();
			}

			/// <summary>
			/// Screen repaint requests from the grid push the current variables into the header
			/// controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow26(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow26(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow26(col, element, enabled);
			}

			/// <summary>
			/// The grid's refresh goes to refresh_flow26, which runs e12V982.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow26();
			}
		}
	}

}
