/*
 * Sets up wpo009e's state and routes its UI events. initialize allocates the panel's variables and
 * the one-element W00SN3 buffers, then hands those buffers to a DataStoreProvider over
 * wpo009e__default so each fetched row lands in them. updateAttributes, itemEventDispatch and
 * keyEventDispatch copy a changed control into its variable and run the matching event method. The
 * two nested classes forward the grid's load and flow callbacks to the panel's methods with suffix
 * 50. initialize has to run before any event or grid load reads these fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// wpo009e's members that none of its pieces holds, written from their use in the pieces: initialize (the grid's
   /// cursor buffers in the order its load reads them, the arrays its events fill, the program name), and the event
   /// dispatch its pieces leave out: a changed control is copied to its variable, ticking "Mostrar Resumo" refreshes
   /// the grid (E20VSN2), and the F keys its buttons name run their events ("F2 - Observações" E14VSN2, "F3 - Resumo
   /// Caixa" E15VSN2, "F6 - Alterar Valor Cofre" E16VSN2, "F7 - Imprimir" E17VSN2, "F9 - Detalhes Geral" E18VSN2,
   /// "F12 - Detalhes" E19VSN2, and F1 the help button's E24VSN2), as actionEventDispatch runs them for the buttons.
   /// </summary>
   public partial class wpo009e
   {
      public override void initialize( )
      {
         // The grid object is created before the buffers and the provider that its load reads
         // through.
         subwpo009e__grd_1 = new subwpo009e__grd_1();
         AV5CMEmpNomFa = "";
         AV6UsuNom = "";
         AV23Resumo = "";
         cV23Resumo = "";
         Gx_msg = "";
         // The program name is a fixed literal, set here rather than read from any control.
         AV37Pgmname = "WPO009E";
         AV40Pgmdesc = "";
         AV11OK = "";
         AV22POCF1Sts = "";
         AV34UsrNomAux = "";
         AV10Logotipo = "";
         AV41Logotipo_GXI = "";
         GXt_char2 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Gx_date is set from the context's current date when the panel is initialized.
         Gx_date = DateTimeUtil.Today( context);
         // Decimal elements start at zero, so AV26V_Valores needs no fill loop, unlike the string
         // arrays below whose elements would otherwise start null.
         AV26V_Valores = new decimal[50] ;
         AV13Mensagens = new string[20] ;
         // GX_I counts from 1 to 20 and writes slot GX_I-1, so slots 0 to 19 all become empty
         // strings.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV13Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Both 100-slot arrays are filled with empty strings by the one loop that follows.
         AV29Programa_Autoridade = new string[100] ;
         AV30V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            AV30V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Every W00SN3 buffer is a one-element array, because getResults writes only element [0]
         // for each row. The n-prefixed bool arrays hold the null flags of the columns just before
         // them.
         W00SN3_A6956POCF2Sts = new string[] {""} ;
         W00SN3_n6956POCF2Sts = new bool[] {false} ;
         W00SN3_A7410POCF2LucCo = new decimal[1] ;
         W00SN3_n7410POCF2LucCo = new bool[] {false} ;
         W00SN3_A7318POCF2Msg5 = new string[] {""} ;
         W00SN3_n7318POCF2Msg5 = new bool[] {false} ;
         W00SN3_A7317POCF2Msg4 = new string[] {""} ;
         W00SN3_n7317POCF2Msg4 = new bool[] {false} ;
         W00SN3_A7316POCF2Msg3 = new string[] {""} ;
         W00SN3_n7316POCF2Msg3 = new bool[] {false} ;
         W00SN3_A7315POCF2Msg2 = new string[] {""} ;
         W00SN3_n7315POCF2Msg2 = new bool[] {false} ;
         W00SN3_A7314POCF2Msg1 = new string[] {""} ;
         W00SN3_n7314POCF2Msg1 = new bool[] {false} ;
         W00SN3_A7239POCF2UsuFe = new string[] {""} ;
         W00SN3_n7239POCF2UsuFe = new bool[] {false} ;
         // DateTime.MinValue, and the zero of each new decimal[1], are only start values until the
         // first row is fetched.
         W00SN3_A7238POCF2TSTFe = new DateTime[] {DateTime.MinValue} ;
         W00SN3_n7238POCF2TSTFe = new bool[] {false} ;
         W00SN3_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         W00SN3_A7352POCF2RecCa = new decimal[1] ;
         W00SN3_n7352POCF2RecCa = new bool[] {false} ;
         W00SN3_A7505POCF2Vlr1C = new decimal[1] ;
         W00SN3_n7505POCF2Vlr1C = new bool[] {false} ;
         W00SN3_A9717POCF2VlrCC = new decimal[1] ;
         W00SN3_n9717POCF2VlrCC = new bool[] {false} ;
         W00SN3_A9718POCF2VlrCD = new decimal[1] ;
         W00SN3_n9718POCF2VlrCD = new bool[] {false} ;
         W00SN3_A9721POCF2VlrCL = new decimal[1] ;
         W00SN3_n9721POCF2VlrCL = new bool[] {false} ;
         W00SN3_A9720POCF2VlrPi = new decimal[1] ;
         W00SN3_n9720POCF2VlrPi = new bool[] {false} ;
         W00SN3_A7507POCF2VlrDs = new decimal[1] ;
         W00SN3_n7507POCF2VlrDs = new bool[] {false} ;
         W00SN3_A6972POCF2VlrFi = new decimal[1] ;
         W00SN3_n6972POCF2VlrFi = new bool[] {false} ;
         W00SN3_A7298POCF2VlrCo = new decimal[1] ;
         W00SN3_n7298POCF2VlrCo = new bool[] {false} ;
         W00SN3_A7313POCF2CofVl = new decimal[1] ;
         W00SN3_n7313POCF2CofVl = new bool[] {false} ;
         W00SN3_A6957POCF2Usu = new string[] {""} ;
         W00SN3_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
         W00SN3_n7319POCF2DCx = new bool[] {false} ;
         // POEmpCod, like POCF2Tst and POCF2Usu, has no null-flag array, matching the columns
         // getResults reads without wasNull.
         W00SN3_A5018POEmpCod = new short[1] ;
         W00SN3_A7305POCF2VlrDe = new decimal[1] ;
         W00SN3_n7305POCF2VlrDe = new bool[] {false} ;
         W00SN3_A6954POCF2VlrRe = new decimal[1] ;
         W00SN3_n6954POCF2VlrRe = new bool[] {false} ;
         // The inner array is the buffer list of cursor 0, and its order must match the slots of
         // wpo009e__default.getResults: slot 0 is W00SN3_A6956POCF2Sts, slot 18 is
         // W00SN3_A6958POCF2Tst and slot 42 is W00SN3_A5018POEmpCod. A missing or swapped entry
         // shifts later columns into the wrong variables or makes getResults' array casts throw.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wpo009e__default(),
            new Object[][] {
                new Object[] {
               W00SN3_A6956POCF2Sts, W00SN3_n6956POCF2Sts, W00SN3_A7410POCF2LucCo, W00SN3_n7410POCF2LucCo, W00SN3_A7318POCF2Msg5, W00SN3_n7318POCF2Msg5, W00SN3_A7317POCF2Msg4, W00SN3_n7317POCF2Msg4, W00SN3_A7316POCF2Msg3, W00SN3_n7316POCF2Msg3, W00SN3_A7315POCF2Msg2, W00SN3_n7315POCF2Msg2, W00SN3_A7314POCF2Msg1, W00SN3_n7314POCF2Msg1, W00SN3_A7239POCF2UsuFe, W00SN3_n7239POCF2UsuFe, W00SN3_A7238POCF2TSTFe, W00SN3_n7238POCF2TSTFe, W00SN3_A6958POCF2Tst, W00SN3_A7352POCF2RecCa, W00SN3_n7352POCF2RecCa, W00SN3_A7505POCF2Vlr1C, W00SN3_n7505POCF2Vlr1C, W00SN3_A9717POCF2VlrCC, W00SN3_n9717POCF2VlrCC, W00SN3_A9718POCF2VlrCD, W00SN3_n9718POCF2VlrCD, W00SN3_A9721POCF2VlrCL, W00SN3_n9721POCF2VlrCL, W00SN3_A9720POCF2VlrPi, W00SN3_n9720POCF2VlrPi, W00SN3_A7507POCF2VlrDs, W00SN3_n7507POCF2VlrDs, W00SN3_A6972POCF2VlrFi, W00SN3_n6972POCF2VlrFi, W00SN3_A7298POCF2VlrCo, W00SN3_n7298POCF2VlrCo, W00SN3_A7313POCF2CofVl, W00SN3_n7313POCF2CofVl, W00SN3_A6957POCF2Usu, W00SN3_A7319POCF2DCx, W00SN3_n7319POCF2DCx, W00SN3_A5018POEmpCod, W00SN3_A7305POCF2VlrDe, W00SN3_n7305POCF2VlrDe, W00SN3_A6954POCF2VlrRe, W00SN3_n6954POCF2VlrRe
               }
            }
         );
         // Called last, once pr_default and every buffer exist.
         reloadDynamicLists(0);
      }

      /// <summary>
      /// Only the control that raised the event is copied, and the first match returns. Events from
      /// controls not listed here leave every variable unchanged.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavPocf2dcx.isEventSource(eventSource) ) {
            AV17POCF2DCx = edtavPocf2dcx.getValue();
            return  ;
         }
         // The "Mostrar Resumo" checkbox value is copied here too, without running its event;
         // itemEventDispatch is what refreshes the grid.
         if ( chkavResumo.isEventSource(eventSource) ) {
            AV23Resumo = chkavResumo.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Only the "Mostrar Resumo" checkbox reacts to item events.
      /// </summary>
      public override void itemEventDispatch( object eventSource )
      {
         if ( chkavResumo.isEventSource(eventSource) ) {
            // The tick is stored in AV23Resumo before E20VSN2 runs, so the event works with the
            // new state rather than the previous one.
            AV23Resumo = chkavResumo.getValue();
            E20VSN2();
            return  ;
         }
      }

      /// <summary>
      /// Mouse events are accepted and ignored for every source and modifier.
      /// </summary>
      public override void  mouseEventDispatch( object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Keys are tested in this order. The first match runs its event and returns true, reporting
      /// the key as handled, so a key never runs two events.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,  int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2( ) ) { E14VSN2(); return true ; }
         if ( keyCode == UIFactory.getKeyCodes().getF3( ) ) { E15VSN2(); return true ; }
         if ( keyCode == UIFactory.getKeyCodes().getF6( ) ) { E16VSN2(); return true ; }
         if ( keyCode == UIFactory.getKeyCodes().getF7( ) ) { E17VSN2(); return true ; }
         if ( keyCode == UIFactory.getKeyCodes().getF9( ) ) { E18VSN2(); return true ; }
         if ( keyCode == UIFactory.getKeyCodes().getF12( ) ) { E19VSN2(); return true ; }
         // F1 is tested last but is still handled before the fallback below.
         if ( keyCode == UIFactory.getKeyCodes().getF1( ) ) { E24VSN2(); return true ; }
         // Any other key goes to triggerEventEnter, and its result is returned unchanged.
         return triggerEventEnter( eventSource ,  keyCode ) ;
      }

      /// <summary>
      /// No context-menu item is handled, so every action reports false.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,  String action )
      {
         return false ;
      }

      /// <summary>
      /// No menu action is handled either.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Does nothing for any array name.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      /// <summary>The grid's load adapter: it forwards the loader callbacks to the panel's methods of suffix 50.</summary>
      public class WPO009E_load50 : GXLoadProducerAll
      {
         /// <summary>
         /// The panel every callback is forwarded to, set once by the constructor.
         /// </summary>
         private wpo009e _sf;

         public WPO009E_load50(wpo009e uType)
         {
            _sf =  uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer50();
         }

         public override void runLoad()
         {
            // The load runs only while the panel is not disposed, so a load requested after the
            // window has closed does nothing.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load50();
            }
         }

         public override void closeCursors()
         {
            // Closing the grid's cursors is left entirely to the panel's closeCursors50.
            _sf.closeCursors50();
         }
      }

      /// <summary>The grid's flow adapter: it forwards the grid-flow callbacks to the panel's methods of suffix 50.</summary>
      public class WPO009E_flow50 : GXSubfileFlow
      {
         /// <summary>
         /// The panel that receives every grid-flow callback, set once by the constructor.
         /// </summary>
         private wpo009e _sf;

         public WPO009E_flow50(wpo009e uType)
         {
            _sf =  uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow50();
         }

         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow50(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow50();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow50();
         }

         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow50( defaults );
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow50();
         }

         public void refreshScreen()
         {
            // refreshScreen is the one callback without a suffix-50 method; it calls the panel's
            // VariablesToControls instead.
            _sf.VariablesToControls();
         }

         /// <summary>
         /// This overload takes a grid element and forwards it to the panel's matching
         /// getSearch_flow50 overload.
         /// </summary>
         public bool getSearch(GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow50( subfileElement);
         }

         public void setConditionalColor(GUIObject comp, GXSubfileElement element)
         {
             _sf.setConditionalColor_flow50( comp,  element);
         }

         public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow50(col,  element,  enabled);
         }

         public void refresh()
         {
            _sf.refresh_flow50();
         }
      }
   }
}
