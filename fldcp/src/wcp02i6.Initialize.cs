/*
 * Wires the wcp02i6 panel's input events to its handlers, tears the panel down, and prepares its
 * state before use. Mouse and key dispatch route one label click and nine function keys to
 * handlers named E15V852 through E24V852, and any other key falls through to triggerEventEnter.
 * initialize empties every string, date and array variable and allocates one-slot buffers for
 * three data-store groups, which it hands to pr_default. It then fills the program name,
 * description and date controls and disables the display-only fields. cleanup releases threads,
 * cursors and application state, and also connections when the panel is the main one. Two nested
 * adapters forward subfile 02 loader and flow callbacks to the panel's own methods.
 */
using System;
using System.Drawing.Imaging;
using Microsoft.Win32;
using System.Web;
using System.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class wcp02i6 : GXWorkpanel
   {
      /// <summary>
      /// Only a click from lblTxtcpmov4devqtd with modifier exactly 1 runs E22V852. Any other
      /// source or modifier value falls through, and the event is dropped without a trace, because
      /// this method returns nothing.
      /// </summary>
      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
         if ( ((IComponent)lblTxtcpmov4devqtd).isEventSource(eventSource) ) {
            if ( ( modifier == 1 ) )
            {
               E22V852 ();
               return  ;
            }
         }
      }

      /// <summary>
      /// Function keys are matched on keyCode alone, so a key runs the same handler whichever
      /// control raised it. For example, F6 runs E17V852 and returns true, and triggerEventEnter is
      /// never asked. A key outside the nine listed goes to triggerEventEnter, and false is
      /// returned only when that call also declines, which leaves the key to the caller.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( (keyCode == UIFactory.getKeyCodes().getF2()) )
         {
            E15V852 ();
            return true ;
         }
         if ( (keyCode == UIFactory.getKeyCodes().getF4()) )
         {
            E16V852 ();
            return true ;
         }
         if ( (keyCode == UIFactory.getKeyCodes().getF6()) )
         {
            E17V852 ();
            return true ;
         }
         if ( (keyCode == UIFactory.getKeyCodes().getF8()) )
         {
            E18V852 ();
            return true ;
         }
         if ( (keyCode == UIFactory.getKeyCodes().getF9()) )
         {
            E19V852 ();
            return true ;
         }
         if ( (keyCode == UIFactory.getKeyCodes().getF11()) )
         {
            E20V852 ();
            return true ;
         }
         if ( (keyCode == UIFactory.getKeyCodes().getF12()) )
         {
            E21V852 ();
            return true ;
         }
         // F1 is tested after F12 and before F13. Each test is an equality compare, so the order
         // of these checks changes the result only if two key-code getters return the same value.
         if ( (keyCode == UIFactory.getKeyCodes().getF1()) )
         {
            E23V852 ();
            return true ;
         }
         if ( (keyCode == UIFactory.getKeyCodes().getF13()) )
         {
            E24V852 ();
            return true ;
         }
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Returns false for every source and action, reporting that the panel handles no
      /// context-menu item itself.
      /// </summary>
      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// Returns false for every action, so no menu action is taken as handled by this panel.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The framework's request for this panel's cancel button always gets bttBtn_cance1.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted is set true on the first call and stays true on later calls. The teardown
      /// steps after it still run on every call. They go threads, cursors, application cleanup,
      /// base cleanup, then connections. context.CloseConnections runs only when IsMain is true, so
      /// a panel that is not the main one leaves the context's connections open.
      /// </summary>
      public override void cleanup( )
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
      /// Has no body, so the cursor step in cleanup releases nothing. Subfile 02 cursors are closed
      /// through closeCursors02, which WCP02I6_load02 forwards to.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// pr_default and the buffers it fills exist only after this method runs, so any data access
      /// through pr_default depends on it having been called first.
      /// </summary>
      public override void initialize( )
      {
         subwcp02i6__sf1 = new subwcp02i6__sf1();
         Gx_msg = "";
         AV142Pgmname = "";
         AV145Pgmdesc = "";
         AV35OK = "";
         AV31Logotipo = "";
         AV146Logotipo_GXI = "";
         scmdbuf = "";
         // Single-element buffers passed to pr_default below as its first group, holding one value
         // each for the three columns.
         W00852_A26CMFilCod = new short[1] ;
         W00852_A25CMEmpCod = new short[1] ;
         W00852_A692CMFilUsaTa = new string[] {""} ;
         A692CMFilUsaTa = "";
         AV138CMFilUsaTabPre = "";
         // The loop counts GX_I from 1 and writes slot GX_I-1. With 60 elements, GX_I=60 writes
         // slot 59, and GX_I=61 ends the loop, so every slot from 0 to 59 holds an empty string
         // and none stays null.
         AV139CMPrgCmp = new string [60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV139CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The W00854 buffers form the second group passed to pr_default. Each is a one-element
         // array of its column's type. Strings are seeded as {""} and dates as DateTime.MinValue,
         // so no slot starts null.
         W00854_A1397CENCMCod = new int[1] ;
         W00854_A2627CPMov4CodC = new string[] {""} ;
         W00854_A2631CPMov4ProD = new string[] {""} ;
         W00854_A2629CPMov4PerD = new decimal[1] ;
         W00854_A2628CPMov4CusP = new decimal[1] ;
         W00854_A2685CPMov4VUnD = new decimal[1] ;
         W00854_A2640CPMov4EstA = new decimal[1] ;
         W00854_A2643CPMov4NroS = new string[] {""} ;
         W00854_A686CPMov4Ref = new string[] {""} ;
         W00854_A2645CPMov4Lot = new string[] {""} ;
         W00854_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         W00854_A2658CPMov4NCM = new int[1] ;
         W00854_A2651CPMov4CST = new string[] {""} ;
         W00854_A2652CPMov4CFOP = new short[1] ;
         W00854_A2655CPMov4AliI = new decimal[1] ;
         W00854_A2653CPMov4BasI = new decimal[1] ;
         W00854_A2649CPMov4VlIC = new decimal[1] ;
         W00854_A2654CPMov4BasS = new decimal[1] ;
         W00854_A2690CPMov4AlqP = new decimal[1] ;
         W00854_A2688CPMov4BCPi = new decimal[1] ;
         W00854_A2696CPMov4CstP = new string[] {""} ;
         W00854_A2691CPMov4AliC = new decimal[1] ;
         W00854_A2689CPMov4BCCo = new decimal[1] ;
         W00854_A2697CPMov4CstC = new string[] {""} ;
         W00854_A2678CPMov4_Qtd = new decimal[1] ;
         W00854_A2680CPMov4_VTo = new decimal[1] ;
         W00854_A2679CPMov4_VUn = new decimal[1] ;
         W00854_A2663CPMov4AlqI = new decimal[1] ;
         W00854_A2704CPMov4CnvF = new short[1] ;
         W00854_A2703CPMov4CnvQ = new decimal[1] ;
         W00854_A2707CPMov4CnvU = new string[] {""} ;
         W00854_A2710CPMov4CSOS = new string[] {""} ;
         W00854_A2694CPMov4CSTI = new string[] {""} ;
         W00854_A2642CPMov4CusH = new decimal[1] ;
         W00854_A2687CPMov4DesN = new string[] {""} ;
         W00854_A2681CPMov4DifV = new decimal[1] ;
         W00854_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         W00854_A2641CPMov4EfeL = new string[] {""} ;
         W00854_A2638CPMov4FlaD = new string[] {""} ;
         W00854_A2701CPMov4IDEP = new short[1] ;
         W00854_A2692CPMov4ModI = new short[1] ;
         W00854_A2693CPMov4ModS = new short[1] ;
         W00854_A2709CPMov4P_Di = new decimal[1] ;
         W00854_A2711CPMov4PCrS = new decimal[1] ;
         W00854_A2705CPMov4PerR = new decimal[1] ;
         W00854_A2644CPMov4PreG = new decimal[1] ;
         W00854_A2634CPMov4Pro1 = new short[1] ;
         W00854_A2635CPMov4Pro2 = new decimal[1] ;
         W00854_A2720CPMov4QtdC = new decimal[1] ;
         W00854_A2639CPMov4QtdE = new decimal[1] ;
         W00854_A2719CPMov4QtdP = new decimal[1] ;
         W00854_A2683CPMov4Und = new string[] {""} ;
         W00854_A2706CPMov4UndN = new string[] {""} ;
         W00854_A2712CPMov4VCrS = new decimal[1] ;
         W00854_A8271CPMov4_Pro = new decimal[1] ;
         W00854_A8272CPMov4ProC = new decimal[1] ;
         W00854_A538CEPro1Cus = new decimal[1] ;
         W00854_A2659CPMov4NCMD = new string[] {""} ;
         // Bool arrays with an n prefix sit next to the value array with the same number, and are
         // passed to pr_default right after it in the second group.
         W00854_n2659CPMov4NCMD = new bool[] {false} ;
         W00854_A2721CPMov4T_CP = new int[1] ;
         W00854_n2721CPMov4T_CP = new bool[] {false} ;
         W00854_A2471CPMov2VlDe = new decimal[1] ;
         W00854_A2489CPMov2TrtD = new string[] {""} ;
         W00854_A2488CPMov2VlrP = new decimal[1] ;
         W00854_A2666CPMov4Ite = new int[1] ;
         W00854_A682CPMovSeq = new int[1] ;
         W00854_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00854_A26CMFilCod = new short[1] ;
         W00854_A2700CPMov4VTCo = new decimal[1] ;
         W00854_A2699CPMov4VTPi = new decimal[1] ;
         W00854_A7895CPMov4Vl_A = new decimal[1] ;
         W00854_A554CEProPre1T = new decimal[1] ;
         W00854_A424CEProCod = new long[1] ;
         W00854_n424CEProCod = new bool[] {false} ;
         W00854_A25CMEmpCod = new short[1] ;
         W00854_A1328CPMov4CusF = new decimal[1] ;
         W00854_A2656CPMov4NovP = new decimal[1] ;
         W00854_A2636CPMov4ProQ = new decimal[1] ;
         W00854_A9255CPMov4vSTF = new decimal[1] ;
         W00854_A9252CPMov4vFCP = new decimal[1] ;
         W00854_A2665CPMov4VlrS = new decimal[1] ;
         W00854_A2708CPMov4CusD = new decimal[1] ;
         W00854_A2660CPMov4Vlr_ = new decimal[1] ;
         W00854_A2664CPMov4VlDs = new decimal[1] ;
         W00854_A2662CPMov4VlrF = new decimal[1] ;
         W00854_A2650CPMov4VlrD = new decimal[1] ;
         W00854_A2646CPMov4VlrI = new decimal[1] ;
         W00854_A2632CPMov4TotC = new decimal[1] ;
         // These A-prefixed scalars share their numbers with W00854 columns. They start as empty
         // strings, with dates at DateTime.MinValue, so none is null before a row is read.
         A2627CPMov4CodC = "";
         A2631CPMov4ProD = "";
         A2643CPMov4NroS = "";
         A686CPMov4Ref = "";
         A2645CPMov4Lot = "";
         A2648CPMov4Vct = DateTime.MinValue;
         A2651CPMov4CST = "";
         A2696CPMov4CstP = "";
         A2697CPMov4CstC = "";
         A2707CPMov4CnvU = "";
         A2710CPMov4CSOS = "";
         A2694CPMov4CSTI = "";
         A2687CPMov4DesN = "";
         A2637CPMov4DtaT = DateTime.MinValue;
         A2641CPMov4EfeL = "";
         A2638CPMov4FlaD = "";
         A2683CPMov4Und = "";
         A2706CPMov4UndN = "";
         A2659CPMov4NCMD = "";
         A2489CPMov2TrtD = "";
         A681CPMovDta = DateTime.MinValue;
         A2702CPMov4PQA = "";
         // The _Grid working variables are emptied the same way: strings to "" and dates to
         // DateTime.MinValue.
         AV47CPMov4CodCha_Grid = "";
         AV48CPMov4ProDes_Grid = "";
         AV67CPMov4NroSerPro_Grid = "";
         AV68CPMov4Ref_Grid = "";
         AV69CPMov4Lot_Grid = "";
         AV70CPMov4Vct_Grid = DateTime.MinValue;
         AV72CPMov4NCMDes_Grid = "";
         AV73CPMov4CST_Grid = "";
         AV83CPMov4CstPis_Grid = "";
         AV88CPMov4CstCof_Grid = "";
         AV99CPMov4CnvUnd_Grid = "";
         AV100CPMov4CSOSN_Grid = "";
         AV101CPMov4CSTIpi_Grid = "";
         AV104CPMov4DesNFE_Grid = "";
         AV106CPMov4DtaTrs_Grid = DateTime.MinValue;
         AV107CPMov4EfeLct_Grid = "";
         AV108CPMov4FlaDel_Grid = "";
         AV116CPMov4PQA_Grid = "";
         AV125CPMov4Und_Grid = "";
         AV126CPMov4UndNFe_Grid = "";
         AV135CPMovDta_Grid = DateTime.MinValue;
         AV27CECdx = "";
         // The W00855 buffers form the third and last group passed to pr_default.
         W00855_A25CMEmpCod = new short[1] ;
         W00855_A424CEProCod = new long[1] ;
         W00855_n424CEProCod = new bool[] {false} ;
         W00855_A678CEProFilCo = new short[1] ;
         W00855_A730CEProFQtdA = new decimal[1] ;
         AV30Processar = "";
         AV29UsrNomAux = "";
         GXt_char1 = "";
         AV33CPDevCTST = DateTime.MinValue;
         // Same 1-based fill as AV139CMPrgCmp, over 100 slots: GX_I=100 writes slot 99, then the
         // loop exits.
         AV37Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV38V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV21CEProCor = "";
         AV22CEProNro = "";
         AV23CEProPAg = "";
         AV24CEProFab = "";
         // Gx_date starts at DateTime.MinValue here and is replaced with today's date once
         // pr_default is built.
         Gx_date = DateTime.MinValue;
         // The inner arrays are passed by position. Group 0 holds the W00852 buffers, group 1 the
         // W00854 buffers and group 2 the W00855 buffers. Within a group, a buffer's place is its
         // place in the list, so inserting or moving one entry shifts every later entry in that
         // group.
         pr_default = new DataStoreProvider(context, new wcp02i6__default(),
            new Object[][] {
                new Object[] {
               W00852_A26CMFilCod, W00852_A25CMEmpCod, W00852_A692CMFilUsaTa
               }
               , new Object[] {
               W00854_A1397CENCMCod, W00854_A2627CPMov4CodC, W00854_A2631CPMov4ProD, W00854_A2629CPMov4PerD, W00854_A2628CPMov4CusP, W00854_A2685CPMov4VUnD, W00854_A2640CPMov4EstA, W00854_A2643CPMov4NroS, W00854_A686CPMov4Ref, W00854_A2645CPMov4Lot,
               W00854_A2648CPMov4Vct, W00854_A2658CPMov4NCM, W00854_A2651CPMov4CST, W00854_A2652CPMov4CFOP, W00854_A2655CPMov4AliI, W00854_A2653CPMov4BasI, W00854_A2649CPMov4VlIC, W00854_A2654CPMov4BasS, W00854_A2690CPMov4AlqP, W00854_A2688CPMov4BCPi,
               W00854_A2696CPMov4CstP, W00854_A2691CPMov4AliC, W00854_A2689CPMov4BCCo, W00854_A2697CPMov4CstC, W00854_A2678CPMov4_Qtd, W00854_A2680CPMov4_VTo, W00854_A2679CPMov4_VUn, W00854_A2663CPMov4AlqI, W00854_A2704CPMov4CnvF, W00854_A2703CPMov4CnvQ,
               W00854_A2707CPMov4CnvU, W00854_A2710CPMov4CSOS, W00854_A2694CPMov4CSTI, W00854_A2642CPMov4CusH, W00854_A2687CPMov4DesN, W00854_A2681CPMov4DifV, W00854_A2637CPMov4DtaT, W00854_A2641CPMov4EfeL, W00854_A2638CPMov4FlaD, W00854_A2701CPMov4IDEP,
               W00854_A2692CPMov4ModI, W00854_A2693CPMov4ModS, W00854_A2709CPMov4P_Di, W00854_A2711CPMov4PCrS, W00854_A2705CPMov4PerR, W00854_A2644CPMov4PreG, W00854_A2634CPMov4Pro1, W00854_A2635CPMov4Pro2, W00854_A2720CPMov4QtdC, W00854_A2639CPMov4QtdE,
               W00854_A2719CPMov4QtdP, W00854_A2683CPMov4Und, W00854_A2706CPMov4UndN, W00854_A2712CPMov4VCrS, W00854_A8271CPMov4_Pro, W00854_A8272CPMov4ProC, W00854_A538CEPro1Cus, W00854_A2659CPMov4NCMD, W00854_n2659CPMov4NCMD, W00854_A2721CPMov4T_CP,
               W00854_n2721CPMov4T_CP, W00854_A2471CPMov2VlDe, W00854_A2489CPMov2TrtD, W00854_A2488CPMov2VlrP, W00854_A2666CPMov4Ite, W00854_A682CPMovSeq, W00854_A681CPMovDta, W00854_A26CMFilCod, W00854_A2700CPMov4VTCo, W00854_A2699CPMov4VTPi,
               W00854_A7895CPMov4Vl_A, W00854_A554CEProPre1T, W00854_A424CEProCod, W00854_n424CEProCod, W00854_A25CMEmpCod, W00854_A1328CPMov4CusF, W00854_A2656CPMov4NovP, W00854_A2636CPMov4ProQ, W00854_A9255CPMov4vSTF, W00854_A9252CPMov4vFCP,
               W00854_A2665CPMov4VlrS, W00854_A2708CPMov4CusD, W00854_A2660CPMov4Vlr_, W00854_A2664CPMov4VlDs, W00854_A2662CPMov4VlrF, W00854_A2650CPMov4VlrD, W00854_A2646CPMov4VlrI, W00854_A2632CPMov4TotC
               }
               , new Object[] {
               W00855_A25CMEmpCod, W00855_A424CEProCod, W00855_A678CEProFilCo, W00855_A730CEProFQtdA
               }
            }
         );
         // Runs with argument 0, after pr_default has been assigned.
         reloadDynamicLists(0);
         // Description, date and program name are written to their variables and then pushed to
         // edtavToday and edtavPgmname with setValue, so those controls show what the variables
         // hold.
         AV145Pgmdesc = "Produtos Nota";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV142Pgmname = "WCP02I6";
         edtavPgmname.setValue( AV142Pgmname );
         AV145Pgmdesc = "Produtos Nota";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV142Pgmname = "WCP02I6";
         edtavPgmname.setValue( AV142Pgmname );
         // The context's error code is reset to 0 once the data store and display values are in
         // place.
         context.Gx_err = (short)(0);
         // These seven controls get setEnabled(0) as the last step of initialize, so they start
         // read-only.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavCeprocod.setEnabled(0);
      }

      /// <summary>
      /// Adapter that lets the subfile loader call back into the owning panel for subfile 02. It
      /// keeps only the panel reference given to its constructor.
      /// </summary>
      public class WCP02I6_load02 : GXLoadProducerAll
      {
         private wcp02i6 _sf ;
         public WCP02I6_load02(wcp02i6 uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02();
         }

         /// <summary>
         /// The load is skipped once the panel's window is disposed, so a load requested after the
         /// panel closes does nothing. loadToBuffer and closeCursors forward without this check.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load02();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors02();
         }

      }

      /// <summary>
      /// Adapter for subfile 02's flow callbacks. Every member forwards its arguments unchanged to
      /// the matching _flow02 method on the panel and returns that method's result. The one
      /// exception is refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WCP02I6_flow02 : GXSubfileFlow
      {
         private wcp02i6 _sf ;
         public WCP02I6_flow02(wcp02i6 uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02() ;
         }

         public void  autoRefresh( GXSubfile subfile ,
                                   bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02( subfile , loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02() ;
         }

         public void  resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02();
         }

         public void  resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02() ;
         }

         public void  refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02( subfileElement) ;
         }

         public void  setConditionalColor( GUIObject comp ,
                                           GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02( comp , element);
         }

         public bool  getNoaccept( int col ,
                                   GXSubfileElement element ,
                                   bool enabled )
         {
            return _sf.getNoaccept_flow02( col , element , enabled) ;
         }

         public void  refresh( )
         {
            _sf.refresh_flow02();
         }

      }

   }
}
