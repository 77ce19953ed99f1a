/*
 * Shows, in a modal grid, the CEPCNCor, CEPCNNro, CEPCNIDE and CEPCNCodBar of every CEPCN row with
 * a given CMEmpCod and CEProCod, and hands the confirmed line back through execute's ref
 * parameters. execute seeds the AV fields from the caller's values and calls start. The grid's
 * load producer runs cursor W02BM2 through wce02bm4__default, copying each fetched row from the
 * W02BM2 buffers into the A fields, and loadToBuffer14 turns those A fields into a
 * subwce02bm4__grid1 line. Confirming by button, grid action or Enter goes through E13BM4, which
 * reads the current line into the A fields and copies them into the AV fields that execute
 * returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// wce02bm4 stands in no file of the first commit (its assembly, fldcewp, in no part); written in its shortest form
   /// from its callers (ttcr13a by name; pce64d, pcr51yb, ttce02q and wcr13a load it from fldcewp): the choice of one
   /// colour/number of a product (CEPCN) in a modal list. Company, branch, product, company name, bar code, description,
   /// colour, number, identifier and user in; the confirmed line gives back its colour (CEPCNCor), number (CEPCNNro),
   /// identifier (CEPCNIDE) and bar code (CEPCNCodBar); closing without a choice gives back what came in.
   /// </summary>
   public class wce02bm4 : GXWorkpanel
   {
      /// <summary>
      /// Both constructors keep the context and take its Default data store. They set IsMain false,
      /// so cleanup leaves the context's connections open.
      /// </summary>
      public wce02bm4( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public wce02bm4( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( ) { return "wce02bm4"; }
      public override string getFrmTitle( ) { return "Cor / Número do Produto"; }
      public override GXMenuBar getMenuBar( ) { return null; }
      public override int getFrmTop( ) { return 0; }
      public override int getFrmLeft( ) { return 0; }
      /// <summary>
      /// The 520 by 360 form leaves room around the 500 by 330 panel that screen places at 10, 10.
      /// </summary>
      public override int getFrmWidth( ) { return 520; }
      public override int getFrmHeight( ) { return 360; }
      public override string getHelpId( ) { return ""; }
      public override int getFrmBackground( ) { return UIFactory.getColor(15); }
      public override int getFrmForeground( ) { return UIFactory.getColor(8); }
      public override bool isMainProgram( ) { return IsMain; }
      public override bool isModal( ) { return true; }
      public override int getRefreshTimeout( ) { return 0; }
      public override bool getRefreshTimeoutAlways( ) { return true; }
      public override bool getPaintAfterStart( ) { return true; }
      public override int getBorderStyle( ) { return 2; }
      public override bool getMaxButton( ) { return false; }
      public override bool getMinButton( ) { return false; }
      public override bool getCtrlBox( ) { return true; }
      public override bool getShowInTaskbar( ) { return false; }
      public override string getFormIcon( ) { return ""; }
      public override bool getAutocenter( ) { return true; }
      public override bool hasStatusBar( ) { return false; }

      /// <summary>
      /// Only aP0_Ec and aP2_CEProCod shape the list, as W02BM2's two parameters. aP4, aP6, aP7 and
      /// aP8 are copied in first so that AV11 to AV14 already hold the caller's values. If E13BM4
      /// never overwrites them, as when Fechar closes the panel, those same values are what the
      /// four copy-back lines return.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref long aP4_CEPCNCodBar ,
                           ref string aP5_CEPCNDes ,
                           ref string aP6_CEPCNCor ,
                           ref string aP7_CEPCNNro ,
                           ref short aP8_CEPCNIDE ,
                           ref string aP9_UsuNom )
      {
         AV8Ec = aP0_Ec;
         AV9FilCod = aP1_FilCod;
         AV10CEProCod = aP2_CEProCod;
         AV11CEPCNCodBar = aP4_CEPCNCodBar;
         AV12CEPCNCor = aP6_CEPCNCor;
         AV13CEPCNNro = aP7_CEPCNNro;
         AV14CEPCNIDE = aP8_CEPCNIDE;
         // The four assignments after this read whatever E13BM4 left in the AV fields by the time
         // start returns.
         start();
         aP4_CEPCNCodBar = AV11CEPCNCodBar;
         aP6_CEPCNCor = AV12CEPCNCor;
         aP7_CEPCNNro = AV13CEPCNNro;
         aP8_CEPCNIDE = AV14CEPCNIDE;
      }

      public override void standAlone( ) { }

      /// <summary>
      /// Fills the grid unless cleanup has already set exitExecuted. Cursor 0 is W02BM2, and its
      /// values go in prmW02BM2's order: AV8Ec for CMEmpCod, then AV10CEProCod. Each fetch lands in
      /// the W02BM2 buffers registered in initialize. The loop copies them into the A fields and
      /// calls loadCommand once per row until getStatus reports 101, then closes the cursor. If no
      /// row matches, the body never runs and the grid stays empty.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( ! exitExecuted )
         {
            subwce02bm4__grid1 = new subwce02bm4__grid1();
            /* Using cursor W02BM2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV10CEProCod});
            while ( pr_default.getStatus(0) != 101 )
            {
               // After the loop these A fields still hold the last row fetched, which is why
               // E13BM4 reloads them from the selected line before using them.
               A924CEPCNCor = W02BM2_A924CEPCNCor[0] ;
               A925CEPCNNro = W02BM2_A925CEPCNNro[0] ;
               A926CEPCNIDE = W02BM2_A926CEPCNIDE[0] ;
               A927CEPCNCodBar = W02BM2_A927CEPCNCodBar[0] ;
               subGrid1.loadCommand();
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
      }

      public override void GXRefresh( ) { ControlsToVariables(); subGrid1.refresh(); }
      public override void refreshEvent( ) { }
      public bool isLoadAtStartup_flow14() { return true; }
      /// <summary>
      /// isLoadAtStartup_flow14 returns true, so this condition is false for every call and
      /// subfile.refresh is not reached from here.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile , bool loadedFirstTime )
      {
         if ( !loadedFirstTime && !isLoadAtStartup_flow14() )
         {
            subfile.refresh();
         }
      }
      public bool getSearch_flow14() { return false; }
      public void resetSubfileConditions_flow14() { }
      public void resetSearchConditions_flow14( bool defaults ) { }
      public GXSubfileElement getNewSubfileElement_flow14() { return new subwce02bm4__grid1(); }
      public bool getSearch_flow14( GXSubfileElement subfileElement ) { return true; }
      public void setConditionalColor_flow14( GUIObject comp , GXSubfileElement element ) { }
      /// <summary>
      /// A cell refuses input exactly when the grid reports it disabled.
      /// </summary>
      public bool getNoaccept_flow14( int col , GXSubfileElement element , bool enabled ) { return !enabled; }
      public void refresh_flow14( ) { ControlsToVariables(); }

      public override void GXStart( ) { }

      /// <summary>
      /// The framework's enter action shares E13BM4 with the Confirmar button, grid actions and the
      /// Enter key.
      /// </summary>
      public override void GXEnter( )
      {
         E13BM4 ();
      }

      /// <summary>The confirmed line: its colour, number, identifier and bar code go back to the caller.</summary>
      protected void E13BM4( )
      {
         // Loads the grid's current line into the A fields, or a blank line when none is valid.
         // The values copied below are therefore the selected row's, not the last row the load
         // loop left behind.
         eventLevelContext();
         // Without a valid line the AV fields keep the caller's values, so confirming with nothing
         // selected returns the input unchanged.
         if ( subGrid1.inValidElement() )
         {
            AV12CEPCNCor = A924CEPCNCor;
            AV13CEPCNNro = A925CEPCNNro;
            AV14CEPCNIDE = A926CEPCNIDE;
            AV11CEPCNCodBar = A927CEPCNCodBar;
         }
         if (canCleanup())
         {
            cleanup();
         }
      }

      /// <summary>
      /// Builds one grid line from the A fields. It saves the current line reference, fills a new
      /// element through variablesToSubfile14, adds it to subGrid1, then restores the saved
      /// reference, so the field again points at the line it held before loading.
      /// </summary>
      public void loadToBuffer14()
      {
         subwce02bm4__grid1 sCurrRow = subwce02bm4__grid1;
         subwce02bm4__grid1 = new subwce02bm4__grid1 ();
         variablesToSubfile14();
         subGrid1.addElement(subwce02bm4__grid1);
         subwce02bm4__grid1 = sCurrRow;
      }

      /// <summary>
      /// The grid's load producer calls this; W02BM2 is cursor 0, the panel's only cursor.
      /// </summary>
      protected void closeCursors14() { pr_default.close(0); }

      /// <summary>
      /// Builds the form: subGrid1 with four columns bound to A924CEPCNCor, A925CEPCNNro,
      /// A926CEPCNIDE and A927CEPCNCodBar, then the Confirmar and Fechar buttons. Column positions
      /// 0 to 3 are the field numbers used by setColumn, setField and compareTo in
      /// subwce02bm4__grid1, so reordering columns means changing those switches too. The control
      /// list sets focus order: grid, Confirmar, Fechar.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 500, 330);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Edit lengths 70, 20, 3 and 18 bound each column's text; ZZ9 is three characters and the
         // bar-code picture eighteen, matching the last two. The column widths 150, 90, 40 and 130
         // add up to 410 pixels inside the 420-pixel grid.
         addSubfile(subGrid1 = new GXSubfile(new Wce02bm4_load14(this), new Wce02bm4_flow14(this), false, new GXColumnDefinition[]{   new GXColumnDefinition( new GUIObjectString( new GXEdit(70, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 150, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A924CEPCNCor"), "Cor", UIFactory.getColor(8), UIFactory.getColor(15), 150, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),    new GXColumnDefinition( new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 90, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A925CEPCNNro"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),    new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 40, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A926CEPCNIDE"), "ID", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),    new GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 130, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A927CEPCNCodBar"), "Código de Barras", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 5, 420, 240, 18));
         // With the panel listening, a grid action reaches actionEventDispatch and confirms
         // through E13BM4.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 5, 260, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 100, 260, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         focusManager.setControlList(new IFocusableControl[] { subGrid1 , bttBtn_enter , bttBtn_cancel });
      }

      public override void setFocusFirst( ) { setFocus(this.subGrid1, true); }
      public override void reloadDynamicLists(int id) { }

      /// <summary>
      /// Copies the A fields into the line object held in subwce02bm4__grid1. subfileToVariables14
      /// below is its exact reverse, so both must list the same four fields.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subwce02bm4__grid1.setCEPCNCor(A924CEPCNCor );
         subwce02bm4__grid1.setCEPCNNro(A925CEPCNNro );
         subwce02bm4__grid1.setCEPCNIDE(A926CEPCNIDE );
         subwce02bm4__grid1.setCEPCNCodBar(A927CEPCNCodBar );
      }

      protected void subfileToVariables14( )
      {
         A924CEPCNCor = subwce02bm4__grid1.getCEPCNCor() ;
         A925CEPCNNro = subwce02bm4__grid1.getCEPCNNro() ;
         A926CEPCNIDE = subwce02bm4__grid1.getCEPCNIDE() ;
         A927CEPCNCodBar = subwce02bm4__grid1.getCEPCNCodBar() ;
      }

      public override void VariablesToControls( ) { }
      public override void ControlsToVariables( ) { }

      /// <summary>
      /// Points the line field at the grid's current element, or at a new one, then loads the A
      /// fields from it. With no valid line, the A fields become empty strings and zeros, the new
      /// element's initial values.
      /// </summary>
      public override void eventLevelContext( )
      {
         if ( subGrid1.inValidElement() )
         {
            subwce02bm4__grid1 = (subwce02bm4__grid1 )subGrid1.getCurrentElement();
         }
         else
         {
            subwce02bm4__grid1 = new subwce02bm4__grid1 ();
         }
         this.subfileToVariables14();
      }

      /// <summary>
      /// Fechar is tested first and only cleans up, leaving the AV fields as the caller sent them.
      /// The Confirmar button and any grid action both go to E13BM4.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) || subGrid1.isEventSource(eventSource) ) {
            E13BM4( ) ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource ) { }
      public override void gotFocusEventDispatch( Object eventSource ) { }
      public override void focusEventDispatch( Object eventSource ) { }
      public override void updateAttributes( Object eventSource ) { }
      public override void itemEventDispatch( Object eventSource ) { }
      public override void mouseEventDispatch( Object eventSource , int modifier ) { }

      /// <summary>
      /// Returns true when the Enter trigger fired, marking the key as handled; every other key
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource , int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13BM4( ) ;
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource , String action ) { return false; }
      public override bool menuActionPerformed( String action ) { return false; }
      public override IGXButton getCancelButton( ) { return bttBtn_cancel; }

      /// <summary>
      /// Sets exitExecuted so runLoad_load14 loads nothing more, then stops threads and releases
      /// the panel through the application and the base class. It closes the context's connections
      /// only when IsMain, which both constructors set false.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Creates the one-element buffers before the data store provider. For cursor 0,
      /// DataStoreProvider receives them in the slot order getResults fills: string, string, short,
      /// long. runLoad_load14 reads element 0 of these same arrays after each fetch. Strings start
      /// as empty strings rather than null, and Gx_err is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         subwce02bm4__grid1 = new subwce02bm4__grid1();
         A924CEPCNCor = "" ;
         A925CEPCNNro = "" ;
         W02BM2_A924CEPCNCor = new string[] {""} ;
         W02BM2_A925CEPCNNro = new string[] {""} ;
         W02BM2_A926CEPCNIDE = new short[1] ;
         W02BM2_A927CEPCNCodBar = new long[1] ;
         pr_default = new DataStoreProvider(context, new wce02bm4__default(),
            new Object[][] {
                new Object[] {
               W02BM2_A924CEPCNCor, W02BM2_A925CEPCNNro, W02BM2_A926CEPCNIDE, W02BM2_A927CEPCNCodBar
               }
            }
         );
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Lets the grid load rows by forwarding to the panel's ...14 methods. runLoad is skipped
      /// once the panel's window is disposed, so no query runs for a closed form.
      /// </summary>
      public class Wce02bm4_load14 : GXLoadProducer
      {
         private wce02bm4 _sf ;
         public Wce02bm4_load14( wce02bm4 uType ) { _sf = uType; }
         public override void loadToBuffer( ) { _sf.loadToBuffer14(); }
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }
         public override void closeCursors( ) { _sf.closeCursors14(); }
      }

      /// <summary>
      /// Forwards the grid's flow calls to the panel's _flow14 methods; refreshScreen goes to
      /// VariablesToControls, which is empty in this panel.
      /// </summary>
      public class Wce02bm4_flow14 : GXSubfileFlow
      {
         private wce02bm4 _sf ;
         public Wce02bm4_flow14( wce02bm4 uType ) { _sf = uType; }
         public bool isLoadAtStartup( ) { return _sf.isLoadAtStartup_flow14(); }
         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime ) { _sf.autoRefresh_flow14(subfile, loadedFirstTime); }
         public bool getSearch( ) { return _sf.getSearch_flow14(); }
         public void resetSubfileConditions( ) { _sf.resetSubfileConditions_flow14(); }
         public void resetSearchConditions( bool defaults ) { _sf.resetSearchConditions_flow14(defaults); }
         public GXSubfileElement getNewSubfileElement( ) { return _sf.getNewSubfileElement_flow14(); }
         public void refreshScreen( ) { _sf.VariablesToControls(); }
         public bool getSearch( GXSubfileElement subfileElement ) { return _sf.getSearch_flow14(subfileElement); }
         public void setConditionalColor( GUIObject comp , GXSubfileElement element ) { _sf.setConditionalColor_flow14(comp, element); }
         public bool getNoaccept( int col , GXSubfileElement element , bool enabled ) { return _sf.getNoaccept_flow14(col, element, enabled); }
         public void refresh( ) { _sf.refresh_flow14(); }
      }

      /// <summary>
      /// AV8Ec and AV10CEProCod are W02BM2's filter; AV11 to AV14 hold what execute returns.
      /// </summary>
      protected short AV8Ec ;
      protected short AV9FilCod ;
      protected long AV10CEProCod ;
      protected long AV11CEPCNCodBar ;
      protected string AV12CEPCNCor ;
      protected string AV13CEPCNNro ;
      protected short AV14CEPCNIDE ;
      /// <summary>
      /// The current row: either the last one fetched during a load or the grid line that
      /// eventLevelContext read.
      /// </summary>
      protected string A924CEPCNCor ;
      protected string A925CEPCNNro ;
      protected short A926CEPCNIDE ;
      protected long A927CEPCNCodBar ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Named like its class, this holds the current grid line object, which loadToBuffer14 and
      /// eventLevelContext swap.
      /// </summary>
      protected subwce02bm4__grid1 subwce02bm4__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the data store overwrites on each fetch, in the order registered
      /// in initialize.
      /// </summary>
      protected string[] W02BM2_A924CEPCNCor ;
      protected string[] W02BM2_A925CEPCNNro ;
      protected short[] W02BM2_A926CEPCNIDE ;
      protected long[] W02BM2_A927CEPCNCodBar ;
      protected GXPanel GXPanel1 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
   }

   /// <summary>
   /// Holds the single cursor W02BM2. getCursors builds def once and wraps it as a ForEachCursor at
   /// position 0, the number runLoad_load14 executes and getResults switches on.
   /// </summary>
   public class wce02bm4__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameters in the order runLoad_load14 passes its values: AV8Ec, then AV10CEProCod,
            // which goes as Decimal 18,0 though the field is a long.
            Object[] prmW02BM2;
            prmW02BM2 = new Object[] {
            new Object[] {"@AV8Ec",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CEProCod",System.Data.SqlDbType.Decimal,18,0}
            };
            // The WHERE fixes CMEmpCod and CEProCod, so the ORDER BY sorts grid lines by CEPCNCor
            // and then CEPCNNro. NOLOCK reads without shared locks, so another session's
            // uncommitted change can appear.
            def= new CursorDef[] {
               new CursorDef("W02BM2", "SELECT [CEPCNCor], [CEPCNNro], [CEPCNIDE], [CEPCNCodBar] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV10CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEPCNCor], [CEPCNNro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW02BM2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Slots follow the SELECT list and the buffers registered in initialize: CEPCNCor and
      /// CEPCNNro as VarChar strings, CEPCNIDE as short and CEPCNCodBar as long.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               return;
         }
      }
   }

   /// <summary>A line of wce02bm4's grid: CEPCNCor, CEPCNNro, CEPCNIDE, CEPCNCodBar.</summary>
   public class subwce02bm4__grid1 : com.genexus.ui.GXSubfileElement {
      public String getCEPCNCor() { return CEPCNCor; }
      public void setCEPCNCor( String value ) { CEPCNCor = value; }
      public String getCEPCNNro() { return CEPCNNro; }
      public void setCEPCNNro( String value ) { CEPCNNro = value; }
      public short getCEPCNIDE() { return CEPCNIDE; }
      public void setCEPCNIDE( short value ) { CEPCNIDE = value; }
      public long getCEPCNCodBar() { return CEPCNCodBar; }
      public void setCEPCNCodBar( long value ) { CEPCNCodBar = value; }

      /// <summary>
      /// Returns the line to the empty strings and zeros that a new element starts with.
      /// </summary>
      public override void clear( )
      {
         CEPCNCor = "";
         CEPCNNro = "";
         CEPCNIDE = 0;
         CEPCNCodBar = 0;
      }

      /// <summary>
      /// Orders two lines by the column number the grid passes, 0 to 3 in the screen's column
      /// order. Strings use String.CompareTo, which is culture-sensitive, and numbers their natural
      /// order. Any other column number returns 0, so the lines compare equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
      {
         switch (column) {
               case 0 :
                  return getCEPCNCor().CompareTo(((subwce02bm4__grid1)element).getCEPCNCor()) ;
               case 1 :
                  return getCEPCNNro().CompareTo(((subwce02bm4__grid1)element).getCEPCNNro()) ;
               case 2 :
                  return getCEPCNIDE().CompareTo(((subwce02bm4__grid1)element).getCEPCNIDE()) ;
               case 3 :
                  return getCEPCNCodBar().CompareTo(((subwce02bm4__grid1)element).getCEPCNCodBar()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any non-empty string or non-zero number makes the line non-empty. Only an all-blank line,
      /// such as "", "", 0, 0, leaves the answer to insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( StringUtil.StrCmp(CEPCNCor, "") != 0 || StringUtil.StrCmp(CEPCNNro, "") != 0 || CEPCNIDE != 0 || CEPCNCodBar != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Writes field number field into the grid cell; the numbers follow the screen's columns.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell , int field )
      {
         switch (field) {
               case 0 : cell.setValue( getCEPCNCor() ); break;
               case 1 : cell.setValue( getCEPCNNro() ); break;
               case 2 : cell.setValue( getCEPCNIDE() ); break;
               case 3 : cell.setValue( getCEPCNCodBar() ); break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads an edited cell back into the line with the getter matching the column's type:
      /// string, short or long.
      /// </summary>
      public override void setField( int i , com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 : setCEPCNCor( value.getStringValue()) ; break;
               case 1 : setCEPCNNro( value.getStringValue()) ; break;
               case 2 : setCEPCNIDE( value.getShortValue()) ; break;
               case 3 : setCEPCNCodBar( value.getLongValue()) ; break;
         }
      }

      /// <summary>
      /// Copies one field from another line; the cast throws for any element that is not a
      /// subwce02bm4__grid1.
      /// </summary>
      public override void setField( int i , com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 : setCEPCNCor( ((subwce02bm4__grid1)element).getCEPCNCor()) ; break;
               case 1 : setCEPCNNro( ((subwce02bm4__grid1)element).getCEPCNNro()) ; break;
               case 2 : setCEPCNIDE( ((subwce02bm4__grid1)element).getCEPCNIDE()) ; break;
               case 3 : setCEPCNCodBar( ((subwce02bm4__grid1)element).getCEPCNCodBar()) ; break;
         }
      }

      /// <summary>
      /// Start as empty strings, so a new line is blank, which is the state clear restores and
      /// isEmpty tests.
      /// </summary>
      protected String CEPCNCor = "" ;
      protected String CEPCNNro = "" ;
      protected short CEPCNIDE ;
      protected long CEPCNCodBar ;
   }
}
