/*
 * Resets every field of this work panel to an empty or minimum value and allocates one-element
 * arrays that act as row buffers for five database queries, then hands those buffers to a
 * data-store provider. After that it sets the program name, description and today's date into
 * their screen controls and makes a fixed set of display-only controls read-only. Two nested
 * adapter classes pass the framework's grid-loading and grid-behaviour callbacks on to the panel's
 * methods numbered 25. That is how the grid numbered 25 gets its rows and its per-row rules.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcr02d3 : GXWorkpanel
   {
      /// <summary>
      /// Has to run before any query is opened, because the provider built below is handed the
      /// buffer arrays created here; a field that is not reset here keeps whatever value it had
      /// before.
      /// </summary>
      public override void initialize( )
      {
         // Fresh element object for grid 1, created again on every call to initialize.
         subwcr02d3__gridelement1 = new subwcr02d3__gridelement1();
         scmdbuf = "";
         AV22Flag1 = "";
         AV65MosTodBol = "";
         // One-element arrays, in the W00A72 group, that receive the column values of the first
         // query; each fetch writes into index 0. Each bool array sits directly after the value
         // array it goes with in the registration list below.
         W00A72_A340CCBcoCod = new short[1] ;
         W00A72_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         W00A72_A3178CRCliCGC1 = new string[] {""} ;
         W00A72_n3178CRCliCGC1 = new bool[] {false} ;
         W00A72_A3180CRCliIE1 = new string[] {""} ;
         W00A72_n3180CRCliIE1 = new bool[] {false} ;
         W00A72_A3216CRCliRazSo = new string[] {""} ;
         W00A72_n3216CRCliRazSo = new bool[] {false} ;
         W00A72_A2742CRMov2NroC = new long[1] ;
         W00A72_A2747CRMov2CodC = new long[1] ;
         W00A72_n2747CRMov2CodC = new bool[] {false} ;
         W00A72_A1420CRMov2DesC = new string[] {""} ;
         W00A72_A2847CRMov3Flag = new string[] {""} ;
         W00A72_A2841CRMov3CodC = new long[1] ;
         W00A72_A2803CRMovSeq = new int[1] ;
         W00A72_A3101CRMov3FunP = new string[] {""} ;
         W00A72_A2852CRMov3PrxC = new short[1] ;
         W00A72_A2843CRMov3VlAb = new decimal[1] ;
         W00A72_A2842CRMov3VlrO = new decimal[1] ;
         W00A72_A2877CRMov3Par = new short[1] ;
         W00A72_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W00A72_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00A72_A2807CRMov3CodB = new long[1] ;
         W00A72_A9828CRMov3BasN = new long[1] ;
         W00A72_A9702CRMov3BolA = new short[1] ;
         W00A72_n9702CRMov3BolA = new bool[] {false} ;
         W00A72_A3099CRMov3BcoC = new short[1] ;
         W00A72_A26CMFilCod = new short[1] ;
         W00A72_A25CMEmpCod = new short[1] ;
         W00A72_A2794CRMov2ComV = new string[] {""} ;
         W00A72_A2748CRMov2Flag = new string[] {""} ;
         W00A72_A2767CRMov2VdaC = new string[] {""} ;
         // Plain copies of the query columns, started at empty strings or DateTime.MinValue so
         // that no field is left null before the first row is read.
         A2864CRMov3DtaE = DateTime.MinValue;
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3216CRCliRazSo = "";
         A1420CRMov2DesC = "";
         A2847CRMov3Flag = "";
         A3101CRMov3FunP = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A9052CRMov3BolD = "";
         A5617CRMov2X = "";
         cV65MosTodBol = "";
         AV43DtaVctBol = DateTime.MinValue;
         Gx_msg = "";
         AV89Pgmname = "";
         AV92Pgmdesc = "";
         AV68OK = "";
         AV60Logotipo = "";
         AV93Logotipo_GXI = "";
         // Buffers for the second, third and fourth query groups (W00A73, W00A74, W00A75), filled
         // the same way at index 0.
         W00A73_A26CMFilCod = new short[1] ;
         W00A73_A25CMEmpCod = new short[1] ;
         W00A73_A1976CMFilModBo = new short[1] ;
         W00A74_A2068CMFiACod = new short[1] ;
         W00A74_A25CMEmpCod = new short[1] ;
         W00A74_A2122CMFiAObs1B = new string[] {""} ;
         W00A74_A2123CMFiAObs2B = new string[] {""} ;
         W00A74_A2124CMFiAObs3B = new string[] {""} ;
         W00A74_A2125CMFiAObs4B = new string[] {""} ;
         A2122CMFiAObs1B = "";
         A2123CMFiAObs2B = "";
         A2124CMFiAObs3B = "";
         A2125CMFiAObs4B = "";
         AV27CMFilObs1 = "";
         AV28CMFilObs2 = "";
         AV29CMFilObs3 = "";
         AV30CMFilObs4 = "";
         AV54CMFilObs7 = "";
         AV55CMFilObs8 = "";
         W00A75_A25CMEmpCod = new short[1] ;
         W00A75_A1579CMEmpCarJr = new short[1] ;
         AV69DataNula = DateTime.MinValue;
         AV70Boleto_Data = DateTime.MinValue;
         AV38Selecionar = "";
         Gx_date = DateTime.MinValue;
         AV48CRMov3Obs = "";
         AV52CRMov5BxaBco = "";
         AV53BxaAut = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV63CMUsuFun = "";
         AV61Erro = "";
         // The loop counter GX_I runs from 1 to 20 and writes to index GX_I-1, so slots 0 through
         // 19 all become empty strings; GX_I ends at 21 and is reused by the loops below.
         AV64Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV64Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42ImpBol = "";
         AV39ImpBolBco = "";
         AV50CMFilObs6 = "";
         AV49CMFilObs5 = "";
         AV56CRMov3NDB = "";
         AV62Status = "";
         // Buffers for the fifth query group, W00A76, registered last in the provider list.
         W00A76_A26CMFilCod = new short[1] ;
         W00A76_A25CMEmpCod = new short[1] ;
         W00A76_A1904CMFilPrxCo = new long[1] ;
         // Same 1-based fill as above, over 100 slots (indices 0–99); the next array repeats it
         // with the same size.
         AV74Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV74Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV75V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV75V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The buffers are passed by position, not by name: one inner array for each group from
         // W00A72 to W00A76, in that order, with the arrays inside each group in a fixed order.
         // Adding, removing or reordering a buffer therefore changes which query column lands in
         // which field.
         pr_default = new DataStoreProvider(context, new wcr02d3__default(),
            new Object[][] {
                new Object[] {
               W00A72_A340CCBcoCod, W00A72_A2864CRMov3DtaE, W00A72_A3178CRCliCGC1, W00A72_n3178CRCliCGC1, W00A72_A3180CRCliIE1, W00A72_n3180CRCliIE1, W00A72_A3216CRCliRazSo, W00A72_n3216CRCliRazSo, W00A72_A2742CRMov2NroC, W00A72_A2747CRMov2CodC,
               W00A72_n2747CRMov2CodC, W00A72_A1420CRMov2DesC, W00A72_A2847CRMov3Flag, W00A72_A2841CRMov3CodC, W00A72_A2803CRMovSeq, W00A72_A3101CRMov3FunP, W00A72_A2852CRMov3PrxC, W00A72_A2843CRMov3VlAb, W00A72_A2842CRMov3VlrO, W00A72_A2877CRMov3Par,
               W00A72_A2844CRMov3DtaV, W00A72_A2802CRMovDta, W00A72_A2807CRMov3CodB, W00A72_A9828CRMov3BasN, W00A72_A9702CRMov3BolA, W00A72_n9702CRMov3BolA, W00A72_A3099CRMov3BcoC, W00A72_A26CMFilCod, W00A72_A25CMEmpCod, W00A72_A2794CRMov2ComV,
               W00A72_A2748CRMov2Flag, W00A72_A2767CRMov2VdaC
               }
               , new Object[] {
               W00A73_A26CMFilCod, W00A73_A25CMEmpCod, W00A73_A1976CMFilModBo
               }
               , new Object[] {
               W00A74_A2068CMFiACod, W00A74_A25CMEmpCod, W00A74_A2122CMFiAObs1B, W00A74_A2123CMFiAObs2B, W00A74_A2124CMFiAObs3B, W00A74_A2125CMFiAObs4B
               }
               , new Object[] {
               W00A75_A25CMEmpCod, W00A75_A1579CMEmpCarJr
               }
               , new Object[] {
               W00A76_A26CMFilCod, W00A76_A25CMEmpCod, W00A76_A1904CMFilPrxCo
               }
            }
         );
         // Called only after pr_default has been built.
         reloadDynamicLists(0);
         // Gx_date comes from the context's current date, not from a fixed value. The next four
         // statements repeat the same assignments and control updates with the same values.
         AV92Pgmdesc = "Parcelas Abertas - BOLETO BANCÁRIO";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV89Pgmname = "WCR02D3";
         ((GUIObject)edtavPgmname).setValue(AV89Pgmname);
         AV92Pgmdesc = "Parcelas Abertas - BOLETO BANCÁRIO";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV89Pgmname = "WCR02D3";
         ((GUIObject)edtavPgmname).setValue(AV89Pgmname);
         // Clears the context error code to 0. The controls that follow are then disabled, so they
         // only display values the panel computes, such as totals and the interest field, and
         // cannot be edited.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavTotal).setEnabled(0);
         ((GUIObject)edtavTotjrs).setEnabled(0);
         ((GUIObject)edtavTotger).setEnabled(0);
         ((GUIObject)edtavCmempcarjr).setEnabled(0);
         ((GUIObject)cmbavCmfilmodbolbco).setEnabled(0);
      }

      /// <summary>
      /// Adapter that lets the framework's load producer drive grid 25. Each override forwards to
      /// the matching method on the owning panel, so the loading logic and its cursors live on
      /// wcr02d3 itself.
      /// </summary>
      public class WCR02D3_load25 : GXLoadProducerAll
      {
         /// <summary>
         /// Owning panel, set once by the constructor; every call is forwarded to it.
         /// </summary>
         wcr02d3 _sf;
         public WCR02D3_load25( wcr02d3 uType )
         {
            this._sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer25() ;
         }
         public override void runLoad( )
         {
            // Rows are loaded only while the panel's window has not been disposed, so a load
            // requested after the window closes does nothing. loadToBuffer and closeCursors run
            // without this check.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load25() ;
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors25() ;
         }
      }

      /// <summary>
      /// Subfile-flow adapter for grid 25. The framework asks it whether to load at startup, how to
      /// search, filter and reset conditions, how to create elements, colour cells and block
      /// editing. Each question is answered by the panel's method with the _flow25 suffix.
      /// </summary>
      public class WCR02D3_flow25 : GXSubfileFlow
      {
         wcr02d3 _sf;
         public WCR02D3_flow25( wcr02d3 uType )
         {
            this._sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25() ;
         }
         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25( subfile ,  loadedFirstTime );
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow25() ;
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25() ;
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25( defaults );
         }
         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25() ;
         }
         /// <summary>
         /// Redraws by copying the panel's variables into its controls, not through a _flow25
         /// method.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }
         /// <summary>
         /// Overload that checks a single grid element instead of the whole search.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25( subfileElement ) ;
         }
         public void setConditionalColor( GUIObject comp , GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25( comp ,  element );
         }
         /// <summary>
         /// Receives the column index, the element and the current enabled state, and returns the
         /// panel's decision on whether that cell accepts input.
         /// </summary>
         public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
         {
            return _sf.getNoaccept_flow25( col ,  element ,  enabled ) ;
         }
         /// <summary>
         /// Full refresh of grid 25, handled by refresh_flow25 on the panel.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow25();
         }
      }

   }

}
