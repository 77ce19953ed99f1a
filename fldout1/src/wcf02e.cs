/*
 * A modal window that lists one company's employees by code and name and hands the picked code
 * back through execute. execute stores the caller's by-reference values, runs the window with
 * start and copies the values back. screen builds a name-prefix filter, a two-column grid and
 * three buttons. The grid loads through WCF02E_load10 and WCF02E_flow10, which call runLoad_load10
 * and the _flow10 methods, and the query lives in wcf02e__default. Confirming by button, grid
 * action or Enter runs E13WF2E2, which copies the current row's code to AV11CFFunCod and closes
 * the window.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The employee selection list of the payroll module (CF): the company's employees (CFFun), code and name, with
   /// the name's beginning as filter; the chosen employee's code goes back to the caller. Written from its callers
   /// (wcf02d, wcf02h1, wcf03c, wcf03f, wcf03g, wcf09a, the transactions ttcf02a, ttcf03a, ttcf05a, ttcm02i, ttcr02d1),
   /// which pass company, branch, company name, employee code and user and take the code back to fill their
   /// employee field, and from the selection lists of the project (gx07m3w and its siblings), whose form it has.
   /// </summary>
   public class wcf02e : GXWorkpanel
   {
      /// <summary>
      /// Releases resources in order: threads, cursors, application-level state, then the base
      /// panel. exitExecuted is raised first, so a grid load that arrives afterwards returns at
      /// once.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a window built by the first constructor owns its context, so only that window
         // closes the connections. A window opened from a caller shares the caller's context and
         // leaves its connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Used when the window runs alone: it creates its own context, loads the data stores and
      /// marks itself as main.
      /// </summary>
      public wcf02e( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the window: it shares that program's context and default
      /// data store.
      /// </summary>
      public wcf02e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCF02E" ;
      }

      public override String getFrmTitle( )
      {
         return "Seleção de Funcionários" ;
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
         return 650 ;
      }

      public override int getFrmHeight( )
      {
         return 395 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCF02E.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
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
         return true ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Called through WCF02E_load10.closeCursors to release the employee query.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the filter control first, then titles the window with the company name received from
      /// the caller, trimmed.
      /// </summary>
      public override void GXStart( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( "Seleção de Funcionários - " + StringUtil.Trim( AV10CMEmpNomFa) );
      }

      public override void GXEnter( )
      {
         E13WF2E2 ();
      }

      /// <summary>
      /// eventLevelContext puts the current grid row into A1460CFFunCod, and that value is copied
      /// into AV11CFFunCod, which execute returns as aP3_CFFunCod. When no grid row is valid, the
      /// code comes from a new empty row element. The window then closes if canCleanup allows.
      /// </summary>
      protected void E13WF2E2( )
      {
         eventLevelContext();
         AV11CFFunCod = A1460CFFunCod;
         if ( canCleanup() )
         {
            cleanup();
         }
      }

      public bool isLoadAtStartup_flow10( )
      {
         return true ;
      }

      public void autoRefresh_flow10( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // isLoadAtStartup_flow10 always returns true, so the second half never holds. The grid
         // therefore reloads only when the filter text differs from the one recorded at the last
         // load. For example, typing "SIL" after an empty filter reloads, while confirming the
         // same text again does not.
         if ( ( StringUtil.StrCmp(AV14cCFFunDes, cV14cCFFunDes) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow10() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow10();
         }
      }

      public bool getSearch_flow10( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow10( )
      {
         // Records the filter just loaded; this is the value autoRefresh_flow10 compares against.
         cV14cCFFunDes = AV14cCFFunDes ;
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subwcf02e__grid1();
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell is read-only exactly when it is not enabled.
         return ! enabled ;
      }

      public void refresh_flow10( )
      {
         ControlsToVariables();
      }

      public void runLoad_load10( )
      {
         // Once cleanup has run, the grid is no longer filled.
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcf02e__grid1 = new subwcf02e__grid1();
         // Turns the filter into a 60-character LIKE prefix pattern, the length of the query
         // parameter. Trailing blanks are removed, then % fills the rest. "SILVA" becomes SILVA
         // followed by 55 %, which matches names starting with SILVA. An empty filter becomes 60 %
         // and matches every name.
         lV14cCFFunDes = StringUtil.PadR( StringUtil.RTrim( AV14cCFFunDes), 60, "%");
         /* Using cursor W0WE2 */
         pr_default.execute(0, new Object[] {AV8Ec, lV14cCFFunDes});
         // The loop ends when the cursor status becomes 101 or the grid holds 100000 rows,
         // whichever comes first. Rows arrive ordered by name.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Each fetch overwrites element 0 of the W0WE2 buffers registered in initialize. The
            // values are therefore copied into the row fields, which variablesToSubfile10 reads,
            // before loadCommand and the next readNext.
            A25CMEmpCod = W0WE2_A25CMEmpCod[0];
            A1460CFFunCod = W0WE2_A1460CFFunCod[0];
            A1436CFFunDes = W0WE2_A1436CFFunDes[0];
            subGrid1.loadCommand();
            pr_default.readNext(0);
         }
         // The cursor is closed at the end of every finished load, not only through
         // closeCursors10.
         pr_default.close(0);
      }

      public void loadToBuffer10( )
      {
         // Builds the new row in a scratch element and then restores the saved one, so the element
         // the window is working with is kept while rows are appended.
         subwcf02e__grid1 savedElement = this.subwcf02e__grid1;
         this.subwcf02e__grid1 = new subwcf02e__grid1();
         variablesToSubfile10();
         subGrid1.addElement(this.subwcf02e__grid1);
         this.subwcf02e__grid1 = savedElement;
      }

      /// <summary>
      /// AV11CFFunCod changes only in E13WF2E2. Closing with Fechar therefore returns the employee
      /// code that came in, and the other four values come back as passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref int aP3_CFFunCod ,
                           ref String aP4_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11CFFunCod = aP3_CFFunCod;
         this.AV12UsuNom = aP4_UsuNom;
         start();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_CFFunCod=this.AV11CFFunCod;
         aP4_UsuNom=this.AV12UsuNom;
      }

      public override void standAlone( )
      {
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         // Prevents a refresh from starting while one is already running; the flag is cleared only
         // after the grid has refreshed.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         standAlone();
         VariablesToControls();
         subGrid1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 650, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The filter box is bound to AV14cCFFunDes and holds 60 characters, the same length as
         // the LIKE pattern built from it.
         edtavCcffundes = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 106, 5, 420, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 106, 5, 420, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV14cCFFunDes");
         ((GXEdit) edtavCcffundes.getGXComponent()).setAlignment(0);
         edtavCcffundes.addFocusListener(this);
         GXColumnDefinition[] columns = new GXColumnDefinition[2];
         columns[0] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 80, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 80, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1460CFFunCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 430, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 430, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1436CFFunDes"), "Funcionário", UIFactory.getColor(8), UIFactory.getColor(15), 430, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid takes its rows from WCF02E_load10 and its behaviour from WCF02E_flow10.
         subGrid1 = new GXSubfile(new WCF02E_load10(this), new WCF02E_flow10(this), false, columns, 14, 18, GXPanel1, 5, 35, 535, 300, 18);
         addSubfile(subGrid1);
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 547, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 547, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 547, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         lblLabelcffundes = UIFactory.getLabel(GXPanel1, "Funcionário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 95, 22);
         // Tab order: filter, grid, then Confirmar, Fechar and Atualizar.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCcffundes, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the filter box.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile10( )
      {
         this.subwcf02e__grid1.setCFFunCod(A1460CFFunCod);
         this.subwcf02e__grid1.setCFFunDes(A1436CFFunDes);
      }

      protected void subfileToVariables10( )
      {
         A1460CFFunCod = this.subwcf02e__grid1.getCFFunCod();
         A1436CFFunDes = this.subwcf02e__grid1.getCFFunDes();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are gone, so both copy directions stop here.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCcffundes.setValue(AV14cCFFunDes);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV14cCFFunDes = edtavCcffundes.getValue();
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // Falls back to a new empty element when no row is current, so subfileToVariables10
         // always has an element to read.
         if ( subGrid1.inValidElement() )
         {
            this.subwcf02e__grid1 = (subwcf02e__grid1) subGrid1.getCurrentElement();
         }
         else
         {
            this.subwcf02e__grid1 = new subwcf02e__grid1();
         }
         subfileToVariables10();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Fechar only closes the window; it never runs E13WF2E2, so the employee code is left as
         // it came in.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E13WF2E2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            // An action on the grid itself confirms the same way as Confirmar.
            E13WF2E2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcffundes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcffundes.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Keeps AV14cCFFunDes current as the filter box changes, so autoRefresh_flow10 can see a
         // new filter.
         if ( edtavCcffundes.isEventSource(eventSource) )
         {
            AV14cCFFunDes = edtavCcffundes.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Enter confirms the selection, and the key is reported as handled.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13WF2E2 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public override void initialize( )
      {
         this.subwcf02e__grid1 = new subwcf02e__grid1();
         AV14cCFFunDes = "";
         cV14cCFFunDes = "";
         lV14cCFFunDes = "";
         A1436CFFunDes = "";
         // One-element buffers, registered with the data store in the order
         // wcf02e__default.getResults fills them: company, code, name.
         W0WE2_A25CMEmpCod = new short[1] ;
         W0WE2_A1460CFFunCod = new int[1] ;
         W0WE2_A1436CFFunDes = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new wcf02e__default(),
            new Object[][] {
                new Object[] {
               W0WE2_A25CMEmpCod, W0WE2_A1460CFFunCod, W0WE2_A1436CFFunDes
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Passes the grid's load, buffer and cursor-closing calls to the window.
      /// </summary>
      public class WCF02E_load10 : GXLoadProducer
      {
         private wcf02e _sf ;
         public WCF02E_load10( wcf02e uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel has already been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10();
         }
      }

      /// <summary>
      /// Forwards each grid flow call to the matching _flow10 method, except refreshScreen, which
      /// copies the variables back into the controls.
      /// </summary>
      public class WCF02E_flow10 : GXSubfileFlow
      {
         private wcf02e _sf ;
         public WCF02E_flow10( wcf02e uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10(col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow10();
         }
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short A25CMEmpCod ;
      private int AV11CFFunCod ;
      private int A1460CFFunCod ;
      private String AV10CMEmpNomFa ;
      private String AV12UsuNom ;
      /// <summary>
      /// Filter text typed by the user. cV14cCFFunDes holds its value at the last load, and
      /// lV14cCFFunDes holds the LIKE pattern sent to the query.
      /// </summary>
      private String AV14cCFFunDes ;
      private String cV14cCFFunDes ;
      private String lV14cCFFunDes ;
      private String A1436CFFunDes ;
      private bool gxIsRefreshing ;
      private GXSubfile subGrid1 ;
      private subwcf02e__grid1 subwcf02e__grid1 ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      private short[] W0WE2_A25CMEmpCod ;
      private int[] W0WE2_A1460CFFunCod ;
      private String[] W0WE2_A1436CFFunDes ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCcffundes ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private ILabel lblLabelcffundes ;
   }

   public class wcf02e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW0WE2;
            prmW0WE2 = new Object[] {
            new Object[] {"@AV8Ec",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@lV14cCFFunDes",System.Data.SqlDbType.Char,60,0}
            };
            // Returns employees of one company whose name matches the prefix pattern, ordered by
            // name within the company, read WITH (NOLOCK).
            def= new CursorDef[] {
                new CursorDef("W0WE2", "SELECT [CMEmpCod], [CFFunCod], [CFFunDes] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CFFunDes] like @lV14cCFFunDes ORDER BY [CMEmpCod], [CFFunDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmW0WE2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fills the three buffers registered in wcf02e.initialize; the name is read as 60
               // characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 60) ;
                  return;
         }
      }

   }

}
