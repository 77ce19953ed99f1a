/*
 * Shows the fiscal operations of CMTOP in a modal grid and hands the picked one back through
 * execute's ref parameters. execute stores the "S"/other filter, zeroes the result and calls
 * start(). The grid's load producer runs cursor W03K2 with that filter and turns each fetched row
 * into a grid line through the A4123–A4125 fields, which are the shared hand-off between cursor
 * buffers, grid lines and events. Confirmar, Enter or an action on the grid reach E13M24, which
 * copies the current line into AV10CMTOPCod and AV11CMTOPE_S and closes; Fechar closes without
 * touching them. After start() returns, a code still 0 is reported as cancel "S".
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
   /// wcr03k stands in no file of the first commit (its callers pcr51a, ttcr20a and wcr02jl load it as fldcrwp2, an assembly
   /// no part holds; pcr51e, of fldcrpro3, creates it directly); written in its shortest form, in the part of the receivables
   /// work panels, from its callers: the choice of a fiscal operation (CMTOP) in a modal list. Company, branch, company
   /// name, operation code, a cancel flag, "S" (show only the outgoing operations, CMTOPE_S "S") or "T" (all), the chosen
   /// operation's E/S flag and user; the confirmed line gives back its code and E/S flag, closing without a choice gives
   /// back cancel "S" (the callers repeat the choice while the code is 0 and stop on "S").
   /// </summary>
   public class wcr03k : GXWorkpanel
   {
      /// <summary>
      /// Both constructors leave IsMain false, so cleanup leaves the context's connections open for
      /// the caller.
      /// </summary>
      public wcr03k( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcr03k( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( ) { return "wcr03k"; }
      public override string getFrmTitle( ) { return "Operações Fiscais"; }
      public override GXMenuBar getMenuBar( ) { return null; }
      public override int getFrmTop( ) { return 0; }
      public override int getFrmLeft( ) { return 0; }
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

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CMTOPCod ,
                           ref string aP4_Cancelar ,
                           ref string aP5_MosSomVda ,
                           ref string aP6_CMTOPE_S ,
                           ref string aP7_UsuNom )
      {
         // Only the filter is read from the caller. Company, branch, company name and user come
         // back exactly as they were passed.
         AV8MosSomVda = aP5_MosSomVda;
         // Zeroing first means any close without a confirmed line reports code 0, whatever the
         // caller sent in aP3.
         AV10CMTOPCod = 0;
         start();
         aP3_CMTOPCod = AV10CMTOPCod;
         // Example: confirming operation 12 gives code 12 and "N", while Fechar gives 0 and "S". A
         // line whose own code is 0 also comes back as "S".
         aP4_Cancelar = (AV10CMTOPCod == 0) ? "S" : "N";
         // The E/S flag is written only when a choice was made, so on cancel the caller's aP6
         // value is left as it was.
         if ( AV10CMTOPCod != 0 )
         {
            aP6_CMTOPE_S = AV11CMTOPE_S;
         }
      }

      public override void standAlone( ) { }

      public void runLoad_load14( )
      {
         // Once cleanup has set exitExecuted, a late load request adds no lines.
         if ( ! exitExecuted )
         {
            subwcr03k__grid1 = new subwcr03k__grid1();
            /* Using cursor W03K2 */
            pr_default.execute(0, new Object[] {AV8MosSomVda});
            // The loop stops when cursor 0 reports status 101. Each pass copies the single-slot
            // buffers that getResults filled into the A fields before loadCommand, so each line is
            // built from the current row.
            while ( pr_default.getStatus(0) != 101 )
            {
               A4123CMTOPCod = W03K2_A4123CMTOPCod[0] ;
               A4124CMTOPDes = W03K2_A4124CMTOPDes[0] ;
               A4125CMTOPE_S = W03K2_A4125CMTOPE_S[0] ;
               subGrid1.loadCommand();
               pr_default.readNext(0);
            }
            // Closing here frees cursor 0, so the next load or refresh can execute it again.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( ) { ControlsToVariables(); subGrid1.refresh(); }
      public override void refreshEvent( ) { }
      public bool isLoadAtStartup_flow14() { return true; }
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
      public GXSubfileElement getNewSubfileElement_flow14() { return new subwcr03k__grid1(); }
      public bool getSearch_flow14( GXSubfileElement subfileElement ) { return true; }
      public void setConditionalColor_flow14( GUIObject comp , GXSubfileElement element ) { }
      /// <summary>
      /// A cell accepts input only when its control is enabled.
      /// </summary>
      public bool getNoaccept_flow14( int col , GXSubfileElement element , bool enabled ) { return !enabled; }
      public void refresh_flow14( ) { ControlsToVariables(); }

      public override void GXStart( ) { }

      /// <summary>
      /// Enter on the panel runs the same event as the Confirmar button.
      /// </summary>
      public override void GXEnter( )
      {
         E13M24 ();
      }

      /// <summary>The confirmed line: its operation code and E/S flag go back to the caller.</summary>
      protected void E13M24( )
      {
         // eventLevelContext puts the grid's current line into the A fields read below, or a blank
         // line when none is valid.
         eventLevelContext();
         // This guard keeps a blank line's zero code and empty flag from becoming the result.
         // Enter on an empty grid therefore closes with code 0, which execute reports as cancel.
         if ( subGrid1.inValidElement() )
         {
            AV10CMTOPCod = A4123CMTOPCod;
            AV11CMTOPE_S = A4125CMTOPE_S;
         }
         // When canCleanup refuses, the panel stays open, but the result is already set for the
         // next confirm or close.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer14()
      {
         // The working row reference is saved and restored around the insert, so each loaded line
         // gets its own object and the line the events work on is kept.
         subwcr03k__grid1 sCurrRow = subwcr03k__grid1;
         subwcr03k__grid1 = new subwcr03k__grid1 ();
         variablesToSubfile14();
         subGrid1.addElement(subwcr03k__grid1);
         subwcr03k__grid1 = sCurrRow;
      }

      protected void closeCursors14() { pr_default.close(0); }

      public override void screen( )
      {
         // Positions are in pixels at 96 dpi. The grid's column order (code, description, E/S)
         // sets the indexes used by setColumn, setField and compareTo in subwcr03k__grid1.
         GXPanel1 = new GXPanel(this, 10, 10, 500, 330);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The code column shows up to four digits with "ZZZ9". Description (40 characters) and
         // E/S (one character) are shown in upper case through "@!".
         addSubfile(subGrid1 = new GXSubfile(new Wcr03k_load14(this), new Wcr03k_flow14(this), false, new GXColumnDefinition[]{   new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 60, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4123CMTOPCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),    new GXColumnDefinition( new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 300, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 300, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4124CMTOPDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 300, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),    new GXColumnDefinition( new GUIObjectString( new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 40, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4125CMTOPE_S"), "E/S", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 5, 420, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 5, 260, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.addActionListener(this);
         // Fechar is handled in actionEventDispatch by closing without setting a result.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 100, 260, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Tab order runs grid, Confirmar, Fechar.
         focusManager.setControlList(new IFocusableControl[] { subGrid1 , bttBtn_enter , bttBtn_cancel });
      }

      public override void setFocusFirst( ) { setFocus(this.subGrid1, true); }
      public override void reloadDynamicLists(int id) { }

      protected void variablesToSubfile14( )
      {
         subwcr03k__grid1.setCMTOPCod(A4123CMTOPCod );
         subwcr03k__grid1.setCMTOPDes(A4124CMTOPDes );
         subwcr03k__grid1.setCMTOPE_S(A4125CMTOPE_S );
      }

      protected void subfileToVariables14( )
      {
         A4123CMTOPCod = subwcr03k__grid1.getCMTOPCod() ;
         A4124CMTOPDes = subwcr03k__grid1.getCMTOPDes() ;
         A4125CMTOPE_S = subwcr03k__grid1.getCMTOPE_S() ;
      }

      public override void VariablesToControls( ) { }
      public override void ControlsToVariables( ) { }

      public override void eventLevelContext( )
      {
         if ( subGrid1.inValidElement() )
         {
            subwcr03k__grid1 = (subwcr03k__grid1 )subGrid1.getCurrentElement();
         }
         else
         {
            // With no valid line, a fresh blank line gives code 0 and empty strings, so values
            // from an earlier line are never reused.
            subwcr03k__grid1 = new subwcr03k__grid1 ();
         }
         this.subfileToVariables14();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Fechar is tested first and only closes, so it never reaches E13M24.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) || subGrid1.isEventSource(eventSource) ) {
            E13M24( ) ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource ) { }
      public override void gotFocusEventDispatch( Object eventSource ) { }
      public override void focusEventDispatch( Object eventSource ) { }
      public override void updateAttributes( Object eventSource ) { }
      public override void itemEventDispatch( Object eventSource ) { }
      public override void mouseEventDispatch( Object eventSource , int modifier ) { }

      public override bool keyEventDispatch( Object eventSource , int keyCode )
      {
         // Returns true only when the key fired the confirm event. Any other key returns false and
         // is left for default handling.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13M24( ) ;
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource , String action ) { return false; }
      public override bool menuActionPerformed( String action ) { return false; }
      public override IGXButton getCancelButton( ) { return bttBtn_cancel; }

      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            // Besides marking the exit, this flag stops runLoad_load14 from loading once closing
            // has begun.
            exitExecuted = true;
         }
         stopThreads();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
         base.cleanup();
         // As constructed here IsMain is false, so this branch is for a panel run as the main
         // program.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      public override void initialize( )
      {
         // The W03K2 arrays are the one-element buffers the provider fills through
         // wcr03k__default.getResults. Their order here (code, description, E/S) must match
         // buf[0], buf[1] and buf[2] there.
         subwcr03k__grid1 = new subwcr03k__grid1();
         AV11CMTOPE_S = "" ;
         A4124CMTOPDes = "" ;
         A4125CMTOPE_S = "" ;
         W03K2_A4123CMTOPCod = new short[1] ;
         W03K2_A4124CMTOPDes = new string[] {""} ;
         W03K2_A4125CMTOPE_S = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new wcr03k__default(),
            new Object[][] {
                new Object[] {
               W03K2_A4123CMTOPCod, W03K2_A4124CMTOPDes, W03K2_A4125CMTOPE_S
               }
            }
         );
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// The grid's load producer forwards loading, buffering and cursor closing to the panel's *14
      /// methods through the panel reference.
      /// </summary>
      public class Wcr03k_load14 : GXLoadProducer
      {
         private wcr03k _sf ;
         public Wcr03k_load14( wcr03k uType ) { _sf = uType; }
         public override void loadToBuffer( ) { _sf.loadToBuffer14(); }
         public override void runLoad( )
         {
            // No query runs once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }
         public override void closeCursors( ) { _sf.closeCursors14(); }
      }

      /// <summary>
      /// Each call of this flow adapter forwards to the panel's matching _flow14 method, except
      /// refreshScreen, which goes to VariablesToControls.
      /// </summary>
      public class Wcr03k_flow14 : GXSubfileFlow
      {
         private wcr03k _sf ;
         public Wcr03k_flow14( wcr03k uType ) { _sf = uType; }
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
      /// Filter taken from aP5: "S" lists only operations flagged 'S', and any other value lists
      /// all of them.
      /// </summary>
      protected string AV8MosSomVda ;
      /// <summary>
      /// Result code; 0 means no line was confirmed.
      /// </summary>
      protected short AV10CMTOPCod ;
      /// <summary>
      /// E/S flag of the confirmed line, copied to aP6 only when the code is not 0.
      /// </summary>
      protected string AV11CMTOPE_S ;
      /// <summary>
      /// Fields of the line being loaded or picked, shared by the cursor loop,
      /// variablesToSubfile14, subfileToVariables14 and E13M24.
      /// </summary>
      protected short A4123CMTOPCod ;
      protected string A4124CMTOPDes ;
      protected string A4125CMTOPE_S ;
      protected new IGxContext context ;
      protected subwcr03k__grid1 subwcr03k__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers that cursor 0 fills for each fetched row.
      /// </summary>
      protected short[] W03K2_A4123CMTOPCod ;
      protected string[] W03K2_A4124CMTOPDes ;
      protected string[] W03K2_A4125CMTOPE_S ;
      protected GXPanel GXPanel1 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
   }

   /// <summary>
   /// Data-store helper with the single cursor the picker runs, as index 0.
   /// </summary>
   public class wcr03k__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW03K2;
            prmW03K2 = new Object[] {
            new Object[] {"@AV8MosSomVda",System.Data.SqlDbType.Char,1,0}
            };
            // Example: filter "S" makes the first test false, so only rows whose CMTOPE_S is 'S'
            // pass. "T" or any other value makes it true and lists every operation. Rows are
            // always ordered by code.
            def= new CursorDef[] {
               new CursorDef("W03K2", "SELECT [CMTOPCod], [CMTOPDes], [CMTOPE_S] FROM [CMTOP] WITH (NOLOCK) WHERE @AV8MosSomVda <> 'S' OR [CMTOPE_S] = 'S' ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW03K2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
            // Column 3 is read as a fixed-length one-character string. The buffer order matches
            // the arrays passed in initialize.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               return;
         }
      }
   }

   /// <summary>A line of wcr03k's grid: CMTOPCod, CMTOPDes, CMTOPE_S.</summary>
   public class subwcr03k__grid1 : com.genexus.ui.GXSubfileElement {
      public short getCMTOPCod() { return CMTOPCod; }
      public void setCMTOPCod( short value ) { CMTOPCod = value; }
      public String getCMTOPDes() { return CMTOPDes; }
      public void setCMTOPDes( String value ) { CMTOPDes = value; }
      public String getCMTOPE_S() { return CMTOPE_S; }
      public void setCMTOPE_S( String value ) { CMTOPE_S = value; }
      /// <summary>
      /// Resets the line to the same blank values isEmpty tests for.
      /// </summary>
      public override void clear( )
      {
         CMTOPCod = 0;
         CMTOPDes = "";
         CMTOPE_S = "";
      }
      /// <summary>
      /// Sorting compares the field of the chosen column: column 0 compares codes numerically,
      /// columns 1 and 2 compare strings, and any other index counts as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
      {
         switch (column) {
               case 0 :
                  return getCMTOPCod().CompareTo(((subwcr03k__grid1)element).getCMTOPCod()) ;
               case 1 :
                  return getCMTOPDes().CompareTo(((subwcr03k__grid1)element).getCMTOPDes()) ;
               case 2 :
                  return getCMTOPE_S().CompareTo(((subwcr03k__grid1)element).getCMTOPE_S()) ;
         }
         return 0 ;
      }
      public override bool isEmpty( )
      {
         // A nonzero code or any non-empty text makes the line non-empty. An all-blank line defers
         // to insertedNotUserModified.
         if ( CMTOPCod != 0 || StringUtil.StrCmp(CMTOPDes, "") != 0 || StringUtil.StrCmp(CMTOPE_S, "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }
      public override void setColumn( com.genexus.ui.GXComponent cell , int field )
      {
         switch (field) {
               case 0 : cell.setValue( getCMTOPCod() ); break;
               case 1 : cell.setValue( getCMTOPDes() ); break;
               case 2 : cell.setValue( getCMTOPE_S() ); break;
         }
      }
      public override String getColumn( int field )
      {
         return "";
      }
      /// <summary>
      /// Copies a cell's control value into the field of that column, using the same indexes as
      /// setColumn.
      /// </summary>
      public override void setField( int i , com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 : setCMTOPCod( value.getShortValue()) ; break;
               case 1 : setCMTOPDes( value.getStringValue()) ; break;
               case 2 : setCMTOPE_S( value.getStringValue()) ; break;
         }
      }
      /// <summary>
      /// Copies one column from another line, which must be a subwcr03k__grid1 for the cast to
      /// succeed.
      /// </summary>
      public override void setField( int i , com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 : setCMTOPCod( ((subwcr03k__grid1)element).getCMTOPCod()) ; break;
               case 1 : setCMTOPDes( ((subwcr03k__grid1)element).getCMTOPDes()) ; break;
               case 2 : setCMTOPE_S( ((subwcr03k__grid1)element).getCMTOPE_S()) ; break;
         }
      }
      protected short CMTOPCod ;
      protected String CMTOPDes = "" ;
      protected String CMTOPE_S = "" ;
   }
}
