/*
 * Shows, in a modal window, the document number and total of one purchase entry found by company,
 * branch, date and sequence. execute copies its seven ref arguments into fields and starts the
 * panel. GXStart runs E11I92, which queries CPMov2 through pr_default (built in initialize over
 * wcp02i9__default) and pushes the result into the edits. The Confirmar button, the Enter key and
 * GXEnter all reach E12I92, which closes the panel. Because ControlsToVariables is empty, nothing
 * typed into the controls reaches the fields, so execute hands every argument back unchanged.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// wcp02i9 (in no file): the details of one purchase entry that wcp02i, wcp02i5, WCP02L and wcr01c2 (origin "CP") open
   /// by its key (company, branch, date, sequence): it shows the entry's document number and total as CPMov2 holds them and
   /// closes on Confirmar or ESC; the key, company name and user go back unchanged. Written from its callers.
   /// </summary>
   public class wcp02i9 : GXWorkpanel
   {
      /// <summary>
      /// Used when this panel is the main program: it creates and owns a fresh context, loads the
      /// data stores into it, and sets IsMain so that cleanup later closes that context's
      /// connections.
      /// </summary>
      public wcp02i9( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle , context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this panel: it shares the caller's context, so IsMain is
      /// false and cleanup leaves those connections open.
      /// </summary>
      public wcp02i9( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public wcp02i9( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCP02I9" ;
      }

      public override String getFrmTitle( )
      {
         return "Detalhes do Lançamento" ;
      }

      public override int getFrmWidth( )
      {
         return 472 ;
      }

      public override int getFrmHeight( )
      {
         return 178 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCP02I9.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The company code arrives as aP0_Ec and the branch as aP2_CMFilCod. aP1_FilCod,
      /// aP3_CMEmpNomFa and aP6_UsuNom are only stored and returned, never used by the query.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFa ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref String aP6_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV7CMFilCod = aP2_CMFilCod;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV9CPMovDta = aP4_CPMovDta;
         this.AV10CPMovSeq = aP5_CPMovSeq;
         this.AV11UsuNom = aP6_UsuNom;
         executePrivate();
         // Written back after executePrivate returns; since no event changes these fields, each
         // caller's variable keeps what it passed in.
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV6FilCod;
         aP2_CMFilCod=this.AV7CMFilCod;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CPMovDta=this.AV9CPMovDta;
         aP5_CPMovSeq=this.AV10CPMovSeq;
         aP6_UsuNom=this.AV11UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reads the controls into the fields (a no-op here), then redraws the controls from the
      /// fields.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         E11I92 ();
      }

      protected void E11I92( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Both values are reset first so that, when no row is found, the panel shows zeros
         // instead of an earlier run's values.
         AV12CPMov2NroN = 0;
         AV13CPMov2VlrT = 0;
         /* Using cursor W00I92 */
         pr_default.execute(0, new Object[] {AV5Ec, AV7CMFilCod, AV9CPMovDta, AV10CPMovSeq});
         // The buffer values are taken only when the status is not 101; otherwise both stay zero.
         // Only the row fetched by execute is read, since close follows without a further fetch.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV12CPMov2NroN = W00I92_A2436CPMov2NroN[0];
            AV13CPMov2VlrT = W00I92_A1327CPMov2VlrT[0];
         }
         // Closes the cursor whether or not a row was found.
         pr_default.close(0);
         VariablesToControls();
      }

      public override void GXEnter( )
      {
         E12I92 ();
      }

      protected void E12I92( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         // When canCleanup refuses, cleanup is skipped and the panel stays open.
         if ( canCleanup( ) )
         {
            cleanup();
         }
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 472, 178);
         setIBackground(UIFactory.getColor( 255, 255, 255));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The first GXEdit argument equals the mask length: 3 for ZZ9 here, 12 for the number's
         // mask and 15 for the total's mask, which carries two decimals like GUIObjectDecimal2.
         // The last string names the field the control shows.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 15, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 15, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV5Ec" );
         edtavCmfilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 45, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 45, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV7CMFilCod" );
         edtavCpmov2nron = new GUIObjectLong((GXComponent) new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 75, 140, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 75, 140, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV12CPMov2NroN" );
         edtavCpmov2vlrt = new GUIObjectDecimal2((GXComponent) new GXEdit(15, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 218, 105, 160, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 105, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV13CPMov2VlrT" );
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 223, 140, 88, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         // The list sets the tab order, running down the panel and ending on Confirmar.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavEc, edtavCmfilcod, edtavCpmov2nron, edtavCpmov2vlrt, bttBtenter
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavEc, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         // Shorts are widened to long for the edits; the number and total are passed as they are.
         edtavEc.setValue( (long)(AV5Ec) );
         edtavCmfilcod.setValue( (long)(AV7CMFilCod) );
         edtavCpmov2nron.setValue( AV12CPMov2NroN );
         edtavCpmov2vlrt.setValue( AV13CPMov2VlrT );
      }

      /// <summary>
      /// Left empty, so values typed into the edits never reach the fields, and a refresh puts the
      /// field values back.
      /// </summary>
      public override void ControlsToVariables( )
      {
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Only the Confirmar button is wired; any other source is ignored.
         if ( bttBtenter.isEventSource(eventSource) ) {
            E12I92 ();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // A key that triggerEventEnter accepts confirms just like the button, and the method
         // returns true; other keys return false.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E12I92 ();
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

      public override void cleanup( )
      {
         stopThreads();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a panel that created its own context closes its connections; a called panel leaves
         // the caller's connections open.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         // Each buffer holds one value. The provider below receives the buffers as one array per
         // cursor, and their order must match the buf indexes used by wcp02i9__default.getResults.
         W00I92_A2436CPMov2NroN = new long[1] ;
         W00I92_A1327CPMov2VlrT = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new wcp02i9__default(),
            new Object[][] {
                new Object[] {
               W00I92_A2436CPMov2NroN, W00I92_A1327CPMov2VlrT
               }
            }
         );
         // Resets the context's error code to 0 before any query runs.
         context.Gx_err = 0;
      }

      private short AV5Ec ;
      private short AV6FilCod ;
      private short AV7CMFilCod ;
      private String AV8CMEmpNomFa ;
      private DateTime AV9CPMovDta ;
      private int AV10CPMovSeq ;
      private String AV11UsuNom ;
      private long AV12CPMov2NroN ;
      private decimal AV13CPMov2VlrT ;
      private long[] W00I92_A2436CPMov2NroN ;
      private decimal[] W00I92_A1327CPMov2VlrT ;
      private IGxContext context ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavCmfilcod ;
      private GUIObjectLong edtavCpmov2nron ;
      private GUIObjectDecimal2 edtavCpmov2vlrt ;
      private IGXButton bttBtenter ;
   }

   /// <summary>Data helper of wcp02i9: the entry's document number and total (CPMov2) by its key.</summary>
   public class wcp02i9__default : DataStoreHelperBase, IDataStoreHelper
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
            // The parameter names match the @ names in the SELECT; their values come by position
            // from the array E11I92 passes.
            Object[] prmW00I92;
            prmW00I92 = new Object[] {
            new Object[] {"@AV5Ec",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV7CMFilCod",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CPMovDta",System.Data.SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10CPMovSeq",System.Data.SqlDbType.Int,9,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W00I92", "SELECT [CPMov2NroN], [CPMov2VlrT] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFilCod] = @AV7CMFilCod and [CPMovDta] = @AV9CPMovDta and [CPMovSeq] = @AV10CPMovSeq ", false, GxErrorMask.GX_NOMASK, false, this,prmW00I92, 1,0, true, false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 goes to the long buffer and column 2 to the decimal one, in the order
               // initialize registered them.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
         }
      }

   }

}
