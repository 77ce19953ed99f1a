/*
 * Sets up the work panel's starting state and the adapters its subfile framework calls. initialize
 * gives each attribute, variable and cursor row buffer a defined value and fills several
 * fixed-size string vectors. It then registers seven cursors with the data store provider, shows
 * the program name and today's date, and disables a set of subfile columns and header fields. The
 * two nested classes keep a reference to the panel and forward each framework call to a panel
 * method, mostly ones ending in 05, so the loading and flow logic stays in the panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class telmevo02b1 : GXWorkpanel
   {
      /// <summary>
      /// Strings start empty and dates start at DateTime.MinValue, so no field begins as null. Each
      /// cursor output buffer is a one-element array that is later handed to the data store
      /// provider.
      /// </summary>
      public override void initialize( )
      {
         subwcc02b1__sf1 = new GeneXus.Programs.subwcc02b1__sf1();
         scmdbuf = "";
         A373CCMovFlag = "";
         AV103DatIniAux = DateTime.MinValue;
         A372CCMovDtaPg = DateTime.MinValue;
         // The W00062 buffers belong to the first cursor; a fetched row's columns are written into
         // index 0 of these arrays.
         W00062_A403DSSgrCod = new int[1] ;
         W00062_A401DSGrpCod = new int[1] ;
         W00062_A340CCBcoCod = new short[1] ;
         W00062_A26CMFilCod = new short[1] ;
         W00062_A25CMEmpCod = new short[1] ;
         W00062_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         W00062_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         W00062_A328CCBcoDes = new string[] {""} ;
         W00062_A8569CCMovVlrOr = new decimal[1] ;
         W00062_A9357CCMovCnfEx = new string[] {""} ;
         W00062_A386CCMovCCrCo = new int[1] ;
         W00062_A8553CCMovFilLc = new short[1] ;
         W00062_A384CCMovDSMov = new DateTime[] {DateTime.MinValue} ;
         W00062_A383CCMov_DSMo = new int[1] ;
         W00062_A6851CCMovSalSe = new long[1] ;
         W00062_A6850CCMovSalOK = new string[] {""} ;
         W00062_A388CCMovDSSgr = new int[1] ;
         W00062_A387CCMovDSGrp = new int[1] ;
         W00062_A406CCMovObsAu = new string[] {""} ;
         W00062_A393CCMovSeqLc = new long[1] ;
         W00062_A385CCMovOrg = new string[] {""} ;
         W00062_A373CCMovFlag = new string[] {""} ;
         W00062_A6175CCMovTMMCo = new long[1] ;
         W00062_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         W00062_A396CCTmvDes = new string[] {""} ;
         W00062_A399DSDspDes = new string[] {""} ;
         W00062_A369CCTmvCod = new long[1] ;
         // The n-prefixed flag arrays pair with the column buffer just before them and hold that
         // column's null indicator, so a null CCTmvCod can be told apart from a stored zero.
         W00062_n369CCTmvCod = new bool[] {false} ;
         W00062_A382DSDspCod = new int[1] ;
         W00062_n382DSDspCod = new bool[] {false} ;
         W00062_A5782CCMovCRCha = new int[1] ;
         W00062_A6849CCMovSal = new decimal[1] ;
         W00062_A375CCMovDC = new string[] {""} ;
         W00062_A374CCMovObs = new string[] {""} ;
         W00062_A368CCMovNro = new long[1] ;
         W00062_A390CCMovDSSDe = new string[] {""} ;
         W00062_n390CCMovDSSDe = new bool[] {false} ;
         W00062_A389CCMovDSGDe = new string[] {""} ;
         W00062_n389CCMovDSGDe = new bool[] {false} ;
         W00062_A6032CCMovVlrDs = new decimal[1] ;
         W00062_A6031CCMovVlrJr = new decimal[1] ;
         W00062_A376CCMovVlr = new decimal[1] ;
         A371CCMovDtaLa = DateTime.MinValue;
         A328CCBcoDes = "";
         A9357CCMovCnfEx = "";
         A384CCMovDSMov = DateTime.MinValue;
         A6850CCMovSalOK = "";
         A406CCMovObsAu = "";
         A385CCMovOrg = "";
         A367CCMovDtaVc = DateTime.MinValue;
         A396CCTmvDes = "";
         A399DSDspDes = "";
         A375CCMovDC = "";
         A374CCMovObs = "";
         A390CCMovDSSDe = "";
         A389CCMovDSGDe = "";
         cV22DatFim = DateTime.MinValue;
         Gx_msg = "";
         AV127Pgmname = "";
         AV130Pgmdesc = "";
         AV42OK = "";
         AV47Logotipo = "";
         AV131Logotipo_GXI = "";
         AV35BcoOk = "";
         W00063_A26CMFilCod = new short[1] ;
         W00063_A25CMEmpCod = new short[1] ;
         W00063_A392CMFilBcoCo = new short[1] ;
         AV61Primeira_Vez = "";
         // C# string arrays start filled with null, so this loop writes an empty string into every
         // slot. GX_I counts from 1 and writes GX_I-1: GX_I=1 fills index 0, GX_I=100 fills index
         // 99, and the loop stops when GX_I reaches 101.
         AV52Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV52Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV78Senha_BELNOVO = "";
         W00064_A26CMFilCod = new short[1] ;
         W00064_A25CMEmpCod = new short[1] ;
         W00064_A396CCTmvDes = new string[] {""} ;
         W00064_A369CCTmvCod = new long[1] ;
         W00064_n369CCTmvCod = new bool[] {false} ;
         AV122CCTmvDes = "";
         AV114Planilha = "";
         AV98Sel = "";
         AV54CCMovObs = "";
         AV64CCExtDta = DateTime.MinValue;
         W00065_A8032CCExtSts = new string[] {""} ;
         W00065_A25CMEmpCod = new short[1] ;
         W00065_A26CMFilCod = new short[1] ;
         W00065_A340CCBcoCod = new short[1] ;
         W00065_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         W00065_A8035CCExtVlrIn = new decimal[1] ;
         A8032CCExtSts = "";
         A6469CCExtDta = DateTime.MinValue;
         AV90BolOK = "";
         AV32Flag = "";
         AV37SgPrgNom = "";
         AV36AcesOk = "";
         AV27Operacao = "";
         AV18DatVal = DateTime.MinValue;
         AV19DatExt = DateTime.MinValue;
         AV43Supervisor = "";
         AV44CMUsuFun = "";
         AV29Delecao = "";
         AV39DtaNul = DateTime.MinValue;
         AV45Retornar = "";
         // Same 1-based fill as above, over 99 entries: GX_I runs 1 to 99, so indices 0 to 98 are
         // set.
         AV51V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV51V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV56Mensagem1 = "";
         AV57Mensagem2 = "";
         AV58Mensagem3 = "";
         AV87Mensagem4 = "";
         AV41UsrNomAux = "";
         AV30Baixa = "";
         // Twenty message slots, cleared with the same loop pattern, so indices 0 to 19 hold empty
         // strings.
         AV59Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV59Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W00066_A2877CRMov3Par = new short[1] ;
         W00066_A25CMEmpCod = new short[1] ;
         W00066_A26CMFilCod = new short[1] ;
         W00066_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00066_A2803CRMovSeq = new int[1] ;
         W00066_A2807CRMov3CodB = new long[1] ;
         W00066_A2847CRMov3Flag = new string[] {""} ;
         W00066_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         W00066_A1420CRMov2DesC = new string[] {""} ;
         W00066_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W00066_A2794CRMov2ComV = new string[] {""} ;
         W00066_A2748CRMov2Flag = new string[] {""} ;
         W00066_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV88Mensagem5 = "";
         W00067_A2877CRMov3Par = new short[1] ;
         W00067_A25CMEmpCod = new short[1] ;
         W00067_A26CMFilCod = new short[1] ;
         W00067_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00067_A2803CRMovSeq = new int[1] ;
         W00067_A2807CRMov3CodB = new long[1] ;
         W00067_A2847CRMov3Flag = new string[] {""} ;
         W00067_A2794CRMov2ComV = new string[] {""} ;
         W00067_A2748CRMov2Flag = new string[] {""} ;
         W00067_A2767CRMov2VdaC = new string[] {""} ;
         Gx_date = DateTime.MinValue;
         W00068_A340CCBcoCod = new short[1] ;
         W00068_A26CMFilCod = new short[1] ;
         W00068_A25CMEmpCod = new short[1] ;
         W00068_A329CCBcoEmpDt = new DateTime[] {DateTime.MinValue} ;
         W00068_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         A329CCBcoEmpDt = DateTime.MinValue;
         A334CCBcoDtaCo = DateTime.MinValue;
         AV91Data = DateTime.MinValue;
         AV102CCMovObsAux = "";
         AV100PODtaMov = DateTime.MinValue;
         AV118Det_CPMov3 = "";
         // Unlike most fields here, which get only empty values, the spreadsheet object is
         // constructed outright.
         AV116Excel = new GeneXus.Office.ExcelDocumentI();
         AV65Fechou_Extrato = "";
         GXt_dtime5 = DateTime.MinValue;
         // Both 100-entry vectors that follow are cleared to empty strings with the same 1-based
         // loop, so indices 0 to 99 of each hold no nulls.
         AV81Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV81Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV82V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV82V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char4 = "";
         GXt_char3 = "";
         // Registers the cursors of telmevo02b1__default with their row buffers. Each inner array
         // matches one cursor in order: movements, branch banks, movement types, statement
         // closings, two receivables queries, and bank settings. The buffers inside each array
         // follow the column order that cursor returns. Reordering either list would put fetched
         // values into the wrong fields.
         pr_default = new DataStoreProvider(context, new telmevo02b1__default(),
            new Object[][] {
                new Object[] {
               W00062_A403DSSgrCod, W00062_A401DSGrpCod, W00062_A340CCBcoCod, W00062_A26CMFilCod, W00062_A25CMEmpCod, W00062_A372CCMovDtaPg, W00062_A371CCMovDtaLa, W00062_A328CCBcoDes, W00062_A8569CCMovVlrOr, W00062_A9357CCMovCnfEx,
               W00062_A386CCMovCCrCo, W00062_A8553CCMovFilLc, W00062_A384CCMovDSMov, W00062_A383CCMov_DSMo, W00062_A6851CCMovSalSe, W00062_A6850CCMovSalOK, W00062_A388CCMovDSSgr, W00062_A387CCMovDSGrp, W00062_A406CCMovObsAu, W00062_A393CCMovSeqLc,
               W00062_A385CCMovOrg, W00062_A373CCMovFlag, W00062_A6175CCMovTMMCo, W00062_A367CCMovDtaVc, W00062_A396CCTmvDes, W00062_A399DSDspDes, W00062_A369CCTmvCod, W00062_n369CCTmvCod, W00062_A382DSDspCod, W00062_n382DSDspCod,
               W00062_A5782CCMovCRCha, W00062_A6849CCMovSal, W00062_A375CCMovDC, W00062_A374CCMovObs, W00062_A368CCMovNro, W00062_A390CCMovDSSDe, W00062_n390CCMovDSSDe, W00062_A389CCMovDSGDe, W00062_n389CCMovDSGDe, W00062_A6032CCMovVlrDs,
               W00062_A6031CCMovVlrJr, W00062_A376CCMovVlr
               }
               , new Object[] {
               W00063_A26CMFilCod, W00063_A25CMEmpCod, W00063_A392CMFilBcoCo
               }
               , new Object[] {
               W00064_A26CMFilCod, W00064_A25CMEmpCod, W00064_A396CCTmvDes, W00064_A369CCTmvCod
               }
               , new Object[] {
               W00065_A8032CCExtSts, W00065_A25CMEmpCod, W00065_A26CMFilCod, W00065_A340CCBcoCod, W00065_A6469CCExtDta, W00065_A8035CCExtVlrIn
               }
               , new Object[] {
               W00066_A2877CRMov3Par, W00066_A25CMEmpCod, W00066_A26CMFilCod, W00066_A2802CRMovDta, W00066_A2803CRMovSeq, W00066_A2807CRMov3CodB, W00066_A2847CRMov3Flag, W00066_A2845CRMov3DtaP, W00066_A1420CRMov2DesC, W00066_A2844CRMov3DtaV,
               W00066_A2794CRMov2ComV, W00066_A2748CRMov2Flag, W00066_A2767CRMov2VdaC
               }
               , new Object[] {
               W00067_A2877CRMov3Par, W00067_A25CMEmpCod, W00067_A26CMFilCod, W00067_A2802CRMovDta, W00067_A2803CRMovSeq, W00067_A2807CRMov3CodB, W00067_A2847CRMov3Flag, W00067_A2794CRMov2ComV, W00067_A2748CRMov2Flag, W00067_A2767CRMov2VdaC
               }
               , new Object[] {
               W00068_A340CCBcoCod, W00068_A26CMFilCod, W00068_A25CMEmpCod, W00068_A329CCBcoEmpDt, W00068_A334CCBcoDtaCo
               }
            }
         );
         reloadDynamicLists(0);
         AV130Pgmdesc = "Consultar o Extrato 02" ;
         // The date comes from the context and is pushed into the display field, so the panel
         // shows the same date that Gx_date holds.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // The program name is fixed and copied into its field, which is disabled below, so the
         // panel displays it but cannot edit it.
         AV127Pgmname = "TELMEVO02B1" ;
         edtavPgmname.setValue( AV127Pgmname);
         AV130Pgmdesc = "Consultar o Extrato 02" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV127Pgmname = "TELMEVO02B1" ;
         edtavPgmname.setValue( AV127Pgmname);
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
         // Columns are addressed by index in the grid's column order, so adding, removing or
         // moving a column changes which one these calls disable. Columns not listed keep their
         // default state.
         subSf1.getColumn(42).setEnabled( 0);
         subSf1.getColumn(38).setEnabled( 0);
         subSf1.getColumn(21).setEnabled( 0);
         subSf1.getColumn(9).setEnabled( 0);
         subSf1.getColumn(10).setEnabled( 0);
         subSf1.getColumn(14).setEnabled( 0);
         subSf1.getColumn(12).setEnabled( 0);
         subSf1.getColumn(13).setEnabled( 0);
         // These header fields are disabled so they only display values the panel sets, such as
         // the totals, the selected value and the record count.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavDatext.setEnabled( 0);
         edtavTotcre.setEnabled( 0);
         edtavTotdeb.setEnabled( 0);
         edtavCcmovobs.setEnabled( 0);
         edtavTotcrmov3.setEnabled( 0);
         edtavCcextvlrfin.setEnabled( 0);
         edtavCcmovsal.setEnabled( 0);
         edtavVlrsel.setEnabled( 0);
         edtavCcmovfillct.setEnabled( 0);
         edtavQtdreg.setEnabled( 0);
      }

      /// <summary>
      /// Loader adapter for subfile 05. It passes buffer loading, load runs and cursor closing to
      /// the panel's loadToBuffer05, runLoad_load05 and closeCursors05.
      /// </summary>
      public class TELMEVO02B1_load05 : GXLoadProducerAll
      {
         /// <summary>
         /// Set once by the constructor; every override reaches the panel through this reference.
         /// </summary>
         private GeneXus.Programs.telmevo02b1 _sf ;
         public TELMEVO02B1_load05( GeneXus.Programs.telmevo02b1 uType)
         {
            this._sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer05();
         }

         public override void runLoad( )
         {
            // runLoad_load05 is not called once the panel's UI has been disposed, so a late load
            // request does nothing.
            if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
            {
               _sf.runLoad_load05();
            }
         }

         public override void closeCursors( )
         {
            // Unlike runLoad, closing cursors has no disposal check and always reaches the panel.
            _sf.closeCursors05();
         }
      }

      /// <summary>
      /// Flow adapter for subfile 05. Each method returns the panel's answer unchanged or forwards
      /// the call, so this class adds no behavior of its own.
      /// </summary>
      public class TELMEVO02B1_flow05 : GXSubfileFlow
      {
         private GeneXus.Programs.telmevo02b1 _sf ;
         public TELMEVO02B1_flow05( GeneXus.Programs.telmevo02b1 uType)
         {
            this._sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            // Whether the subfile loads when the panel opens is decided by the panel, not by this
            // adapter.
            return _sf.isLoadAtStartup_flow05();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // The subfile and the first-load flag are passed through as received.
            _sf.autoRefresh_flow05(  subfile,  loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow05();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow05();
         }

         public void resetSearchConditions( bool defaults )
         {
            // The defaults flag is passed on; its meaning is set by resetSearchConditions_flow05.
            _sf.resetSearchConditions_flow05( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            // New grid rows are created by the panel, so the row type is decided there.
            return _sf.getNewSubfileElement_flow05();
         }

         public void refreshScreen( )
         {
            // Refreshing the screen copies the panel's variables into its controls, rather than
            // calling a method ending in 05.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            // This overload checks a single row element and is separate from the parameterless
            // getSearch.
            return _sf.getSearch_flow05( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            // Color rules for a cell are decided per component and row element by the panel.
            _sf.setConditionalColor_flow05( comp,  element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            // Gets the column index, the row element and its current enabled state, and returns
            // the panel's decision on whether that cell refuses input.
            return _sf.getNoaccept_flow05( col,  element,  enabled) ;
         }

         public void refresh( )
         {
            // The subfile refresh is delegated to refresh_flow05, while refreshScreen goes through
            // VariablesToControls.
            _sf.refresh_flow05();
         }
      }
   }

}
