namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using com.genexus;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Application;
   public partial class wpo009a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Puts every field the panel uses into a known starting state, then builds the data store
      /// provider, sets the program name, description and today's date, and makes the display-only
      /// controls read-only. Fields are reset first because the provider construction below
      /// captures the buffer arrays, so those arrays must exist when it runs.
      /// </summary>
      public override void initialize( )
      {
         ReconciliationRows = new ReconciliationRow();
         scmdbuf = "";
         lV36POCF2Usu = "";
         AV36POCF2Usu = "";
         AV18POCF2Sts = "";
         AV19POCF2Tst_INI = DateTime.MinValue;
         AV20POCF2Tst_FIN = DateTime.MinValue;
         AV35Resumo = "";
         // Each W00RY3 pair is a one-element fetch buffer: the A array receives a column value of
         // the current row and the matching n array records whether that column came back null.
         // Strings start as empty, decimals and shorts as zero, dates as DateTime.MinValue and
         // null flags as false.
         W00RY3_A7237POCF3TipMo = new string[] {""} ;
         W00RY3_A5018POEmpCod = new short[1] ;
         W00RY3_A6956POCF2Sts = new string[] {""} ;
         W00RY3_n6956POCF2Sts = new bool[] {false} ;
         W00RY3_A7410POCF2LucCo = new decimal[1] ;
         W00RY3_n7410POCF2LucCo = new bool[] {false} ;
         W00RY3_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
         W00RY3_n7319POCF2DCx = new bool[] {false} ;
         W00RY3_A7318POCF2Msg5 = new string[] {""} ;
         W00RY3_n7318POCF2Msg5 = new bool[] {false} ;
         W00RY3_A7317POCF2Msg4 = new string[] {""} ;
         W00RY3_n7317POCF2Msg4 = new bool[] {false} ;
         W00RY3_A7316POCF2Msg3 = new string[] {""} ;
         W00RY3_n7316POCF2Msg3 = new bool[] {false} ;
         W00RY3_A7315POCF2Msg2 = new string[] {""} ;
         W00RY3_n7315POCF2Msg2 = new bool[] {false} ;
         W00RY3_A7314POCF2Msg1 = new string[] {""} ;
         W00RY3_n7314POCF2Msg1 = new bool[] {false} ;
         W00RY3_A7239POCF2UsuFe = new string[] {""} ;
         W00RY3_n7239POCF2UsuFe = new bool[] {false} ;
         W00RY3_A7238POCF2TSTFe = new DateTime[] {DateTime.MinValue} ;
         W00RY3_n7238POCF2TSTFe = new bool[] {false} ;
         W00RY3_A7505POCF2Vlr1C = new decimal[1] ;
         W00RY3_n7505POCF2Vlr1C = new bool[] {false} ;
         W00RY3_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         W00RY3_A6957POCF2Usu = new string[] {""} ;
         W00RY3_A7507POCF2VlrDs = new decimal[1] ;
         W00RY3_n7507POCF2VlrDs = new bool[] {false} ;
         W00RY3_A6972POCF2VlrFi = new decimal[1] ;
         W00RY3_n6972POCF2VlrFi = new bool[] {false} ;
         W00RY3_A7298POCF2VlrCo = new decimal[1] ;
         W00RY3_n7298POCF2VlrCo = new bool[] {false} ;
         W00RY3_A7313POCF2CofVl = new decimal[1] ;
         W00RY3_n7313POCF2CofVl = new bool[] {false} ;
         W00RY3_A7305POCF2VlrDe = new decimal[1] ;
         W00RY3_n7305POCF2VlrDe = new bool[] {false} ;
         W00RY3_A6954POCF2VlrRe = new decimal[1] ;
         W00RY3_n6954POCF2VlrRe = new bool[] {false} ;
         // Single-value A fields start empty or at DateTime.MinValue, the same defaults as their
         // fetch buffers.
         A6956POCF2Sts = "";
         A7319POCF2DCx = DateTime.MinValue;
         A7318POCF2Msg5 = "";
         A7317POCF2Msg4 = "";
         A7316POCF2Msg3 = "";
         A7315POCF2Msg2 = "";
         A7314POCF2Msg1 = "";
         A7239POCF2UsuFe = "";
         A7238POCF2TSTFe = DateTime.MinValue;
         A6958POCF2Tst = DateTime.MinValue;
         A6957POCF2Usu = "";
         // The cV fields start empty, the same as the AV filter values they sit beside.
         cV18POCF2Sts = "";
         cV35Resumo = "";
         cV36POCF2Usu = "";
         Gx_msg = "";
         AV47Pgmname = "";
         AV50Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV51Logotipo_GXI = "";
         StartDate = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         EndDate = DateTime.MinValue;
         Selected = "";
         AV26POCF2UsuFec = "";
         AV27CMUsuFun = "";
         // Holds 20 message strings.
         AV17Mensagens = new string [20] ;
         // GX_I counts from 1 and the slot written is GX_I-1. For example, GX_I=1 clears index 0,
         // GX_I=20 clears index 19, and GX_I=21 ends the loop, so all 20 slots hold "" rather than
         // null.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV17Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV39UsrNomAux = "";
         AV28POCF1Sts = "";
         GXt_char1 = "";
         GXt_char2 = "";
         // Fetch buffers for the second cursor follow the same value/null-flag pattern. The three
         // fields without an n array, Regis, Tst and POEmpCod, have no null flag.
         W00RY4_A7047POCF1Regis = new long[1] ;
         W00RY4_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         W00RY4_A5018POEmpCod = new short[1] ;
         W00RY4_A6935POCF1TipMo = new string[] {""} ;
         W00RY4_n6935POCF1TipMo = new bool[] {false} ;
         W00RY4_A6941POCF1Prg = new string[] {""} ;
         W00RY4_n6941POCF1Prg = new bool[] {false} ;
         W00RY4_A6929POCF1VlrCx = new decimal[1] ;
         W00RY4_n6929POCF1VlrCx = new bool[] {false} ;
         W00RY4_A6930POCF1Usu = new string[] {""} ;
         W00RY4_n6930POCF1Usu = new bool[] {false} ;
         W00RY4_A6938POCF1Obs = new string[] {""} ;
         W00RY4_n6938POCF1Obs = new bool[] {false} ;
         A6945POCF1Tst = DateTime.MinValue;
         A6935POCF1TipMo = "";
         A6941POCF1Prg = "";
         A6930POCF1Usu = "";
         A6938POCF1Obs = "";
         AV14Mensagem1 = "";
         AV15Mensagem2 = "";
         AV16Mensagem3 = "";
         AV24Mensagem4 = "";
         AV25Mensagem5 = "";
         // Both 100-slot arrays are cleared with the same 1-based loop as the message array, so
         // indexes 0 through 99 become "".
         AV41Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV41Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV42V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV42V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Hands the buffers to the provider as positional output targets. The first inner array
         // carries the W00RY3 buffers and the second the W00RY4 buffers. Within each inner array,
         // every value buffer is followed by its null flag where one exists. Moving, adding or
         // dropping an entry changes which field a fetched column lands in, so this list must stay
         // aligned with the buffer declarations above.
         pr_default = new DataStoreProvider(context, new wpo009a__default(),
            new Object[][] {
                new Object[] {
               W00RY3_A7237POCF3TipMo, W00RY3_A5018POEmpCod, W00RY3_A6956POCF2Sts, W00RY3_n6956POCF2Sts, W00RY3_A7410POCF2LucCo, W00RY3_n7410POCF2LucCo, W00RY3_A7319POCF2DCx, W00RY3_n7319POCF2DCx, W00RY3_A7318POCF2Msg5, W00RY3_n7318POCF2Msg5,
               W00RY3_A7317POCF2Msg4, W00RY3_n7317POCF2Msg4, W00RY3_A7316POCF2Msg3, W00RY3_n7316POCF2Msg3, W00RY3_A7315POCF2Msg2, W00RY3_n7315POCF2Msg2, W00RY3_A7314POCF2Msg1, W00RY3_n7314POCF2Msg1, W00RY3_A7239POCF2UsuFe, W00RY3_n7239POCF2UsuFe,
               W00RY3_A7238POCF2TSTFe, W00RY3_n7238POCF2TSTFe, W00RY3_A7505POCF2Vlr1C, W00RY3_n7505POCF2Vlr1C, W00RY3_A6958POCF2Tst, W00RY3_A6957POCF2Usu, W00RY3_A7507POCF2VlrDs, W00RY3_n7507POCF2VlrDs, W00RY3_A6972POCF2VlrFi, W00RY3_n6972POCF2VlrFi,
               W00RY3_A7298POCF2VlrCo, W00RY3_n7298POCF2VlrCo, W00RY3_A7313POCF2CofVl, W00RY3_n7313POCF2CofVl, W00RY3_A7305POCF2VlrDe, W00RY3_n7305POCF2VlrDe, W00RY3_A6954POCF2VlrRe, W00RY3_n6954POCF2VlrRe
               }
               , new Object[] {
               W00RY4_A7047POCF1Regis, W00RY4_A6945POCF1Tst, W00RY4_A5018POEmpCod, W00RY4_A6935POCF1TipMo, W00RY4_n6935POCF1TipMo, W00RY4_A6941POCF1Prg, W00RY4_n6941POCF1Prg, W00RY4_A6929POCF1VlrCx, W00RY4_n6929POCF1VlrCx, W00RY4_A6930POCF1Usu,
               W00RY4_n6930POCF1Usu, W00RY4_A6938POCF1Obs, W00RY4_n6938POCF1Obs
               }
            }
         );
         // Runs only after pr_default exists, so any list it loads can use the provider.
         reloadDynamicLists(0);
         AV50Pgmdesc = "Resumo dos Caixa dos Frentistas Por Status";
         // Today's date comes from the execution context and is pushed into the today control so
         // the screen shows it.
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue(Gx_date);
         AV47Pgmname = "WPO009A";
         edtavPgmname.setValue(AV47Pgmname);
         AV50Pgmdesc = "Resumo dos Caixa dos Frentistas Por Status";
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue(Gx_date);
         AV47Pgmname = "WPO009A";
         edtavPgmname.setValue(AV47Pgmname);
         // Starts with no pending error code once setup is done.
         context.Gx_err = 0;
         // setEnabled(0) makes these controls read-only. They show the company and user name, the
         // program name, filters and the computed value, discount, receipt and conference totals,
         // which the user is not meant to type into.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         ViewModeEdit.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPocf2vlrbrtrec.setEnabled(0);
         edtavPocf2vlrdes.setEnabled(0);
         edtavPocf2vlrrec.setEnabled(0);
         edtavPocf2cofvlrrea.setEnabled(0);
         edtavPocf2vlrcof.setEnabled(0);
         edtavPocf2difcof.setEnabled(0);
         edtavPocf2vlrdsp.setEnabled(0);
         edtavPocf2luccom.setEnabled(0);
      }
      /// <summary>
      /// Adapter that lets the UI framework's load producer drive this panel's subfile 24. Each
      /// override simply forwards to the panel's matching method with the 24 suffix, through the
      /// panel reference passed to the constructor.
      /// </summary>
      public class WPO009A_load24 : com.genexus.ui.GXLoadProducerAll
      {
         private wpo009a _sf;
         public WPO009A_load24( wpo009a uType)
         {
            _sf = uType;
         }
         public override void loadToBuffer()
         {
            _sf.loadToBuffer24();
         }
         public override void runLoad()
         {
            // Skips the load when the panel's window has already been disposed, so no rows are
            // read for a closed screen.
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
               _sf.runLoad_load24();
         }
         /// <summary>
         /// Lets the framework release the cursors used for subfile 24 through the panel.
         /// </summary>
         public override void closeCursors()
         {
            _sf.closeCursors24();
         }
      }
      /// <summary>
      /// Adapter for the flow callbacks of subfile 24, such as startup loading, auto refresh,
      /// search filtering, new rows, coloring, input locking and refresh. It holds the owning panel
      /// and forwards each call to that panel's method with the _flow24 suffix.
      /// </summary>
      public class WPO009A_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wpo009a _sf;
         public WPO009A_flow24( wpo009a uType)
         {
            _sf = uType;
         }
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow24();
         }
         /// <summary>
         /// loadedFirstTime is passed through unchanged, so the panel's handler can tell the first
         /// fill from later refreshes.
         /// </summary>
         public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime) {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
         }
         public bool getSearch()
         {
            return _sf.getSearch_flow24();
         }
         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow24();
         }
         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow24(defaults);
         }
         /// <summary>
         /// Row objects for the grid are created by the panel, so the element type stays under its
         /// control.
         /// </summary>
         public com.genexus.ui.GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow24();
         }
         /// <summary>
         /// Unlike the other callbacks, this one repaints by copying the panel's variables into
         /// their controls instead of calling a flow24 method.
         /// </summary>
         public void refreshScreen()
         {
             _sf.VariablesToControls();
         }
         /// <summary>
         /// Overload that asks whether one specific grid element passes the search. The
         /// parameterless version above asks about the search state in general.
         /// </summary>
         public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement) {
            return _sf.getSearch_flow24(subfileElement);
         }
         public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
         {
            _sf.setConditionalColor_flow24(comp, element);
         }
         /// <summary>
         /// The column index, the grid element and the control's current enabled state are all
         /// passed along, so the panel can decide per cell whether input is refused.
         /// </summary>
         public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }
         public void refresh()
         {
            _sf.refresh_flow24();
         }
      }
   }
}
