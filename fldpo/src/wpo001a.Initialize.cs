/*
 * Sets up the work panel's starting state and the adapters the UI framework calls back into.
 * initialize resets the panel's fields to empty values and allocates one-element buffer arrays,
 * one per column of five data statements. It hands those buffers to a DataStoreProvider along with
 * wpo001a__default, then sets the program name, description and today's date, and turns off input
 * on many controls. Because the data store holds the very arrays allocated here, initialize has to
 * run before any statement fills them. The two nested classes hold a reference to the panel and
 * forward each loader or subfile-flow callback to the panel method with the matching "43" name.
 */
using PocCashSubfileRow = GeneXus.Programs.subwpo001a__sf1;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus;
using GeneXus.Data.NTier;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wpo001a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Each field is reset here rather than at declaration, so the panel starts from empty
      /// strings, zero numbers and DateTime.MinValue dates. The buffers and pr_default are then
      /// built, and the screen defaults are pushed into the controls.
      /// </summary>
      public override void initialize( )
      {
         // The alias at the top of the file maps PocCashSubfileRow to subwpo001a__sf1, so this
         // creates a fresh row object of that type.
         CurrentSubfileRow = new PocCashSubfileRow();
         CommandBuffer = "";
         // DateTime.MinValue serves as the empty date for every date field in this method.
         DateStart = DateTime.MinValue;
         DateEnd = DateTime.MinValue;
         // Each W00L93 array holds exactly one element, and a fetched row's column value lands at
         // index 0. An n-prefixed bool array paired with a value array carries that column's null
         // flag. A few columns have no flag, such as A9714POCxa1Pix, A7321POCxa1DifC,
         // A5093POCxaPer and A5032PODtaMov.
         W00L93_A9714POCxa1Pix = new decimal[] {0} ;
         W00L93_A7545POCxa1VlrB = new decimal[] {0} ;
         W00L93_n7545POCxa1VlrB = new bool[] {false} ;
         W00L93_A7547POCxa1VlBo = new decimal[] {0} ;
         W00L93_n7547POCxa1VlBo = new bool[] {false} ;
         W00L93_A7454POCxa1Msg5 = new string[] {""} ;
         W00L93_n7454POCxa1Msg5 = new bool[] {false} ;
         W00L93_A7453POCxa1Msg4 = new string[] {""} ;
         W00L93_n7453POCxa1Msg4 = new bool[] {false} ;
         W00L93_A7452POCxa1Msg3 = new string[] {""} ;
         W00L93_n7452POCxa1Msg3 = new bool[] {false} ;
         W00L93_A7451POCxa1Msg2 = new string[] {""} ;
         W00L93_n7451POCxa1Msg2 = new bool[] {false} ;
         W00L93_A7450POCxa1Msg1 = new string[] {""} ;
         W00L93_n7450POCxa1Msg1 = new bool[] {false} ;
         W00L93_A7350POCxa1RecC = new decimal[] {0} ;
         W00L93_n7350POCxa1RecC = new bool[] {false} ;
         W00L93_A5085POCxa1VDR = new decimal[] {0} ;
         W00L93_n5085POCxa1VDR = new bool[] {false} ;
         W00L93_A5088POCxa1VlrC = new decimal[] {0} ;
         W00L93_n5088POCxa1VlrC = new bool[] {false} ;
         W00L93_A7321POCxa1DifC = new decimal[] {0} ;
         W00L93_A7312POCxa1Vlr_ = new decimal[] {0} ;
         W00L93_n7312POCxa1Vlr_ = new bool[] {false} ;
         W00L93_A7620POCxa1PrzD = new decimal[] {0} ;
         W00L93_n7620POCxa1PrzD = new bool[] {false} ;
         W00L93_A7448POCxa1DspD = new decimal[] {0} ;
         W00L93_n7448POCxa1DspD = new bool[] {false} ;
         W00L93_A7405POCXa1LucO = new decimal[] {0} ;
         W00L93_n7405POCXa1LucO = new bool[] {false} ;
         W00L93_A7404POCXa1LucC = new decimal[] {0} ;
         W00L93_n7404POCXa1LucC = new bool[] {false} ;
         W00L93_A5093POCxaPer = new short[] {0} ;
         W00L93_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         W00L93_A5084POCxa1VlrD = new decimal[] {0} ;
         W00L93_n5084POCxa1VlrD = new bool[] {false} ;
         W00L93_A5083POCxa1ChqC = new decimal[] {0} ;
         W00L93_n5083POCxa1ChqC = new bool[] {false} ;
         W00L93_A5078POCxa1Pre = new decimal[] {0} ;
         W00L93_n5078POCxa1Pre = new bool[] {false} ;
         W00L93_A5066POCxa1Req = new decimal[] {0} ;
         W00L93_n5066POCxa1Req = new bool[] {false} ;
         W00L93_A5064POCxa1Prz = new decimal[] {0} ;
         W00L93_n5064POCxa1Prz = new bool[] {false} ;
         W00L93_A5063POCxa1DinC = new decimal[] {0} ;
         W00L93_n5063POCxa1DinC = new bool[] {false} ;
         W00L93_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
         W00L93_n5074POCxa1DCx = new bool[] {false} ;
         W00L93_A5018POEmpCod = new short[] {0} ;
         W00L93_A7360POCxa1RecR = new decimal[] {0} ;
         W00L93_n7360POCxa1RecR = new bool[] {false} ;
         W00L93_A9156POCxa1TrsL = new decimal[] {0} ;
         W00L93_A5067POCxa1Lub = new decimal[] {0} ;
         W00L93_n5067POCxa1Lub = new bool[] {false} ;
         W00L93_A7447POCxa1DspV = new decimal[] {0} ;
         W00L93_n7447POCxa1DspV = new bool[] {false} ;
         W00L93_A7311POCxa1CofV = new decimal[] {0} ;
         W00L93_n7311POCxa1CofV = new bool[] {false} ;
         W00L93_A5079POCxa1VlrR = new decimal[] {0} ;
         W00L93_n5079POCxa1VlrR = new bool[] {false} ;
         W00L93_A5082POCxa1VlrV = new decimal[] {0} ;
         W00L93_n5082POCxa1VlrV = new bool[] {false} ;
         W00L93_A5071POCxa1Cad = new decimal[] {0} ;
         W00L93_n5071POCxa1Cad = new bool[] {false} ;
         W00L93_A5070POCxa1TrcA = new decimal[] {0} ;
         W00L93_n5070POCxa1TrcA = new bool[] {false} ;
         W00L93_A5069POCxa1TotC = new decimal[] {0} ;
         W00L93_n5069POCxa1TotC = new bool[] {false} ;
         W00L93_A9712POCxa1CarC = new decimal[] {0} ;
         W00L93_A9713POCxa1CarD = new decimal[] {0} ;
         // These scalar fields share names with the W00L93 buffers but are separate strings,
         // cleared here on their own.
         A7454POCxa1Msg5 = "";
         A7453POCxa1Msg4 = "";
         A7452POCxa1Msg3 = "";
         A7451POCxa1Msg2 = "";
         A7450POCxa1Msg1 = "";
         MovementDate = DateTime.MinValue;
         CashDateCx = DateTime.MinValue;
         AV20Mostrar_Todos = "";
         DateEndCopy = DateTime.MinValue;
         DateStartCopy = DateTime.MinValue;
         cV20Mostrar_Todos = "";
         AV67AchouLcto = "";
         Gx_msg = "";
         AV80Pgmname = "";
         AV83Pgmdesc = "";
         AV15OK = "";
         AV14Logotipo = "";
         AV84Logotipo_GXI = "";
         Gx_date = DateTime.MinValue;
         // These are the buffers for the second statement group: four short columns.
         W00L94_A26CMFilCod = new short[] {0} ;
         W00L94_A25CMEmpCod = new short[] {0} ;
         W00L94_A8554CMFilFilBc = new short[] {0} ;
         W00L94_A392CMFilBcoCo = new short[] {0} ;
         // These are the buffers for the third statement group; its first column is a long, while
         // the others are string, decimal and short.
         W00L95_A393CCMovSeqLc = new long[] {0} ;
         W00L95_A373CCMovFlag = new string[] {""} ;
         W00L95_A376CCMovVlr = new decimal[] {0} ;
         W00L95_A340CCBcoCod = new short[] {0} ;
         W00L95_A26CMFilCod = new short[] {0} ;
         W00L95_A25CMEmpCod = new short[] {0} ;
         A373CCMovFlag = "";
         AV29Mensagem1 = "";
         AV30Mensagem2 = "";
         AV31Mensagem3 = "";
         AV75Mensagem4 = "";
         AV28UsrNomAux = "";
         // The array has 20 slots, and the loop counts from 1 to 20 and subtracts 1, so it clears
         // indices 0 through 19. LoopIndex is a field, so it is left at 21 after the loop.
         AV32Mensagens = new string [20] ;
         for ( LoopIndex = 1 ; LoopIndex <= 20 ; LoopIndex++ )
         {
            AV32Mensagens[LoopIndex-1] = "";
         }
         AV40POCF1Tst_INI = DateTime.MinValue;
         AV41POCF1Tst_FIN = DateTime.MinValue;
         // These are the buffers for the fourth statement group; each decimal column after the
         // first three values has its own null flag.
         W00L96_A7047POCF1Regis = new long[] {0} ;
         W00L96_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         W00L96_A5018POEmpCod = new short[] {0} ;
         W00L96_A7407POCF1CusUn = new decimal[] {0} ;
         W00L96_n7407POCF1CusUn = new bool[] {false} ;
         W00L96_A6959POCF1Qtd = new decimal[] {0} ;
         W00L96_n6959POCF1Qtd = new bool[] {false} ;
         W00L96_A6965POCF1VlrBo = new decimal[] {0} ;
         W00L96_n6965POCF1VlrBo = new bool[] {false} ;
         W00L96_A6929POCF1VlrCx = new decimal[] {0} ;
         W00L96_n6929POCF1VlrCx = new bool[] {false} ;
         A6945POCF1Tst = DateTime.MinValue;
         GXt_char7 = "";
         GXt_char8 = "";
         AV35POCxa1Msg1 = "";
         AV36POCxa1Msg2 = "";
         AV37POCxa1Msg3 = "";
         AV38POCxa1Msg4 = "";
         AV39POCxa1Msg5 = "";
         // The same 1-based loop pattern clears all 100 slots of each of the two string arrays.
         // LoopIndex ends at 101.
         AV58Programa_Autoridade = new string [100] ;
         for ( LoopIndex = 1 ; LoopIndex <= 100 ; LoopIndex++ )
         {
            AV58Programa_Autoridade[LoopIndex-1] = "";
         }
         AV60V_Eventos = new string [100] ;
         for ( LoopIndex = 1 ; LoopIndex <= 100 ; LoopIndex++ )
         {
            AV60V_Eventos[LoopIndex-1] = "";
         }
         AV63DC = "";
         AV66CCMovIdeExt = "";
         // For the fifth statement group, PeriodCodes and PeriodDescriptions are used directly as
         // its second and third column buffers, between the W00L97 key and null-flag arrays.
         W00L97_A5018POEmpCod = new short[] {0} ;
         PeriodCodes = new short[] {0} ;
         PeriodDescriptions = new string[] {""} ;
         W00L97_n5035POPerDes = new bool[] {false} ;
         // The outer array lists five groups of buffers, one per statement, in statement order.
         // The position of each array within a group must match the column order that statement
         // writes. Reordering, adding or dropping an entry here without matching wpo001a__default
         // would put values in the wrong fields or arrays of the wrong type.
         pr_default = new DataStoreProvider(context, new wpo001a__default(),
            new Object[][] {
                new Object[] {
               W00L93_A9714POCxa1Pix, W00L93_A7545POCxa1VlrB, W00L93_n7545POCxa1VlrB, W00L93_A7547POCxa1VlBo, W00L93_n7547POCxa1VlBo, W00L93_A7454POCxa1Msg5, W00L93_n7454POCxa1Msg5, W00L93_A7453POCxa1Msg4, W00L93_n7453POCxa1Msg4, W00L93_A7452POCxa1Msg3,
               W00L93_n7452POCxa1Msg3, W00L93_A7451POCxa1Msg2, W00L93_n7451POCxa1Msg2, W00L93_A7450POCxa1Msg1, W00L93_n7450POCxa1Msg1, W00L93_A7350POCxa1RecC, W00L93_n7350POCxa1RecC, W00L93_A5085POCxa1VDR, W00L93_n5085POCxa1VDR, W00L93_A5088POCxa1VlrC,
               W00L93_n5088POCxa1VlrC, W00L93_A7321POCxa1DifC, W00L93_A7312POCxa1Vlr_, W00L93_n7312POCxa1Vlr_, W00L93_A7620POCxa1PrzD, W00L93_n7620POCxa1PrzD, W00L93_A7448POCxa1DspD, W00L93_n7448POCxa1DspD, W00L93_A7405POCXa1LucO, W00L93_n7405POCXa1LucO,
               W00L93_A7404POCXa1LucC, W00L93_n7404POCXa1LucC, W00L93_A5093POCxaPer, W00L93_A5032PODtaMov, W00L93_A5084POCxa1VlrD, W00L93_n5084POCxa1VlrD, W00L93_A5083POCxa1ChqC, W00L93_n5083POCxa1ChqC, W00L93_A5078POCxa1Pre, W00L93_n5078POCxa1Pre,
               W00L93_A5066POCxa1Req, W00L93_n5066POCxa1Req, W00L93_A5064POCxa1Prz, W00L93_n5064POCxa1Prz, W00L93_A5063POCxa1DinC, W00L93_n5063POCxa1DinC, W00L93_A5074POCxa1DCx, W00L93_n5074POCxa1DCx, W00L93_A5018POEmpCod, W00L93_A7360POCxa1RecR,
               W00L93_n7360POCxa1RecR, W00L93_A9156POCxa1TrsL, W00L93_A5067POCxa1Lub, W00L93_n5067POCxa1Lub, W00L93_A7447POCxa1DspV, W00L93_n7447POCxa1DspV, W00L93_A7311POCxa1CofV, W00L93_n7311POCxa1CofV, W00L93_A5079POCxa1VlrR, W00L93_n5079POCxa1VlrR,
               W00L93_A5082POCxa1VlrV, W00L93_n5082POCxa1VlrV, W00L93_A5071POCxa1Cad, W00L93_n5071POCxa1Cad, W00L93_A5070POCxa1TrcA, W00L93_n5070POCxa1TrcA, W00L93_A5069POCxa1TotC, W00L93_n5069POCxa1TotC, W00L93_A9712POCxa1CarC, W00L93_A9713POCxa1CarD
               }
               , new Object[] {
               W00L94_A26CMFilCod, W00L94_A25CMEmpCod, W00L94_A8554CMFilFilBc, W00L94_A392CMFilBcoCo
               }
               , new Object[] {
               W00L95_A393CCMovSeqLc, W00L95_A373CCMovFlag, W00L95_A376CCMovVlr, W00L95_A340CCBcoCod, W00L95_A26CMFilCod, W00L95_A25CMEmpCod
               }
               , new Object[] {
               W00L96_A7047POCF1Regis, W00L96_A6945POCF1Tst, W00L96_A5018POEmpCod, W00L96_A7407POCF1CusUn, W00L96_n7407POCF1CusUn, W00L96_A6959POCF1Qtd, W00L96_n6959POCF1Qtd, W00L96_A6965POCF1VlrBo, W00L96_n6965POCF1VlrBo, W00L96_A6929POCF1VlrCx,
               W00L96_n6929POCF1VlrCx
               }
               , new Object[] {
               W00L97_A5018POEmpCod, PeriodCodes, PeriodDescriptions, W00L97_n5035POPerDes
               }
            }
         );
         // This call comes after pr_default is assigned, so the data store already exists when it
         // runs.
         reloadDynamicLists(0);
         // These set the program description, today's date from the context and the program name,
         // then push the date and name into their controls. The next five lines repeat the same
         // assignments with the same values, so the end state is unchanged.
         AV83Pgmdesc = "Caixas do Período Posto";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV80Pgmname = "WPO001A";
         edtavPgmname.setValue( AV80Pgmname );
         AV83Pgmdesc = "Caixas do Período Posto";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV80Pgmname = "WPO001A";
         edtavPgmname.setValue( AV80Pgmname );
         // The context's error code is cleared to 0 before the panel runs.
         context.Gx_err = 0;
         // Every control listed through the end of the method gets setEnabled(0). This includes
         // the first subfile column at subSf1.getColumn(0), so that column follows the same rule
         // as the edit fields.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         FirstValueField.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPocxa1cofvlrrea.setEnabled( 0);
         edtavPocxa1dif.setEnabled( 0);
         edtavPocxa1difcof.setEnabled( 0);
         subSf1.getColumn(0).setEnabled( 0);
         edtavPocxa1luccom.setEnabled( 0);
         edtavPocxa1reccar.setEnabled( 0);
         edtavPocxa1vldsp.setEnabled( 0);
         edtavPocxa1vdr.setEnabled( 0);
         edtavPocxa1lucout.setEnabled( 0);
         edtavResultado.setEnabled( 0);
         edtavPocxa1cartot.setEnabled( 0);
         edtavPocxa1msg1.setEnabled( 0);
         edtavPocxa1msg2.setEnabled( 0);
         edtavPocxa1msg3.setEnabled( 0);
         edtavPocxa1msg4.setEnabled( 0);
         edtavPocxa1msg5.setEnabled( 0);
         edtavPocxa1dspdir.setEnabled( 0);
         edtavPocxa1dsptot.setEnabled( 0);
         edtavPocf1vlrluc.setEnabled( 0);
         edtavPocf1vlrbom.setEnabled( 0);
         edtavPocxa1totcom.setEnabled( 0);
         edtavPocxa1vlbom.setEnabled( 0);
         CashBoletoPaymentField.setEnabled( 0);
         edtavPocxa1qtdcom.setEnabled( 0);
         edtavPocf1qtd.setEnabled( 0);
         edtavDifqtd.setEnabled( 0);
      }

      /// <summary>
      /// Adapter that gives the framework's loader access to the panel. It stores the panel passed
      /// to the constructor and routes loadToBuffer, runLoad and closeCursors to the panel's "43"
      /// methods.
      /// </summary>
      public class WPO001A_load43 : com.genexus.ui.GXLoadProducerAll
      {
         private wpo001a panel ;
         public  WPO001A_load43(wpo001a uType )
         {
            panel = uType;
         }

         public override void loadToBuffer()
         {
            panel.loadToBuffer43();
         }

         public override void runLoad()
         {
            // The load runs only while the panel's UI has not been disposed according to
            // UIFactory.isDisposed. Otherwise runLoad returns without touching the panel.
            if (!com.genexus.uifactory.UIFactory.isDisposed(panel.getIPanel()))
            {
               panel.runLoad_load43();
            }
         }

         /// <summary>
         /// Cursor cleanup goes to the panel's closeCursors43 with no disposed check, unlike
         /// runLoad.
         /// </summary>
         public override void closeCursors()
         {
            panel.closeCursors43() ;
         }
      }

      /// <summary>
      /// Adapter for the subfile flow. Every callback forwards straight to the matching _flow43
      /// method on the panel and returns that method's result unchanged. The one exception is
      /// refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WPO001A_flow43 : com.genexus.ui.GXSubfileFlow
      {
         private wpo001a panel ;
         public  WPO001A_flow43(wpo001a uType )
         {
            panel = uType;
         }

         public bool isLoadAtStartup( )
         {
            return panel.isLoadAtStartup_flow43() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            panel.autoRefresh_flow43( subfile ,  loadedFirstTime) ;
         }

         /// <summary>
         /// This parameterless overload calls getSearch_flow43 with no arguments; the overload
         /// below passes a single subfile element.
         /// </summary>
         public bool getSearch( )
         {
            return panel.getSearch_flow43() ;
         }

         public void resetSubfileConditions( )
         {
            panel.resetSubfileConditions_flow43() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            panel.resetSearchConditions_flow43( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return panel.getNewSubfileElement_flow43() ;
         }

         /// <summary>
         /// The screen refresh maps to VariablesToControls, which copies panel variables into the
         /// controls, rather than to a _flow43 method.
         /// </summary>
         public void refreshScreen( )
         {
            panel.VariablesToControls() ;
         }

         /// <summary>
         /// This overload passes the given subfile element through to the panel's element-level
         /// getSearch_flow43.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return panel.getSearch_flow43( subfileElement) ;
         }

         /// <summary>
         /// The component and subfile element are passed through to setConditionalColor_flow43
         /// unchanged.
         /// </summary>
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            panel.setConditionalColor_flow43( comp ,  element) ;
         }

         /// <summary>
         /// Column index, subfile element and current enabled state are handed to
         /// getNoaccept_flow43, and its bool result is returned as is.
         /// </summary>
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return panel.getNoaccept_flow43( col ,  element ,  enabled) ;
         }

         /// <summary>
         /// A full refresh forwards to refresh_flow43; refreshScreen above only updates controls
         /// from variables.
         /// </summary>
         public void refresh( )
         {
            panel.refresh_flow43() ;
         }
      }
   }
}
