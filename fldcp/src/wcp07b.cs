/*
 * Shows a modal window with the company and branch it is given, plus the row count and summed
 * CETm2Pre1 of one CETm2 list for that company. execute copies its arguments into fields and
 * starts the panel. GXStart runs E117B2, which queries the count and total through the provider
 * created in initialize and pushes them to the controls. The Confirmar button, and any key that
 * triggerEventEnter accepts, both run E127B2, which cleans up the panel. wcp07b__default holds the
 * single aggregate statement that the provider runs as cursor 0.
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
   /// wcp07b (in no file): the summary that wcp02i's and WCP02L's "Resumo" (F7) open after they have written the listed
   /// entries' suppliers and totals to the list "CPRESCAB" of the temporary table CETm2 (pce21g; their items go to
   /// "CPRESPRO" through pcp07d). Written in the shortest form its callers show: it shows the company's count of rows and
   /// total value of the list it is given and closes on Confirmar or ESC; its arguments go back unchanged.
   /// </summary>
   public class wcp07b : GXWorkpanel
   {
      /// <summary>
      /// Standalone start: the panel gets its own context and data stores and marks itself as the
      /// main program, which later makes cleanup close that context's connections.
      /// </summary>
      public wcp07b( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle , context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: the caller's context is shared, so IsMain is false and
      /// cleanup leaves its connections open.
      /// </summary>
      public wcp07b( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public wcp07b( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCP07B" ;
      }

      public override String getFrmTitle( )
      {
         return "Resumo" ;
      }

      /// <summary>
      /// Width and height equal the GXPanel size set in screen, 472 by 178.
      /// </summary>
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
         return "HLP_WCP07B.htm";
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
      /// E117B2 reads AV5Ec and AV9CETm2Prg, so the arguments are copied into the fields here
      /// before start is called.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CETm2Prg ,
                           ref String aP4_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9CETm2Prg = aP3_CETm2Prg;
         this.AV11UsuNom = aP4_UsuNom;
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// ControlsToVariables does nothing here, so a refresh only rewrites the controls from the
      /// current fields.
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
         E117B2 ();
      }

      protected void E117B2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Zeroing first means the window shows 0 and 0.00 when the status check below skips the
         // copy.
         AV12Qtd = 0;
         AV13Total = 0;
         /* Using cursor W007B2 */
         pr_default.execute(0, new Object[] {AV5Ec, AV9CETm2Prg});
         if ( pr_default.getStatus(0) != 101 )
         {
            // The provider writes into the one-slot arrays created in initialize, so slot 0 holds
            // the single aggregate row.
            AV12Qtd = W007B2_Count[0];
            AV13Total = W007B2_Total[0];
         }
         // Closing right after the one read frees cursor 0; the values are already held in AV12Qtd
         // and AV13Total.
         pr_default.close(0);
         VariablesToControls();
      }

      public override void GXEnter( )
      {
         E127B2 ();
      }

      protected void E127B2( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         // cleanup runs only when canCleanup allows it, and that is what ends the panel.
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
         // The last argument binds each edit to the variable of that name. The pictures fix the
         // width: company and branch show at most three digits, and the total at most
         // 999,999,999.99, so a total of 1234.5 shows as 1,234.50.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 15, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 15, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV5Ec" );
         edtavCmfilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 45, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 45, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV6FilCod" );
         edtavQtd = new GUIObjectLong((GXComponent) new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 75, 140, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 75, 140, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV12Qtd" );
         edtavTotal = new GUIObjectDecimal2((GXComponent) new GXEdit(15, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 218, 105, 160, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 105, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV13Total" );
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 223, 140, 88, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         // The control list sets the focus order: company, branch, count, total, then the button.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavEc, edtavCmfilcod, edtavQtd, edtavTotal, bttBtenter
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavEc, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The short codes are widened to long before being handed to setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavEc.setValue( (long)(AV5Ec) );
         edtavCmfilcod.setValue( (long)(AV6FilCod) );
         edtavQtd.setValue( AV12Qtd );
         edtavTotal.setValue( AV13Total );
      }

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
         // Only the Confirmar button raises an action here; any other source is ignored.
         if ( bttBtenter.isEventSource(eventSource) ) {
            E127B2 ();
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
         // Returning true marks the key as handled; every other key returns false.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E127B2 ();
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

      /// <summary>
      /// Threads stop and the application-level cleanup runs before the base cleanup. Connections
      /// close only in a standalone run, because an embedded panel shares the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         stopThreads();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The result arrays must exist before the provider is built. The provider is given these
      /// exact arrays as cursor 0's buffers, and E117B2 reads them back, so replacing them later
      /// would leave the panel reading arrays the provider no longer fills.
      /// </summary>
      public override void initialize( )
      {
         W007B2_Count = new long[1] ;
         W007B2_Total = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new wcp07b__default(),
            new Object[][] {
                new Object[] {
               W007B2_Count, W007B2_Total
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV5Ec ;
      private short AV6FilCod ;
      private String AV8CMEmpNomFa ;
      private String AV9CETm2Prg ;
      private String AV11UsuNom ;
      private long AV12Qtd ;
      private decimal AV13Total ;
      private long[] W007B2_Count ;
      private decimal[] W007B2_Total ;
      private IGxContext context ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavCmfilcod ;
      private GUIObjectLong edtavQtd ;
      private GUIObjectDecimal2 edtavTotal ;
      private IGXButton bttBtenter ;
   }

   /// <summary>Data helper of wcp07b: the count and total value (CETm2Pre1) of a company's rows of a list of CETm2.</summary>
   public class wcp07b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and filled once on the first getCursors call, then shared by every panel instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW007B2;
            prmW007B2 = new Object[] {
            new Object[] {"@AV5Ec",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CETm2Prg",System.Data.SqlDbType.VarChar,129,0}
            } ;
            // An aggregate without GROUP BY yields exactly one row, even for an empty list, where
            // COUNT(*) is 0.
            def= new CursorDef[] {
                new CursorDef("W007B2", "SELECT COUNT(*), SUM([CETm2Pre1]) FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CETm2Prg] = @AV9CETm2Prg ", false, GxErrorMask.GX_NOMASK, false, this,prmW007B2, 1,0, true, false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1, the count, goes to buf[0], and column 2, the sum, goes to buf[1]. These
               // are the Count and Total arrays passed in initialize, in that order.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
         }
      }

   }

}
