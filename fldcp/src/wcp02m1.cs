/*
 * Shows, in a small modal form, how many credit-card instalments match the caller's filters and
 * the sum of their original values. execute copies the fifteen ref arguments into fields, start
 * runs the panel, and on return the fields are copied back. GXStart runs E11M12, which walks
 * cursor W00M12 of wcp02m1__default. The query applies the company, branch, due-date and
 * cost-centre ranges, and the loop then applies the credit-account, supplier-type and open/closed
 * tests before adding to AV12Qtd and AV13VlrO. VariablesToControls puts the results on screen, and
 * Enter or the Confirmar button ends the panel through E12M12.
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
   /// wcp02m1 (in no file): what wcp02m ("Parcelas do Cartão Crédito") opens with its filters: the company's instalments
   /// (CPMov3) of branches FilIni..FilFin, suppliers of type TipIni..TipFin (CPCli.CPTipCod), due DatIni..DatFim, cost
   /// centre CCuIni..CCuFin, credit account CPCCrCod (99999: all) and open (A: flag A or P) or closed (F: the others);
   /// it shows how many there are and their value, and closes on Confirmar or ESC. The filters go back unchanged.
   /// Written from its caller.
   /// </summary>
   public class wcp02m1 : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own. It makes its own context and data stores, and IsMain
      /// = true later makes cleanup close that context's connections.
      /// </summary>
      public wcp02m1( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle , context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object calls the panel. It shares the caller's context, so IsMain stays
      /// false and cleanup leaves the connections open.
      /// </summary>
      public wcp02m1( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public wcp02m1( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCP02M1" ;
      }

      public override String getFrmTitle( )
      {
         return "Parcelas do Cartão Crédito" ;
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
         return "HLP_WCP02M1.htm";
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
      /// Every argument is copied in before the panel runs and copied back after it ends. Only
      /// AV5Ec, the ranges, AV22CPCCrCod and AV23AbeFec feed the count; AV6FilCod is only shown,
      /// and AV8CMEmpNomFa, AV24V1 and AV11UsuNom are only passed through.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref short aP5_TipIni ,
                           ref short aP6_TipFin ,
                           ref DateTime aP7_DatIni ,
                           ref DateTime aP8_DatFim ,
                           ref short aP9_CCuIni ,
                           ref short aP10_CCuFin ,
                           ref int aP11_CPCCrCod ,
                           ref String aP12_AbeFec ,
                           ref short aP13_V1 ,
                           ref String aP14_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV6FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14FilIni = aP3_FilIni;
         this.AV15FilFin = aP4_FilFin;
         this.AV16TipIni = aP5_TipIni;
         this.AV17TipFin = aP6_TipFin;
         this.AV18DatIni = aP7_DatIni;
         this.AV19DatFim = aP8_DatFim;
         this.AV20CCuIni = aP9_CCuIni;
         this.AV21CCuFin = aP10_CCuFin;
         this.AV22CPCCrCod = aP11_CPCCrCod;
         this.AV23AbeFec = aP12_AbeFec;
         this.AV24V1 = aP13_V1;
         this.AV11UsuNom = aP14_UsuNom;
         executePrivate();
         aP0_Ec=this.AV5Ec;
         aP1_FilCod=this.AV6FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_FilIni=this.AV14FilIni;
         aP4_FilFin=this.AV15FilFin;
         aP5_TipIni=this.AV16TipIni;
         aP6_TipFin=this.AV17TipFin;
         aP7_DatIni=this.AV18DatIni;
         aP8_DatFim=this.AV19DatFim;
         aP9_CCuIni=this.AV20CCuIni;
         aP10_CCuFin=this.AV21CCuFin;
         aP11_CPCCrCod=this.AV22CPCCrCod;
         aP12_AbeFec=this.AV23AbeFec;
         aP13_V1=this.AV24V1;
         aP14_UsuNom=this.AV11UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reads the controls back into the fields, which does nothing here because
      /// ControlsToVariables is empty, and then redraws the controls from the fields.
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
         E11M12 ();
      }

      /// <summary>
      /// The totals are reset first, so each run starts from zero; with no matching rows the form
      /// shows 0 and 0.00.
      /// </summary>
      protected void E11M12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV12Qtd = 0;
         AV13VlrO = 0;
         /* Using cursor W00M12 */
         pr_default.execute(0, new Object[] {AV5Ec, AV14FilIni, AV15FilFin, AV18DatIni, AV19DatFim, AV20CCuIni, AV21CCuFin});
         // Each pass copies the current row from the one-element buffers that getResults fills;
         // the loop stops only when the cursor status turns 101.
         while ( pr_default.getStatus(0) != 101 )
         {
            A1CPMov3VlrO = W00M12_A1CPMov3VlrO[0];
            A2CPMov3CCrC = W00M12_A2CPMov3CCrC[0];
            A3CPMov3Flag = W00M12_A3CPMov3Flag[0];
            A4CPTipCod = W00M12_A4CPTipCod[0];
            // The credit-account test runs here rather than in SQL. For example, AV22CPCCrCod 12
            // keeps only rows whose CPMov3CCrC is 12.
            if ( ( AV22CPCCrCod == 99999 ) || ( A2CPMov3CCrC == AV22CPCCrCod ) )
            {
               // A4CPTipCod is 0 when the instalment has no matching CPCli row, because of the
               // query's COALESCE, so such rows pass only when the type range includes 0.
               if ( ( A4CPTipCod >= AV16TipIni ) && ( A4CPTipCod <= AV17TipFin ) )
               {
                  // Worked example with AV23AbeFec "A": rows flagged A (100.00), P (50.00) and F
                  // (30.00) give AV12Qtd 2 and AV13VlrO 150.00. With "F" the same rows give 1 and
                  // 30.00, and any other AV23AbeFec value counts nothing.
                  AV25Aberta = ( ( StringUtil.StrCmp(A3CPMov3Flag, "A") == 0 ) || ( StringUtil.StrCmp(A3CPMov3Flag, "P") == 0 ) );
                  if ( ( AV25Aberta && ( StringUtil.StrCmp(AV23AbeFec, "A") == 0 ) ) || ( ! AV25Aberta && ( StringUtil.StrCmp(AV23AbeFec, "F") == 0 ) ) )
                  {
                     AV12Qtd = (long)(AV12Qtd+1);
                     AV13VlrO = (decimal)(AV13VlrO+A1CPMov3VlrO);
                  }
               }
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Nothing else in the start routine updates the controls, so without this call the form
         // would keep showing the values it had before the loop.
         VariablesToControls();
      }

      public override void GXEnter( )
      {
         E12M12 ();
      }

      /// <summary>
      /// On Confirmar the fields are first refreshed from the controls, and then cleanup runs only
      /// if canCleanup allows it.
      /// </summary>
      protected void E12M12( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            cleanup();
         }
      }

      public override void screen( )
      {
         // The panel's size matches getFrmWidth and getFrmHeight (472 by 178), and each edit
         // control is bound by name to the field it shows.
         GXPanel1 = new GXPanel(this, 0, 0, 472, 178);
         setIBackground(UIFactory.getColor( 255, 255, 255));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 15, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 15, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV5Ec" );
         edtavCmfilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 45, 60, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 45, 60, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV6FilCod" );
         // edtavCpmov2nron shows the count AV12Qtd and edtavCpmov2vlrt the value AV13VlrO. Their
         // pictures allow 12 digits for the count and 9 integer digits with 2 decimals for the
         // total.
         edtavCpmov2nron = new GUIObjectLong((GXComponent) new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 218, 75, 140, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 75, 140, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV12Qtd" );
         edtavCpmov2vlrt = new GUIObjectDecimal2((GXComponent) new GXEdit(15, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 218, 105, 160, 25, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 218, 105, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV13VlrO" );
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 223, 140, 88, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         // Tab order runs from the company code down to the Confirmar button, and setFocusFirst
         // puts focus on the first of these controls.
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
         // Only these four fields are drawn, so the filter ranges never appear on the form. The
         // short codes are cast to long before setValue.
         edtavEc.setValue( (long)(AV5Ec) );
         edtavCmfilcod.setValue( (long)(AV6FilCod) );
         edtavCpmov2nron.setValue( AV12Qtd );
         edtavCpmov2vlrt.setValue( AV13VlrO );
      }

      /// <summary>
      /// This method is empty, so nothing typed into the form ever reaches the fields.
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

      /// <summary>
      /// The Confirmar button is the only control listened to, and a click on it runs the same
      /// routine as Enter.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E12M12 ();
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
         // When triggerEventEnter accepts the key, the Confirmar routine runs and the key is
         // reported as handled; every other key returns false.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E12M12 ();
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
      /// Threads stop and the application and base objects release the panel first. The context's
      /// connections close only when IsMain is true, because otherwise the caller still uses that
      /// context.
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

      public override void initialize( )
      {
         A3CPMov3Flag = "" ;
         // Each buffer has exactly one element because getResults writes only index 0 for the
         // current row. Their order in the array below must match buf[0..3] there.
         W00M12_A1CPMov3VlrO = new decimal[1] ;
         W00M12_A2CPMov3CCrC = new int[1] ;
         W00M12_A3CPMov3Flag = new String[] {""} ;
         W00M12_A4CPTipCod = new short[1] ;
         pr_default = new DataStoreProvider(context, new wcp02m1__default(),
            new Object[][] {
                new Object[] {
               W00M12_A1CPMov3VlrO, W00M12_A2CPMov3CCrC, W00M12_A3CPMov3Flag, W00M12_A4CPTipCod
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV5Ec ;
      private short AV6FilCod ;
      private String AV8CMEmpNomFa ;
      private String AV11UsuNom ;
      private short AV14FilIni ;
      private short AV15FilFin ;
      private short AV16TipIni ;
      private short AV17TipFin ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private short AV20CCuIni ;
      private short AV21CCuFin ;
      private int AV22CPCCrCod ;
      private String AV23AbeFec ;
      private short AV24V1 ;
      private long AV12Qtd ;
      private decimal AV13VlrO ;
      private bool AV25Aberta ;
      private decimal A1CPMov3VlrO ;
      private int A2CPMov3CCrC ;
      private String A3CPMov3Flag ;
      private short A4CPTipCod ;
      private decimal[] W00M12_A1CPMov3VlrO ;
      private int[] W00M12_A2CPMov3CCrC ;
      private String[] W00M12_A3CPMov3Flag ;
      private short[] W00M12_A4CPTipCod ;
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

   /// <summary>Data helper of wcp02m1: count and value of the instalments (CPMov3) its filters select.</summary>
   public class wcp02m1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built on the first getCursors call and shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00M12;
            prmW00M12 = new Object[] {
            new Object[] {"@AV5Ec",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14FilIni",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15FilFin",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV18DatIni",System.Data.SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV19DatFim",System.Data.SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV20CCuIni",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV21CCuFin",System.Data.SqlDbType.SmallInt,4,0}
            } ;
            // Branch, due date and cost centre are filtered in SQL with inclusive bounds. Credit
            // account, supplier type and flag come back to wcp02m1, which filters on them in its
            // loop. The LEFT JOIN keeps instalments whose supplier is not in CPCli.
            def= new CursorDef[] {
                new CursorDef("W00M12", "SELECT T1.[CPMov3VlrO], T1.[CPMov3CCrC], T1.[CPMov3Flag], COALESCE( T2.[CPTipCod], 0) AS CPTipCod FROM ([CPMov3] T1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @AV5Ec and T1.[CMFilCod] >= @AV14FilIni and T1.[CMFilCod] <= @AV15FilFin and T1.[CPMov3DtaV] >= @AV18DatIni and T1.[CPMov3DtaV] <= @AV19DatFim and T1.[CPMov3CCuC] >= @AV20CCuIni and T1.[CPMov3CCuC] <= @AV21CCuFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par] ", false, GxErrorMask.GX_NOMASK, false, this,prmW00M12, 100,0, true, false )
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
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
         }
      }

   }

}
