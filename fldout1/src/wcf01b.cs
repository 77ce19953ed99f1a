/*
 * A modal work panel lists the employee types of one company in a grid and hands back the code of
 * the row the user confirms. execute copies its five ref arguments into fields, runs the panel
 * with start(), then copies the fields back, so the caller reads the chosen type from the same
 * argument it passed. The grid is filled through WCF01B_load10, which calls runLoad_load10 to run
 * cursor W01B2 (defined in wcf01b__default) with the company code. Confirming runs E13WF2B2, which
 * takes the current row's code and closes the panel.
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
   /// The employee types (CFTip) of the company, to pick one: the row chosen (Confirmar, Enter or a double click)
   /// goes back to the caller as its type code. Written from its callers: 041's ttcf02a opens it when the type
   /// typed on an employee does not exist and checks again the code it returns; wcf00's menu opens it with the
   /// company, branch, company name, type and user, as wcf02b1 takes them.
   /// </summary>
   public class wcf01b : GXWorkpanel
   {
      /// <summary>
      /// exitExecuted is set here and also stops runLoad_load10 from loading again. Connections are
      /// closed only when this panel owns its context, that is when it was built as the main
      /// program.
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
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Standalone entry: the panel creates its own context and data stores and marks itself main,
      /// so cleanup closes the connections it opened.
      /// </summary>
      public wcf01b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this panel: it shares the caller's context and data store,
      /// and IsMain stays false so cleanup leaves the caller's connections open.
      /// </summary>
      public wcf01b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCF01B" ;
      }

      public override String getFrmTitle( )
      {
         return "Tipos de Funcionário" ;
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
         return "HLP_WCF01B.htm" ;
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
      /// Closes cursor 0, the only cursor this panel runs; the grid's load producer calls this
      /// through closeCursors.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      public override void GXStart( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // StringUtil.Trim removes the padding from the company name passed in; an empty name
         // leaves the title ending in the dash.
         setCaption( "Tipos de Funcionário - " + StringUtil.Trim( AV10CMEmpNomFa) );
      }

      public override void GXEnter( )
      {
         E13WF2B2 ();
      }

      /// <summary>
      /// eventLevelContext first copies the grid's current row into A1452CFTipCod. When no valid
      /// row is selected, AV13CFTipCod keeps the value the caller passed, so the caller gets its
      /// own code back unchanged.
      /// </summary>
      protected void E13WF2B2( )
      {
         eventLevelContext();
         if ( subGrid1.inValidElement() )
         {
            AV13CFTipCod = A1452CFTipCod ;
         }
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
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow10() )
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
      }

      public void resetSearchConditions_flow10( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subwcf01b__grid1();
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
         // A grid cell refuses input exactly when it is disabled.
         return ! enabled ;
      }

      public void refresh_flow10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Nothing is loaded once the panel has exited. Each row is copied from the cursor buffers
      /// into A1452CFTipCod and A1453CFTipDes before loadCommand, because variablesToSubfile10
      /// builds grid elements from those two fields.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcf01b__grid1 = new subwcf01b__grid1();
         /* Using cursor W01B2 */
         pr_default.execute(0, new Object[] {AV8Ec});
         // Reading stops when the cursor status reaches 101 or when the grid holds 100000 rows, so
         // a company with more types shows only the first 100000 by code.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A1452CFTipCod = W01B2_A1452CFTipCod[0];
            A1453CFTipDes = W01B2_A1453CFTipDes[0];
            subGrid1.loadCommand();
            pr_default.readNext(0);
         }
         // The cursor is closed whether the loop ended on status or on the row cap.
         pr_default.close(0);
      }

      /// <summary>
      /// A new element is built from the current A fields and appended, then the previous element
      /// is put back, so event code keeps working with the row it had before the load.
      /// </summary>
      public void loadToBuffer10( )
      {
         subwcf01b__grid1 savedElement = this.subwcf01b__grid1;
         this.subwcf01b__grid1 = new subwcf01b__grid1();
         variablesToSubfile10();
         subGrid1.addElement(this.subwcf01b__grid1);
         this.subwcf01b__grid1 = savedElement;
      }

      /// <summary>
      /// All five arguments travel both ways. Of the code here only E13WF2B2 changes a field,
      /// AV13CFTipCod, so the others return as they came in; AV8Ec is also the parameter of the
      /// grid's query.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CFTipCod ,
                           ref String aP4_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CFTipCod = aP3_CFTipCod;
         this.AV17UsuNom = aP4_UsuNom;
         start();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_CFTipCod=this.AV13CFTipCod;
         aP4_UsuNom=this.AV17UsuNom;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// ControlsToVariables always runs, but gxIsRefreshing makes a refresh started during another
      /// one return at once, so the grid is reloaded only once. The flag is cleared at the end so
      /// the next refresh runs fully.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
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

      /// <summary>
      /// Builds the 650 by 395 panel, a two-column sortable grid and three buttons. The columns are
      /// bound by name to A1452CFTipCod (4 digits) and A1453CFTipDes (35 characters, the same
      /// length getResults reads).
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 650, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         GXColumnDefinition[] columns = new GXColumnDefinition[2];
         columns[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 60, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 60, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1452CFTipCod"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 280, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 280, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1453CFTipDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 280, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid receives the load producer and the flow adapter, both of which forward back to
         // this panel's methods ending in 10.
         subGrid1 = new GXSubfile(new WCF01B_load10(this), new WCF01B_flow10(this), false, columns, 14, 18, GXPanel1, 5, 5, 535, 330, 18);
         addSubfile(subGrid1);
         // The panel listens for grid actions, which actionEventDispatch routes to E13WF2B2 just
         // like Confirmar.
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
         // Tab order runs from the grid to Confirmar, Fechar and Atualizar; setFocusFirst starts
         // on the grid.
         focusManager.setControlList(new IFocusableControl[] {
            subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Both copy methods act on this.subwcf01b__grid1, so callers must point that field at the
      /// right element first, as loadToBuffer10 and eventLevelContext do.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         this.subwcf01b__grid1.setCFTipCod(A1452CFTipCod);
         this.subwcf01b__grid1.setCFTipDes(A1453CFTipDes);
      }

      protected void subfileToVariables10( )
      {
         A1452CFTipCod = this.subwcf01b__grid1.getCFTipCod();
         A1453CFTipDes = this.subwcf01b__grid1.getCFTipDes();
      }

      /// <summary>
      /// The cleanedUp check is the only step: the panel has no single-value controls to sync, only
      /// the grid.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// When no valid row is current, a new empty element is used, so the A fields take whatever
      /// an empty element holds rather than the last row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwcf01b__grid1 = (subwcf01b__grid1) subGrid1.getCurrentElement();
         }
         else
         {
            this.subwcf01b__grid1 = new subwcf01b__grid1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Fechar closes without touching AV13CFTipCod, so the caller gets back the code it passed.
      /// Atualizar reloads the grid through GXRefresh. Confirmar and a grid action both run
      /// E13WF2B2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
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
            E13WF2B2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            E13WF2B2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// Returns true only when the key triggers Enter and E13WF2B2 has run; every other key
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13WF2B2 ();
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

      /// <summary>
      /// The Fechar button is handed to the framework as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// Sets up the one-element buffers and the provider before any load. The provider receives
      /// one buffer group per cursor, in the order getResults fills them: the short type code at
      /// index 0, the description at index 1.
      /// </summary>
      public override void initialize( )
      {
         this.subwcf01b__grid1 = new subwcf01b__grid1();
         A1453CFTipDes = "";
         W01B2_A1452CFTipCod = new short[1] ;
         W01B2_A1453CFTipDes = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new wcf01b__default(),
            new Object[][] {
                new Object[] {
               W01B2_A1452CFTipCod, W01B2_A1453CFTipDes
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter the grid calls to load rows; it holds the panel and forwards each call to it.
      /// </summary>
      public class WCF01B_load10 : GXLoadProducer
      {
         private wcf01b _sf ;
         public WCF01B_load10( wcf01b uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel's window is disposed, so no query runs for a
            // closed panel.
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
      /// Adapter the grid calls for its behaviour; every method forwards to the matching panel
      /// method, and refreshScreen maps to VariablesToControls.
      /// </summary>
      public class WCF01B_flow10 : GXSubfileFlow
      {
         private wcf01b _sf ;
         public WCF01B_flow10( wcf01b uType )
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

      /// <summary>
      /// AV8Ec is the company code passed to cursor W01B2; AV13CFTipCod is both the code passed in
      /// and the result handed back.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV13CFTipCod ;
      /// <summary>
      /// The A fields hold the row being loaded into, or read from, the grid.
      /// </summary>
      private short A1452CFTipCod ;
      private String AV10CMEmpNomFa ;
      private String AV17UsuNom ;
      private String A1453CFTipDes ;
      private bool gxIsRefreshing ;
      private GXSubfile subGrid1 ;
      private subwcf01b__grid1 subwcf01b__grid1 ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Filled by getResults for each fetched row and read by runLoad_load10; each holds one
      /// value.
      /// </summary>
      private short[] W01B2_A1452CFTipCod ;
      private String[] W01B2_A1453CFTipDes ;
      private GXPanel GXPanel1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
   }

   /// <summary>
   /// Defines cursor W01B2, which lists a company's type codes and descriptions, and copies each
   /// row into the panel's buffers.
   /// </summary>
   public class wcf01b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static and built once on first use, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01B2;
            prmW01B2 = new Object[] {
            new Object[] {"@AV8Ec",System.Data.SqlDbType.SmallInt,4,0}
            };
            // Ordering by CMEmpCod then CFTipCod loads the grid in code order; clicking a column
            // header can re-sort it.
            def= new CursorDef[] {
                new CursorDef("W01B2", "SELECT [CFTipCod], [CFTipDes] FROM [CFTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod], [CFTipCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmW01B2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 35) ;
                  return;
         }
      }

   }

}
