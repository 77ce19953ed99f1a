/*
 * Shows a modal window that lists the users authorised for one program and lets an operator grant
 * or block their access. On start, E12V5W2 positions the window, fetches the company, user and
 * program name through evlavo57a, and closes the panel if the returned OK flag is "N". It then
 * reads the program's release flag through cursor W005W3. The grid is filled by the nested
 * WCM02J_load15 and WCM02J_flow15 adapters, which call back into runLoad_load15; each row from
 * cursor W005W2 goes through E11V5W2, which loads it only when the user's function is not "X".
 * Button and key handlers share the AV/A fields with the grid, moving row values in and out
 * through subfileToVariables15 and variablesToSubfile15, and change authority levels 9 or 0
 * through evlavo07l after a confirmation dialog.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Every screen variable (AV…) and cursor row attribute (A…) is a field. The event handlers,
	/// the grid load loop and the two nested adapter classes all read and write this one set of
	/// values, so the order of calls decides which row a value belongs to.
	/// </summary>
	public class wcm02j : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Standalone entry: builds its own GxContext and sets IsMain to true, so cleanup() later
		/// closes that context's connections. The data stores must be loaded before GetDataStore
		/// can look up "FendaRa" and "Default".
		/// </summary>
		public wcm02j( int hnd, com.genexus.ModelContext jContext ) :
				base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry that reuses the caller's context and has no window handle (-1, null).
		/// IsMain is false, so cleanup() leaves the caller's connections open.
		/// </summary>
		public wcm02j( GeneXus.Application.IGxContext context ) :
				base(-1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but with a window handle, and IsMain stays false
		/// for the same reason.
		/// </summary>
		public wcm02j( GeneXus.Application.IGxContext context ,
				int hnd,
				com.genexus.ModelContext jContext ) :
			base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCM02J";
		}

		public override string getFrmTitle( )
		{
			return "Usuários Que Utilizam o Programa" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The width and height here match the 1003 by 614 panel that screen() builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM02J.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8);
		}

		/// <summary>
		/// Reflects the IsMain value chosen by whichever constructor built the instance.
		/// </summary>
		public override bool isMainProgram( )
		{
			return this.IsMain;
		}

		public override bool isModal( )
		{
			// The window is always modal, whichever constructor was used.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Copies the seven ref arguments into fields, runs the panel through start(), then copies
		/// the fields back. Changes made by the panel, such as the company name returned by
		/// evlavo57a in E12V5W2 or the program name returned by evlavo07l, therefore reach the
		/// caller once start() returns.
		/// </summary>
		public void execute(ref short aP0_Ec,
							ref short aP1_FilCod,
							ref string aP2_CMEmpNomFa,
							ref string aP3_CMPrgNom,
							ref string aP4_CMPrgDes,
							ref string aP5_CMPrgAutNec,
							ref string aP6_UsuNom)
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18CMPrgNom = aP3_CMPrgNom;
			this.AV19CMPrgDes = aP4_CMPrgDes;
			this.AV23CMPrgAutNec = aP5_CMPrgAutNec;
			this.AV6UsuNom = aP6_UsuNom;
			executePrivate();
			// Write-back happens in the same order as the read-in, and AV19CMPrgDes and
			// AV23CMPrgAutNec are returned as they stand.
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_CMPrgNom=this.AV18CMPrgNom;
			aP4_CMPrgDes=this.AV19CMPrgDes;
			aP5_CMPrgAutNec=this.AV23CMPrgAutNec;
			aP6_UsuNom=this.AV6UsuNom;
		}

		/// <summary>
		/// Delegates to the base class start(), which drives the panel's life cycle (screen,
		/// initialize, GXStart, events).
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load, reached from WCM02J_load15.runLoad. It returns at once after cleanup() has
		/// set exitExecuted. Otherwise it opens cursor 0 (W005W2) with the company code, program
		/// name and user filter, copies each fetched row into the A fields, and lets E11V5W2 decide
		/// whether that row enters the grid.
		/// </summary>
		public void runLoad_load15( )
		{
			if (exitExecuted)
			{
				return;
			}
			this.subwcm02j__gridelement1 = new subwcm02j__gridelement1();
			// The filter is right-trimmed and padded with '%' to 10 characters, the width of the
			// user edit. For example, "JO" becomes "JO%%%%%%%%" (2 letters plus 8 '%'), and an
			// empty filter becomes ten '%' characters.
			lV20CMAutUsu = StringUtil.PadR( StringUtil.RTrim( AV20CMAutUsu), 10, "%");
			/* Using cursor W005W2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV18CMPrgNom, lV20CMAutUsu});
			// The loop stops when the cursor status reaches 101 or when the grid holds 100000
			// elements. Each fetch fills only slot [0] of the W005W2 buffers.
			while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize() < 100000) )
			{
				A25CMEmpCod = W005W2_A25CMEmpCod[0];
				A6453CMAutFil = W005W2_A6453CMAutFil[0];
				A6455CMAutPrg = W005W2_A6455CMAutPrg[0];
				A9837CMAutChcAu = W005W2_A9837CMAutChcAu[0];
				A6456CMAutNiv = W005W2_A6456CMAutNiv[0];
				A6454CMAutUsu = W005W2_A6454CMAutUsu[0];
				E11V5W2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the grid is full and the cursor still has rows
			// left. If exactly 100000 rows exist and the cursor is already exhausted, no message
			// is shown.
			if ( (subGridelement1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Cursor 0 is closed after the loop on both the normal and the capped path.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the edits into variables before the guarded refresh, so a filter typed by the user
		/// is seen by autoRefresh_flow15.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry while the grid refresh runs, so a refresh set off from
		/// inside it does nothing. The sequence reads the controls, runs standAlone (empty here),
		/// pushes the variables back and then refreshes the grid. The flag is cleared only after
		/// subGridelement1.refresh() returns.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh() ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// The grid always loads when the panel opens, so the "not loaded yet" test in
		/// autoRefresh_flow15 never triggers a reload.
		/// </summary>
		public bool isLoadAtStartup_flow15( )
		{
			/* GridLevel LoadAtStartup property. On Enter and Displaymode false */
			return true;
		}

		/// <summary>
		/// Clears the grid and records a new baseline when the program name or the user filter
		/// differs from the values saved at the last load. For example, changing the filter from
		/// "JO" to "MA" makes the second StrCmp non-zero, so the grid is refreshed and cV20CMAutUsu
		/// becomes "MA".
		/// </summary>
		public void autoRefresh_flow15( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( StringUtil.StrCmp(AV18CMPrgNom, cV18CMPrgNom) != 0 || StringUtil.StrCmp(AV20CMAutUsu, cV20CMAutUsu) != 0 || ( !loadedFirstTime && !isLoadAtStartup_flow15() ) )
			{
				/* Clear the subfile to perform search */
				subfile.refresh();
				/* Restore subfile control variables */
				resetSubfileConditions_flow15();
			}
		}

		/// <summary>
		/// Search within the loaded grid is turned off, and the grid stays bounded by the
		/// 100000-row limit in runLoad_load15.
		/// </summary>
		public bool getSearch_flow15( )
		{
			/* Restricted to 100000 rows, by not allowing search */
			return false ;
		}

		/// <summary>
		/// Saves the current filter values that autoRefresh_flow15 compares against on its next
		/// call.
		/// </summary>
		public void resetSubfileConditions_flow15( )
		{
			cV18CMPrgNom = AV18CMPrgNom;
			cV20CMAutUsu = AV20CMAutUsu;
		}

		public void resetSearchConditions_flow15( bool defaults)
		{
			/* Initialize GridLevel Search values */
		}

		/// <summary>
		/// Factory used by the flow adapter whenever the grid needs a blank row element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow15( )
		{
			return new subwcm02j__gridelement1() ;
		}

		/// <summary>
		/// Every element passes the per-row search test.
		/// </summary>
		public bool getSearch_flow15( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Colours only the user column (GX cursor "A6454CMAutUsu"). It first restores the last
		/// colours, then picks a condition colour. Level 0 on a program not open to all gets grey
		/// on dark red. Level 9, or any level when AV24CMPrgLib is "S", gets black on green. For
		/// example, level 0 with flag "S" fails the first test and passes the second, so the row is
		/// green. Other levels keep the restored colours.
		/// </summary>
		public void setConditionalColor_flow15( GUIObject comp ,
												GXSubfileElement element )
		{
			subwcm02j__gridelement1 loadElement = (subwcm02j__gridelement1)element;
			if ( comp.getGXCursor().Equals( "A6454CMAutUsu") )
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( loadElement.getCMAutNiv () == 0 && StringUtil.StrCmp(AV24CMPrgLib, "S") != 0 )
				{
					comp.setICondForeground( UIFactory.getColor(192, 192, 192));
					comp.setICondBackground( UIFactory.getColor(128, 0, 0));
				}
				else if ( loadElement.getCMAutNiv () == 9 || StringUtil.StrCmp(AV24CMPrgLib, "S") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(0, 0, 0));
					comp.setICondBackground( UIFactory.getColor(0, 128, 0));
				}
			}
		}

		/// <summary>
		/// A cell refuses input exactly when it is not enabled; the column and the element do not
		/// affect the result.
		/// </summary>
		public bool getNoaccept_flow15( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			bool isNoaccept = true;
			isNoaccept = !enabled;
			return isNoaccept ;
		}

		/// <summary>
		/// Flow-level refresh only re-reads the edits; the grid reload happens through
		/// GXRefreshCommand instead.
		/// </summary>
		public void refresh_flow15( )
		{
			GXRefreshCommand15();
		}

		protected void GXRefreshCommand15( )
		{
			ControlsToVariables();
			/* Load and Button Activate. */
		}

		/// <summary>
		/// Runs the start event, then closes the panel if that event set returnInSub and
		/// canCleanup() allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V5W2 */
			E12V5W2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It first reads the controls into variables so later steps use the current
		/// screen values.
		/// </summary>
		protected void E12V5W2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV16ALTURA = getHeight();
			AV17LARGURA = getWidth();
			args = new Object[] {"C", AV16ALTURA, AV17LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV16ALTURA = (long)(args[1]) ;
				AV17LARGURA = (long)(args[2]) ;
			}
			// The first returned value becomes the top and the second the left. A zero or negative
			// first value leaves the window where it is.
			if ( ( AV16ALTURA > 0 ) )
			{
				setTop((int)(AV16ALTURA));
				setLeft((int)(AV17LARGURA));
			}
			// AV12OK is preset to "X" before evlavo57a runs. Of the 14 arguments, only indexes 0–5
			// and 11–13 are read back; the five empty strings at 6–10 are not.
			AV12OK = "X";
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV29Pgmname, AV31Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV29Pgmname = (string)(args[4]) ;
				AV31Pgmdesc = (string)(args[5]) ;
				AV12OK = (string)(args[11]) ;
				AV9V1 = (short)(args[12]) ;
				AV6UsuNom = (string)(args[13]) ;
			}
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV29Pgmname);
			Gx_msg = "";
			// An OK flag of "N" closes the panel and returns before the program flag is read or
			// the warning label is set.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			}
			/* Using cursor W005W3 */
			pr_default.execute(1, new Object[] {AV7Ec, AV18CMPrgNom});
			// Takes only the first W005W3 row and then breaks. If the cursor returns no row,
			// AV24CMPrgLib keeps its previous value and the else branch below hides the warning
			// label.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A568CMPrgnom = W005W3_A568CMPrgnom[0];
				A25CMEmpCod = W005W3_A25CMEmpCod[0];
				A6452CMPrgLib = W005W3_A6452CMPrgLib[0];
				AV24CMPrgLib = A6452CMPrgLib;
				/* Exit For each command. */
				break;
			}
			// Cursor 1 is closed whether or not a row was found.
			pr_default.close(1);
			// A flag of "S" marks the program as open to every user. A message box appears, the
			// authority-level column (index 3, the fourth column) is hidden by setting its width
			// to 0 and making it invisible, and the warning label is shown.
			if ( StringUtil.StrCmp(AV24CMPrgLib, "S") == 0 )
			{
				Gx_msg = " * * * * * * * * * * * * * * * * * * A T E N Ç Ã O * * * * * * * * * * * * * * * * * * " + StringUtil.NewLine( ) + "ESSE PROGRAMA PODE SER ACESSADO POR QUALQUER USUÁRIO !!!";
				com.genexus.GXutil.msg( me(), Gx_msg);
				subGridelement1.getColumn(3).setWidth(0);
				subGridelement1.getColumn(3).setGXVisible(0);
				lblAtencao01.setGXVisible(1);
			}
			else
			{
				lblAtencao01.setGXVisible(0);
			}
		}

		/// <summary>
		/// Reached from WCM02J_load15.loadToBuffer. It saves the current element, builds a new one
		/// from the row variables, appends it to the grid and restores the saved element, so code
		/// still holding the current row is not disturbed by the append.
		/// </summary>
		public void loadToBuffer15( )
		{
			subwcm02j__gridelement1 BC_wcm02j__gridelement1 = this.subwcm02j__gridelement1;
			this.subwcm02j__gridelement1 = new subwcm02j__gridelement1();
			variablesToSubfile15();
			subGridelement1.addElement(this.subwcm02j__gridelement1);
			this.subwcm02j__gridelement1 = BC_wcm02j__gridelement1;
		}

		/// <summary>
		/// Per-row load routine. It clears the selection and asks evlavo14g for the function code
		/// of the fetched user. The row is loaded only when that code is not "X", the code the
		/// function combo labels "BLOQUEADO". For example, a returned "G" loads the row with the
		/// function "Gerente", while "X" leaves the user out of the grid.
		/// </summary>
		private void E11V5W2( )
		{
			/* Load Routine */
			AV21Sel = "";
			args = new Object[] {AV7Ec, A6454CMAutUsu, AV22CMUsuFun} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV7Ec = (short)(args[0]) ;
				A6454CMAutUsu = (string)(args[1]) ;
				AV22CMUsuFun = (string)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV22CMUsuFun, "X") != 0 )
			{
				AV21Sel = "";
				subGridelement1.loadCommand();
			}
		}

		/// <summary>
		/// Called by the load adapter so the grid can release cursor 0.
		/// </summary>
		protected void closeCursors15( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// F2 / "Autoridade do Usuário". For a program open to all ("S") it shows message 98 with
		/// four text lines through wcm08h1. Otherwise it opens ttcm39a for the selected row's user
		/// and writes the returned user back into the current grid row. Both paths end with
		/// GXRefresh.
		/// </summary>
		protected void E13V5W2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV24CMPrgLib, "S") == 0 )
			{
				GXt_int1 = 98;
				GXt_char2 = "NÃO PERMITIDO PORQUE";
				GXt_char3 = "TODOS USUÁRIOS ACESSAM";
				GXt_char4 = "ESSE PROGRAMA";
				GXt_char5 = "FOI LIBERADO O PROGRAMA COMO UM TODO !!!";
				GXt_char6 = "";
				GXt_char7 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV29Pgmname) ;
				edtavPgmname.setValue(AV29Pgmname);
			}
			else
			{
				// A6454CMAutUsu holds the selected row's user, loaded by eventLevelContext at the
				// top of this handler. It is passed in both slot 5 and slot 6.
				args = new Object[] {AV7Ec, AV8FilCod, (short)(0), AV5CMEmpNomFa, AV18CMPrgNom, A6454CMAutUsu, A6454CMAutUsu} ;
				ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm39a", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[3]) ;
					AV18CMPrgNom = (string)(args[4]) ;
					A6454CMAutUsu = (string)(args[5]) ;
					A6454CMAutUsu = (string)(args[6]) ;
				}
				edtavCmempnomfa.setValue(AV5CMEmpNomFa);
				edtavCmprgnom.setValue(AV18CMPrgNom);
				// The current row is updated only when the grid is not in the middle of a load.
				if ( ! subGridelement1.isLoading() )
				{
					/* Load Subfile's Variables */
					((subwcm02j__gridelement1)subGridelement1.getCurrentElement()).setCMAutUsu( A6454CMAutUsu );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				if ( ! subGridelement1.isLoading() )
				{
					/* Load Subfile's Variables */
					((subwcm02j__gridelement1)subGridelement1.getCurrentElement()).setCMAutUsu( A6454CMAutUsu );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
					subGridelement1_mustRepaint = true ;
				}
				// Repaints once after the row updates and clears the flag, so later handlers start
				// with no repaint pending.
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint() ;
					subGridelement1_mustRepaint = false ;
				}
			}
			GXRefresh();
		}

		protected void E14V5W2( )
		{
			eventLevelContext();
			/* 'LiberarAcesso' Routine */
			GXt_char7 = "";
			new wcm0a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  GXt_char7, ref  AV22CMUsuFun) ;
			if ( ! subGridelement1.isLoading() )
			{
				/* Load Subfile's Variables */
				((subwcm02j__gridelement1)subGridelement1.getCurrentElement()).setVCMUsuFun( AV22CMUsuFun );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			if ( StringUtil.StrCmp(AV22CMUsuFun, "S") != 0 )
			{
				GXt_int1 = 5;
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV29Pgmname) ;
				edtavPgmname.setValue(AV29Pgmname);
			}
			else
			{
				// Clears all 20 dialog slots first, so no text from an earlier dialog reaches
				// wcm08h2.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV25Mensagens[GX_I-1] = "";
					refreshArray("Mensagens") ;
					GX_I++;
				}
				AV25Mensagens[0] = "LIBERAR ACESSO A TODOS";
				refreshArray("Mensagens") ;
				AV25Mensagens[1] = "USUÁRIOS ?";
				refreshArray("Mensagens") ;
				AV25Mensagens[2] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens") ;
				AV25Mensagens[15] = AV29Pgmname;
				refreshArray("Mensagens") ;
				AV25Mensagens[16] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[17] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[18] = "";
				refreshArray("Mensagens") ;
				// Slot 19 carries the answer and is preset to "N", so a dialog that leaves it
				// unchanged counts as cancel. The answer is trimmed before the compare, so " S"
				// also confirms.
				AV25Mensagens[19] = "N";
				refreshArray("Mensagens") ;
				new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV25Mensagens) ;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") == 0 )
				{
					// Level 9 with an empty user in slot 5 applies to the whole program. The
					// "marcados" variants pass each marked row's user in that slot instead.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV18CMPrgNom, (short)(9), "", AV6UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07l", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV18CMPrgNom = (string)(args[3]) ;
						AV6UsuNom = (string)(args[6]) ;
					}
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavCmprgnom.setValue(AV18CMPrgNom);
					GXt_int1 = 10;
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV29Pgmname) ;
					edtavPgmname.setValue(AV29Pgmname);
					GXRefresh();
				}
				else
				{
					// On cancel, message 2 is shown and nothing is changed.
					GXt_int8 = 2;
					GXt_char9 = "";
					GXt_char10 = "";
					GXt_char11 = "";
					GXt_char12 = "";
					GXt_char13 = "";
					GXt_char14 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV29Pgmname) ;
					edtavPgmname.setValue(AV29Pgmname);
				}
			}
		}

		protected void E15V5W2( )
		{
			eventLevelContext();
			/* 'LiberarAcessoMarcados' Routine */
			GXt_char15 = "";
			new wcm0a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  GXt_char15, ref  AV22CMUsuFun) ;
			if ( ! subGridelement1.isLoading() )
			{
				/* Load Subfile's Variables */
				((subwcm02j__gridelement1)subGridelement1.getCurrentElement()).setVCMUsuFun( AV22CMUsuFun );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			if ( StringUtil.StrCmp(AV22CMUsuFun, "S") != 0 )
			{
				GXt_int8 = 5;
				GXt_char15 = "";
				GXt_char14 = "";
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_char11 = "";
				GXt_char10 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV29Pgmname) ;
				edtavPgmname.setValue(AV29Pgmname);
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV25Mensagens[GX_I-1] = "";
					refreshArray("Mensagens") ;
					GX_I++;
				}
				AV25Mensagens[0] = "LIBERAR ACESSO A TODOS";
				refreshArray("Mensagens") ;
				AV25Mensagens[1] = "USUÁRIOS MARCADOS ?";
				refreshArray("Mensagens") ;
				AV25Mensagens[2] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens") ;
				AV25Mensagens[15] = AV29Pgmname;
				refreshArray("Mensagens") ;
				AV25Mensagens[16] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[17] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[18] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[19] = "N";
				refreshArray("Mensagens") ;
				new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV25Mensagens) ;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") == 0 )
				{
					// Each pass makes the shared current element point to the next grid row, loads
					// it into variables, and writes it back with refreshLineValueFEL, whether or
					// not the row was processed.
					java.util.Enumeration elements = subGridelement1.elements() ;
					while(elements.hasMoreElements())
					{
						this.subwcm02j__gridelement1 = (subwcm02j__gridelement1) elements.nextElement() ;
						subfileToVariables15();
						if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
						{
							args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV18CMPrgNom, (short)(9), A6454CMAutUsu, AV6UsuNom} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07l", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV7Ec = (short)(args[0]) ;
								AV8FilCod = (short)(args[1]) ;
								AV5CMEmpNomFa = (string)(args[2]) ;
								AV18CMPrgNom = (string)(args[3]) ;
								A6454CMAutUsu = (string)(args[5]) ;
								AV6UsuNom = (string)(args[6]) ;
							}
						}
						variablesToSubfile15();
						subGridelement1.refreshLineValueFEL(this.subwcm02j__gridelement1);
					}
					// The loop left the shared element on the last row, so the selected row is
					// reloaded before the message and refresh.
					eventLevelContext();
					GXt_int8 = 10;
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_char10 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV29Pgmname) ;
					edtavPgmname.setValue(AV29Pgmname);
					GXRefresh();
				}
				else
				{
					GXt_int1 = 2;
					GXt_char9 = "";
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char9, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV29Pgmname) ;
					edtavPgmname.setValue(AV29Pgmname);
				}
			}
		}

		protected void E16V5W2( )
		{
			eventLevelContext();
			/* 'BloquearAcesso' Routine */
			GXt_char2 = "";
			new wcm0a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  GXt_char2, ref  AV22CMUsuFun) ;
			if ( ! subGridelement1.isLoading() )
			{
				/* Load Subfile's Variables */
				((subwcm02j__gridelement1)subGridelement1.getCurrentElement()).setVCMUsuFun( AV22CMUsuFun );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			if ( StringUtil.StrCmp(AV22CMUsuFun, "S") != 0 )
			{
				GXt_int8 = 5;
				GXt_char15 = "";
				GXt_char14 = "";
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_char11 = "";
				GXt_char10 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV29Pgmname) ;
				edtavPgmname.setValue(AV29Pgmname);
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV25Mensagens[GX_I-1] = "";
					refreshArray("Mensagens") ;
					GX_I++;
				}
				AV25Mensagens[0] = "CANCELAR ACESSO A TODOS";
				refreshArray("Mensagens") ;
				AV25Mensagens[1] = "USUÁRIOS ?";
				refreshArray("Mensagens") ;
				AV25Mensagens[2] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens") ;
				AV25Mensagens[15] = AV29Pgmname;
				refreshArray("Mensagens") ;
				AV25Mensagens[16] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[17] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[18] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[19] = "N";
				refreshArray("Mensagens") ;
				new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV25Mensagens) ;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") == 0 )
				{
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV18CMPrgNom, (short)(0), "", AV6UsuNom} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07l", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV18CMPrgNom = (string)(args[3]) ;
						AV6UsuNom = (string)(args[6]) ;
					}
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavCmprgnom.setValue(AV18CMPrgNom);
					GXt_int8 = 10;
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_char10 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV29Pgmname) ;
					edtavPgmname.setValue(AV29Pgmname);
					GXRefresh();
				}
				else
				{
					GXt_int1 = 2;
					GXt_char9 = "";
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char9, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV29Pgmname) ;
					edtavPgmname.setValue(AV29Pgmname);
				}
			}
		}

		protected void E17V5W2( )
		{
			eventLevelContext();
			/* 'BloquearAcessoMarcados' Routine */
			GXt_char2 = "";
			new wcm0a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  GXt_char2, ref  AV22CMUsuFun) ;
			if ( ! subGridelement1.isLoading() )
			{
				/* Load Subfile's Variables */
				((subwcm02j__gridelement1)subGridelement1.getCurrentElement()).setVCMUsuFun( AV22CMUsuFun );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint() ;
				subGridelement1_mustRepaint = false ;
			}
			if ( StringUtil.StrCmp(AV22CMUsuFun, "S") != 0 )
			{
				GXt_int8 = 5;
				GXt_char15 = "";
				GXt_char14 = "";
				GXt_char13 = "";
				GXt_char12 = "";
				GXt_char11 = "";
				GXt_char10 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV29Pgmname) ;
				edtavPgmname.setValue(AV29Pgmname);
			}
			else
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV25Mensagens[GX_I-1] = "";
					refreshArray("Mensagens") ;
					GX_I++;
				}
				AV25Mensagens[0] = "CANCELAR ACESSO A TODOS";
				refreshArray("Mensagens") ;
				AV25Mensagens[1] = "USUÁRIOS MARCADOS ?";
				refreshArray("Mensagens") ;
				AV25Mensagens[2] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens") ;
				AV25Mensagens[15] = AV29Pgmname;
				refreshArray("Mensagens") ;
				AV25Mensagens[16] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[17] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[18] = "";
				refreshArray("Mensagens") ;
				AV25Mensagens[19] = "N";
				refreshArray("Mensagens") ;
				new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV25Mensagens) ;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") == 0 )
				{
					java.util.Enumeration elements = subGridelement1.elements() ;
					while(elements.hasMoreElements())
					{
						this.subwcm02j__gridelement1 = (subwcm02j__gridelement1) elements.nextElement() ;
						subfileToVariables15();
						if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
						{
							args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV18CMPrgNom, (short)(0), A6454CMAutUsu, AV6UsuNom} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07l", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV7Ec = (short)(args[0]) ;
								AV8FilCod = (short)(args[1]) ;
								AV5CMEmpNomFa = (string)(args[2]) ;
								AV18CMPrgNom = (string)(args[3]) ;
								A6454CMAutUsu = (string)(args[5]) ;
								AV6UsuNom = (string)(args[6]) ;
							}
						}
						variablesToSubfile15();
						subGridelement1.refreshLineValueFEL(this.subwcm02j__gridelement1);
					}
					eventLevelContext();
					GXt_int8 = 10;
					GXt_char15 = "";
					GXt_char14 = "";
					GXt_char13 = "";
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_char10 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV29Pgmname) ;
					edtavPgmname.setValue(AV29Pgmname);
					GXRefresh();
				}
				else
				{
					GXt_int1 = 2;
					GXt_char9 = "";
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char9, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV29Pgmname) ;
					edtavPgmname.setValue(AV29Pgmname);
				}
			}
		}

		protected void E18V5W2( )
		{
			eventLevelContext();
			/* 'MarcarTodos' Routine */
			java.util.Enumeration elements = subGridelement1.elements() ;
			while(elements.hasMoreElements())
			{
				this.subwcm02j__gridelement1 = (subwcm02j__gridelement1) elements.nextElement() ;
				subfileToVariables15();
				AV21Sel = "S";
				variablesToSubfile15();
				subGridelement1.refreshLineValueFEL(this.subwcm02j__gridelement1);
			}
			eventLevelContext();
		}

		protected void E19V5W2( )
		{
			eventLevelContext();
			/* 'DesmarcarTodos' Routine */
			java.util.Enumeration elements = subGridelement1.elements() ;
			while(elements.hasMoreElements())
			{
				this.subwcm02j__gridelement1 = (subwcm02j__gridelement1) elements.nextElement() ;
				subfileToVariables15();
				AV21Sel = "";
				variablesToSubfile15();
				subGridelement1.refreshLineValueFEL(this.subwcm02j__gridelement1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// 'CARREGAESTADO' subroutine, used by E21V5W2. evlavo99c may replace the program name.
		/// wcm03b then runs with flag "N" and can change it again, so the program edit is refreshed
		/// after each call.
		/// </summary>
		protected void S112( )
		{
			/* 'CARREGAESTADO' Routine */
			args = new Object[] {AV7Ec, AV18CMPrgNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo99c", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV18CMPrgNom = (string)(args[1]) ;
			}
			edtavCmprgnom.setValue(AV18CMPrgNom);
			GXt_char15 = "N";
			new wcm03b(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV18CMPrgNom, ref  AV6UsuNom, ref  GXt_char15) ;
			edtavCmprgnom.setValue(AV18CMPrgNom);
		}

		/// <summary>
		/// F1 / "Sair": closes the panel when canCleanup() allows it, setting returnInSub first.
		/// </summary>
		protected void E20V5W2( )
		{
			eventLevelContext();
			/* 'Sair' Routine */
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions menu (the help button or F13). It clears both 100-slot arrays, offers one event,
		/// "Alterar Autoridade Geral", through wmodelo4 from "fldout4", and reads the nine
		/// arguments back.
		/// </summary>
		protected void E21V5W2( )
		{
			eventLevelContext();
			/* Help_Click Routine */
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I++;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I++;
			}
			AV15V_Eventos[0] = "Alterar Autoridade Geral";
			refreshArray("V_eventos") ;
			AV15V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV15V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV15V_Eventos, AV14Programa_Autoridade, AV29Pgmname, AV13Evento_Retorno, AV9V1, AV6UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV15V_Eventos = (string[])(args[3]) ;
				AV14Programa_Autoridade = (string[])(args[4]) ;
				AV29Pgmname = (string)(args[5]) ;
				AV13Evento_Retorno = (short)(args[6]) ;
				AV9V1 = (short)(args[7]) ;
				AV6UsuNom = (string)(args[8]) ;
			}
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV29Pgmname);
			// A return code of 1 runs S112. If returnInSub is then set, the panel closes and the
			// row write-back below is skipped.
			if ( AV13Evento_Retorno == 1 )
			{
				/* Execute user subroutine: 'CARREGAESTADO' */
				S112 ();
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			// Writes the row variables back into the current grid row and refreshes that line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the window: four header edits, the four-column grid with its load and flow
		/// adapters, the program-name edit, the buttons, the labels, the legend rectangles, and the
		/// focus order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,1003,614);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96) ;
			GXPanel1.refreshFrame();
			// Company name edit, 40 characters, centred. initialize() disables it, making it
			// display only.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16),155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa" );
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02J.htm");
			edtavCmprgnom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 16),224, 86, 153, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 224, 86, 153, 30, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "AV18CMPrgNom" );
			((com.genexus.ui.GXEdit)edtavCmprgnom.getGXComponent()).setAlignment(0);
			edtavCmprgnom.addFocusListener(this);
			edtavCmprgnom.getGXComponent().setHelpId("HLP_WCM02J.htm");
			edtavCmprgdes = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(90, "@!", UIFactory.getFont("Courier New", 0, 16),384, 86, 523, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 384, 86, 523, 29, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), false, "AV19CMPrgDes" );
			((com.genexus.ui.GXEdit)edtavCmprgdes.getGXComponent()).setAlignment(0);
			edtavCmprgdes.addFocusListener(this);
			edtavCmprgdes.getGXComponent().setHelpId("HLP_WCM02J.htm");
			// User filter edit, 10 characters, the same width the '%' padding in runLoad_load15
			// fills. It is the only header edit left enabled.
			edtavCmautusu = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 16),384, 120, 523, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 384, 120, 523, 29, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV20CMAutUsu" );
			((com.genexus.ui.GXEdit)edtavCmautusu.getGXComponent()).setAlignment(0);
			edtavCmautusu.addFocusListener(this);
			edtavCmautusu.getGXComponent().setHelpId("HLP_WCM02J.htm");
			// Grid columns by index: 0 is the Sel checkbox (checked value "S"), 1 is the user, 2
			// is the function combo, 3 is the authority-level combo. E12V5W2 and the combo set-up
			// below refer to these indexes.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WCM02J_load15(this) ,new WCM02J_flow15(this) ,true,
					new com.genexus.ui.GXColumnDefinition[] {
						new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", "")
							, null , 0, 0, 74, 28, com.genexus.uifactory.UIFactory.getColor(5),
													com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 16),
													true, "AV21Sel"), "Sel",UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 12),  true, true ),
						new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Arial Narrow", 0, 16),10, 10, 137, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)
							, null , 0, 0, 137, 28, com.genexus.uifactory.UIFactory.getColor(5),
													com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 16),
													false, "A6454CMAutUsu"), "Usuário",UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, true ),
						new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false)
							, null , 0, 0, 194, 28, com.genexus.uifactory.UIFactory.getColor(5),
													com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 16),
													false, "AV22CMUsuFun"), "Função",UIFactory.getColor(8), UIFactory.getColor(15), 194, UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, true ),
						new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false)
							, null , 0, 0, 301, 28, com.genexus.uifactory.UIFactory.getColor(5),
													com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial Narrow", 0, 16),
													false, "A6456CMAutNiv"), "Nivel Autoridade",UIFactory.getColor(8), UIFactory.getColor(15), 301, UIFactory.getFont("Microsoft Sans Serif", 1, 12),  false, true )
					}, 12, 24, GXPanel1, 126, 188, 749, 384, 28));
			// Function codes shown in column 2. "X" ("BLOQUEADO") is the code E11V5W2 leaves out
			// of the grid, and "S" is the code the grant and block handlers require from wcm0a.
			com.genexus.ui.GXComboBox tmpcell_gridelement_column_2 = (com.genexus.ui.GXComboBox)subGridelement1.getColumn(2).getGXComponent();
			tmpcell_gridelement_column_2.addItem("", "Usuário");
			tmpcell_gridelement_column_2.addItem("G", "Gerente");
			tmpcell_gridelement_column_2.addItem("S", "Supervisor");
			tmpcell_gridelement_column_2.addItem("E", "Entregador");
			tmpcell_gridelement_column_2.addItem("V", "Vendedor");
			tmpcell_gridelement_column_2.addItem("C", "Corretor");
			tmpcell_gridelement_column_2.addItem("T", "Técnico");
			tmpcell_gridelement_column_2.addItem("M", "Montador");
			tmpcell_gridelement_column_2.addItem("X", "BLOQUEADO");
			tmpcell_gridelement_column_2.addItem("1", "Separador");
			tmpcell_gridelement_column_2.addItem("2", "Conferente");
			tmpcell_gridelement_column_2.addItem("3", "Tercerizado");
			tmpcell_gridelement_column_2.addItem("4", "Médico");
			tmpcell_gridelement_column_2.addItem("5", "Recepcionista");
			tmpcell_gridelement_column_2.addItem("6", "Caixa");
			tmpcell_gridelement_column_2.addItem("7", "Manicure");
			tmpcell_gridelement_column_2.addItem("8", "Estética");
			tmpcell_gridelement_column_2.addItem("9", "Cabelereira");
			tmpcell_gridelement_column_2.addItem("A", "Maquiagem");
			tmpcell_gridelement_column_2.addItem("D", "Decorador");
			tmpcell_gridelement_column_2.addItem("R", "RCA");
			// Column 3 offers only levels 0 and 9, the same two values that
			// setConditionalColor_flow15 tests and that the grant and block handlers send.
			com.genexus.ui.GXComboBox tmpcell_gridelement_column_3 = (com.genexus.ui.GXComboBox)subGridelement1.getColumn(3).getGXComponent();
			tmpcell_gridelement_column_3.addItem( new java.lang.Short((short)0), "0 - Sem Autoridade");
			tmpcell_gridelement_column_3.addItem( new java.lang.Short((short)9), "9 - Autoridade Total");
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9),907, 555, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 907, 555, 83, 17, com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV29Pgmname" );
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM02J.htm");
			// Enter button. actionEventDispatch returns without action for it.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,  context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),537,13,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,  context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),769,13,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,  context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),887,13,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1,  context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),928,13,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Button-to-event mapping in actionEventDispatch: element1 runs E18V5W2, 2 runs
			// E19V5W2, 3 runs E13V5W2, 4 runs E14V5W2, 5 runs E16V5W2, 6 runs E15V5W2, and 7 runs
			// E17V5W2.
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Marcar Todos", 142, 155, 104, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Marcar Todos");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Desmarcar Todos", 755, 155, 104, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Desmarcar Todos");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Liberar Todos Usuários", 16, 579, 162, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Liberar Todos Usuários");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Liberar Todos Usuários Marcados", 208, 579, 185, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("Liberar Todos Usuários Marcados");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Autoridade do Usuário", 423, 579, 156, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("F2 - Autoridade do Usuário");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Bloquear Todos Usuários Marcados", 609, 579, 185, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("Bloquear Todos Usuários Marcados");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Bloquear Todos Usuários", 824, 579, 162, 31, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("Bloquear Todos Usuários");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 51);
			// Red warning label, created hidden. E12V5W2 shows it only when the program flag is
			// "S".
			lblAtencao01 = UIFactory.getLabel(GXPanel1, "ATENÇÃO - PROGRAMA CONFIGURADO PARA SER ACESSADO POR QUALQUER USUÁRIO DO SISTEMA !!!", 0, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 14),  false, 0, 15, 60, 971, 22);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Programa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16),  false, 0, 111, 89, 106, 24);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Pesquisar Usuário ...", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16),  false, 0, 169, 125, 208, 24);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "LIBERADO PARA USAR O PROGRAMA", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),  false, 0, 320, 161, 187, 14);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "SEM ACESSO AO PROGRAMA", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8),  false, 0, 573, 161, 147, 14);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10),  false, 0, 907, 532, 72, 16);
			// Legend squares. The green one sits next to the "LIBERADO" label and the red one next
			// to "SEM ACESSO", beside the row colours that setConditionalColor_flow15 applies.
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 297, 158, 17, 18, com.genexus.uifactory.UIFactory.getColor(0, 128, 0), com.genexus.uifactory.UIFactory.getColor(8), 0 );
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 550, 158, 17, 18, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(8), 0 );
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1 );
			// Tab order: header edits, grid, program name, then the buttons in this listed order.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
						edtavCmempnomfa, edtavCmprgnom, edtavCmprgdes, edtavCmautusu, subGridelement1, edtavPgmname, bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttButtonelement1 , bttButtonelement2 , bttButtonelement4 , bttButtonelement6 , bttButtonelement3 , bttButtonelement7 , bttButtonelement5 });
		}

		/// <summary>
		/// The grid, not the header, receives focus first.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the four row variables into the shared current element. It is the reverse of
		/// subfileToVariables15 and fills the same four values.
		/// </summary>
		protected void variablesToSubfile15( )
		{
			this.subwcm02j__gridelement1.setVSel( AV21Sel );
			this.subwcm02j__gridelement1.setCMAutUsu( A6454CMAutUsu );
			this.subwcm02j__gridelement1.setVCMUsuFun( AV22CMUsuFun );
			this.subwcm02j__gridelement1.setCMAutNiv( A6456CMAutNiv );
		}

		/// <summary>
		/// Loads the four row values from the shared current element into the fields used by
		/// handlers and external calls.
		/// </summary>
		protected void subfileToVariables15( )
		{
			AV21Sel = this.subwcm02j__gridelement1.getVSel();
			A6454CMAutUsu = this.subwcm02j__gridelement1.getCMAutUsu();
			AV22CMUsuFun = this.subwcm02j__gridelement1.getVCMUsuFun();
			A6456CMAutNiv = this.subwcm02j__gridelement1.getCMAutNiv();
		}

		/// <summary>
		/// Does nothing after cleanup(), when the controls may no longer be usable.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp ) {
				return  ;
			}
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavCmprgnom.setValue(AV18CMPrgNom);
			edtavCmprgdes.setValue(AV19CMPrgDes);
			edtavCmautusu.setValue(AV20CMAutUsu);
			edtavPgmname.setValue(AV29Pgmname);
		}

		/// <summary>
		/// Reads each editable field and sets the value back into its control. Like
		/// VariablesToControls, it is skipped after cleanup().
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp ) {
				return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			AV18CMPrgNom = edtavCmprgnom.getValue();
			edtavCmprgnom.setValue(AV18CMPrgNom);
			AV19CMPrgDes = edtavCmprgdes.getValue();
			edtavCmprgdes.setValue(AV19CMPrgDes);
			AV20CMAutUsu = edtavCmautusu.getValue();
			edtavCmautusu.setValue(AV20CMAutUsu);
			AV29Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV29Pgmname);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a row-level event: reads the controls, then loads the selected row into
		/// variables. With no valid selection it uses a fresh empty element, so the row fields
		/// reset; for example, A6454CMAutUsu becomes "".
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() ){
				this.subwcm02j__gridelement1 = (subwcm02j__gridelement1)(subGridelement1.getCurrentElement()) ;
			} else {
				this.subwcm02j__gridelement1 = new subwcm02j__gridelement1();
			}
			subfileToVariables15();
		}

		/// <summary>
		/// Pushes the row variables into the shared element and refreshes that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile15();
			subGridelement1.refreshLineValue(this.subwcm02j__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() ){
				this.subwcm02j__gridelement1 = (subwcm02j__gridelement1)(subGridelement1.getCurrentElement()) ;
			} else {
				this.subwcm02j__gridelement1 = new subwcm02j__gridelement1();
			}
			subfileToVariables15();
		}

		public override void setConditionalColor(bool all, object control)
		{
		}

		/// <summary>
		/// Routes button clicks. Refresh runs GXRefresh, cancel closes through cleanup() without
		/// setting returnInSub, help runs E21V5W2, and Enter is ignored.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
			}
			else if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			}
			else if (bttBtn_help1.isEventSource(eventSource)) {
				E21V5W2 ();
			}
			else if (bttBtn_enter1.isEventSource(eventSource)) {
				return;
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				E18V5W2 ();
			}
			else if (bttButtonelement2.isEventSource(eventSource)) {
				E19V5W2 ();
			}
			else if (bttButtonelement3.isEventSource(eventSource)) {
				E13V5W2 ();
			}
			else if (bttButtonelement4.isEventSource(eventSource)) {
				E14V5W2 ();
			}
			else if (bttButtonelement5.isEventSource(eventSource)) {
				E16V5W2 ();
			}
			else if (bttButtonelement6.isEventSource(eventSource)) {
				E15V5W2 ();
			}
			else if (bttButtonelement7.isEventSource(eventSource)) {
				E17V5W2 ();
			}
			else if (subGridelement1.isEventSource(eventSource)) {
			}
		}

		/// <summary>
		/// Records which header edit raised the event. Grid events are not handled here.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
			if (edtavCmempnomfa.isEventSource(eventSource)) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return;}
			if (edtavCmprgnom.isEventSource(eventSource)) { setGXCursor( edtavCmprgnom.getGXCursor() ); return;}
			if (edtavCmprgdes.isEventSource(eventSource)) { setGXCursor( edtavCmprgdes.getGXCursor() ); return;}
			if (edtavCmautusu.isEventSource(eventSource)) { setGXCursor( edtavCmautusu.getGXCursor() ); return;}
			if (edtavPgmname.isEventSource(eventSource)) { setGXCursor( edtavPgmname.getGXCursor() ); return;}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		public override void focusEventDispatch(Object eventSource) {
		}

		/// <summary>
		/// Copies only the edit that raised the event into its variable.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (edtavCmempnomfa.isEventSource(eventSource)){ AV5CMEmpNomFa = edtavCmempnomfa.getValue(); return;}
			if (edtavCmprgnom.isEventSource(eventSource)){ AV18CMPrgNom = edtavCmprgnom.getValue(); return;}
			if (edtavCmprgdes.isEventSource(eventSource)){ AV19CMPrgDes = edtavCmprgdes.getValue(); return;}
			if (edtavCmautusu.isEventSource(eventSource)){ AV20CMAutUsu = edtavCmautusu.getValue(); return;}
			if (edtavPgmname.isEventSource(eventSource)){ AV29Pgmname = edtavPgmname.getValue(); return;}
		}

		public override void itemEventDispatch(Object eventSource) {
		}

		public override void mouseEventDispatch(Object eventSource, int modifier) {
		}

		/// <summary>
		/// F2 runs the user-authority event, F1 closes the panel, and F13 opens the actions menu;
		/// each returns true to mark the key handled. Other keys go to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode) {
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E13V5W2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E20V5W2();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E21V5W2();
				return true;
			}
			return triggerEventEnter(eventSource, keyCode);
		}

		public override bool contextItemDispatch( Object eventSource, String action) {
			return false ;
		}

		public override bool menuActionPerformed( String action) {
			return false ;
		}

		/// <summary>
		/// The close button also acts as the window's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton() {
			return bttBtn_cance1;
		}

		/// <summary>
		/// Every array name is matched but no branch has any code.
		/// </summary>
		public void refreshArray(String array) {
			if ( array.Equals("Programa_autoridade") ){
			}
			if ( array.Equals("V_eventos") ){
			}
			if ( array.Equals("Mensagens") ){
			}
		}

		public void refreshSDT(String name) {
		}

		/// <summary>
		/// Sets exitExecuted so any later runLoad_load15 returns at once, then stops threads and
		/// releases application and base resources. Database connections are closed only when
		/// IsMain is true, that is, when this panel created its own context.
		/// </summary>
		public override void cleanup()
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
		/// Allocates every field and binds the cursor buffers, sets the program name to "WCM02J",
		/// and disables the company, program and description edits. It must run after screen()
		/// because it calls setValue and setEnabled on the edits built there.
		/// </summary>
		public override void initialize()
		{
			this.subwcm02j__gridelement1 = new subwcm02j__gridelement1();
			scmdbuf = "";
			lV20CMAutUsu = "";
			AV20CMAutUsu = "";
			// Each buffer holds one slot; every fetch overwrites [0], and runLoad_load15 reads
			// from there.
			W005W2_A25CMEmpCod = new short[1] ;
			W005W2_A6453CMAutFil = new short[1] ;
			W005W2_A6455CMAutPrg = new string[] {""} ;
			W005W2_A9837CMAutChcAu = new string[] {""} ;
			W005W2_A6456CMAutNiv = new short[1] ;
			W005W2_A6454CMAutUsu = new string[] {""} ;
			A6455CMAutPrg = "";
			A9837CMAutChcAu = "";
			A6454CMAutUsu = "";
			cV18CMPrgNom = "";
			cV20CMAutUsu = "";
			AV24CMPrgLib = "";
			AV12OK = "";
			Gx_msg = "";
			AV29Pgmname = "";
			AV31Pgmdesc = "";
			AV11Logotipo = "";
			AV32Logotipo_GXI = "";
			W005W3_A568CMPrgnom = new string[] {""} ;
			W005W3_A25CMEmpCod = new short[1] ;
			W005W3_A6452CMPrgLib = new string[] {""} ;
			A568CMPrgnom = "";
			A6452CMPrgLib = "";
			AV21Sel = "";
			AV22CMUsuFun = "";
			// Twenty slots, matching the dialog indexes 0–19 used by the grant and block handlers.
			AV25Mensagens = new string [20] ;
			AV25Mensagens[0] = "";
			AV25Mensagens[1] = "";
			AV25Mensagens[2] = "";
			AV25Mensagens[3] = "";
			AV25Mensagens[4] = "";
			AV25Mensagens[5] = "";
			AV25Mensagens[6] = "";
			AV25Mensagens[7] = "";
			AV25Mensagens[8] = "";
			AV25Mensagens[9] = "";
			AV25Mensagens[10] = "";
			AV25Mensagens[11] = "";
			AV25Mensagens[12] = "";
			AV25Mensagens[13] = "";
			AV25Mensagens[14] = "";
			AV25Mensagens[15] = "";
			AV25Mensagens[16] = "";
			AV25Mensagens[17] = "";
			AV25Mensagens[18] = "";
			AV25Mensagens[19] = "";
			GXt_char2 = "";
			GXt_char14 = "";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char15 = "";
			// One hundred slots, matching the 1–100 clearing loops in E21V5W2.
			AV14Programa_Autoridade = new string [100] ;
			AV14Programa_Autoridade[0] = "";
			AV14Programa_Autoridade[1] = "";
			AV14Programa_Autoridade[2] = "";
			AV14Programa_Autoridade[3] = "";
			AV14Programa_Autoridade[4] = "";
			AV14Programa_Autoridade[5] = "";
			AV14Programa_Autoridade[6] = "";
			AV14Programa_Autoridade[7] = "";
			AV14Programa_Autoridade[8] = "";
			AV14Programa_Autoridade[9] = "";
			AV14Programa_Autoridade[10] = "";
			AV14Programa_Autoridade[11] = "";
			AV14Programa_Autoridade[12] = "";
			AV14Programa_Autoridade[13] = "";
			AV14Programa_Autoridade[14] = "";
			AV14Programa_Autoridade[15] = "";
			AV14Programa_Autoridade[16] = "";
			AV14Programa_Autoridade[17] = "";
			AV14Programa_Autoridade[18] = "";
			AV14Programa_Autoridade[19] = "";
			AV14Programa_Autoridade[20] = "";
			AV14Programa_Autoridade[21] = "";
			AV14Programa_Autoridade[22] = "";
			AV14Programa_Autoridade[23] = "";
			AV14Programa_Autoridade[24] = "";
			AV14Programa_Autoridade[25] = "";
			AV14Programa_Autoridade[26] = "";
			AV14Programa_Autoridade[27] = "";
			AV14Programa_Autoridade[28] = "";
			AV14Programa_Autoridade[29] = "";
			AV14Programa_Autoridade[30] = "";
			AV14Programa_Autoridade[31] = "";
			AV14Programa_Autoridade[32] = "";
			AV14Programa_Autoridade[33] = "";
			AV14Programa_Autoridade[34] = "";
			AV14Programa_Autoridade[35] = "";
			AV14Programa_Autoridade[36] = "";
			AV14Programa_Autoridade[37] = "";
			AV14Programa_Autoridade[38] = "";
			AV14Programa_Autoridade[39] = "";
			AV14Programa_Autoridade[40] = "";
			AV14Programa_Autoridade[41] = "";
			AV14Programa_Autoridade[42] = "";
			AV14Programa_Autoridade[43] = "";
			AV14Programa_Autoridade[44] = "";
			AV14Programa_Autoridade[45] = "";
			AV14Programa_Autoridade[46] = "";
			AV14Programa_Autoridade[47] = "";
			AV14Programa_Autoridade[48] = "";
			AV14Programa_Autoridade[49] = "";
			AV14Programa_Autoridade[50] = "";
			AV14Programa_Autoridade[51] = "";
			AV14Programa_Autoridade[52] = "";
			AV14Programa_Autoridade[53] = "";
			AV14Programa_Autoridade[54] = "";
			AV14Programa_Autoridade[55] = "";
			AV14Programa_Autoridade[56] = "";
			AV14Programa_Autoridade[57] = "";
			AV14Programa_Autoridade[58] = "";
			AV14Programa_Autoridade[59] = "";
			AV14Programa_Autoridade[60] = "";
			AV14Programa_Autoridade[61] = "";
			AV14Programa_Autoridade[62] = "";
			AV14Programa_Autoridade[63] = "";
			AV14Programa_Autoridade[64] = "";
			AV14Programa_Autoridade[65] = "";
			AV14Programa_Autoridade[66] = "";
			AV14Programa_Autoridade[67] = "";
			AV14Programa_Autoridade[68] = "";
			AV14Programa_Autoridade[69] = "";
			AV14Programa_Autoridade[70] = "";
			AV14Programa_Autoridade[71] = "";
			AV14Programa_Autoridade[72] = "";
			AV14Programa_Autoridade[73] = "";
			AV14Programa_Autoridade[74] = "";
			AV14Programa_Autoridade[75] = "";
			AV14Programa_Autoridade[76] = "";
			AV14Programa_Autoridade[77] = "";
			AV14Programa_Autoridade[78] = "";
			AV14Programa_Autoridade[79] = "";
			AV14Programa_Autoridade[80] = "";
			AV14Programa_Autoridade[81] = "";
			AV14Programa_Autoridade[82] = "";
			AV14Programa_Autoridade[83] = "";
			AV14Programa_Autoridade[84] = "";
			AV14Programa_Autoridade[85] = "";
			AV14Programa_Autoridade[86] = "";
			AV14Programa_Autoridade[87] = "";
			AV14Programa_Autoridade[88] = "";
			AV14Programa_Autoridade[89] = "";
			AV14Programa_Autoridade[90] = "";
			AV14Programa_Autoridade[91] = "";
			AV14Programa_Autoridade[92] = "";
			AV14Programa_Autoridade[93] = "";
			AV14Programa_Autoridade[94] = "";
			AV14Programa_Autoridade[95] = "";
			AV14Programa_Autoridade[96] = "";
			AV14Programa_Autoridade[97] = "";
			AV14Programa_Autoridade[98] = "";
			AV14Programa_Autoridade[99] = "";
			AV15V_Eventos = new string [100] ;
			AV15V_Eventos[0] = "";
			AV15V_Eventos[1] = "";
			AV15V_Eventos[2] = "";
			AV15V_Eventos[3] = "";
			AV15V_Eventos[4] = "";
			AV15V_Eventos[5] = "";
			AV15V_Eventos[6] = "";
			AV15V_Eventos[7] = "";
			AV15V_Eventos[8] = "";
			AV15V_Eventos[9] = "";
			AV15V_Eventos[10] = "";
			AV15V_Eventos[11] = "";
			AV15V_Eventos[12] = "";
			AV15V_Eventos[13] = "";
			AV15V_Eventos[14] = "";
			AV15V_Eventos[15] = "";
			AV15V_Eventos[16] = "";
			AV15V_Eventos[17] = "";
			AV15V_Eventos[18] = "";
			AV15V_Eventos[19] = "";
			AV15V_Eventos[20] = "";
			AV15V_Eventos[21] = "";
			AV15V_Eventos[22] = "";
			AV15V_Eventos[23] = "";
			AV15V_Eventos[24] = "";
			AV15V_Eventos[25] = "";
			AV15V_Eventos[26] = "";
			AV15V_Eventos[27] = "";
			AV15V_Eventos[28] = "";
			AV15V_Eventos[29] = "";
			AV15V_Eventos[30] = "";
			AV15V_Eventos[31] = "";
			AV15V_Eventos[32] = "";
			AV15V_Eventos[33] = "";
			AV15V_Eventos[34] = "";
			AV15V_Eventos[35] = "";
			AV15V_Eventos[36] = "";
			AV15V_Eventos[37] = "";
			AV15V_Eventos[38] = "";
			AV15V_Eventos[39] = "";
			AV15V_Eventos[40] = "";
			AV15V_Eventos[41] = "";
			AV15V_Eventos[42] = "";
			AV15V_Eventos[43] = "";
			AV15V_Eventos[44] = "";
			AV15V_Eventos[45] = "";
			AV15V_Eventos[46] = "";
			AV15V_Eventos[47] = "";
			AV15V_Eventos[48] = "";
			AV15V_Eventos[49] = "";
			AV15V_Eventos[50] = "";
			AV15V_Eventos[51] = "";
			AV15V_Eventos[52] = "";
			AV15V_Eventos[53] = "";
			AV15V_Eventos[54] = "";
			AV15V_Eventos[55] = "";
			AV15V_Eventos[56] = "";
			AV15V_Eventos[57] = "";
			AV15V_Eventos[58] = "";
			AV15V_Eventos[59] = "";
			AV15V_Eventos[60] = "";
			AV15V_Eventos[61] = "";
			AV15V_Eventos[62] = "";
			AV15V_Eventos[63] = "";
			AV15V_Eventos[64] = "";
			AV15V_Eventos[65] = "";
			AV15V_Eventos[66] = "";
			AV15V_Eventos[67] = "";
			AV15V_Eventos[68] = "";
			AV15V_Eventos[69] = "";
			AV15V_Eventos[70] = "";
			AV15V_Eventos[71] = "";
			AV15V_Eventos[72] = "";
			AV15V_Eventos[73] = "";
			AV15V_Eventos[74] = "";
			AV15V_Eventos[75] = "";
			AV15V_Eventos[76] = "";
			AV15V_Eventos[77] = "";
			AV15V_Eventos[78] = "";
			AV15V_Eventos[79] = "";
			AV15V_Eventos[80] = "";
			AV15V_Eventos[81] = "";
			AV15V_Eventos[82] = "";
			AV15V_Eventos[83] = "";
			AV15V_Eventos[84] = "";
			AV15V_Eventos[85] = "";
			AV15V_Eventos[86] = "";
			AV15V_Eventos[87] = "";
			AV15V_Eventos[88] = "";
			AV15V_Eventos[89] = "";
			AV15V_Eventos[90] = "";
			AV15V_Eventos[91] = "";
			AV15V_Eventos[92] = "";
			AV15V_Eventos[93] = "";
			AV15V_Eventos[94] = "";
			AV15V_Eventos[95] = "";
			AV15V_Eventos[96] = "";
			AV15V_Eventos[97] = "";
			AV15V_Eventos[98] = "";
			AV15V_Eventos[99] = "";
			// The buffer groups are in cursor order: index 0 is W005W2 with six columns read by
			// runLoad_load15, and index 1 is W005W3 with three columns read by E12V5W2.
			pr_default = new DataStoreProvider(context, new wcm02j__default(),
				new Object[][] {
					new Object[] {
						W005W2_A25CMEmpCod, W005W2_A6453CMAutFil, W005W2_A6455CMAutPrg, W005W2_A9837CMAutChcAu, W005W2_A6456CMAutNiv, W005W2_A6454CMAutUsu
					}
					, new Object[] {
						W005W3_A568CMPrgnom, W005W3_A25CMEmpCod, W005W3_A6452CMPrgLib
					}
				}
			);
			reloadDynamicLists(0);
			AV31Pgmdesc = "Usuários Que Utilizam o Programa";
			AV29Pgmname = "WCM02J";
			edtavPgmname.setValue(AV29Pgmname);
			AV31Pgmdesc = "Usuários Que Utilizam o Programa";
			AV29Pgmname = "WCM02J";
			edtavPgmname.setValue(AV29Pgmname);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			edtavCmempnomfa.setEnabled( 0 );
			edtavCmprgnom.setEnabled( 0 );
			edtavCmprgdes.setEnabled( 0 );
		}

		/// <summary>
		/// Company code. It is passed to both cursors and to almost every external call, and
		/// several of those calls can overwrite it.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short A25CMEmpCod ;
		protected short A6453CMAutFil ;
		protected short A6456CMAutNiv ;
		protected short AV9V1 ;
		protected short GXt_int8 ;
		protected short GXt_int1 ;
		protected short AV13Evento_Retorno ;
		protected int GX_I ;
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected string AV18CMPrgNom ;
		protected string AV23CMPrgAutNec ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Padded user pattern actually sent to cursor W005W2, derived from AV20CMAutUsu.
		/// </summary>
		protected string lV20CMAutUsu ;
		protected string AV20CMAutUsu ;
		protected string A6455CMAutPrg ;
		protected string A9837CMAutChcAu ;
		protected string A6454CMAutUsu ;
		/// <summary>
		/// Filter values at the last grid load; autoRefresh_flow15 compares the live values against
		/// these.
		/// </summary>
		protected string cV18CMPrgNom ;
		protected string cV20CMAutUsu ;
		/// <summary>
		/// Program release flag from W005W3. "S" switches the panel to the open-to-all mode.
		/// </summary>
		protected string AV24CMPrgLib ;
		/// <summary>
		/// Result flag from evlavo57a. "N" closes the panel during start.
		/// </summary>
		protected string AV12OK ;
		protected string Gx_msg ;
		protected string AV29Pgmname ;
		protected string AV31Pgmdesc ;
		protected string A568CMPrgnom ;
		protected string A6452CMPrgLib ;
		/// <summary>
		/// Row selection; "S" marks a row for the "marcados" grant and block handlers.
		/// </summary>
		protected string AV21Sel ;
		protected string AV22CMUsuFun ;
		protected string[] AV25Mensagens ;
		/// <summary>
		/// Temporaries passed by ref to wcm08h1 and wcm0a, so literal texts can be handed to ref
		/// parameters.
		/// </summary>
		protected string GXt_char2 ;
		protected string GXt_char14 ;
		protected string GXt_char13 ;
		protected string GXt_char12 ;
		protected string GXt_char11 ;
		protected string GXt_char10 ;
		protected string GXt_char9 ;
		protected string GXt_char7 ;
		protected string GXt_char6 ;
		protected string GXt_char5 ;
		protected string GXt_char4 ;
		protected string GXt_char3 ;
		protected string GXt_char15 ;
		protected string[] AV14Programa_Autoridade ;
		protected string[] AV15V_Eventos ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set before cleanup in the close paths; GXStart and E21V5W2 check it after a routine
		/// returns.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Marks that a row changed and the grid needs a repaint. It is cleared right after the
		/// repaint.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected string AV5CMEmpNomFa ;
		protected string AV19CMPrgDes ;
		protected string AV32Logotipo_GXI ;
		protected string AV11Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_CMPrgNom ;
		protected string aP4_CMPrgDes ;
		protected string aP5_CMPrgAutNec ;
		protected string aP6_UsuNom ;
		/// <summary>
		/// The shared current grid row. It is switched by eventLevelContext, by the row loops and
		/// by loadToBuffer15, so every subfileToVariables15 or variablesToSubfile15 call acts on
		/// whatever row it points to at that moment.
		/// </summary>
		protected subwcm02j__gridelement1 subwcm02j__gridelement1 ;
		protected IDataStoreProvider pr_default ;
		protected short[] W005W2_A25CMEmpCod ;
		protected short[] W005W2_A6453CMAutFil ;
		protected string[] W005W2_A6455CMAutPrg ;
		protected string[] W005W2_A9837CMAutChcAu ;
		protected short[] W005W2_A6456CMAutNiv ;
		protected string[] W005W2_A6454CMAutUsu ;
		/// <summary>
		/// Argument array reused for every ClassLoader.Execute call. It is rebuilt before each
		/// call, and results are read from it only when the expected length comes back.
		/// </summary>
		protected Object[] args ;
		protected string[] W005W3_A568CMPrgnom ;
		protected short[] W005W3_A25CMEmpCod ;
		protected string[] W005W3_A6452CMPrgLib ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtavCmprgnom ;
		protected com.genexus.ui.GUIObjectString edtavCmprgdes ;
		protected com.genexus.ui.GUIObjectString edtavCmautusu ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblAtencao01 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Load adapter the grid calls to run, buffer and close the W005W2 load on the owning
		/// panel.
		/// </summary>
		public class WCM02J_load15 : com.genexus.ui.GXLoadProducerAll
		{
			private wcm02j _sf;

			public WCM02J_load15( wcm02j uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer15();
			}

			/// <summary>
			/// Skips the load when the panel has already been disposed.
			/// </summary>
			public override void runLoad()
			{
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load15();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors15();
			}
		}

		/// <summary>
		/// Flow adapter that forwards every grid callback to the matching _flow15 method on the
		/// panel.
		/// </summary>
		public class WCM02J_flow15 : com.genexus.ui.GXSubfileFlow
		{
			private wcm02j _sf;

			public WCM02J_flow15( wcm02j uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow15();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow15(subfile, loadedFirstTime );
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow15();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow15();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow15(defaults );
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow15();
			}

			/// <summary>
			/// Repainting the screen pushes all header variables into their edits.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow15( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow15(comp, element ) ;
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow15( col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow15();
			}

		}

	}
}
