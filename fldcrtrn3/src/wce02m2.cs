/*
 * Shows a modal grid of one company's products, with code and description read from CEPro, and
 * returns the code of the line the user confirms. execute copies the incoming company, branch and
 * product code into AV fields, runs the window through start, and copies AV10CEProCod back once
 * start returns. When the grid loads, runLoad_load14 reads cursor 0 of wce02m2__default row by row
 * into A424CEProCod and A425CEProDes. loadToBuffer14 turns each pair into a subwce02m2__grid1
 * line. Confirming by button, by Enter or by an action on the grid runs E13M24, which takes the
 * current line's code and closes the window.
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
   /// wce02m2 stands in no file of the first commit (its assembly, fldcewp, in no part); written in its shortest form
   /// from its caller ttcr20c3 (directly and by name), in that caller's part, as wce02bm4 is in part 028: the choice of a
   /// product (CEPro) of the company in a modal list, opened when the code typed on an invoice line finds no product.
   /// Company, branch, company name, product code, a flag (0 from the caller) and user in; the confirmed line gives back
   /// its product code (CEProCod); closing without a choice gives back what came in.
   /// </summary>
   public class wce02m2 : GXWorkpanel
   {
      /// <summary>
      /// Called as a subroutine, with handle -1 and no ModelContext; the caller's context supplies
      /// the Default data store. IsMain stays false, so cleanup leaves that context's connections
      /// open.
      /// </summary>
      public wce02m2( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same set-up, but with a handle and ModelContext passed in by the caller.
      /// </summary>
      public wce02m2( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( ) { return "wce02m2"; }
      public override string getFrmTitle( ) { return "Produtos"; }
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

      /// <summary>
      /// Reads only the values the list needs into AV fields before start opens the window.
      /// aP3_CEProCod is the only parameter written back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CEProCod ,
                           short aP4_Flag ,
                           ref string aP5_UsuNom )
      {
         AV8Ec = aP0_Ec;
         AV9FilCod = aP1_FilCod;
         // Seeded with the incoming code, so the value returned stays unchanged unless E13M24
         // replaces it.
         AV10CEProCod = aP3_CEProCod;
         start();
         // Runs after start returns. If 1500 came in and the line with 2301 was confirmed, the
         // caller gets 2301; if the window was closed with Fechar, it gets 1500.
         aP3_CEProCod = AV10CEProCod;
      }

      public override void standAlone( ) { }

      /// <summary>
      /// Skipped once cleanup has set exitExecuted, so a closed window runs no further query.
      /// Cursor 0 takes AV8Ec as its only parameter, so the list holds every CEPro row of that
      /// company, in CEProCod order.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( ! exitExecuted )
         {
            subwce02m2__grid1 = new subwce02m2__grid1();
            /* Using cursor W02M22 */
            pr_default.execute(0, new Object[] {AV8Ec});
            // Each pass moves the fetched row from the W02M22 arrays, which the provider fills,
            // into A424CEProCod and A425CEProDes. loadCommand then hands the row to the grid
            // through loadToBuffer14, and readNext fetches the following row. The loop ends only
            // when getStatus(0) returns 101.
            while ( pr_default.getStatus(0) != 101 )
            {
               A424CEProCod = W02M22_A424CEProCod[0] ;
               A425CEProDes = W02M22_A425CEProDes[0] ;
               subGrid1.loadCommand();
               pr_default.readNext(0);
            }
            // Closes the cursor even when no row came back.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( ) { ControlsToVariables(); subGrid1.refresh(); }
      public override void refreshEvent( ) { }
      public bool isLoadAtStartup_flow14() { return true; }
      /// <summary>
      /// isLoadAtStartup_flow14 always returns true, so this condition is never met, and the grid
      /// is refreshed here only by other paths.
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
      public GXSubfileElement getNewSubfileElement_flow14() { return new subwce02m2__grid1(); }
      public bool getSearch_flow14( GXSubfileElement subfileElement ) { return true; }
      public void setConditionalColor_flow14( GUIObject comp , GXSubfileElement element ) { }
      /// <summary>
      /// A column takes no input while its cell is disabled.
      /// </summary>
      public bool getNoaccept_flow14( int col , GXSubfileElement element , bool enabled ) { return !enabled; }
      public void refresh_flow14( ) { ControlsToVariables(); }

      public override void GXStart( ) { }

      public override void GXEnter( )
      {
         E13M24 ();
      }

      /// <summary>The confirmed line: its product code goes back to the caller.</summary>
      protected void E13M24( )
      {
         // Loads the current grid line into A424CEProCod and A425CEProDes, or a blank line if none
         // is valid, so the test below reads that line's code.
         eventLevelContext();
         // With no valid current line, for example in an empty grid, AV10CEProCod keeps the
         // incoming code, and the window still closes.
         if ( subGrid1.inValidElement() )
         {
            AV10CEProCod = A424CEProCod;
         }
         // canCleanup decides whether the window may close. When it may, cleanup sets exitExecuted
         // and releases the window.
         if (canCleanup())
         {
            cleanup();
         }
      }

      /// <summary>
      /// Keeps the current-row reference, builds a new line from A424CEProCod and A425CEProDes,
      /// appends it to the grid, then restores the reference. Loading rows therefore does not
      /// replace the line that eventLevelContext last selected.
      /// </summary>
      public void loadToBuffer14()
      {
         subwce02m2__grid1 sCurrRow = subwce02m2__grid1;
         subwce02m2__grid1 = new subwce02m2__grid1 ();
         variablesToSubfile14();
         subGrid1.addElement(subwce02m2__grid1);
         subwce02m2__grid1 = sCurrRow;
      }

      protected void closeCursors14() { pr_default.close(0); }

      /// <summary>
      /// Builds a 500x330 panel holding the two-column grid and the Confirmar and Fechar buttons.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 500, 330);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Column 0 is the numeric code (18 digits, 130 pixels) and column 1 the description (280
         // pixels), bound by name to A424CEProCod and A425CEProDes. These indexes match compareTo,
         // setColumn and setField in subwce02m2__grid1.
         addSubfile(subGrid1 = new GXSubfile(new Wce02m2_load14(this), new Wce02m2_flow14(this), false, new GXColumnDefinition[]{   new GXColumnDefinition( new GUIObjectLong( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 130, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 130, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A424CEProCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 130, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),    new GXColumnDefinition( new GUIObjectString( new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 280, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 280, 18,  UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A425CEProDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 280, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 5, 420, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 5, 260, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 100, 260, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.addActionListener(this);
         // Fechar goes only to cleanup in actionEventDispatch and never reaches E13M24, so it
         // leaves AV10CEProCod as it was.
         bttBtn_cancel.setFiresEvents(false);
         // Focus moves from the grid to Confirmar to Fechar, and setFocusFirst starts on the grid.
         focusManager.setControlList(new IFocusableControl[] { subGrid1 , bttBtn_enter , bttBtn_cancel });
      }

      public override void setFocusFirst( ) { setFocus(this.subGrid1, true); }
      public override void reloadDynamicLists(int id) { }

      protected void variablesToSubfile14( )
      {
         subwce02m2__grid1.setCEProCod(A424CEProCod );
         subwce02m2__grid1.setCEProDes(A425CEProDes );
      }

      protected void subfileToVariables14( )
      {
         A424CEProCod = subwce02m2__grid1.getCEProCod() ;
         A425CEProDes = subwce02m2__grid1.getCEProDes() ;
      }

      public override void VariablesToControls( ) { }
      public override void ControlsToVariables( ) { }

      /// <summary>
      /// Syncs A424CEProCod and A425CEProDes with the grid. If the current line is valid they take
      /// its values; otherwise they take a new line's defaults, 0 and an empty string.
      /// </summary>
      public override void eventLevelContext( )
      {
         if ( subGrid1.inValidElement() )
         {
            subwce02m2__grid1 = (subwce02m2__grid1 )subGrid1.getCurrentElement();
         }
         else
         {
            subwce02m2__grid1 = new subwce02m2__grid1 ();
         }
         this.subfileToVariables14();
      }

      /// <summary>
      /// Fechar closes the window directly. Confirmar, or an action fired by the grid itself, runs
      /// E13M24.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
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

      /// <summary>
      /// When triggerEventEnter accepts the key, confirmation runs and true marks the key as
      /// handled. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource , int keyCode )
      {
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

      /// <summary>
      /// Setting exitExecuted makes later runLoad_load14 calls do nothing. Threads are then stopped
      /// and the application and base class release the window. Connections are closed only when
      /// IsMain is true, and both constructors set it to false.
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
      /// Creates the one-element arrays the data store fills for each fetched row. It registers
      /// them with the provider in the order getResults writes buf[0] and buf[1]; replacing these
      /// arrays later would cut them off from the cursor.
      /// </summary>
      public override void initialize( )
      {
         subwce02m2__grid1 = new subwce02m2__grid1();
         A425CEProDes = "" ;
         W02M22_A424CEProCod = new long[1] ;
         W02M22_A425CEProDes = new string[] {""} ;
         // The outer array holds one buffer set per cursor; wce02m2__default has only cursor 0.
         pr_default = new DataStoreProvider(context, new wce02m2__default(),
            new Object[][] {
                new Object[] {
               W02M22_A424CEProCod, W02M22_A425CEProDes
               }
            }
         );
         // Clears the context's error code before the window runs.
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// The grid's load hooks. runLoad queries only while the panel is not disposed, loadToBuffer
      /// appends one line, and closeCursors closes cursor 0.
      /// </summary>
      public class Wce02m2_load14 : GXLoadProducer
      {
         private wce02m2 _sf ;
         public Wce02m2_load14( wce02m2 uType ) { _sf = uType; }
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
      /// Passes the grid's flow questions to the panel's _flow14 methods. refreshScreen goes to
      /// VariablesToControls, which does nothing here.
      /// </summary>
      public class Wce02m2_flow14 : GXSubfileFlow
      {
         private wce02m2 _sf ;
         public Wce02m2_flow14( wce02m2 uType ) { _sf = uType; }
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
      /// Company code, and the only value the product query filters on.
      /// </summary>
      protected short AV8Ec ;
      protected short AV9FilCod ;
      /// <summary>
      /// The value execute returns in aP3_CEProCod.
      /// </summary>
      protected long AV10CEProCod ;
      /// <summary>
      /// Current row values, filled from the cursor while loading and from the grid line by
      /// eventLevelContext.
      /// </summary>
      protected long A424CEProCod ;
      protected string A425CEProDes ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subwce02m2__grid1 subwce02m2__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers shared with pr_default; slot 0 holds the row fetched last.
      /// </summary>
      protected long[] W02M22_A424CEProCod ;
      protected string[] W02M22_A425CEProDes ;
      protected GXPanel GXPanel1 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
   }

   /// <summary>
   /// One cursor, W02M22, reading code and description of the company's products.
   /// </summary>
   public class wce02m2__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmW02M22;
            prmW02M22 = new Object[] {
            new Object[] {"@AV8Ec",System.Data.SqlDbType.SmallInt,4,0}
            };
            // Every row has CMEmpCod equal to @AV8Ec, so ordering by CMEmpCod first leaves the
            // list in CEProCod order.
            def= new CursorDef[] {
               new CursorDef("W02M22", "SELECT [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW02M22,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Writes CEProCod as a long into buf[0] and CEProDes as varchar into buf[1], matching the
      /// arrays that initialize registered.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               return;
         }
      }
   }

   /// <summary>A line of wce02m2's grid: CEProCod, CEProDes.</summary>
   public class subwce02m2__grid1 : com.genexus.ui.GXSubfileElement {
      public long getCEProCod() { return CEProCod; }
      public void setCEProCod( long value ) { CEProCod = value; }
      public String getCEProDes() { return CEProDes; }
      public void setCEProDes( String value ) { CEProDes = value; }
      public override void clear( )
      {
         CEProCod = 0;
         CEProDes = "";
      }
      /// <summary>
      /// Column 0 compares codes numerically and column 1 compares descriptions with
      /// String.CompareTo, which is culture-sensitive. Any other column compares as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
      {
         switch (column) {
               case 0 :
                  return getCEProCod().CompareTo(((subwce02m2__grid1)element).getCEProCod()) ;
               case 1 :
                  return getCEProDes().CompareTo(((subwce02m2__grid1)element).getCEProDes()) ;
         }
         return 0 ;
      }
      /// <summary>
      /// A line with a nonzero code or a non-empty description is never empty. A line with 0 and an
      /// empty string counts as empty only when insertedNotUserModified says so.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( CEProCod != 0 || StringUtil.StrCmp(CEProDes, "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }
      public override void setColumn( com.genexus.ui.GXComponent cell , int field )
      {
         switch (field) {
               case 0 : cell.setValue( getCEProCod() ); break;
               case 1 : cell.setValue( getCEProDes() ); break;
         }
      }
      public override String getColumn( int field )
      {
         return "";
      }
      /// <summary>
      /// Copies an edited cell back into the line: index 0 as a long, index 1 as a string. Any
      /// other index is ignored.
      /// </summary>
      public override void setField( int i , com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 : setCEProCod( value.getLongValue()) ; break;
               case 1 : setCEProDes( value.getStringValue()) ; break;
         }
      }
      /// <summary>
      /// Same copy, taken from another line of this grid instead of a cell.
      /// </summary>
      public override void setField( int i , com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 : setCEProCod( ((subwce02m2__grid1)element).getCEProCod()) ; break;
               case 1 : setCEProDes( ((subwce02m2__grid1)element).getCEProDes()) ; break;
         }
      }
      protected long CEProCod ;
      protected String CEProDes = "" ;
   }
}
