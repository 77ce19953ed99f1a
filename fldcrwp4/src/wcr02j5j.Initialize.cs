/*
               File: WCR02J5J
        Description: Consulta Vendas do SAT Avulso P/ Reimpressão
       Generated on: January 10, 2019 20:23:12.75
       Program type: GeneXus Windows Subfile Panel
          Main DBMS: sqlserver
*/
namespace GeneXus.Programs {
using System;

using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
public partial class wcr02j5j : GXWorkpanel
{

   /// <summary>
   /// Puts every panel field into an empty starting state, builds the data-store provider from the
   /// row buffers, and then fills the header controls. Strings become "", dates become
   /// DateTime.MinValue and numeric buffers become zero. The buffer arrays must exist before the
   /// provider is built, because the provider is handed these array objects themselves. If a field
   /// is later given a new array, the provider keeps the old one.
   /// </summary>
   public override void initialize( )
   {
      // Creates the subfile helper first, before any other field is set.
      subwcr02j5j__sf1 = new subwcr02j5j__sf1();
      scmdbuf = "";
      AV106DatIni = DateTime.MinValue ;
      AV105DatFim = DateTime.MinValue ;
      // Each W01F52 field is a one-element array whose single slot is reset here. The n-prefixed
      // bool arrays sit beside their matching A arrays in the same provider group.
      W01F52_A2362CMTraCod = new short[] {0} ;
      W01F52_n2362CMTraCod = new bool[] {false} ;
      W01F52_A5723CRMov2NroD = new string[] {""} ;
      W01F52_A6684CRMov2TrcO = new string[] {""} ;
      W01F52_A2840CRMov2Ven2 = new string[] {""} ;
      W01F52_A8312CRMov2ModI = new short[] {0} ;
      W01F52_A8304CRMov2Chav = new string[] {""} ;
      W01F52_A8305CRMov2SitS = new short[] {0} ;
      W01F52_A2766CRMov2ImpC = new string[] {""} ;
      W01F52_A2747CRMov2CodC = new long[] {0} ;
      W01F52_n2747CRMov2CodC = new bool[] {false} ;
      W01F52_A25CMEmpCod = new short[] {0} ;
      W01F52_A2825CRMov2Idx = new string[] {""} ;
      W01F52_A3002CRMov2MedT = new string[] {""} ;
      W01F52_A3001CRMov2Med = new long[] {0} ;
      W01F52_A3014CRMov2FPCC = new int[] {0} ;
      W01F52_A2799CRMov2VlrR = new decimal[] {0} ;
      W01F52_A3011CRMov2SeqL = new long[] {0} ;
      W01F52_A3003CRMov2Ent = new string[] {""} ;
      W01F52_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
      W01F52_A2996CRMov2CPF = new string[] {""} ;
      W01F52_A2990CRMov2Tab = new string[] {""} ;
      W01F52_A2739CRMov2CHor = new string[] {""} ;
      W01F52_A2787CRMov2ResO = new string[] {""} ;
      W01F52_A2796CRMov2TMVC = new int[] {0} ;
      W01F52_A2988CRMov2NroM = new short[] {0} ;
      W01F52_A2792CRMov2Mrg = new decimal[] {0} ;
      W01F52_A2793CRMov2MedP = new short[] {0} ;
      W01F52_A2731CRMov2Vend = new string[] {""} ;
      W01F52_A2777CRMov2CheO = new short[] {0} ;
      W01F52_A2773CRCCrCod = new int[] {0} ;
      W01F52_n2773CRCCrCod = new bool[] {false} ;
      W01F52_A2740CRMov2CUsu = new string[] {""} ;
      W01F52_A2780CRMov2DspV = new decimal[] {0} ;
      W01F52_A2750CRMov2Obs2 = new string[] {""} ;
      W01F52_A2749CRMov2Obs1 = new string[] {""} ;
      W01F52_A2745CRMov2Obs = new string[] {""} ;
      W01F52_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
      W01F52_A2743CRMov2SerN = new string[] {""} ;
      W01F52_A2742CRMov2NroC = new long[] {0} ;
      W01F52_A2768CRMov2CCuC = new short[] {0} ;
      W01F52_A2754CRMov2VlAc = new decimal[] {0} ;
      W01F52_A2751CRMov2PerA = new decimal[] {0} ;
      W01F52_A2756CRMov2VlrD = new decimal[] {0} ;
      W01F52_A2752CRMov2PerD = new decimal[] {0} ;
      W01F52_A2795CRMov2ImpN = new string[] {""} ;
      W01F52_A2746CRMov2Sit = new short[] {0} ;
      W01F52_A2755CRMov2VlrA = new decimal[] {0} ;
      W01F52_A2759CRMov2NroP = new short[] {0} ;
      W01F52_A1420CRMov2DesC = new string[] {""} ;
      W01F52_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
      W01F52_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W01F52_A26CMFilCod = new short[] {0} ;
      W01F52_A8419CRMov2VlDs = new decimal[] {0} ;
      W01F52_A8270CRMov2VlVa = new decimal[] {0} ;
      W01F52_A3020CRMov2TxaT = new decimal[] {0} ;
      W01F52_A2736CRMov2VlrI = new decimal[] {0} ;
      W01F52_A2985CRMov2NFiS = new decimal[] {0} ;
      W01F52_A2984CRMov2NFiD = new decimal[] {0} ;
      W01F52_A2983CRMov2NFiF = new decimal[] {0} ;
      W01F52_A3164CRMov2VAV = new decimal[] {0} ;
      W01F52_A2831CRMov2VAF = new decimal[] {0} ;
      W01F52_A2775CRMov2VlrU = new decimal[] {0} ;
      W01F52_A2734CRMov2VlrO = new decimal[] {0} ;
      W01F52_A2794CRMov2ComV = new string[] {""} ;
      W01F52_A2748CRMov2Flag = new string[] {""} ;
      W01F52_A2767CRMov2VdaC = new string[] {""} ;
      W01F52_A8242CRMov2CmpG = new string[] {""} ;
      W01F52_A2803CRMovSeq = new int[] {0} ;
      // The A-prefixed scalars get their own empty values, apart from the one-element arrays
      // above.
      A5723CRMov2NroD = "";
      A6684CRMov2TrcO = "";
      A2840CRMov2Ven2 = "";
      A8304CRMov2Chav = "";
      A2766CRMov2ImpC = "";
      A2825CRMov2Idx = "";
      A3002CRMov2MedT = "";
      A3003CRMov2Ent = "";
      A3000CRMov2DCx = DateTime.MinValue ;
      A2996CRMov2CPF = "";
      A2990CRMov2Tab = "";
      A2739CRMov2CHor = "";
      A2787CRMov2ResO = "";
      A2731CRMov2Vend = "";
      A2740CRMov2CUsu = "";
      A2750CRMov2Obs2 = "";
      A2749CRMov2Obs1 = "";
      A2745CRMov2Obs = "";
      A2732CRMov2DtaC = DateTime.MinValue ;
      A2743CRMov2SerN = "";
      A2795CRMov2ImpN = "";
      A1420CRMov2DesC = "";
      A2744CRMov2DtaN = DateTime.MinValue ;
      A2802CRMovDta = DateTime.MinValue ;
      A2794CRMov2ComV = "";
      A2748CRMov2Flag = "";
      A2767CRMov2VdaC = "";
      A8242CRMov2CmpG = "";
      A8244CRMov2CRCC = "";
      A8245CRMov2_CRC = "";
      A8243CRMov2CliN = "";
      A5617CRMov2X = "";
      // The cV date fields start at DateTime.MinValue, the same as AV106DatIni and AV105DatFim
      // above.
      cV106DatIni = DateTime.MinValue ;
      cV105DatFim = DateTime.MinValue ;
      AV86CRMovDta1 = DateTime.MinValue ;
      AV62CRMov2Idx = "";
      Gx_msg = "";
      AV265Pgmname = "";
      AV268Pgmdesc = "";
      AV208UsaBD = "";
      AV162OK = "";
      AV140Logotipo = "";
      AV269Logotipo_GXI = "";
      AV261Sel = "";
      AV15CfgAutPrg = "";
      AV178SGPrgNom = "";
      AV5AcesOk = "";
      AV141Mensagem1 = "";
      AV142Mensagem2 = "";
      AV118Erro = "";
      AV262CENFCTSTIdx = DateTime.MinValue ;
      AV45CMUsuFun = "";
      AV44CMUsu_Cancelamento = "";
      // Twenty message slots that the loop below fills.
      AV145Mensagens = new string[20] ;
      GXt_char1 = "";
      // Every fill loop uses the shared counter GX_I as a 1-based index and writes to GX_I-1. Here
      // GX_I runs from 1 to 20, writing indexes 0 to 19, so no slot is left null, and the loop
      // stops when GX_I reaches 21. Each later loop sets GX_I back to 1 before it starts.
      GX_I = 1 ;
      while ( ( GX_I <= 20 ) )
      {
         AV145Mensagens[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV102D = DateTime.MinValue ;
      Gx_date = DateTime.MinValue ;
      AV211UsuNomAux = "";
      AV10Cancelar = "";
      AV163OP_FP = "";
      // AV232VLista and AV233VListaAux each get 500 slots, and their loops write indexes 0 to 499.
      AV232VLista = new string[500] ;
      GX_I = 1 ;
      while ( ( GX_I <= 500 ) )
      {
         AV232VLista[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV233VListaAux = new string[500] ;
      GX_I = 1 ;
      while ( ( GX_I <= 500 ) )
      {
         AV233VListaAux[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      // Fifteen parameter slots, filled with "" at indexes 0 to 14.
      AV242VParametros = new string[15] ;
      GX_I = 1 ;
      while ( ( GX_I <= 15 ) )
      {
         AV242VParametros[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV129Imprimir = "";
      // Buffers for the second provider group: eight one-element arrays, with A564CEProImpNF reset
      // as a scalar just after them.
      W01F53_A2950CRMov4Ite = new int[] {0} ;
      W01F53_A424CEProCod = new long[] {0} ;
      W01F53_A2803CRMovSeq = new int[] {0} ;
      W01F53_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      W01F53_A26CMFilCod = new short[] {0} ;
      W01F53_A25CMEmpCod = new short[] {0} ;
      W01F53_A2903CRMov4CusP = new decimal[] {0} ;
      W01F53_A564CEProImpNF = new string[] {""} ;
      A564CEProImpNF = "";
      // AV171Programa_Autoridade and AV214V_Eventos each get 100 slots, filled with "" at indexes
      // 0 to 99.
      AV171Programa_Autoridade = new string[100] ;
      GX_I = 1 ;
      while ( ( GX_I <= 100 ) )
      {
         AV171Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV214V_Eventos = new string[100] ;
      GX_I = 1 ;
      while ( ( GX_I <= 100 ) )
      {
         AV214V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      // The provider takes the context, a wcr02j5j__default instance and an outer array of two
      // buffer groups. The first group holds the 69 W01F52 arrays and the second holds the 8
      // W01F53 arrays. Each group must keep the same order as the statement it belongs to, so
      // adding, removing or reordering an entry in one group also means changing that statement.
      pr_default = new DataStoreProvider(context, new wcr02j5j__default(),
         new Object[][] {
             new Object[] {
            W01F52_A2362CMTraCod, W01F52_n2362CMTraCod, W01F52_A5723CRMov2NroD, W01F52_A6684CRMov2TrcO, W01F52_A2840CRMov2Ven2, W01F52_A8312CRMov2ModI, W01F52_A8304CRMov2Chav, W01F52_A8305CRMov2SitS, W01F52_A2766CRMov2ImpC, W01F52_A2747CRMov2CodC,
            W01F52_n2747CRMov2CodC, W01F52_A25CMEmpCod, W01F52_A2825CRMov2Idx, W01F52_A3002CRMov2MedT, W01F52_A3001CRMov2Med, W01F52_A3014CRMov2FPCC, W01F52_A2799CRMov2VlrR, W01F52_A3011CRMov2SeqL, W01F52_A3003CRMov2Ent, W01F52_A3000CRMov2DCx,
            W01F52_A2996CRMov2CPF, W01F52_A2990CRMov2Tab, W01F52_A2739CRMov2CHor, W01F52_A2787CRMov2ResO, W01F52_A2796CRMov2TMVC, W01F52_A2988CRMov2NroM, W01F52_A2792CRMov2Mrg, W01F52_A2793CRMov2MedP, W01F52_A2731CRMov2Vend, W01F52_A2777CRMov2CheO,
            W01F52_A2773CRCCrCod, W01F52_n2773CRCCrCod, W01F52_A2740CRMov2CUsu, W01F52_A2780CRMov2DspV, W01F52_A2750CRMov2Obs2, W01F52_A2749CRMov2Obs1, W01F52_A2745CRMov2Obs, W01F52_A2732CRMov2DtaC, W01F52_A2743CRMov2SerN, W01F52_A2742CRMov2NroC,
            W01F52_A2768CRMov2CCuC, W01F52_A2754CRMov2VlAc, W01F52_A2751CRMov2PerA, W01F52_A2756CRMov2VlrD, W01F52_A2752CRMov2PerD, W01F52_A2795CRMov2ImpN, W01F52_A2746CRMov2Sit, W01F52_A2755CRMov2VlrA, W01F52_A2759CRMov2NroP, W01F52_A1420CRMov2DesC,
            W01F52_A2744CRMov2DtaN, W01F52_A2802CRMovDta, W01F52_A26CMFilCod, W01F52_A8419CRMov2VlDs, W01F52_A8270CRMov2VlVa, W01F52_A3020CRMov2TxaT, W01F52_A2736CRMov2VlrI, W01F52_A2985CRMov2NFiS, W01F52_A2984CRMov2NFiD, W01F52_A2983CRMov2NFiF,
            W01F52_A3164CRMov2VAV, W01F52_A2831CRMov2VAF, W01F52_A2775CRMov2VlrU, W01F52_A2734CRMov2VlrO, W01F52_A2794CRMov2ComV, W01F52_A2748CRMov2Flag, W01F52_A2767CRMov2VdaC, W01F52_A8242CRMov2CmpG, W01F52_A2803CRMovSeq
            }
            , new Object[] {
            W01F53_A2950CRMov4Ite, W01F53_A424CEProCod, W01F53_A2803CRMovSeq, W01F53_A2802CRMovDta, W01F53_A26CMFilCod, W01F53_A25CMEmpCod, W01F53_A2903CRMov4CusP, W01F53_A564CEProImpNF
            }
         }
      );
      // Called only after pr_default has been assigned.
      reloadDynamicLists(0);
      AV268Pgmdesc = "Consulta Vendas do SAT Avulso P/ Reimpressão";
      // Takes today's date from the context and shows it in edtavToday. The program name is stored
      // in AV265Pgmname and shown in edtavPgmname.
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue(Gx_date);
      AV265Pgmname = "WCR02J5J";
      edtavPgmname.setValue( AV265Pgmname );
      AV268Pgmdesc = "Consulta Vendas do SAT Avulso P/ Reimpressão";
      Gx_date = DateTimeUtil.Today( context) ;
      edtavToday.setValue(Gx_date);
      AV265Pgmname = "WCR02J5J";
      edtavPgmname.setValue( AV265Pgmname );
      // Clears the context error code to zero at the end of setup.
      context.Gx_err = (short)(0) ;
      // setEnabled(0) makes six controls display-only, including edtavPgmname, which was filled
      // just above.
      edtavCmempnomfa.setEnabled( 0 );
      edtavUsunom.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
      edtavV1.setEnabled( 0 );
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
   }

   /// <summary>
   /// Adapter that a GXLoadProducerAll caller uses to drive the panel's second load. Each override
   /// passes straight through to the matching 02 method on the panel it was built with.
   /// </summary>
   public class WCR02J5J_load02 : GXLoadProducerAll
   {
      public WCR02J5J_load02( wcr02j5j type )
      {
         _sf = type ;
      }

      public override void loadToBuffer( )
      {
         _sf.loadToBuffer02();
      }

      public override void runLoad( )
      {
         // The load runs only while the panel's interface has not been disposed. If it has been
         // closed, the call does nothing.
         if ( !UIFactory.isDisposed( _sf.getIPanel()) )
         {
            _sf.runLoad_load02();
         }
      }

      /// <summary>
      /// Closing cursors goes through to closeCursors02 even when runLoad skipped the load.
      /// </summary>
      public override void closeCursors( )
      {
         _sf.closeCursors02();
      }

      private wcr02j5j _sf ;
   }

   /// <summary>
   /// GXSubfileFlow adapter for the second subfile. Each member calls the matching _flow02 method
   /// on the stored panel and returns that method's result unchanged.
   /// </summary>
   public class WCR02J5J_flow02 : GXSubfileFlow
   {
      public WCR02J5J_flow02( wcr02j5j type )
      {
         _sf = type ;
      }

      public bool isLoadAtStartup( )
      {
         return _sf.isLoadAtStartup_flow02() ;
      }

      public void autoRefresh( GXSubfile subfile ,
                               bool loadedFirstTime )
      {
         _sf.autoRefresh_flow02(subfile,loadedFirstTime);
      }

      public bool getSearch( )
      {
         return _sf.getSearch_flow02() ;
      }

      public void resetSubfileConditions( )
      {
         _sf.resetSubfileConditions_flow02();
      }

      public void resetSearchConditions( bool defaults )
      {
         _sf.resetSearchConditions_flow02(defaults);
      }

      public GXSubfileElement getNewSubfileElement( )
      {
         return _sf.getNewSubfileElement_flow02() ;
      }

      /// <summary>
      /// Unlike the other members, a screen refresh goes to VariablesToControls, which copies the
      /// panel's variables onto its controls.
      /// </summary>
      public void refreshScreen( )
      {
         _sf.VariablesToControls();
      }

      /// <summary>
      /// This overload differs from the parameterless getSearch by passing one subfile element to
      /// getSearch_flow02.
      /// </summary>
      public bool getSearch( GXSubfileElement subfileElement )
      {
         return _sf.getSearch_flow02(subfileElement) ;
      }

      public void setConditionalColor( GUIObject comp ,
                                       GXSubfileElement element )
      {
         _sf.setConditionalColor_flow02(comp,element);
      }

      /// <summary>
      /// The column, element and enabled flag go through unchanged, so whether a cell accepts input
      /// is decided entirely by getNoaccept_flow02.
      /// </summary>
      public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
      {
         return _sf.getNoaccept_flow02(col,element,enabled) ;
      }

      public void refresh( )
      {
         _sf.refresh_flow02();
      }

      private wcr02j5j _sf ;
   }

}
}
