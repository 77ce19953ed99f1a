/*
 * Sets up the wcr02ef workpanel before use and adapts its subfile callbacks. The initialize method
 * first gives every field an empty or minimum default and creates small output arrays for six
 * cursors, W00AO2 through W00AO7. It then hands those same array objects to a new
 * DataStoreProvider and fills the screen with today's date and the program name. Last, it disables
 * a set of edit and combo controls. The two nested classes take callbacks from the UI framework
 * for subfile 25 and pass each one to a matching method on the owning wcr02ef instance.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Office;
namespace GeneXus.Programs {
   public partial class wcr02ef : GXWorkpanel
   {
      /// <summary>
      /// Order matters here: the cursor arrays are created before pr_default is built, because
      /// pr_default receives those exact array objects. Screen values are set only after the
      /// provider and dynamic lists exist.
      /// </summary>
      public override void initialize( )
      {
         subwcr02ef__sf1 = new subwcr02ef__sf1();
         SqlCommandBuffer = "";
         AV31MosTotCli = "";
         // Each W00AO2 array has one slot and holds a single column of the current row. The A
         // arrays carry values; the n arrays are bool flags that sit next to some columns. String
         // slots start as "", number slots as 0 and date slots as DateTime.MinValue.
         W00AO2_A3178CRCliCGC1 = new string[] {""} ;
         W00AO2_A3180CRCliIE1 = new string[] {""} ;
         W00AO2_A3198CRCliCon = new short[1] ;
         W00AO2_A3312CRCliVlrCr = new decimal[1] ;
         W00AO2_A25CMEmpCod = new short[1] ;
         W00AO2_A3216CRCliRazSo = new string[] {""} ;
         W00AO2_A511CRCliCod = new long[1] ;
         W00AO2_A3281CRCliFecMe = new string[] {""} ;
         W00AO2_n3281CRCliFecMe = new bool[] {false} ;
         W00AO2_A3283CRCliFecBo = new short[1] ;
         W00AO2_A3282CRCliFecDi = new short[1] ;
         W00AO2_n3282CRCliFecDi = new bool[] {false} ;
         W00AO2_A502CRCliDes = new string[] {""} ;
         // The A fields without the cursor prefix are working copies of the same columns, cleared
         // here so that no screen code reads null.
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3216CRCliRazSo = "";
         ClientClosingMonth = "";
         A502CRCliDes = "";
         TotalDisplayBackup = "";
         Gx_msg = "";
         AV83Pgmname = "";
         ProgramDescription = "";
         AV24OK = "";
         AV66Logotipo = "";
         AV87Logotipo_GXI = "";
         ShowValueSum = "";
         W00AO3_A26CMFilCod = new short[1] ;
         W00AO3_A25CMEmpCod = new short[1] ;
         W00AO3_A1969CMFilFecCn = new string[] {""} ;
         W00AO3_A2023CMFilFec_C = new string[] {""} ;
         W00AO3_A1904CMFilPrxCo = new long[1] ;
         W00AO3_A1976CMFilModBo = new short[1] ;
         BranchClosingDate = "";
         BranchClosingDateC = "";
         FilterConversionDateParam = "";
         AV36CMFilFec_CnvFecCnt = "";
         // The message table has 20 slots and is filled through a 1-based counter. LoopIndex 1
         // writes index 0 and LoopIndex 20 writes index 19; at 21 the loop ends, so no slot is
         // left null.
         AV64Mensagens = new string [20] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 20 )
         {
            AV64Mensagens[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         // NullDate and the other DateTime fields start at DateTime.MinValue, the value this class
         // uses for "no date".
         NullDate = DateTime.MinValue;
         W00AO4_A2068CMFiACod = new short[1] ;
         W00AO4_A25CMEmpCod = new short[1] ;
         W00AO4_A2122CMFiAObs1B = new string[] {""} ;
         W00AO4_A2123CMFiAObs2B = new string[] {""} ;
         W00AO4_A2124CMFiAObs3B = new string[] {""} ;
         W00AO4_A2125CMFiAObs4B = new string[] {""} ;
         BranchObservationText1 = "";
         BranchObservationText2 = "";
         BranchObservationText3 = "";
         BranchObservationText4 = "";
         AV38CMFilObs1 = "";
         AV39CMFilObs2 = "";
         AV40CMFilObs3 = "";
         AV41CMFilObs4 = "";
         Gx_date = DateTime.MinValue;
         AV25Sel = "";
         AV30DtaVct = DateTime.MinValue;
         AV50CRMov2Flag = "";
         // The W00AO5 group has three n flag arrays, for the CRCliFecMe, CRCliFecDi and CRMov2CodC
         // columns. Unlike the W00AO2 flags, all three are listed in pr_default below.
         W00AO5_A2803CRMovSeq = new int[1] ;
         W00AO5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AO5_A26CMFilCod = new short[1] ;
         W00AO5_A25CMEmpCod = new short[1] ;
         W00AO5_A3281CRCliFecMe = new string[] {""} ;
         W00AO5_n3281CRCliFecMe = new bool[] {false} ;
         W00AO5_A3282CRCliFecDi = new short[1] ;
         W00AO5_n3282CRCliFecDi = new bool[] {false} ;
         W00AO5_A2747CRMov2CodC = new long[1] ;
         W00AO5_n2747CRMov2CodC = new bool[] {false} ;
         W00AO5_A2794CRMov2ComV = new string[] {""} ;
         W00AO5_A2748CRMov2Flag = new string[] {""} ;
         W00AO5_A2767CRMov2VdaC = new string[] {""} ;
         MovementDate = DateTime.MinValue;
         MovementCommissionValue = "";
         A2748CRMov2Flag = "";
         MovementSalesCode = "";
         MovementExtraX = "";
         AV55DtaFec = DateTime.MinValue;
         W00AO6_A2877CRMov3Par = new short[1] ;
         W00AO6_A25CMEmpCod = new short[1] ;
         W00AO6_A26CMFilCod = new short[1] ;
         W00AO6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AO6_A2803CRMovSeq = new int[1] ;
         W00AO6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W00AO6_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
         W00AO6_A2843CRMov3VlAb = new decimal[1] ;
         Movement3DueDate = DateTime.MinValue;
         Movement3EntryDate = DateTime.MinValue;
         W00AO7_A26CMFilCod = new short[1] ;
         W00AO7_A2803CRMovSeq = new int[1] ;
         W00AO7_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
         W00AO7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AO7_A2747CRMov2CodC = new long[1] ;
         W00AO7_n2747CRMov2CodC = new bool[] {false} ;
         W00AO7_A25CMEmpCod = new short[1] ;
         W00AO7_A2755CRMov2VlrA = new decimal[1] ;
         W00AO7_A2794CRMov2ComV = new string[] {""} ;
         W00AO7_A2748CRMov2Flag = new string[] {""} ;
         W00AO7_A2767CRMov2VdaC = new string[] {""} ;
         Movement2EntryDate = DateTime.MinValue;
         GXt_char1 = "";
         AuxDueDate = DateTime.MinValue;
         AV46CMFilObs6 = "";
         AV65CRCliRazSoc = "";
         AV45CMFilObs5 = "";
         AV47CMFilObs7 = "";
         AV48CMFilObs8 = "";
         // An Excel document object is created up front, so later code can use AV53PExcell without
         // a null check.
         AV53PExcell = new GeneXus.Office.ExcelDocumentI();
         GXt_dtime3 = (DateTime)(DateTime.MinValue);
         // This array and AV72V_Eventos each get 100 empty strings, filled by the same 1-based
         // loop as the message table. For example, LoopIndex 100 writes index 99.
         AV71Programa_Autoridade = new string [100] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV71Programa_Autoridade[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         AV72V_Eventos = new string [100] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV72V_Eventos[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         // Builds the data provider with one Object[] group per cursor, in the order W00AO2,
         // W00AO3, W00AO4, W00AO5, W00AO6, W00AO7. Within each group, the arrays appear in the
         // same order as their allocations above. A buffer allocated above reaches the provider
         // only if it is also listed in its group here.
         pr_default = new DataStoreProvider(context, new wcr02ef__default(),
            new Object[][] {
                new Object[] {
               W00AO2_A3178CRCliCGC1, W00AO2_A3180CRCliIE1, W00AO2_A3198CRCliCon, W00AO2_A3312CRCliVlrCr, W00AO2_A25CMEmpCod, W00AO2_A3216CRCliRazSo, W00AO2_A511CRCliCod, W00AO2_A3281CRCliFecMe, W00AO2_A3283CRCliFecBo, W00AO2_A3282CRCliFecDi,
               W00AO2_A502CRCliDes
               }
               , new Object[] {
               W00AO3_A26CMFilCod, W00AO3_A25CMEmpCod, W00AO3_A1969CMFilFecCn, W00AO3_A2023CMFilFec_C, W00AO3_A1904CMFilPrxCo, W00AO3_A1976CMFilModBo
               }
               , new Object[] {
               W00AO4_A2068CMFiACod, W00AO4_A25CMEmpCod, W00AO4_A2122CMFiAObs1B, W00AO4_A2123CMFiAObs2B, W00AO4_A2124CMFiAObs3B, W00AO4_A2125CMFiAObs4B
               }
               , new Object[] {
               W00AO5_A2803CRMovSeq, W00AO5_A2802CRMovDta, W00AO5_A26CMFilCod, W00AO5_A25CMEmpCod, W00AO5_A3281CRCliFecMe, W00AO5_n3281CRCliFecMe, W00AO5_A3282CRCliFecDi, W00AO5_n3282CRCliFecDi, W00AO5_A2747CRMov2CodC, W00AO5_n2747CRMov2CodC,
               W00AO5_A2794CRMov2ComV, W00AO5_A2748CRMov2Flag, W00AO5_A2767CRMov2VdaC
               }
               , new Object[] {
               W00AO6_A2877CRMov3Par, W00AO6_A25CMEmpCod, W00AO6_A26CMFilCod, W00AO6_A2802CRMovDta, W00AO6_A2803CRMovSeq, W00AO6_A2844CRMov3DtaV, W00AO6_A2864CRMov3DtaE, W00AO6_A2843CRMov3VlAb
               }
               , new Object[] {
               W00AO7_A26CMFilCod, W00AO7_A2803CRMovSeq, W00AO7_A2783CRMov2DtaE, W00AO7_A2802CRMovDta, W00AO7_A2747CRMov2CodC, W00AO7_n2747CRMov2CodC, W00AO7_A25CMEmpCod, W00AO7_A2755CRMov2VlrA, W00AO7_A2794CRMov2ComV, W00AO7_A2748CRMov2Flag,
               W00AO7_A2767CRMov2VdaC
               }
            }
         );
         // The dynamic lists are reloaded only once pr_default exists, because this call comes
         // after the provider is built.
         reloadDynamicLists(0);
         // Sets the description, today's date from the context and the program name. Both the date
         // and the name are also pushed into their read-only edit controls.
         ProgramDescription = "Fechamento de Contas do Cliente" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date ) ;
         AV83Pgmname = "WCR02EF" ;
         edtavPgmname.setValue( AV83Pgmname ) ;
         ProgramDescription = "Fechamento de Contas do Cliente" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date ) ;
         AV83Pgmname = "WCR02EF" ;
         edtavPgmname.setValue( AV83Pgmname ) ;
         // Clears any error code left in the shared context by the setup calls above, so later
         // checks start from 0.
         context.Gx_err = 0 ;
         // setEnabled(0) makes each of these controls display-only. The user can see the company,
         // user, program, branch, year and month values but cannot edit them.
         edtavCmempnomfa.setEnabled( 0 ) ;
         edtavUsunom.setEnabled( 0 ) ;
         edtavPgmname.setEnabled( 0 ) ;
         edtavV1.setEnabled( 0 ) ;
         edtavEc.setEnabled( 0 ) ;
         edtavFilcod.setEnabled( 0 ) ;
         cmbavCmfilfeccnvvdapar.setEnabled( 0 ) ;
         edtavCmempcarjr.setEnabled( 0 ) ;
         edtavAno.setEnabled( 0 ) ;
         edtavMes.setEnabled( 0 ) ;
      }

      /// <summary>
      /// Load producer for subfile 25. Each override passes straight through to the matching method
      /// on wcr02ef that ends in 25, so any load behaviour lives in wcr02ef itself.
      /// </summary>
      public class WCR02EF_load25 : com.genexus.ui.GXLoadProducerAll
      {
          /// <summary>
          /// The owning panel, set only by the constructor. Every callback in this class goes
          /// through it.
          /// </summary>
          private wcr02ef _sf;
          public WCR02EF_load25( wcr02ef uType )
          {
              _sf = uType;
          }
          public override void loadToBuffer()
          {
             _sf.loadToBuffer25();
          }
          public override void runLoad()
          {
              // Skips loading once the panel has been disposed, so no rows are loaded for a closed
              // window. loadToBuffer and closeCursors do not make this check.
              if ( !UIFactory.isDisposed(_sf.getIPanel()) )
              {
                 _sf.runLoad_load25();
              }
          }
          public override void closeCursors()
          {
              _sf.closeCursors25();
          }
      }

      /// <summary>
      /// Subfile flow for subfile 25. Each GXSubfileFlow member calls the wcr02ef method with the
      /// same name plus _flow25.
      /// </summary>
      public class WCR02EF_flow25 : com.genexus.ui.GXSubfileFlow
      {
          private wcr02ef _sf;
          public WCR02EF_flow25( wcr02ef uType )
          {
              _sf = uType;
          }
          public bool isLoadAtStartup()
          {
              return _sf.isLoadAtStartup_flow25();
          }
          public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
          {
              _sf.autoRefresh_flow25(subfile, loadedFirstTime);
          }
          public bool getSearch()
          {
              return _sf.getSearch_flow25();
          }
          public void resetSubfileConditions()
          {
              _sf.resetSubfileConditions_flow25();
          }
          public void resetSearchConditions( bool defaults )
          {
              _sf.resetSearchConditions_flow25(defaults);
          }
          public com.genexus.ui.GXSubfileElement getNewSubfileElement()
          {
              return _sf.getNewSubfileElement_flow25();
          }
          /// <summary>
          /// refreshScreen is the one member without a _flow25 counterpart. It copies the panel
          /// variables back into the controls through VariablesToControls.
          /// </summary>
          public void refreshScreen()
          {
              _sf.VariablesToControls();
          }
          /// <summary>
          /// Overload of getSearch that takes a single subfile element. It goes to the two-argument
          /// getSearch_flow25, while the parameterless form goes to getSearch_flow25 with no
          /// arguments.
          /// </summary>
          public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
          {
              return _sf.getSearch_flow25(subfileElement);
          }
          public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
          {
              _sf.setConditionalColor_flow25(comp, element);
          }
          /// <summary>
          /// Passes the column index, the element and the current enabled state unchanged to
          /// getNoaccept_flow25, which decides whether that cell accepts input.
          /// </summary>
          public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
          {
              return _sf.getNoaccept_flow25(col, element, enabled);
          }
          public void refresh()
          {
              _sf.refresh_flow25();
          }
      }
   }
}
