/*
 * Shows a modal grid of code and description rows read from cursor 0 and hands the code of the
 * chosen row back to the caller through execute. When the grid loads, WCM08YA_load24 calls
 * runLoad_load24. That method walks the cursor into the A2344CMTMSCod, A2342CMTMSDes and
 * A2343CMTMSSTS fields and passes each row to the grid's load command, and the grid's loadToBuffer
 * callback is routed to loadToBuffer24. Button, grid and key events go through actionEventDispatch
 * or keyEventDispatch to E12VMC2 (select and close), E16VMC2 (close) or E17VMC2 (call wmodelo4 and
 * fill the header and footer fields). The user events E12VMC2 to E17VMC2 share the A fields and
 * the working element subwcm08ya__gridelement1, so each one first runs eventLevelContext to load
 * them from the current grid row.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wcm08ya : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Builds the top-level instance. It creates its own GxContext, loads the data stores into
		/// it and marks the panel as main, so cleanup later closes that context's connections. Both
		/// stores are looked up by name only after LoadDataStores has filled the new context.
		/// </summary>
		public wcm08ya( int hnd ,  ModelContext jContext ) : base( hnd, jContext)
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds a nested instance that works inside the caller's context. IsMain stays false, so
		/// cleanup leaves the caller's connections open. The base panel gets handle -1 and no model
		/// context.
		/// </summary>
		public wcm08ya( IGxContext context ) : base( -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, except that it passes the window handle and model
		/// context on to the base panel.
		/// </summary>
		public wcm08ya( IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCM08YA" ;
		}

		public override string getFrmTitle( )
		{
			return "Telefones BELNOVO" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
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
		/// Width and height match the 1003 by 614 panel that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08YA.htm";
		}

		public override int getFrmBackground( )
		{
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

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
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
			return 2 ;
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
			return "" ;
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
		/// Entry point for callers. It clears the result, runs the panel through start, and copies
		/// AV8V2619 into the out parameter once start returns. Apart from the clear here, only
		/// E12VMC2 sets AV8V2619. Closing by the close button, the hidden X button or F1 therefore
		/// yields the empty string.
		/// </summary>
		public void execute(out string aP0_V2619 )
		{
			this.AV8V2619 = "" ;
			executePrivate();
			aP0_V2619=this.AV8V2619;
		}

		private void executePrivate()
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public override void GXStart( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It returns at once when exitExecuted is set, which cleanup
		/// does. Otherwise it resets the working element, builds the three filter parameters and
		/// reads rows until the cursor status is 101 or the grid holds 100000 elements.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( ( exitExecuted ) )
			{
				return  ;
			}
			this.subwcm08ya__gridelement1 = new subwcm08ya__gridelement1();
			// Each filter is right-trimmed and then padded or suffixed with '%'. With the empty
			// values that initialize sets, lV5C2619 becomes twenty '%' characters, and lV6C2620
			// and lV7C2621 each become "%". A one-character value such as "A" in AV7C2621 stays
			// "A", with no '%' added.
			lV5C2619 = StringUtil.PadR( StringUtil.RTrim( AV5C2619), 20, "%") ;
			lV6C2620 = StringUtil.Concat( StringUtil.RTrim( AV6C2620), "%", "") ;
			lV7C2621 = StringUtil.PadR( StringUtil.RTrim( AV7C2621), 1, "%") ;
			/* Using cursor W00MC2 */
			pr_default.execute(0, new Object[] {lV5C2619, lV6C2620, lV7C2621});
			// The row buffers hold one row at index 0. Each pass copies that row into the A
			// fields, lets E11VMC2 hand it to the grid, then advances the cursor. The size check
			// ends the loop at 100000 elements even if rows remain.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
			{
				A2343CMTMSSTS = W00MC2_A2343CMTMSSTS[0];
				A2342CMTMSDes = W00MC2_A2342CMTMSDes[0];
				A2344CMTMSCod = W00MC2_A2344CMTMSCod[0];
				E11VMC2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was reached and the cursor still had
			// rows. A result of exactly 100000 rows reaches status 101 on the last readNext and
			// shows no message.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {100000}));
			}
			// Cursor 0 is closed on every run that passed the exitExecuted check; closeCursors24
			// also closes it through the load producer.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into the variables, then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// While gxIsRefreshing is set, nested calls do nothing. Controls are read before
		/// standAlone and written back after it, then the grid is refreshed with the variables
		/// current.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		/// <summary>
		/// Refreshes the grid only when it was not loaded yet and load at startup is off.
		/// isLoadAtStartup_flow24 returns true, so this branch runs only if that method is changed
		/// to return false.
		/// </summary>
		public  void autoRefresh_flow24(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			if ( !loadedFirstTime && !isLoadAtStartup_flow24() )
			{
				subfile.refresh();
				resetSubfileConditions_flow24() ;
			}
		}

		/// <summary>
		/// Returns false, so the grid is told no search is active.
		/// </summary>
		public bool getSearch_flow24( )
		{
			bool result ;
			result = false;
			return result ;
		}

		public  void resetSubfileConditions_flow24( )
		{
		}

		public  void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Supplies the element type the grid creates for each new row.
		/// </summary>
		public  com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			com.genexus.ui.GXSubfileElement result ;
			result = new subwcm08ya__gridelement1();
			return result ;
		}

		/// <summary>
		/// Every element passes this check, so no loaded row is hidden by it.
		/// </summary>
		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			bool result ;
			result = true;
			return result ;
		}

		public  void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled; the column number and the element
		/// are not consulted.
		/// </summary>
		public  bool getNoaccept_flow24( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			bool result ;
			result = ! enabled ;
			return result ;
		}

		public  void refresh_flow24( )
		{
			GXRefreshCommand24( ) ;
		}

		/// <summary>
		/// The grid's refresh callback only reads the controls into the variables. Unlike
		/// GXRefreshCommand, it neither writes the controls nor refreshes the grid.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs E12VMC2. If that handler started cleanup, this calls cleanup once more when
		/// canCleanup still allows it.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E12VMC2 */
			E12VMC2 ();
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
		/// Selects the current row: it asks evlavo68a for a window position, applies it when the
		/// height is positive, and stores the selected code as the value execute returns to the
		/// caller.
		/// </summary>
		protected void E12VMC2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// The current size goes into the second and third arguments. evlavo68a may replace
			// them in the args array, and they are read back only when the array still has three
			// entries.
			AV19ALTURA = getHeight() ;
			AV20LARGURA = getWidth() ;
			args = new Object[] {"C", AV19ALTURA, AV20LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV19ALTURA = (long)(args[1]) ;
				AV20LARGURA = (long)(args[2]) ;
			}
			// A returned height of zero or less leaves the window where it is. Otherwise the
			// second value becomes the top and the third the left: returned values 120 and 300
			// move the window to top 120, left 300.
			if ( AV19ALTURA > 0 )
			{
				setTop((int)((AV19ALTURA))) ;
				setLeft((int)((AV20LARGURA))) ;
			}
			// The code comes from the row that eventLevelContext loaded; with no valid row
			// selected, it comes from a new element's values.
			AV8V2619 = A2344CMTMSCod;
			// returnInSub is set only when cleanup goes ahead, and GXEnter reads it afterwards.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Calls ttcm26a with the current code and mode "INS", and takes back the code from slot 0
		/// when the array still has two entries. When the grid is not loading, the returned code is
		/// written into the current element and the selected line is redrawn. The repaint flag then
		/// forces one repaint before GXRefresh syncs the controls and the grid.
		/// </summary>
		protected void E13VMC2( )
		{
			eventLevelContext();
			args = new Object[] {A2344CMTMSCod, "INS"} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A2344CMTMSCod = (string)(args[0]) ;
			}
			// While the grid is loading, the element and line are left alone and only the refresh
			// below runs.
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcm08ya__gridelement1)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMTMSCod(A2344CMTMSCod);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false ;
			}
			GXRefresh();
		}

		/// <summary>
		/// Same steps as E13VMC2, with mode "UPD".
		/// </summary>
		protected void E14VMC2( )
		{
			eventLevelContext();
			args = new Object[] {A2344CMTMSCod, "UPD"} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A2344CMTMSCod = (string)(args[0]) ;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcm08ya__gridelement1)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMTMSCod(A2344CMTMSCod);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false ;
			}
			GXRefresh();
		}

		/// <summary>
		/// Same steps as E13VMC2, with mode "DLT". The element is not removed from the grid here;
		/// only the returned code is written back before the refresh.
		/// </summary>
		protected void E15VMC2( )
		{
			eventLevelContext();
			args = new Object[] {A2344CMTMSCod, "DLT"} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A2344CMTMSCod = (string)(args[0]) ;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwcm08ya__gridelement1)(object)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMTMSCod(A2344CMTMSCod);
				subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
				subGridelement1_mustRepaint = true ;
			}
			if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false ;
			}
			GXRefresh();
		}

		/// <summary>
		/// F1 handler: closes the panel without setting a result, so execute returns an empty
		/// string.
		/// </summary>
		protected void E16VMC2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Resets the two 100-entry arrays, passes them with the header values to wmodelo4, and
		/// copies its nine results back. Slots 0 to 5 of AV18V_Eventos get fixed strings. Slots 6
		/// to 21 are set to empty strings, as all later slots already are.
		/// </summary>
		protected void E17VMC2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV18V_Eventos[0] = "initmsglist";
			refreshArray("V_eventos");
			AV18V_Eventos[1] = "eoApresentar";
			refreshArray("V_eventos");
			AV18V_Eventos[2] = "imgAuxiliares";
			refreshArray("V_eventos");
			AV18V_Eventos[3] = "?logistica/wfhelpprompt.aspx?1008,3299,3300,7687,7688,7689,7690,?";
			refreshArray("V_eventos");
			AV18V_Eventos[4] = "eoAlterar";
			refreshArray("V_eventos");
			AV18V_Eventos[5] = "imgExcluir";
			refreshArray("V_eventos");
			AV18V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Arguments are positional: AV9Ec, AV12FilCod, AV10CMEmpNomFa, AV18V_Eventos,
			// AV17Programa_Autoridade, AV23Pgmname, AV16Evento_Retorno, AV13V1, AV11UsuNom. They
			// are copied back only when the array still has nine entries. The two arrays are then
			// replaced by the references wmodelo4 left in slots 3 and 4.
			args = new Object[] {AV9Ec, AV12FilCod, AV10CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV23Pgmname, AV16Evento_Retorno, AV13V1, AV11UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV12FilCod = (short)(args[1]) ;
				AV10CMEmpNomFa = (string)(args[2]) ;
				AV18V_Eventos = (string[])(args[3]) ;
				AV17Programa_Autoridade = (string[])(args[4]) ;
				AV23Pgmname = (string)(args[5]) ;
				AV16Evento_Retorno = (short)(args[6]) ;
				AV13V1 = (short)(args[7]) ;
				AV11UsuNom = (string)(args[8]) ;
			}
			// The returned header and footer values go to their controls here, since this path
			// does not call VariablesToControls.
			edtavEc.setValue( (int)(AV9Ec) );
			edtavFilcod.setValue( (int)(AV12FilCod) );
			edtavCmempnomfa.setValue( AV10CMEmpNomFa );
			edtavPgmname.setValue( AV23Pgmname );
			edtavV1.setValue( (int)(AV13V1) );
			edtavUsunom.setValue( AV11UsuNom );
			if ( ( AV16Evento_Retorno == 1 ) || ( AV16Evento_Retorno == 2 ) || ( AV16Evento_Retorno == 3 ) || ( AV16Evento_Retorno == 4 ) || ( AV16Evento_Retorno == 5 ) || ( AV16Evento_Retorno == 6 ) || ( AV16Evento_Retorno == 7 ) || ( AV16Evento_Retorno == 8 ) || ( AV16Evento_Retorno == 9 ) || ( AV16Evento_Retorno == 10 ) || ( AV16Evento_Retorno == 11 ) || ( AV16Evento_Retorno == 12 ) || ( AV16Evento_Retorno == 13 ) || ( AV16Evento_Retorno == 14 ) || ( AV16Evento_Retorno == 15 ) || ( AV16Evento_Retorno == 16 ) || ( AV16Evento_Retorno == 17 ) || ( AV16Evento_Retorno == 18 ) || ( AV16Evento_Retorno == 19 ) || ( AV16Evento_Retorno == 20 ) || ( AV16Evento_Retorno == 21 ) || ( AV16Evento_Retorno == 22 ) )
			{
			}
			// Writes the A fields back into the working element and redraws that grid line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Handles each row the grid buffers. It saves the working element, builds a fresh one from
		/// A2344CMTMSCod and A2342CMTMSDes, and appends that to the grid. Restoring the saved
		/// element afterwards means loading leaves the element that events work on untouched.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcm08ya__gridelement1 gridelement1 = this.subwcm08ya__gridelement1;
			this.subwcm08ya__gridelement1 = new subwcm08ya__gridelement1();
			variablesToSubfile24();
			((com.genexus.ui.GXSubfileBase)subGridelement1).addElement((com.genexus.ui.GXSubfileElement)this.subwcm08ya__gridelement1);
			this.subwcm08ya__gridelement1 = gridelement1;
		}

		/// <summary>
		/// Hands the row now held in the A fields to the grid's load command.
		/// </summary>
		private void E11VMC2( )
		{
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Close hook of the load producer; closes cursor 0.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Creates the controls of the 1003 by 614 panel: the header field, the two-column grid,
		/// the footer fields, the image buttons along the top, three 5 by 5 buttons with mnemonic
		/// captions, labels and frames. Each edit gets the panel's help file and this panel as
		/// focus listener, and each button gets this panel as action listener, so their events
		/// reach the dispatch methods below.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), true, "AV10CMEmpNomFa");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM08YA.htm");
			// The grid loads through WCM08YA_load24 and calls back through WCM08YA_flow24. Its
			// columns are a length-20 code edit bound to A2344CMTMSCod and a length-40 description
			// edit with picture "@!" bound to A2342CMTMSDes; sorting on click is turned on below.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WCM08YA_load24(this), new WCM08YA_flow24(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2344CMTMSCod"), "Telefone", UIFactory.getColor(8), UIFactory.getColor(15), 147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2342CMTMSDes"), "Descrição do Local", UIFactory.getColor(8), UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 16, 18, GXPanel1, 212, 149, 491, 321, 18));
			((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener((com.genexus.ui.GXWorkpanel)this);
			((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener((com.genexus.uifactory.IFocusListener)this ); 
			((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
			// Footer edits are bound by name to the AV variables and to Gx_date. initialize
			// disables these and the header edit, except the date edit.
			edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true, "AV9Ec");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08YA.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true, "AV12FilCod");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08YA.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11UsuNom");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08YA.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV13V1");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM08YA.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV23Pgmname");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08YA.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM08YA.htm");
			// Image buttons take their images from the current theme. actionEventDispatch maps
			// this button and the hidden S button to E12VMC2.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// The refresh, actions and close buttons, and the hidden X and A buttons, call
			// setFiresEvents(false); the select button and the hidden S button do not.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The three small buttons carry mnemonics. X is handled like the close button, S like
			// the select button and A like the actions button.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Controls are registered with the focus manager in this order; setFocusFirst still
			// gives the first focus to the grid.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
			edtavCmempnomfa, 
			subGridelement1, 
			edtavEc, 
			edtavFilcod, 
			edtavUsunom, 
			edtavV1, 
			edtavPgmname, 
			edtavToday, 
			bttBtn_enter1, 
			bttBtn_refres, 
			bttBtn_help1, 
			bttBtn_cance1, 
			bttButtonelement3, 
			bttButtonelement2, 
			bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies only the code and description into the working element; A2343CMTMSSTS is read
		/// from the cursor but has no grid column.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcm08ya__gridelement1.setCMTMSCod(A2344CMTMSCod);
			this.subwcm08ya__gridelement1.setCMTMSDes(A2342CMTMSDes);
		}

		/// <summary>
		/// Reverse of variablesToSubfile24: loads the code and description fields from the working
		/// element.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A2344CMTMSCod = this.subwcm08ya__gridelement1.getCMTMSCod();
			A2342CMTMSDes = this.subwcm08ya__gridelement1.getCMTMSDes();
		}

		/// <summary>
		/// Does nothing once cleanup has run, so disposed controls are not written.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV10CMEmpNomFa );
			edtavUsunom.setValue(AV11UsuNom );
			edtavPgmname.setValue(AV23Pgmname );
			edtavToday.setValue(Gx_date );
			edtavV1.setValue( (int)(AV13V1) );
			edtavEc.setValue( (int)(AV9Ec) );
			edtavFilcod.setValue( (int)(AV12FilCod) );
		}

		/// <summary>
		/// Each value is read into its variable and written straight back, so the control shows the
		/// value as the variable holds it. Like VariablesToControls, it stops after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV10CMEmpNomFa =  edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV10CMEmpNomFa );
			AV11UsuNom =  edtavUsunom.getValue();
			edtavUsunom.setValue(AV11UsuNom );
			AV23Pgmname =  edtavPgmname.getValue();
			edtavPgmname.setValue(AV23Pgmname );
			Gx_date =  edtavToday.getValue();
			edtavToday.setValue(Gx_date );
			AV13V1 =  edtavV1.getValue();
			edtavV1.setValue( (int)(AV13V1) );
			AV9Ec =  edtavEc.getValue();
			edtavEc.setValue( (int)(AV9Ec) );
			AV12FilCod =  edtavFilcod.getValue();
			edtavFilcod.setValue( (int)(AV12FilCod) );
		}

		/// <summary>
		/// Reads the controls only, without touching the grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Each user event runs this first. It reads the controls, takes the grid's current element
		/// if it is valid or a new element if not, and loads the A fields from it. Handlers
		/// therefore act on the selected row, or on a new element's values when none is valid.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subwcm08ya__gridelement1 = (subwcm08ya__gridelement1)(object)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
			}
			else
			{
				this.subwcm08ya__gridelement1 = new subwcm08ya__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Counterpart of eventLevelContext: pushes the A fields into the working element and
		/// redraws its line in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subwcm08ya__gridelement1);
		}

		/// <summary>
		/// Same row choice as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subwcm08ya__gridelement1 = (subwcm08ya__gridelement1)(object)(((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement());
			}
			else
			{
				this.subwcm08ya__gridelement1 = new subwcm08ya__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Checks the sources in order and returns after the first match. Refresh reads the
		/// controls and refreshes. The close button and the hidden X close through cleanup with no
		/// result. The actions button and the hidden A run E17VMC2. The select button, the hidden S
		/// and an action on the grid run E12VMC2.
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
				/* Execute user event: E17VMC2 */
				E17VMC2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				/* Enter Routine */
				/* Execute user event: E12VMC2 */
				E12VMC2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: E17VMC2 */
				E17VMC2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* Enter Routine */
				/* Execute user event: E12VMC2 */
				E12VMC2 ();
				return;
			}
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
				/* Enter Routine */
				/* Execute user event: E12VMC2 */
				E12VMC2 ();
				return;
			}
		}

		/// <summary>
		/// Takes the cursor from whichever edit raised the event. The checks do not return, so
		/// every matching source is applied in turn.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the changed edit's value into its variable and returns; other sources are
		/// ignored.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
			   AV10CMEmpNomFa = edtavCmempnomfa.getValue() ;
			  return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
			   AV11UsuNom = edtavUsunom.getValue() ;
			  return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
			   AV23Pgmname = edtavPgmname.getValue() ;
			  return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
			   Gx_date = edtavToday.getValue() ;
			  return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
			   AV13V1 = edtavV1.getValue() ;
			  return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
			   AV9Ec = edtavEc.getValue() ;
			  return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
			   AV12FilCod = edtavFilcod.getValue() ;
			  return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// F1 closes through E16VMC2, F13 runs E17VMC2, and an Enter recognised by
		/// triggerEventEnter runs E12VMC2. Each of these returns true to report the key as handled;
		/// any other key returns false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource,
											  int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				/* Execute user event: E16VMC2 */
				E16VMC2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				/* Execute user event: E17VMC2 */
				E17VMC2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				/* Enter Routine */
				/* Execute user event: E12VMC2 */
				E12VMC2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The close button serves as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Called after each array write in E17VMC2. Both name matches have empty bodies, so the
		/// calls leave the screen as it is.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so runLoad_load24 stops early, stops threads, calls CloseOpenCursors,
		/// and releases the panel through the application and base cleanup. Connections are closed
		/// only by the main instance, the one that created its own context; nested instances leave
		/// the shared context open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Puts every field into its start state and wires the data provider, so cursor 0 of
		/// wcm08ya__default fills the three W00MC2 arrays that runLoad_load24 reads at index 0. It
		/// writes to edtavToday, edtavPgmname and the other edits, so screen must already have
		/// built them.
		/// </summary>
		public override void initialize( )
		{
			this.subwcm08ya__gridelement1 = new subwcm08ya__gridelement1();
			scmdbuf = "" ;
			lV5C2619 = "" ;
			lV6C2620 = "" ;
			lV7C2621 = "" ;
			AV5C2619 = "" ;
			AV6C2620 = "" ;
			AV7C2621 = "" ;
			W00MC2_A2343CMTMSSTS = new string[] {""} ;
			W00MC2_A2342CMTMSDes = new string[] {""} ;
			W00MC2_A2344CMTMSCod = new string[] {""} ;
			A2343CMTMSSTS = "" ;
			A2342CMTMSDes = "" ;
			A2344CMTMSCod = "" ;
			AV10CMEmpNomFa = "" ;
			Gx_msg = "" ;
			AV23Pgmname = "" ;
			AV26Pgmdesc = "" ;
			AV15OK = "" ;
			AV11UsuNom = "" ;
			AV14Logotipo = "" ;
			AV27Logotipo_GXI = "" ;
			// Both arrays get 100 empty entries; E17VMC2 depends on that size when it clears slots
			// 1 to 100 by index GX_I-1.
			AV17Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV18V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Gx_date starts at DateTime.MinValue and is set to today's date further down.
			Gx_date = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new wcm08ya__default(),
				new Object[][] {
					new Object[] {
					W00MC2_A2343CMTMSSTS, W00MC2_A2342CMTMSDes, W00MC2_A2344CMTMSCod
					}
				}
			);
			reloadDynamicLists(0);
			AV26Pgmdesc = "Telefones BELNOVO";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date );
			AV23Pgmname = "WCM08YA";
			edtavPgmname.setValue(AV23Pgmname );
			AV26Pgmdesc = "Telefones BELNOVO" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date );
			AV23Pgmname = "WCM08YA" ;
			edtavPgmname.setValue(AV23Pgmname );
			// Resets the context error code, then disables the header edit and the five footer
			// edits other than the date.
			context.Gx_err = 0 ;
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter the grid calls for its flow callbacks. Each method forwards to the matching
		/// _flow24 method of the owning panel, and refreshScreen writes the panel's variables to
		/// its controls.
		/// </summary>
		public class WCM08YA_flow24 : com.genexus.ui.GXSubfileFlow
		{
			public WCM08YA_flow24( wcm08ya parent )
			{
				sf = parent;
			}

			public bool isLoadAtStartup( )
			{
				return sf.isLoadAtStartup_flow24() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
			{
				sf.autoRefresh_flow24( subfile, loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return sf.getSearch_flow24() ;
			}

			public void resetSubfileConditions( )
			{
				sf.resetSubfileConditions_flow24() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				sf.resetSearchConditions_flow24( defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return sf.getNewSubfileElement_flow24() ;
			}

			public void refreshScreen( )
			{
				sf.VariablesToControls() ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return sf.getSearch_flow24( subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
			{
				sf.setConditionalColor_flow24( comp,  element) ;
			}

			public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
			{
				return sf.getNoaccept_flow24( col,  element,  enabled) ;
			}

			public void refresh( )
			{
				sf.refresh_flow24() ;
			}

			private wcm08ya sf ;
		}

		/// <summary>
		/// Load producer for the grid: forwards buffering, loading and cursor closing to the owning
		/// panel.
		/// </summary>
		public class WCM08YA_load24 : com.genexus.ui.GXLoadProducer
		{
			public WCM08YA_load24( wcm08ya parent )
			{
				sf = parent;
			}

			public override void loadToBuffer()
			{
				sf.loadToBuffer24();
			}

			/// <summary>
			/// Skips the load once the panel's window is disposed, so no cursor is opened for a
			/// closed window.
			/// </summary>
			public override void runLoad()
			{
				if (!UIFactory.isDisposed(sf.getIPanel()))
				{
					sf.runLoad_load24();
				}
			}

			public override void closeCursors()
			{
				sf.closeCursors24();
			}

			private wcm08ya sf ;
		}

		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		/// <summary>
		/// The grid; its elements are subwcm08ya__gridelement1 rows holding a code and a
		/// description.
		/// </summary>
		private com.genexus.ui.GXSubfile subGridelement1 ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.IGXButton bttBtn_refres ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected string scmdbuf ;
		/// <summary>
		/// Parameters for cursor 0, built in runLoad_load24 from AV5C2619, AV6C2620 and AV7C2621.
		/// </summary>
		protected string lV5C2619 ;
		protected string lV6C2620 ;
		protected string lV7C2621 ;
		protected string AV5C2619 ;
		protected string AV7C2621 ;
		/// <summary>
		/// Current row values: filled from the cursor during a load and from the grid row during
		/// events.
		/// </summary>
		protected string A2343CMTMSSTS ;
		protected string A2344CMTMSCod ;
		/// <summary>
		/// Working element shared by events and loading; eventLevelContext points it at the current
		/// grid row.
		/// </summary>
		protected subwcm08ya__gridelement1 subwcm08ya__gridelement1 ;
		/// <summary>
		/// Result that execute returns; apart from the clear in execute, only E12VMC2 sets it.
		/// </summary>
		protected string AV8V2619 ;
		protected System.DateTime Gx_date ;
		protected string Gx_msg ;
		protected string AV23Pgmname ;
		protected string AV26Pgmdesc ;
		protected string AV15OK ;
		protected string AV11UsuNom ;
		/// <summary>
		/// Window position exchanged with evlavo68a in E12VMC2.
		/// </summary>
		protected long AV19ALTURA ;
		protected long AV20LARGURA ;
		protected short AV9Ec ;
		protected short AV12FilCod ;
		protected int GX_I ;
		protected short AV13V1 ;
		protected short AV16Evento_Retorno ;
		/// <summary>
		/// Keeps GXRefreshCommand from running nested refreshes.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event handler has started cleanup; GXEnter reads it after E12VMC2.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set when a grid line changed; cleared after the repaint in E13VMC2 to E15VMC2.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected string[] AV17Programa_Autoridade ;
		protected string[] AV18V_Eventos ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the instance built by the first constructor; decides whether cleanup
		/// closes connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Argument array reused for each ClassLoader call; results are read back from it by
		/// position.
		/// </summary>
		protected Object[] args ;
		protected string AV6C2620 ;
		protected string A2342CMTMSDes ;
		protected string AV10CMEmpNomFa ;
		protected string AV27Logotipo_GXI ;
		protected string AV14Logotipo ;
		/// <summary>
		/// Provider for cursor 0, created in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers that cursor 0 writes into; only index 0 is read.
		/// </summary>
		protected string[] W00MC2_A2343CMTMSSTS ;
		protected string[] W00MC2_A2342CMTMSDes ;
		protected string[] W00MC2_A2344CMTMSCod ;
		private string aP0_V2619 ;
	}

}
