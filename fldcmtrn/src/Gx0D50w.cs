/*
 * Shows a modal selection window that lists currency records in a grid and returns the code of the
 * chosen row through the out parameter of execute. screen builds seven filter edits, a
 * three-column grid and four buttons. The grid is driven by two nested adapters that call back
 * into this class: the load adapter runs runLoad_load16, which feeds the filter values to cursor 0
 * of pr_default and hands each fetched row to the grid. The flow adapter lets autoRefresh_flow16
 * reload the grid whenever a filter differs from the snapshot taken at the last load. Confirmar,
 * an action on the grid, or the enter key copies the current row's code into AV12pCMMoeCod and
 * closes the window. That value is what execute passes back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose AV fields hold the filter values, whose A fields hold the current row, and
	/// whose cV fields hold the filters used by the last grid load.
	/// </summary>
	public class gx0d50w : GXWorkpanel
	   {
      /// <summary>
      /// Constructor used when the window runs as the main program. It creates and owns its
      /// context, loads the data stores into it, and sets IsMain so that cleanup also closes the
      /// context's connections.
      /// </summary>
      public gx0d50w( int remoteHandle ,
                           com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program: it reuses the caller's context, and IsMain is
      /// false, so cleanup leaves the shared connections open.
      /// </summary>
      public gx0d50w( IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the remote handle and model context to
      /// the base panel.
      /// </summary>
      public gx0d50w( IGxContext context, int remoteHandle, com.genexus.ModelContext jContext) : base(remoteHandle,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0D50w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0D50w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 598 ;
      }

      public override int getFrmHeight( )
      {
         return 470 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0D50w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag set by the constructor, so only the main-program constructor makes this
      /// window the main program.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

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
      /// Entry point for callers. The result is reset to 0 before the window opens. If the window
      /// closes without Confirmar, the grid action or the enter key, the caller gets 0. The value
      /// is copied out after start() returns.
      /// </summary>
      public void execute( out short aP0_evlaVoMoeCod )
      {
         this.AV12pCMMoeCod = 0 ;
         executePrivate();
         aP0_evlaVoMoeCod=this.AV12pCMMoeCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from the database. It is called through Gx0D50w_load16.runLoad, and only
      /// while the panel is not disposed. The exitExecuted guard stops a load after cleanup has
      /// begun.
      /// </summary>
      public void runLoad_load16( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh element is used so the load does not write into the row the user last selected.
         this.subgx0d50w__grid1 = new subgx0d50w__grid1();
         // Passes the current filter values and row attributes to cursor 0, each paired with the
         // type code in the int array at the same position.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCMMoeDes ,
                                              AV7cCMMoeDivMul ,
                                              AV8cCMMoeDtaTrs ,
                                              AV9cCMMoeCDta ,
                                              AV10cCMMoeCUsu ,
                                              AV11cCMMoeCPrg ,
                                              A2161CMMoeDes ,
                                              A2162CMMoeDivMu ,
                                              A2165CMMoeDtaTr ,
                                              A2166CMMoeCDta ,
                                              A2167CMMoeCUsu ,
                                              A2168CMMoeCPrg ,
                                              AV5cCMMoeCod } ,
                                              new int[]{
                                              7, 7, 8, 8, 7, 7, 7, 7, 8, 8, 7, 7, 2
                                              }
         });
         // Each text filter is right-trimmed and then padded with '%' up to its column width. For
         // example, "EU" becomes "EU" followed by 28 '%' characters, giving 30 in all, and an
         // empty filter becomes 30 '%' characters. The date and code filters are passed unchanged.
         lV6cCMMoeDes = StringUtil.PadR( StringUtil.RTrim( AV6cCMMoeDes), 30, "%");
         lV7cCMMoeDivMul = StringUtil.PadR( StringUtil.RTrim( AV7cCMMoeDivMul), 1, "%");
         lV10cCMMoeCUsu = StringUtil.PadR( StringUtil.RTrim( AV10cCMMoeCUsu), 10, "%");
         lV11cCMMoeCPrg = StringUtil.PadR( StringUtil.RTrim( AV11cCMMoeCPrg), 10, "%");
         // The parameter order here must match what cursor 0 expects: code, description,
         // divide/multiply flag, transfer date, the CDta date, then the two remaining text
         // patterns.
         pr_default.execute(0, new Object[] {AV5cCMMoeCod, lV6cCMMoeDes, lV7cCMMoeDivMul, AV8cCMMoeDtaTrs, AV9cCMMoeCDta, lV10cCMMoeCUsu, lV11cCMMoeCPrg});
         // Reads rows until the cursor status becomes 101 or the grid reaches 100000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // The data store provider writes each fetched row into index 0 of the W01542 arrays
            // registered in initialize. Each readNext overwrites them, so the values are copied
            // into the A fields before the load event runs.
            A2168CMMoeCPrg = W01542_A2168CMMoeCPrg[0] ;
            A2167CMMoeCUsu = W01542_A2167CMMoeCUsu[0] ;
            A2166CMMoeCDta = W01542_A2166CMMoeCDta[0] ;
            A2162CMMoeDivMu = W01542_A2162CMMoeDivMu[0] ;
            A2165CMMoeDtaTr = W01542_A2165CMMoeDtaTr[0] ;
            A2161CMMoeDes = W01542_A2161CMMoeDes[0] ;
            A2170CMMoeCod = W01542_A2170CMMoeCod[0] ;
            /* Execute user event: E11V1542 */
            E11V1542 ();
            pr_default.readNext(0);
         }
         // If the cursor status is still not 101 once the cap is reached, the loop stopped because
         // of the cap. The user then gets the "mlmax" message with 100000 filled in.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // The cursor is closed on every path that gets past the exitExecuted guard, including the
         // capped one.
         pr_default.close(0);
         /* End function LoadCursor */
      }

      /// <summary>
      /// Handler for the Atualizar button. It reads the edits first, and the reentrant part is left
      /// to GXRefreshCommand.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag blocks nested calls while a refresh is in progress. Order matters:
      /// edits go to variables, standAlone runs (empty here), the variables go back to the edits,
      /// and only then is the grid refreshed with the updated filters.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (gxIsRefreshing)
         {
            return  ;
         }
         gxIsRefreshing = true ;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGrid1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow16( )
      {
         return true ;
      }

      public void autoRefresh_flow16( GXSubfile subfile ,  bool loadedFirstTime )
      {
         // Reloads the grid when any of the seven filters differs from its cV snapshot. For
         // example, typing "EU" in the description while cV6cCMMoeDes is "" makes StrCmp nonzero
         // and triggers a refresh. The last clause is never true here, because
         // isLoadAtStartup_flow16 always returns true.
         if ( AV5cCMMoeCod != cV5cCMMoeCod || StringUtil.StrCmp(AV6cCMMoeDes, cV6cCMMoeDes) != 0 || StringUtil.StrCmp(AV7cCMMoeDivMul, cV7cCMMoeDivMul) != 0 || AV8cCMMoeDtaTrs != cV8cCMMoeDtaTrs || AV9cCMMoeCDta != cV9cCMMoeCDta || StringUtil.StrCmp(AV10cCMMoeCUsu, cV10cCMMoeCUsu) != 0 || StringUtil.StrCmp(AV11cCMMoeCPrg, cV11cCMMoeCPrg) != 0 || (!loadedFirstTime && !isLoadAtStartup_flow16()) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next comparison is against the
            // filters that the refresh used.
            resetSubfileConditions_flow16();
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      /// <summary>
      /// Copies every filter into its cV twin. Any new filter must be added here and to the
      /// comparison in autoRefresh_flow16, or changes to it will not reload the grid.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cCMMoeCod = AV5cCMMoeCod ;
         cV6cCMMoeDes = AV6cCMMoeDes ;
         cV7cCMMoeDivMul = AV7cCMMoeDivMul ;
         cV8cCMMoeDtaTrs = AV8cCMMoeDtaTrs ;
         cV9cCMMoeCDta = AV9cCMMoeCDta ;
         cV10cCMMoeCUsu = AV10cCMMoeCUsu ;
         cV11cCMMoeCPrg = AV11cCMMoeCPrg ;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a new empty row object of the type that variablesToSubfile16 fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new subgx0d50w__grid1();
      }

      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow16( GUIObject comp ,  GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow16( int col ,  GXSubfileElement element ,  bool enabled )
      {
         return !(enabled);
      }

      public void refresh_flow16( )
      {
         GXRefreshCommand16( ) ;
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Startup handler. It runs the start routine, then cleans up if the routine asked to return
      /// and cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         E12V1542 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1542( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Sets the window caption by substituting the first argument for %1, which gives "Lista
         // de Seleção Cadastro Moedas".
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro Moedas", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13V1542 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Selection routine shared by the Confirmar button, the grid action and the enter key.
      /// eventLevelContext first loads the current grid row into the A fields, so A2170CMMoeCod is
      /// the selected row's code. If no row is valid, it is the code of a fresh element.
      /// </summary>
      protected void E13V1542( )
      {
         /* Enter Routine */
         eventLevelContext();
         // This is the only place where the result returned by execute is set.
         AV12pCMMoeCod = A2170CMMoeCod ;
         // Closing here ends the modal window once a row is chosen. returnInSub marks that the
         // routine ended the panel.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new grid row from the current A fields and appends it. The previous element is
      /// saved and restored so that the element used by event handling is not replaced by the one
      /// just loaded.
      /// </summary>
      public void loadToBuffer16( )
      {
         subgx0d50w__grid1 savedElement = this.subgx0d50w__grid1;
         this.subgx0d50w__grid1 = new subgx0d50w__grid1();
         variablesToSubfile16();
         subGrid1.addElement(this.subgx0d50w__grid1);
         this.subgx0d50w__grid1 = savedElement;
      }

      /// <summary>
      /// Load event, run once per fetched row by runLoad_load16. It only issues the grid's load
      /// command.
      /// </summary>
      private void E11V1542( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called by the load adapter to release cursor 0.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Lays out the form in pixels. The filter edits sit at x 241, one every 25 pixels from y 5,
      /// with their labels at x 5 on the same rows. The grid is below them at y 190, and the
      /// buttons are in a column at x 495.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 598, 470);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Each filter edit is bound by name to its AV variable and shares the window's help page.
         // The code field uses the mask "Z,ZZ9" over 4 positions and is right aligned, like the
         // two date fields.
         edtavCcmmoecod = new GUIObjectShort(new GXEdit(4, "Z,ZZ9", UIFactory.getFont("Courier New", 0, 9), 241, 5, 45, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 5, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMMoeCod");
         ((GXEdit) ((GUIObject) edtavCcmmoecod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcmmoecod).addFocusListener(this);
         ((GUIObject) edtavCcmmoecod).getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         edtavCcmmoedes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 241, 30, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 241, 30, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMMoeDes");
         ((GXEdit) ((GUIObject) edtavCcmmoedes).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcmmoedes).addFocusListener(this);
         ((GUIObject) edtavCcmmoedes).getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         edtavCcmmoedivmul = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 241, 55, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 241, 55, 17, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMMoeDivMul");
         ((GXEdit) ((GUIObject) edtavCcmmoedivmul).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcmmoedivmul).addFocusListener(this);
         ((GUIObject) edtavCcmmoedivmul).getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         edtavCcmmoedtatrs = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 241, 80, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 241, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMMoeDtaTrs");
         ((GXEdit) ((GUIObject) edtavCcmmoedtatrs).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcmmoedtatrs).addFocusListener(this);
         ((GUIObject) edtavCcmmoedtatrs).getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         edtavCcmmoecdta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 241, 105, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 241, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMMoeCDta");
         ((GXEdit) ((GUIObject) edtavCcmmoecdta).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCcmmoecdta).addFocusListener(this);
         ((GUIObject) edtavCcmmoecdta).getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         edtavCcmmoecusu = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 241, 130, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 241, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCMMoeCUsu");
         ((GXEdit) ((GUIObject) edtavCcmmoecusu).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcmmoecusu).addFocusListener(this);
         ((GUIObject) edtavCcmmoecusu).getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         edtavCcmmoecprg = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 241, 155, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 241, 155, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11cCMMoeCPrg");
         ((GXEdit) ((GUIObject) edtavCcmmoecprg).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCcmmoecprg).addFocusListener(this);
         ((GUIObject) edtavCcmmoecprg).getGXComponent().setHelpId("HLP_Gx0D50w.htm");
         // The grid shows only code, description and transfer date. These are the three fields
         // that variablesToSubfile16 copies into each row, and the column count must stay in step
         // with it.
         GXColumnDefinition[] aGXColumnDefinition = new GXColumnDefinition[3];
         aGXColumnDefinition[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "Z,ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2170CMMoeCod"), "Codigo Moeda", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         aGXColumnDefinition[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2161CMMoeDes"), "Descricao da Moeda", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         aGXColumnDefinition[2] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 118, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2165CMMoeDtaTr"), "Data Transferencia", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid gets the load and flow adapters, which route all its loading and refresh
         // decisions back into this instance.
         this.addSubfile(subGrid1 = new GXSubfile( new Gx0D50w_load16( this ) , new Gx0D50w_flow16( this ) , false , aGXColumnDefinition , 12 , 18 , GXPanel1, 5, 190, 483, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the grid rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,  495 ,  5 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,  495 ,  35 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events. Their handling is in
         // actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,  495 ,  65 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,  495 ,  95 ,  85 ,  24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcmmoecod = UIFactory.getLabel(GXPanel1, "Codigo Moeda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 5, 5, 100, 22);
         lblLabelcmmoedes = UIFactory.getLabel(GXPanel1, "Descricao da Moeda", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 5, 30, 142, 22);
         lblLabelcmmoedivmul = UIFactory.getLabel(GXPanel1, "Dividir ou Multiplicar o Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 5, 55, 226, 22);
         lblLabelcmmoedtatrs = UIFactory.getLabel(GXPanel1, "Data Transferencia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 5, 80, 142, 22);
         lblLabelcmmoecdta = UIFactory.getLabel(GXPanel1, "CMMoeCDta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 5, 105, 79, 22);
         lblLabelcmmoecusu = UIFactory.getLabel(GXPanel1, "CMMoeCUsu", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 5, 130, 79, 22);
         lblLabelcmmoecprg = UIFactory.getLabel(GXPanel1, "CMMoeCPrg", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0, 5, 155, 79, 22);
         // Tab order: the seven filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCcmmoecod ,
         edtavCcmmoedes ,
         edtavCcmmoedivmul ,
         edtavCcmmoedtatrs ,
         edtavCcmmoecdta ,
         edtavCcmmoecusu ,
         edtavCcmmoecprg ,
         subGrid1 ,
         bttBtn_enter ,
         bttBtn_cancel ,
         bttBtn_refresh ,
         bttBtn_help
         } );
      }

      /// <summary>
      /// Focus starts on the grid rather than the first filter, so a row can be picked right away.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      /// <summary>
      /// Dispatch reload of dynamic lists 
      /// </summary>
      /// <param name="id"></param>
      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Only code, description and transfer date are kept per row. The other values the cursor
      /// reads into A fields are not stored in grid rows.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         this.subgx0d50w__grid1.setCMMoeCod(A2170CMMoeCod);
         this.subgx0d50w__grid1.setCMMoeDes(A2161CMMoeDes);
         this.subgx0d50w__grid1.setCMMoeDtaTr(A2165CMMoeDtaTr);
      }

      /// <summary>
      /// Reverse of variablesToSubfile16: it loads the current row object's three fields back into
      /// the A fields.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A2170CMMoeCod = this.subgx0d50w__grid1.getCMMoeCod();
         A2161CMMoeDes = this.subgx0d50w__grid1.getCMMoeDes();
         A2165CMMoeDtaTr = this.subgx0d50w__grid1.getCMMoeDtaTr();
      }

      /// <summary>
      /// Pushes the filter variables into the edits. After cleanup the controls are no longer
      /// touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject) edtavCcmmoecod).setValue(AV5cCMMoeCod);
         ((GUIObject) edtavCcmmoedes).setValue(AV6cCMMoeDes);
         ((GUIObject) edtavCcmmoedivmul).setValue(AV7cCMMoeDivMul);
         edtavCcmmoedtatrs.setValue(AV8cCMMoeDtaTrs);
         edtavCcmmoecdta.setValue(AV9cCMMoeCDta);
         ((GUIObject) edtavCcmmoecusu).setValue(AV10cCMMoeCUsu);
         ((GUIObject) edtavCcmmoecprg).setValue(AV11cCMMoeCPrg);
      }

      /// <summary>
      /// Reads each filter edit into its variable and then writes that value back to the edit, so
      /// the control shows the value as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cCMMoeCod = edtavCcmmoecod.getValue();
         ((GUIObject) edtavCcmmoecod).setValue(AV5cCMMoeCod);
         AV6cCMMoeDes = edtavCcmmoedes.getValue();
         ((GUIObject) edtavCcmmoedes).setValue(AV6cCMMoeDes);
         AV7cCMMoeDivMul = edtavCcmmoedivmul.getValue();
         ((GUIObject) edtavCcmmoedivmul).setValue(AV7cCMMoeDivMul);
         AV8cCMMoeDtaTrs = edtavCcmmoedtatrs.getValue();
         edtavCcmmoedtatrs.setValue(AV8cCMMoeDtaTrs);
         AV9cCMMoeCDta = edtavCcmmoecdta.getValue();
         edtavCcmmoecdta.setValue(AV9cCMMoeCDta);
         AV10cCMMoeCUsu = edtavCcmmoecusu.getValue();
         ((GUIObject) edtavCcmmoecusu).setValue(AV10cCMMoeCUsu);
         AV11cCMMoeCPrg = edtavCcmmoecprg.getValue();
         ((GUIObject) edtavCcmmoecprg).setValue(AV11cCMMoeCPrg);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the context for row-level events. It refreshes the filters, then takes the grid's
      /// current row if there is a valid one, or a fresh element otherwise, and loads it into the A
      /// fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( (subGrid1.inValidElement()) )
         {
            this.subgx0d50w__grid1 = (subgx0d50w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0d50w__grid1 = new subgx0d50w__grid1();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Writes the A fields back into the current row object and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subGrid1.refreshLineValue(this.subgx0d50w__grid1);
      }

      /// <summary>
      /// Like eventLevelContext, but without re-reading the filter edits.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( (subGrid1.inValidElement()) )
         {
            this.subgx0d50w__grid1 = (subgx0d50w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0d50w__grid1 = new subgx0d50w__grid1();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Handles button and grid actions in a fixed order, and the first matching source wins.
      /// Fechar closes the window only if cleanup is allowed, and the result stays as execute set
      /// it. Confirmar and a grid action both run the selection routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cancel.isEventSource(eventSource)) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if (bttBtn_refresh.isEventSource(eventSource)) {
            GXRefresh();
            return  ;
         }
         if (bttBtn_help.isEventSource(eventSource)) {
            showHelp();
            return  ;
         }
         if (bttBtn_enter.isEventSource(eventSource)) {
            E13V1542 ();
            return  ;
         }
         if (subGrid1.isEventSource(eventSource)) {
            E13V1542 ();
            return  ;
         }
      }

      /// <summary>
      /// Takes the cursor of whichever filter edit raised the event. Other sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((GUIObject) edtavCcmmoecod).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject) edtavCcmmoecod).getGXCursor());
            return  ;
         }
         if (((GUIObject) edtavCcmmoedes).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject) edtavCcmmoedes).getGXCursor());
            return  ;
         }
         if (((GUIObject) edtavCcmmoedivmul).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject) edtavCcmmoedivmul).getGXCursor());
            return  ;
         }
         if (((GUIObject) edtavCcmmoedtatrs).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject) edtavCcmmoedtatrs).getGXCursor());
            return  ;
         }
         if (((GUIObject) edtavCcmmoecdta).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject) edtavCcmmoecdta).getGXCursor());
            return  ;
         }
         if (((GUIObject) edtavCcmmoecusu).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject) edtavCcmmoecusu).getGXCursor());
            return  ;
         }
         if (((GUIObject) edtavCcmmoecprg).isEventSource(eventSource))
         {
            setGXCursor( ((GUIObject) edtavCcmmoecprg).getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the filter variable tied to the control that raised the event. Other
      /// variables and the edits themselves are left as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (((GUIObject) edtavCcmmoecod).isEventSource(eventSource))
         {
            AV5cCMMoeCod = edtavCcmmoecod.getValue();
            return  ;
         }
         if (((GUIObject) edtavCcmmoedes).isEventSource(eventSource))
         {
            AV6cCMMoeDes = edtavCcmmoedes.getValue();
            return  ;
         }
         if (((GUIObject) edtavCcmmoedivmul).isEventSource(eventSource))
         {
            AV7cCMMoeDivMul = edtavCcmmoedivmul.getValue();
            return  ;
         }
         if (((GUIObject) edtavCcmmoedtatrs).isEventSource(eventSource))
         {
            AV8cCMMoeDtaTrs = edtavCcmmoedtatrs.getValue();
            return  ;
         }
         if (((GUIObject) edtavCcmmoecdta).isEventSource(eventSource))
         {
            AV9cCMMoeCDta = edtavCcmmoecdta.getValue();
            return  ;
         }
         if (((GUIObject) edtavCcmmoecusu).isEventSource(eventSource))
         {
            AV10cCMMoeCUsu = edtavCcmmoecusu.getValue();
            return  ;
         }
         if (((GUIObject) edtavCcmmoecprg).isEventSource(eventSource))
         {
            AV11cCMMoeCPrg = edtavCcmmoecprg.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// The enter key selects the current row like Confirmar and reports the key as handled. Any
      /// other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            E13V1542 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The window's cancel button is Fechar.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shutdown order: mark exit so later loads stop, stop threads, close cursors, clean up the
      /// application and the base panel, and only for the main program close the context's
      /// connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every filter, snapshot and row field to an empty string or DateTime.MinValue before
      /// use. The snapshots start equal to the filters, so only a real edit counts as a change.
      /// </summary>
      public override void initialize( )
      {
         this.subgx0d50w__grid1 = new subgx0d50w__grid1();
         scmdbuf = "";
         lV6cCMMoeDes = "";
         lV7cCMMoeDivMul = "";
         lV10cCMMoeCUsu = "";
         lV11cCMMoeCPrg = "";
         AV6cCMMoeDes = "";
         AV7cCMMoeDivMul = "";
         AV8cCMMoeDtaTrs = DateTime.MinValue;
         AV9cCMMoeCDta = DateTime.MinValue;
         AV10cCMMoeCUsu = "";
         AV11cCMMoeCPrg = "";
         A2161CMMoeDes = "";
         A2162CMMoeDivMu = "";
         A2165CMMoeDtaTr = DateTime.MinValue;
         A2166CMMoeCDta = DateTime.MinValue;
         A2167CMMoeCUsu = "";
         A2168CMMoeCPrg = "";
         // One-element buffers that the data store provider fills for each fetched row. The arrays
         // are created before the provider, which is given them in the order the cursor fills
         // them.
         W01542_A2168CMMoeCPrg = new String[] {""} ;
         W01542_A2167CMMoeCUsu = new String[] {""} ;
         W01542_A2166CMMoeCDta = new DateTime[] {DateTime.MinValue} ;
         W01542_A2162CMMoeDivMu = new String[] {""} ;
         W01542_A2165CMMoeDtaTr = new DateTime[] {DateTime.MinValue} ;
         W01542_A2161CMMoeDes = new String[] {""} ;
         W01542_A2170CMMoeCod = new short[1] ;
         cV6cCMMoeDes = "";
         cV7cCMMoeDivMul = "";
         cV8cCMMoeDtaTrs = DateTime.MinValue;
         cV9cCMMoeCDta = DateTime.MinValue;
         cV10cCMMoeCUsu = "";
         cV11cCMMoeCPrg = "";
         // Cursor 0 is defined in gx0d50w__default, and its results land in the W01542 arrays
         // listed here.
         pr_default = new DataStoreProvider(context, new gx0d50w__default(),
            new Object[][] {
                new Object[] {
               W01542_A2168CMMoeCPrg, W01542_A2167CMMoeCUsu, W01542_A2166CMMoeCDta, W01542_A2162CMMoeDivMu, W01542_A2165CMMoeDtaTr, W01542_A2161CMMoeDes, W01542_A2170CMMoeCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load adapter given to the grid. It forwards buffering, loading and cursor closing to the
      /// owning window.
      /// </summary>
      public class Gx0D50w_load16 : GXLoadProducer
      {
         private gx0d50w _sf;

         public Gx0D50w_load16( gx0d50w uType )
         {
            _sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer16();
         }
         public override void runLoad( )
         {
            // Skips the load once the window's panel has been disposed.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load16();
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors16();
         }
      }

      /// <summary>
      /// Flow adapter given to the grid. It forwards every decision about startup loading, auto
      /// refresh, row creation and cell access to the owning window's _flow16 methods.
      /// </summary>
      public class Gx0D50w_flow16 : GXSubfileFlow
      {
         private gx0d50w _sf;

         public Gx0D50w_flow16( gx0d50w uType )
         {
            _sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16();
         }
         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
         {
            _sf.autoRefresh_flow16(subfile, loadedFirstTime);
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow16();
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow16();
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow16(defaults);
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16();
         }
         /// <summary>
         /// Lets the grid push the filter variables back into the edits.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement);
         }
         public void setConditionalColor( GUIObject comp , GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp, element);
         }
         public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
         {
            return _sf.getNoaccept_flow16(col, element, enabled);
         }
         public void refresh( )
         {
            _sf.refresh_flow16();
         }
      }

      /// <summary>
      /// Filter value from the code edit. runLoad_load16 passes it unchanged as the first cursor
      /// parameter.
      /// </summary>
      protected short AV5cCMMoeCod ;
      /// <summary>
      /// Code of the row being loaded or selected, and the source of the returned value.
      /// </summary>
      protected short A2170CMMoeCod ;
      /// <summary>
      /// Code filter used by the last grid load, compared with AV5cCMMoeCod in autoRefresh_flow16.
      /// </summary>
      protected short cV5cCMMoeCod ;
      /// <summary>
      /// Result of the selection: 0 until a row is chosen, then copied out by execute.
      /// </summary>
      protected short AV12pCMMoeCod ;
      protected string scmdbuf ;
      /// <summary>
      /// '%'-padded copies of the text filters that are actually sent to the cursor.
      /// </summary>
      protected string lV6cCMMoeDes ;
      protected string lV7cCMMoeDivMul ;
      protected string lV10cCMMoeCUsu ;
      protected string lV11cCMMoeCPrg ;
      /// <summary>
      /// Raw text filters read from the edits.
      /// </summary>
      protected string AV6cCMMoeDes ;
      protected string AV7cCMMoeDivMul ;
      protected string AV10cCMMoeCUsu ;
      protected string AV11cCMMoeCPrg ;
      /// <summary>
      /// Attributes of the row currently fetched or selected.
      /// </summary>
      protected string A2161CMMoeDes ;
      protected string A2162CMMoeDivMu ;
      protected string A2167CMMoeCUsu ;
      protected string A2168CMMoeCPrg ;
      /// <summary>
      /// Text filters as they were at the last grid load.
      /// </summary>
      protected string cV6cCMMoeDes ;
      protected string cV7cCMMoeDivMul ;
      protected string cV10cCMMoeCUsu ;
      protected string cV11cCMMoeCPrg ;
      protected DateTime AV8cCMMoeDtaTrs ;
      protected DateTime AV9cCMMoeCDta ;
      protected DateTime A2165CMMoeDtaTr ;
      protected DateTime A2166CMMoeCDta ;
      protected DateTime cV8cCMMoeDtaTrs ;
      protected DateTime cV9cCMMoeCDta ;
      /// <summary>
      /// Guards GXRefreshCommand against reentry.
      /// </summary>
      protected bool gxIsRefreshing=false;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx0d50w__grid1 subgx0d50w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-row fetch buffers shared with the data store provider. Each holds a single value.
      /// </summary>
      protected String[] W01542_A2168CMMoeCPrg ;
      protected String[] W01542_A2167CMMoeCUsu ;
      protected DateTime[] W01542_A2166CMMoeCDta ;
      protected String[] W01542_A2162CMMoeDivMu ;
      protected DateTime[] W01542_A2165CMMoeDtaTr ;
      protected String[] W01542_A2161CMMoeDes ;
      protected short[] W01542_A2170CMMoeCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcmmoecod ;
      protected GUIObjectString edtavCcmmoedes ;
      protected GUIObjectString edtavCcmmoedivmul ;
      protected GUIObjectDatetime edtavCcmmoedtatrs ;
      protected GUIObjectDatetime edtavCcmmoecdta ;
      protected GUIObjectString edtavCcmmoecusu ;
      protected GUIObjectString edtavCcmmoecprg ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcmmoecod ;
      protected ILabel lblLabelcmmoedes ;
      protected ILabel lblLabelcmmoedivmul ;
      protected ILabel lblLabelcmmoedtatrs ;
      protected ILabel lblLabelcmmoecdta ;
      protected ILabel lblLabelcmmoecusu ;
      protected ILabel lblLabelcmmoecprg ;
      protected short aP0_evlaVoMoeCod;
   }

}
