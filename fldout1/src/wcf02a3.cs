/*
 * Shows a modal list of users read through cursor 0 of the wcf02a3__default helper, one grid row
 * per user with a check box mark and a name, and on Confirmar or Enter stores in V1 how many rows
 * are checked. The caller runs it through execute, which copies its seven by-reference arguments
 * into fields, calls start() and copies the fields back, so V1 only changes if the confirm handler
 * ran. screen builds the grid around two nested adapters, WCF02A3_load10 and WCF02A3_flow10,
 * through which the grid calls back into runLoad_load10, loadToBuffer10 and the *_flow10 methods.
 * A row's values pass between the grid and the panel through the shared fields AV22Sel,
 * A848CMUsuNom and the current-element field, copied by variablesToSubfile10 and
 * subfileToVariables10.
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
   /// The company's users (CMUsu) to mark: its first-commit data helper wcf02a3__default (cursor W01132) and grid
   /// row (a selection mark and the user's name) show the list, filtered by the seller and employee marks given
   /// ("X": all) and never the users whose time-card control is "C"; Confirmar returns in V1 how many users were
   /// marked. In no file of the first commit: written in its shortest form from its caller wcf00 (company, branch,
   /// company name, the two marks, V1 and user, all by reference), its helper and grid row, and its sibling wcf02a3.
   /// </summary>
   public class wcf02a3 : GXWorkpanel
   {
      /// <summary>
      /// Marks the panel as exited, so a later runLoad_load10 returns without querying, and closes
      /// the context's connections only when this instance created that context itself (IsMain).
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
      /// Standalone construction builds its own context and loads its data stores, so IsMain is
      /// true and cleanup later closes the connections.
      /// </summary>
      public wcf02a3( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Construction from a caller shares the caller's context, so IsMain is false and cleanup
      /// leaves that context's connections open.
      /// </summary>
      public wcf02a3( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCF02A3" ;
      }

      public override String getFrmTitle( )
      {
         return "Usuários" ;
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
         return "HLP_WCF02A3.htm" ;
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
      /// Reached through the load adapter's closeCursors; cursor 0 is the only cursor
      /// runLoad_load10 opens.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      public override void GXStart( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The caption uses the company name received through execute, trimmed of surrounding
         // blanks.
         setCaption( "Usuários - " + StringUtil.Trim( AV10CMEmpNomFa) );
      }

      public override void GXEnter( )
      {
         E13WF2B2 ();
      }

      /// <summary>
      /// Confirm handler, reached from the Confirmar button, the Enter key and GXEnter. It resets
      /// V1 and counts every grid element whose mark is exactly "S", the check box's checked value,
      /// so rows marked S, N, S give 2. It then closes the panel, and execute copies that count
      /// back to the caller.
      /// </summary>
      protected void E13WF2B2( )
      {
         eventLevelContext();
         AV21V1 = 0 ;
         java.util.Enumeration l = subGrid1.elements();
         while ( l.hasMoreElements() )
         {
            if ( StringUtil.StrCmp(((subwcf02a3__gridelement1)(l.nextElement())).getVSel(), "S") == 0 )
            {
               AV21V1 = (short)(AV21V1+1) ;
            }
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

      /// <summary>
      /// Because isLoadAtStartup_flow10 always returns true, this condition is false whatever
      /// loadedFirstTime is, so the grid is never refreshed from here.
      /// </summary>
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
         return new subwcf02a3__gridelement1();
      }

      public bool getSearch_flow10( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow10( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Only column 0, the check box, takes input, and only while enabled: column 1 gives true (no
      /// input), column 0 enabled gives false, column 0 disabled gives true.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( col != 0 ) || ! enabled ;
      }

      public void refresh_flow10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Fills the grid from cursor 0, and returns at once once the panel has exited, so a load
      /// after cleanup reads nothing.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcf02a3__gridelement1 = new subwcf02a3__gridelement1();
         /* Using cursor W01132 */
         lV18Vendedor = StringUtil.PadR( StringUtil.RTrim( AV18Vendedor), 10, "%");
         // The seller text is right-trimmed and padded with "%" to 10 characters first, so "AB"
         // becomes "AB" followed by eight "%"; the cursor receives the company code, this pattern,
         // the raw seller value and the two marks, in that order.
         pr_default.execute(0, new Object[] {AV8Ec, lV18Vendedor, AV18Vendedor, AV19CMUsuVen, AV20CMUsuFun});
         // Reads until the cursor status is 101 or the grid holds 100000 rows. Each row sets the
         // shared name field and a mark of "N", so every user starts unchecked, before
         // loadCommand; these are the fields loadToBuffer10 copies into a new row.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            A848CMUsuNom = W01132_A848CMUsuNom[0];
            AV22Sel = "N" ;
            subGrid1.loadCommand();
            pr_default.readNext(0);
         }
         // The explicit close also covers the case where the 100000-row cap ended the loop before
         // status 101 was reached.
         pr_default.close(0);
      }

      /// <summary>
      /// Builds each grid row in a fresh element from AV22Sel and A848CMUsuNom, then restores the
      /// previous current element, so adding rows does not replace the element that event handlers
      /// are working on.
      /// </summary>
      public void loadToBuffer10( )
      {
         subwcf02a3__gridelement1 savedElement = this.subwcf02a3__gridelement1;
         this.subwcf02a3__gridelement1 = new subwcf02a3__gridelement1();
         variablesToSubfile10();
         subGrid1.addElement(this.subwcf02a3__gridelement1);
         this.subwcf02a3__gridelement1 = savedElement;
      }

      /// <summary>
      /// Arguments are copied in before start() and copied back after it, so the caller gets V1 as
      /// counted by the confirm handler, or its own value if the panel closed another way; the
      /// shown code assigns none of the other six fields after this copy.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMUsuVen ,
                           ref String aP4_CMUsuFun ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19CMUsuVen = aP3_CMUsuVen;
         this.AV20CMUsuFun = aP4_CMUsuFun;
         this.AV21V1 = aP5_V1;
         this.AV17UsuNom = aP6_UsuNom;
         start();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_CMUsuVen=this.AV19CMUsuVen;
         aP4_CMUsuFun=this.AV20CMUsuFun;
         aP5_V1=this.AV21V1;
         aP6_UsuNom=this.AV17UsuNom;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// gxIsRefreshing guards against re-entry: a refresh started while another is running only
      /// pulls control values and returns, so subGrid1.refresh cannot start a second full refresh.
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

      public override void screen( )
      {
         // Builds the 650 by 395 panel and its grid: column 0 is a check box bound to AV22Sel that
         // stores "S" when checked and "N" when not, and column 1 is a 10-character edit with
         // picture "@!" bound to A848CMUsuNom.
         GXPanel1 = new GXPanel(this, 10, 10, 650, 395);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         GXColumnDefinition[] columns = new GXColumnDefinition[2];
         columns[0] = new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", "N"), (GXPanel) null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22Sel"), "Sel.", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 200, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 200, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A848CMUsuNom"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 200, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // The grid receives the two adapters that route its load and flow callbacks back to this
         // panel, and header clicks sort it.
         subGrid1 = new GXSubfile(new WCF02A3_load10(this), new WCF02A3_flow10(this), false, columns, 14, 18, GXPanel1, 5, 5, 535, 330, 18);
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
         // Tab order runs grid, Confirmar, Fechar, Atualizar.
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
      /// Copies the panel's row fields into the current element; subfileToVariables10 does the
      /// reverse.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         this.subwcf02a3__gridelement1.setVSel(AV22Sel);
         this.subwcf02a3__gridelement1.setCMUsuNom(A848CMUsuNom);
      }

      protected void subfileToVariables10( )
      {
         AV22Sel = this.subwcf02a3__gridelement1.getVSel();
         A848CMUsuNom = this.subwcf02a3__gridelement1.getCMUsuNom();
      }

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
      /// Before an event runs, loads the selected grid row into AV22Sel and A848CMUsuNom, or takes
      /// them from a new element when no row is valid.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwcf02a3__gridelement1 = (subwcf02a3__gridelement1) subGrid1.getCurrentElement();
         }
         else
         {
            this.subwcf02a3__gridelement1 = new subwcf02a3__gridelement1();
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Fechar closes without counting, leaving V1 as execute received it; Atualizar reruns
      /// GXRefresh; Confirmar runs the same handler as Enter.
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
      /// An Enter key, as judged by triggerEventEnter, confirms and reports the key as handled;
      /// every other key returns false.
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// Allocates one-element buffers for the five columns cursor 0 returns, in the order given to
      /// the DataStoreProvider; runLoad_load10 reads only the name buffer.
      /// </summary>
      public override void initialize( )
      {
         this.subwcf02a3__gridelement1 = new subwcf02a3__gridelement1();
         A848CMUsuNom = "";
         AV22Sel = "";
         AV18Vendedor = "";
         lV18Vendedor = "";
         W01132_A25CMEmpCod = new short[1] ;
         W01132_A2146CMUsuVen = new String[] {""} ;
         W01132_A849CMUsuFun = new String[] {""} ;
         W01132_A6010CMUsuCntHo = new String[] {""} ;
         W01132_A848CMUsuNom = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new wcf02a3__default(),
            new Object[][] {
                new Object[] {
               W01132_A25CMEmpCod, W01132_A2146CMUsuVen, W01132_A849CMUsuFun, W01132_A6010CMUsuCntHo, W01132_A848CMUsuNom
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load adapter through which the grid fills itself; runLoad skips the query once the panel's
      /// window is disposed.
      /// </summary>
      public class WCF02A3_load10 : GXLoadProducer
      {
         private wcf02a3 _sf ;
         public WCF02A3_load10( wcf02a3 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10();
         }

         public override void runLoad( )
         {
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
      /// Flow adapter that forwards each grid callback to the matching *_flow10 method of the
      /// panel, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WCF02A3_flow10 : GXSubfileFlow
      {
         private wcf02a3 _sf ;
         public WCF02A3_flow10( wcf02a3 uType )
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
      /// Values received from and returned to the caller through execute.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      /// <summary>
      /// Count of checked rows; apart from execute, only the confirm handler assigns it.
      /// </summary>
      private short AV21V1 ;
      private String AV10CMEmpNomFa ;
      private String AV17UsuNom ;
      /// <summary>
      /// Seller filter that runLoad_load10 turns into the padded pattern lV18Vendedor.
      /// </summary>
      private String AV18Vendedor ;
      private String lV18Vendedor ;
      private String AV19CMUsuVen ;
      private String AV20CMUsuFun ;
      /// <summary>
      /// Current row's mark and name, shared between the grid and events through the copy methods.
      /// </summary>
      private String AV22Sel ;
      private String A848CMUsuNom ;
      private bool gxIsRefreshing ;
      private GXSubfile subGrid1 ;
      /// <summary>
      /// Current grid element; the field has the same name as its type, so
      /// this.subwcf02a3__gridelement1 means the field.
      /// </summary>
      private subwcf02a3__gridelement1 subwcf02a3__gridelement1 ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers bound to cursor 0 in initialize; each read overwrites index 0.
      /// </summary>
      private short[] W01132_A25CMEmpCod ;
      private String[] W01132_A2146CMUsuVen ;
      private String[] W01132_A849CMUsuFun ;
      private String[] W01132_A6010CMUsuCntHo ;
      private String[] W01132_A848CMUsuNom ;
      private GXPanel GXPanel1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
   }

}
