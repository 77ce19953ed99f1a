/*
 * Shows a modal list of CENCUUF values from table CENCU that match an integer code given by the
 * caller, and returns the row the user confirms. execute stores the code, runs the window, then
 * returns AV7pCENCUUF through its out parameter. runLoad_load04 reads the single cursor defined in
 * gx0c51w__default, using the code and a LIKE pattern built from the filter edit, and appends one
 * subgx0c51w__grid1 element per row. Confirming with the button, the Enter key or an action on the
 * grid runs e13V1BG2, which copies the current row's value into AV7pCENCUUF and closes the window.
 * The grid reloads when autoRefresh_flow04 sees that the filter text differs from the copy kept in
 * cV5cCENCUUF.
 */
using System.Data.SqlTypes;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Security;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public class gx0c51w : GXWorkpanel
   {      
      /// <summary>
      /// Constructor for running as the main program: it builds its own GxContext and loads the
      /// data stores, and IsMain is set so that cleanup also closes this context's connections.
      /// </summary>
      public gx0c51w( int hnd ,  com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for being called from another program with its context shared; IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public gx0c51w( IGxContext context )
         : base( -1 ,  (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the window handle and model
      /// context to the base class.
      /// </summary>
      public gx0c51w( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext)
         : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0C51w";
      }

      public override String getFrmTitle( )
      {
         return "Gx0C51w" ;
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
      /// Width and height match the 196 by 320 size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 196;
      }

      public override int getFrmHeight( )
      {
         return 320;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0C51w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

		protected bool hasDBAccess()
		{
			return true;
		}

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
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
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool  hasStatusBar()
      {
         return true ;
      }

      /// <summary>
      /// The code becomes the first SQL parameter of every load. The result starts as the empty
      /// string, and only e13V1BG2 assigns AV7pCENCUUF, so if the window closes through Fechar
      /// without a confirmation, the caller receives "".
      /// </summary>
      public void execute( int aP0_pCENCGCod ,
                           out string aP1_pCENCUUF )
      {
         this.AV6pCENCGCod = aP0_pCENCGCod;
         this.AV7pCENCUUF = "" ;
         executePrivate();
         aP1_pCENCUUF=this.AV7pCENCUUF;
      }

      private void executePrivate()
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from the cursor. It does nothing once cleanup has set exitExecuted, and it
      /// resets the working element before reading.
      /// </summary>
      public void runLoad_load04( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0c51w__grid1 = new subgx0c51w__grid1( );
         /* Using cursor W01BG2 */
         lV5cCENCUUF = StringUtil.PadR( StringUtil.RTrim( AV5cCENCUUF), 2, "%");
         // Parameter order must match setParameters and prmW01BG2: the integer code first, then
         // the pattern.
         pr_default.execute(0, new Object[] {AV6pCENCGCod, lV5cCENCUUF});
         // Reading stops when the cursor status becomes 101 or when the grid already holds 100000
         // rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ))
         {
            // getResults overwrites the one-element buffers on every read, so the row's values
            // must be copied out before readNext.
            A8158CENCGCod = W01BG2_A8158CENCGCod[0];
            A8160CENCUUF = W01BG2_A8160CENCUUF[0];
            /* Execute user event: e11V1BG2 */
            e11V1BG2 ();
            pr_default.readNext(0);
         }
         // Shows the "mlmax" message only when the row cap was reached while the cursor still had
         // rows left.
         if ( ( ((GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[] {((int)(100000))}));
         }
         pr_default.close(0);
      }

      public override void GXRefresh()
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing stops a nested call from running the body again while a refresh is already
      /// in progress.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

		public override void refreshEvent()
		{
		}

      public bool isLoadAtStartup_flow04( )
      {
         return true ;
      }

      /// <summary>
      /// The second condition is always false here because isLoadAtStartup_flow04 returns true, so
      /// a reload happens only when the filter text differs from the last loaded one. Example:
      /// cV5cCENCUUF is "S" and the user types "SP", so the grid refreshes and cV5cCENCUUF becomes
      /// "SP".
      /// </summary>
      public void autoRefresh_flow04( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5cCENCUUF, cV5cCENCUUF) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow04() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow04();
         }
      }

      public bool getSearch_flow04( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter that the current grid contents were loaded with, for comparison in
      /// autoRefresh_flow04.
      /// </summary>
      public void resetSubfileConditions_flow04( )
      {
         cV5cCENCUUF = AV5cCENCUUF;
         return  ;
      }

      public void resetSearchConditions_flow04( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow04( )
      {
         return new subgx0c51w__grid1() ;
      }

      public bool getSearch_flow04( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow04( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts no input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow04( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow04( )
      {
         GXRefreshCommand04();
      }

      /// <summary>
      /// Only reads the controls into variables; unlike GXRefreshCommand, it does not reload the
      /// grid.
      /// </summary>
      protected void GXRefreshCommand04( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, then cleans up if an event has set returnInSub and the base class
      /// allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: e12V1BG2 */
         e12V1BG2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void e12V1BG2( )
      {
         eventNoLevelContext();
         // %1 is replaced by the second argument, giving the caption "Lista de Seleção NCM Geral
         // por UF".
         setCaption( StringUtil.Format( "Lista de Seleção %1", "NCM Geral por UF", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         /* Execute user event: e13V1BG2 */
         e13V1BG2 ();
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
      /// eventLevelContext loads the current grid row into A8160CENCUUF, or a fresh element when no
      /// row is valid. That value becomes the result, and then the window closes if cleanup is
      /// allowed.
      /// </summary>
      protected void e13V1BG2( )
      {
         eventLevelContext();
         AV7pCENCUUF = A8160CENCUUF;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a new element from A8160CENCUUF (the row just read in runLoad_load04) and appends
      /// it. It then restores the previous element, so loading does not replace the element that
      /// the event code is working on.
      /// </summary>
      public void loadToBuffer04( )
      {
         subgx0c51w__grid1 previousElement = subgx0c51w__grid1;
         subgx0c51w__grid1 = new subgx0c51w__grid1();
         variablesToSubfile04();
         ((GXSubfileBase)subGrid1).addElement(subgx0c51w__grid1);
         subgx0c51w__grid1 = previousElement;
      }

      /// <summary>
      /// Per-row load event called from runLoad_load04 once the row's columns have been copied into
      /// A8160CENCUUF.
      /// </summary>
      private void e11V1BG2( )
      {
         subGrid1.loadCommand();
      }

		protected void closeCursors04()
		{
         pr_default.close(0);
		}

      /// <summary>
      /// Builds the window. The two-character edit with picture "@!" is bound by name to
      /// AV5cCENCUUF. The grid has a single column titled "UF" that is bound to A8160CENCUUF, and
      /// Gx0C51w_load04 and Gx0C51w_flow04 act as its loader and flow.
      /// </summary>
      public override void screen()
      {
         /* Container control creations */
         GXPanel1 = new GXPanel( this, (int)(10), (int)(10), (int)(196), (int)(320));
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         edtavCcencuuf =  new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(45), (int)(5), (int)(24), (int)(21), GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (int)(45), (int)(5), (int)(24), (int)(21), com.genexus.uifactory.UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCENCUUF");
         ((GXEdit)((GUIObject)edtavCcencuuf).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtavCcencuuf).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCcencuuf).getGXComponent().setHelpId("HLP_Gx0C51w.htm");
         // Clicking a column header sorts the rows through subgx0c51w__grid1.compareTo.
         addSubfile( subGrid1 = new GXSubfile( new Gx0C51w_load04(this), new Gx0C51w_flow04(this), false, new GXColumnDefinition[] { new GXColumnDefinition( new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 9), (int)(10), (int)(10), (int)(25), (int)(17), GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, (int)(25), (int)(18), com.genexus.uifactory.UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8160CENCUUF"), "UF", UIFactory.getColor(8), UIFactory.getColor(15), (int)(25), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true) }, 12, 18, GXPanel1, 5, 40, 81, 240, 18));
         ((GXSubfileBase)subGrid1).addActionListener(this);
         ((GXSubfileBase)subGrid1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GXSubfileBase)subGrid1).setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 93, 5, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener((IActionListener)this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 93, 35, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener((IActionListener)this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 93, 65, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener((IActionListener)this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 93, 95, 85, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener((IActionListener)this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcencuuf = UIFactory.getLabel(GXPanel1, "UF", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, (int)(0), (int)(5), (int)(5), (int)(30), (int)(22));
         // Sets the focus order: filter edit, grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCcencuuf, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// The grid, not the filter edit, gets the focus when the window opens.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

		/// <summary>
		/// Writes the row variable into the working element; subfileToVariables04 does the reverse.
		/// </summary>
		protected void variablesToSubfile04()
		{
			subgx0c51w__grid1.setCENCUUF(A8160CENCUUF);
		}

		protected void subfileToVariables04()
		{
			A8160CENCUUF = subgx0c51w__grid1.getCENCUUF();
		}

      /// <summary>
      /// After cleanup the controls are no longer touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCcencuuf).setValue( AV5cCENCUUF);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // The value read is written back, so the edit shows the value as it is stored in
         // AV5cCENCUUF.
         AV5cCENCUUF = edtavCcencuuf.getValue();
         ((GUIObject)edtavCcencuuf).setValue( AV5cCENCUUF);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the filter from its control, then picks the current grid element, or a new empty one
      /// when no row is valid, and copies its value into A8160CENCUUF.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0c51w__grid1 = (subgx0c51w__grid1)((GXSubfileBase)subGrid1).getCurrentElement() ;
         }
         else
         {
            subgx0c51w__grid1 = new GeneXus.Programs.subgx0c51w__grid1();
         }
         subfileToVariables04();
      }

      /// <summary>
      /// Reverse of eventLevelContext: pushes A8160CENCUUF into the working element and redraws
      /// that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile04();
         subGrid1.refreshLineValue(subgx0c51w__grid1);
      }

      /// <summary>
      /// Same element selection as eventLevelContext, but without reading the filter control first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx0c51w__grid1 = (subgx0c51w__grid1)((GXSubfileBase)subGrid1).getCurrentElement() ;
         }
         else
         {
            subgx0c51w__grid1 = new GeneXus.Programs.subgx0c51w__grid1();
         }
         subfileToVariables04();
      }

      /// <summary>
      /// The first matching source wins. Fechar closes, Atualizar refreshes, Ajuda shows help, and
      /// both Confirmar and an action on the grid run the confirm event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: e13V1BG2 */
            e13V1BG2 ();
            return;
         }
         if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            /* Execute user event: e13V1BG2 */
            e13V1BG2 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if (((GUIObject)edtavCcencuuf).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtavCcencuuf).getGXCursor()); return;}
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies the edit into AV5cCENCUUF as soon as it changes, so the next autoRefresh_flow04
         // comparison sees the new filter.
         if (((GUIObject)edtavCcencuuf).isEventSource(eventSource)) { AV5cCENCUUF =  edtavCcencuuf.getValue(); return;}
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returning true marks the key as handled after the Enter key has triggered the confirm
      /// event.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            /* Execute user event: e13V1BG2 */
            e13V1BG2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
		/// Setting exitExecuted makes any later runLoad_load04 call return at once. Connections are
		/// closed only when IsMain is set, that is, when the first constructor created this
		/// context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Allocates the one-element result buffers and hands them to the DataStoreProvider in the
      /// order getResults fills them: code at index 0, CENCUUF at index 1. Each readNext then
      /// overwrites index 0 of both arrays.
      /// </summary>
      public override void initialize( )
      {
         subgx0c51w__grid1 = new subgx0c51w__grid1( );
         scmdbuf = "";
         lV5cCENCUUF = "";
         AV5cCENCUUF = "";
         W01BG2_A8158CENCGCod = new int[1] ;
         W01BG2_A8160CENCUUF = new String[] {""} ;
         A8160CENCUUF = "";
         cV5cCENCUUF = "";
         pr_default = new DataStoreProvider(context, new gx0c51w__default(),
            new Object[][] {new Object[] {
               W01BG2_A8158CENCGCod, W01BG2_A8160CENCUUF
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

		/// <summary>
		/// Adapter that routes the grid's load callbacks to the outer window. runLoad is skipped
		/// once the panel has been disposed.
		/// </summary>
		public class Gx0C51w_load04 : GXLoadProducer
		{
			gx0c51w sf;

			public Gx0C51w_load04( gx0c51w uType )
			{
				sf = uType;
			}

			public override void loadToBuffer( )
			{
				sf.loadToBuffer04();
			}

			public override void runLoad( )
			{
				if (!UIFactory.isDisposed(sf.getIPanel()))
					sf.runLoad_load04();
			}

			public override void closeCursors( )
			{
				sf.closeCursors04();
			}
		}

		/// <summary>
		/// Adapter that forwards each grid flow callback to the matching _flow04 method of the
		/// window, and refreshScreen to VariablesToControls.
		/// </summary>
		public class Gx0C51w_flow04 : GXSubfileFlow
		{
			gx0c51w sf;

			public Gx0C51w_flow04( gx0c51w uType )
			{
				sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return sf.isLoadAtStartup_flow04();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				sf.autoRefresh_flow04(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return sf.getSearch_flow04();
			}

			public void resetSubfileConditions( )
			{
				sf.resetSubfileConditions_flow04();
			}

			public void resetSearchConditions( bool defaults )
			{
				sf.resetSearchConditions_flow04(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return sf.getNewSubfileElement_flow04();
			}

			public void refreshScreen( )
			{
				sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return sf.getSearch_flow04(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				sf.setConditionalColor_flow04(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return sf.getNoaccept_flow04(col, element, enabled);
			}

			public void refresh( )
			{
				sf.refresh_flow04();
			}
		}

      /// <summary>
      /// Code supplied by the caller; it is bound as the first cursor parameter.
      /// </summary>
      protected int AV6pCENCGCod ;
      protected int A8158CENCGCod ;
      private String scmdbuf ;
      /// <summary>
      /// LIKE pattern built from the filter in runLoad_load04.
      /// </summary>
      private String lV5cCENCUUF ;
      /// <summary>
      /// Current filter text, bound to the edit control.
      /// </summary>
      private String AV5cCENCUUF ;
      private String A8160CENCUUF ;
      /// <summary>
      /// Filter text used for the last load; autoRefresh_flow04 compares it with AV5cCENCUUF.
      /// </summary>
      private String cV5cCENCUUF ;
      /// <summary>
      /// Result value returned by execute.
      /// </summary>
      private String AV7pCENCUUF ;
      /// <summary>
      /// Set by e13V1BG2 when it closes the window; GXStart and GXEnter check it before cleaning
      /// up.
      /// </summary>
      private bool returnInSub ;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      protected new IGxContext context;
      private subgx0c51w__grid1 subgx0c51w__grid1 ;
      private IDataStoreProvider pr_default ;
      private int[] W01BG2_A8158CENCGCod ;
      private String[] W01BG2_A8160CENCUUF ;
      protected bool IsMain;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCcencuuf ;
      private GXSubfile subGrid1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelcencuuf ;
      private String aP1_pCENCUUF ;
      private bool gxIsRefreshing ;
   }

   /// <summary>
   /// Defines the single cursor used by the window, binds its parameters and copies its result
   /// columns into buffers.
   /// </summary>
   public class gx0c51w__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once on first use, so every instance shares the same cursor definition.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01BG2;
            prmW01BG2 = new Object[] {
            new Object[] {"@AV6pCENCGCod",SqlDbType.Int,8,0} ,
            new Object[] {"@lV5cCENCUUF",SqlDbType.Char,2,0}
            };
            // Returns rows of CENCU whose code equals the parameter and whose CENCUUF matches the
            // pattern, ordered by code and then value. NOLOCK reads without taking shared locks,
            // and OPTION (FAST 11) asks SQL Server to optimize for returning the first 11 rows
            // quickly.
            def= new CursorDef[] {
                new CursorDef("W01BG2", "SELECT [CENCGCod], [CENCUUF] FROM [CENCU] WITH (NOLOCK) WHERE ([CENCGCod] = @AV6pCENCGCod) AND ([CENCUUF] like @lV5cCENCUUF) ORDER BY [CENCGCod], [CENCUUF]  OPTION (FAST 11)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01BG2,11, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Column 1 goes to index 0 of the integer buffer, and column 2, read as two characters, goes
      /// to index 0 of the string buffer.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
         }
      }

      /// <summary>
      /// Binds parameter 1 to the integer code and parameter 2 to the pattern, in the order given
      /// in parms.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
         }
      }

   }

   /// <summary>
   /// One grid row; it holds only the CENCUUF value.
   /// </summary>
   public class subgx0c51w__grid1 : GXSubfileElement
   {
      private String CENCUUF ;

      public String getCENCUUF( )
      {
         return CENCUUF ;
      }

      public void setCENCUUF( String value )
      {
         CENCUUF = value;
      }

      public override void clear( )
      {
         CENCUUF = "";
      }

      /// <summary>
      /// Only column 0 is compared, using string CompareTo on CENCUUF; any other column compares as
      /// equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               return getCENCUUF().CompareTo(((subgx0c51w__grid1)element).getCENCUUF());
         }
         return 0;
      }

      /// <summary>
      /// A row counts as empty when its value is the empty string.
      /// </summary>
      public override bool isEmpty( )
      {
         return (StringUtil.StrCmp(getCENCUUF(), "")==0);
      }

      public bool isRealEmpty( )
      {
         return (StringUtil.StrCmp(getCENCUUF(), "")==0);
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getCENCUUF());
               break;
         }
      }

      /// <summary>
      /// Returns "" for every field.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return (GXutil.strcmp(((GUIObjectString)cell).getValue(), getCENCUUF())==0);
            default:
               return false;
         }
      }

      /// <summary>
      /// Both setField overloads copy into CENCUUF only for index 0 and ignore other indexes; this
      /// one takes the value from a component, the next from another element.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCENCUUF( value.getStringValue()) ;
               break;
         }
      }

      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCENCUUF( ((subgx0c51w__grid1)element).getCENCUUF()) ;
               break;
         }
      }

   }

}
