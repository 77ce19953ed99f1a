/*
 * Prepares the state of a work panel and connects it to its data and UI callbacks. initialize
 * gives the panel's string fields an empty string, its date fields DateTime.MinValue and each
 * cursor column a one-slot buffer array. It then hands those buffers to a DataStoreProvider built
 * over wcr02d1b__default, shows today's date and the program name in their fields, and makes a set
 * of subfile columns and edit fields read-only. The nested classes WCR02D1B_load09 and
 * WCR02D1B_flow09 forward the framework's subfile loading and flow callbacks to the panel's
 * methods, so all logic and state stay in the panel.
 */
using System;
using System.Web;
using System.Web.Services;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class wcr02d1b : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Fills every field before pr_default is built at the end of the buffer section. The
      /// provider receives references to the W00A2x_ arrays, so each array must already be
      /// allocated when it is listed there. A null entry would be passed in place of a buffer.
      /// </summary>
      public override void initialize( )
      {
         // A new instance of subwcr02d1b__sf1 is created here, before any of the other fields are
         // set.
         subwcr02d1b__sf1 = new subwcr02d1b__sf1 ();
         Gx_msg = "" ;
         AV130Pgmname = "" ;
         AV133Pgmdesc = "" ;
         AV49OK = "" ;
         AV53Logotipo = "" ;
         AV134Logotipo_GXI = "" ;
         // Assigning DateTime.MinValue equals default(DateTime), so these lines reset the date
         // fields explicitly to that value and do not change it.
         AV25CRMov3DtaC = DateTime.MinValue;
         AV57DtaIniAbe = DateTime.MinValue;
         AV30DtaFinAbe = DateTime.MinValue;
         AV24CRMov3FlgC = "" ;
         AV32BxaTod = "" ;
         AV116DtaNull = DateTime.MinValue;
         scmdbuf = "" ;
         // Each W00A2x_ array holds exactly one element, enough for one value of one column of the
         // current cursor row. Numeric buffers created with new short[1], new int[1], new long[1]
         // or new decimal[1] start at zero.
         W00A22_A26CMFilCod = new short[1] ;
         W00A22_A25CMEmpCod = new short[1] ;
         // String buffers are written as {""} instead of new string[1], so their single slot holds
         // an empty string rather than null.
         W00A22_A2049CMFilBxaCC = new string[] {""} ;
         A2049CMFilBxaCC = "" ;
         AV48CMFilBxaCCr = "" ;
         W00A23_A3671CRCCrTip = new string[] {""} ;
         W00A23_A3677CRCCrSts = new string[] {""} ;
         W00A23_A26CMFilCod = new short[1] ;
         W00A23_A25CMEmpCod = new short[1] ;
         W00A23_A2773CRCCrCod = new int[1] ;
         // Bool buffers such as W00A23_n2773CRCCrCod are one-slot arrays that start false; each
         // shares its numeric suffix with a column buffer in the same group.
         W00A23_n2773CRCCrCod = new bool[] {false} ;
         W00A23_A3151CRCCrDes = new string[] {""} ;
         A3671CRCCrTip = "" ;
         A3677CRCCrSts = "" ;
         A3151CRCCrDes = "" ;
         // GX_I counts from 1 to 20 and indexes with GX_I-1, so slots 0 through 19 of the
         // 20-element array each get "". Without the loop every slot would stay null.
         AV50Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV50Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV70CRCCrTip = "" ;
         AV78Debug = "" ;
         AV104FixDta = "" ;
         // Same 1-based loop as for AV50Mensagens, here over 100 slots: GX_I runs 1..100 and
         // writes indexes 0..99.
         AV111Vetor = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV111Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV110LctBcoAuto = "" ;
         AV118PerFixCadCar = "" ;
         AV124LctDirExt = "" ;
         AV51Sel = "" ;
         AV96CRMov3NroFinCar = "" ;
         lV109CRMov3ObsLike = "" ;
         lV72CRCliDes = "" ;
         AV109CRMov3ObsLike = "" ;
         AV72CRCliDes = "" ;
         AV26DtaIni = DateTime.MinValue;
         AV27DtaFin = DateTime.MinValue;
         // The W00A24_ group is the widest buffer set, with 31 columns mixing strings, shorts,
         // ints, longs, decimals, dates and one bool. Its order here matches the order it is
         // listed in for the provider below.
         W00A24_A2750CRMov2Obs2 = new string[] {""} ;
         W00A24_A2749CRMov2Obs1 = new string[] {""} ;
         W00A24_A1420CRMov2DesC = new string[] {""} ;
         W00A24_A2846CRMov3Obs = new string[] {""} ;
         W00A24_A26CMFilCod = new short[1] ;
         W00A24_A3169CRMov3FilP = new short[1] ;
         W00A24_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
         W00A24_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W00A24_A2855CRMov3FlgC = new string[] {""} ;
         W00A24_A2742CRMov2NroC = new long[1] ;
         W00A24_A25CMEmpCod = new short[1] ;
         W00A24_A2861CRMov3CCrC = new int[1] ;
         W00A24_A3166CRMov2CCrP = new string[] {""} ;
         W00A24_A2773CRCCrCod = new int[1] ;
         W00A24_n2773CRCCrCod = new bool[] {false} ;
         W00A24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00A24_A2803CRMovSeq = new int[1] ;
         W00A24_A2759CRMov2NroP = new short[1] ;
         W00A24_A2877CRMov3Par = new short[1] ;
         W00A24_A9247CRMov3NroF = new string[] {""} ;
         W00A24_A2980CRMov3RCC = new decimal[1] ;
         W00A24_A2746CRMov2Sit = new short[1] ;
         W00A24_A9689CRMov3PerC = new decimal[1] ;
         W00A24_A3675CRCCrDesRe = new string[] {""} ;
         W00A24_A3671CRCCrTip = new string[] {""} ;
         W00A24_A3107CRMov3VDC = new decimal[1] ;
         W00A24_A3106CRMov3VAC = new decimal[1] ;
         W00A24_A2842CRMov3VlrO = new decimal[1] ;
         W00A24_A2794CRMov2ComV = new string[] {""} ;
         W00A24_A2748CRMov2Flag = new string[] {""} ;
         W00A24_A2767CRMov2VdaC = new string[] {""} ;
         // The plain A-prefixed fields mirror some of the W00A24_ buffer names and start empty or
         // at DateTime.MinValue. They are reset separately from their one-slot buffers.
         A2750CRMov2Obs2 = "" ;
         A2749CRMov2Obs1 = "" ;
         A1420CRMov2DesC = "" ;
         A2846CRMov3Obs = "" ;
         A2857CRMov3DtaC = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2855CRMov3FlgC = "" ;
         A3166CRMov2CCrP = "" ;
         A2802CRMovDta = DateTime.MinValue;
         A9247CRMov3NroF = "" ;
         A3675CRCCrDesRe = "" ;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         A2767CRMov2VdaC = "" ;
         A5617CRMov2X = "" ;
         GXt_char1 = "" ;
         AV33CRMovDta = DateTime.MinValue;
         AV95CRMov3ParCha = "" ;
         AV36CRMov3DtaVcto = DateTime.MinValue;
         AV39CRMov3FlgCCr = "" ;
         AV40CRMov3DtaCCrPgt = DateTime.MinValue;
         AV31Cliente = "" ;
         AV52CRMov3Obs = "" ;
         AV41Origem = "" ;
         AV42Tabela = "" ;
         AV66CRCCrDesRes = "" ;
         W00A25_A2773CRCCrCod = new int[1] ;
         W00A25_n2773CRCCrCod = new bool[] {false} ;
         W00A25_A3141CRMov6CCrC = new int[1] ;
         W00A25_A3131CRMov6Obs = new string[] {""} ;
         W00A25_A3125CRMov6DesC = new string[] {""} ;
         W00A25_A3143CRMov6CCrP = new DateTime[] {DateTime.MinValue} ;
         W00A25_A3132CRMov6Est = new string[] {""} ;
         W00A25_A3142CRMov6CCrD = new DateTime[] {DateTime.MinValue} ;
         W00A25_A3144CRMov6CCrF = new string[] {""} ;
         W00A25_A26CMFilCod = new short[1] ;
         W00A25_A25CMEmpCod = new short[1] ;
         // W00A25_ holds two bool buffers' worth of columns in total: W00A25_n2773CRCCrCod next to
         // W00A25_A2773CRCCrCod and W00A25_n3146CRMov6CCr_ next to W00A25_A3146CRMov6CCr_.
         W00A25_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         W00A25_A3150CRMov6Seq = new long[1] ;
         W00A25_A3149CRMov6RCC = new decimal[1] ;
         W00A25_A9690CRMov6PerC = new decimal[1] ;
         W00A25_A3146CRMov6CCr_ = new decimal[1] ;
         W00A25_n3146CRMov6CCr_ = new bool[] {false} ;
         W00A25_A3126CRMov6VLrE = new decimal[1] ;
         A3131CRMov6Obs = "" ;
         A3125CRMov6DesC = "" ;
         A3143CRMov6CCrP = DateTime.MinValue;
         A3132CRMov6Est = "" ;
         A3142CRMov6CCrD = DateTime.MinValue;
         A3144CRMov6CCrF = "" ;
         A2959CRMov6DtaL = DateTime.MinValue;
         W00A26_A2773CRCCrCod = new int[1] ;
         W00A26_n2773CRCCrCod = new bool[] {false} ;
         W00A26_A26CMFilCod = new short[1] ;
         W00A26_A25CMEmpCod = new short[1] ;
         W00A26_A3675CRCCrDesRe = new string[] {""} ;
         W00A26_A3151CRCCrDes = new string[] {""} ;
         W00A26_A3671CRCCrTip = new string[] {""} ;
         AV71CRCCrTip_AUX = "" ;
         AV89LctDsp = "" ;
         AV112CCObs = "" ;
         AV47CRCCrDes = "" ;
         Gx_date = DateTime.MinValue;
         AV90DtaNula = DateTime.MinValue;
         AV94Indice = "" ;
         AV82Mensagem1 = "" ;
         AV83Mensagem2 = "" ;
         AV84Mensagem3 = "" ;
         AV85Mensagem4 = "" ;
         AV86Mensagem5 = "" ;
         AV46Obs = "" ;
         AV107Planilha = "" ;
         // The Excel document object is created up front, so AV105Excel is non-null from
         // initialization on, whether or not it is used later.
         AV105Excel = new GeneXus.Office.ExcelDocumentI();
         // The cast only restates the type; GXt_dtime3 starts at DateTime.MinValue like the other
         // dates.
         GXt_dtime3 = (DateTime)(DateTime.MinValue) ;
         W00A27_A2773CRCCrCod = new int[1] ;
         W00A27_n2773CRCCrCod = new bool[] {false} ;
         W00A27_A26CMFilCod = new short[1] ;
         W00A27_A25CMEmpCod = new short[1] ;
         W00A27_A3151CRCCrDes = new string[] {""} ;
         W00A28_A340CCBcoCod = new short[1] ;
         W00A28_A26CMFilCod = new short[1] ;
         W00A28_A25CMEmpCod = new short[1] ;
         W00A28_A328CCBcoDes = new string[] {""} ;
         A328CCBcoDes = "" ;
         AV88CRCCrDspDes = "" ;
         W00A29_A382DSDspCod = new int[1] ;
         W00A29_A2773CRCCrCod = new int[1] ;
         W00A29_n2773CRCCrCod = new bool[] {false} ;
         W00A29_A26CMFilCod = new short[1] ;
         W00A29_A25CMEmpCod = new short[1] ;
         W00A29_A3674CRCCrBcoCo = new short[1] ;
         W00A29_A3151CRCCrDes = new string[] {""} ;
         W00A29_A8970CRCCrBcoFi = new short[1] ;
         W00A29_A6910CRCCrDspCo = new int[1] ;
         W00A29_A2875CRCCrPerDe = new decimal[1] ;
         W00A29_A2876CRCCr_PerD = new decimal[1] ;
         W00A29_A6911CRCCrDspDe = new string[] {""} ;
         W00A29_n6911CRCCrDspDe = new bool[] {false} ;
         A6911CRCCrDspDe = "" ;
         // W00A210_ and W00A211_ have the same four column types and names as W00A28_, but each
         // group gets its own arrays, so the three groups never share a slot.
         W00A210_A340CCBcoCod = new short[1] ;
         W00A210_A26CMFilCod = new short[1] ;
         W00A210_A25CMEmpCod = new short[1] ;
         W00A210_A328CCBcoDes = new string[] {""} ;
         W00A211_A340CCBcoCod = new short[1] ;
         W00A211_A26CMFilCod = new short[1] ;
         W00A211_A25CMEmpCod = new short[1] ;
         W00A211_A328CCBcoDes = new string[] {""} ;
         // Same 1..100 fill as AV111Vetor, leaving all 100 slots of AV74Programa_Autoridade as "".
         AV74Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV74Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // AV75V_Eventos gets the same treatment: 100 slots, each set to "" through index GX_I-1.
         AV75V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV75V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // The outer array lists one inner Object[] per group, in order from W00A22_ through
         // W00A211_, ten in all. The inner lists carry no names, so only their position ties each
         // buffer to a column. Adding, removing or reordering an entry here without matching the
         // cursor definitions in wcr02d1b__default would put values into the wrong buffers.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcr02d1b__default(),
            new Object[][] {
                new Object[] {
               W00A22_A26CMFilCod, W00A22_A25CMEmpCod, W00A22_A2049CMFilBxaCC
               }
               , new Object[] {
               W00A23_A3671CRCCrTip, W00A23_A3677CRCCrSts, W00A23_A26CMFilCod, W00A23_A25CMEmpCod, W00A23_A2773CRCCrCod, W00A23_A3151CRCCrDes
               }
               , new Object[] {
               W00A24_A2750CRMov2Obs2, W00A24_A2749CRMov2Obs1, W00A24_A1420CRMov2DesC, W00A24_A2846CRMov3Obs, W00A24_A26CMFilCod, W00A24_A3169CRMov3FilP, W00A24_A2857CRMov3DtaC, W00A24_A2844CRMov3DtaV, W00A24_A2855CRMov3FlgC, W00A24_A2742CRMov2NroC,
               W00A24_A25CMEmpCod, W00A24_A2861CRMov3CCrC, W00A24_A3166CRMov2CCrP, W00A24_A2773CRCCrCod, W00A24_n2773CRCCrCod, W00A24_A2802CRMovDta, W00A24_A2803CRMovSeq, W00A24_A2759CRMov2NroP, W00A24_A2877CRMov3Par, W00A24_A9247CRMov3NroF,
               W00A24_A2980CRMov3RCC, W00A24_A2746CRMov2Sit, W00A24_A9689CRMov3PerC, W00A24_A3675CRCCrDesRe, W00A24_A3671CRCCrTip, W00A24_A3107CRMov3VDC, W00A24_A3106CRMov3VAC, W00A24_A2842CRMov3VlrO, W00A24_A2794CRMov2ComV, W00A24_A2748CRMov2Flag,
               W00A24_A2767CRMov2VdaC
               }
               , new Object[] {
               W00A25_A2773CRCCrCod, W00A25_A3141CRMov6CCrC, W00A25_A3131CRMov6Obs, W00A25_A3125CRMov6DesC, W00A25_A3143CRMov6CCrP, W00A25_A3132CRMov6Est, W00A25_A3142CRMov6CCrD, W00A25_A3144CRMov6CCrF, W00A25_A26CMFilCod, W00A25_A25CMEmpCod,
               W00A25_A2959CRMov6DtaL, W00A25_A3150CRMov6Seq, W00A25_A3149CRMov6RCC, W00A25_A9690CRMov6PerC, W00A25_A3146CRMov6CCr_, W00A25_n3146CRMov6CCr_, W00A25_A3126CRMov6VLrE
               }
               , new Object[] {
               W00A26_A2773CRCCrCod, W00A26_A26CMFilCod, W00A26_A25CMEmpCod, W00A26_A3675CRCCrDesRe, W00A26_A3151CRCCrDes, W00A26_A3671CRCCrTip
               }
               , new Object[] {
               W00A27_A2773CRCCrCod, W00A27_A26CMFilCod, W00A27_A25CMEmpCod, W00A27_A3151CRCCrDes
               }
               , new Object[] {
               W00A28_A340CCBcoCod, W00A28_A26CMFilCod, W00A28_A25CMEmpCod, W00A28_A328CCBcoDes
               }
               , new Object[] {
               W00A29_A382DSDspCod, W00A29_A2773CRCCrCod, W00A29_A26CMFilCod, W00A29_A25CMEmpCod, W00A29_A3674CRCCrBcoCo, W00A29_A3151CRCCrDes, W00A29_A8970CRCCrBcoFi, W00A29_A6910CRCCrDspCo, W00A29_A2875CRCCrPerDe, W00A29_A2876CRCCr_PerD,
               W00A29_A6911CRCCrDspDe, W00A29_n6911CRCCrDspDe
               }
               , new Object[] {
               W00A210_A340CCBcoCod, W00A210_A26CMFilCod, W00A210_A25CMEmpCod, W00A210_A328CCBcoDes
               }
               , new Object[] {
               W00A211_A340CCBcoCod, W00A211_A26CMFilCod, W00A211_A25CMEmpCod, W00A211_A328CCBcoDes
               }
            }
         );
         // Runs only after pr_default exists, so anything it reaches through the provider finds it
         // built.
         reloadDynamicLists(0) ;
         AV133Pgmdesc = "Parcelas Cartão Crédito (CRMOV3 E CRMOV6)" ;
         // The date comes from DateTimeUtil.Today with the panel's context and is written both to
         // Gx_date and to the edtavToday control.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV130Pgmname = "WCR02D1B" ;
         // edtavPgmname shows the literal "WCR02D1B" held in AV130Pgmname.
         edtavPgmname.setValue( AV130Pgmname );
         AV133Pgmdesc = "Parcelas Cartão Crédito (CRMOV3 E CRMOV6)" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV130Pgmname = "WCR02D1B" ;
         edtavPgmname.setValue( AV130Pgmname );
         // Clears the error code on the context once setup is done, so later steps start from 0.
         context.Gx_err = 0 ;
         // Subfile columns are disabled by numeric index. Inserting or moving a column in the
         // subfile shifts which column each index locks.
         subSf1.getColumn(18).setEnabled( 0 );
         subSf1.getColumn(7).setEnabled( 0 );
         subSf1.getColumn(16).setEnabled( 0 );
         subSf1.getColumn(2).setEnabled( 0 );
         subSf1.getColumn(1).setEnabled( 0 );
         subSf1.getColumn(17).setEnabled( 0 );
         subSf1.getColumn(9).setEnabled( 0 );
         // These edit fields are made read-only. They can still be filled from code, as
         // edtavPgmname is above.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavVlrbrt.setEnabled( 0 );
         edtavVlrdsc.setEnabled( 0 );
         edtavCrccrbcocod.setEnabled( 0 );
         edtavObs.setEnabled( 0 );
         edtavCrccrbcofil.setEnabled( 0 );
         edtavCrccrdspcod.setEnabled( 0 );
      }

      /// <summary>
      /// Adapts the framework's load producer to the panel. Each override calls the panel's method
      /// with the 09 suffix, so the loading logic itself lives in wcr02d1b.
      /// </summary>
      public class WCR02D1B_load09 : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// Set once in the constructor and used by every callback. The producer acts only on the
         /// panel it was created for.
         /// </summary>
         private wcr02d1b panel ;

         public WCR02D1B_load09( wcr02d1b uType )
         {
            panel = uType ;
         }
         public override void loadToBuffer( )
         {
            panel.loadToBuffer09( ) ;
         }

         public override void runLoad( )
         {
            // runLoad calls runLoad_load09 only while the panel's UI is not disposed, so a load
            // triggered after the panel closes does nothing. loadToBuffer and closeCursors forward
            // without this check.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(panel.getIPanel()) )
            {
               panel.runLoad_load09( ) ;
            }
         }

         public override void closeCursors( )
         {
            // Forwards unconditionally, so the panel's cursors are closed even after its UI has
            // been disposed.
            panel.closeCursors09( ) ;
         }
      }

      /// <summary>
      /// Adapts the framework's subfile flow to the panel. Every method but refreshScreen forwards
      /// to a panel method with the _flow09 suffix and returns its result unchanged.
      /// </summary>
      public class WCR02D1B_flow09 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02d1b panel ;

         public WCR02D1B_flow09( wcr02d1b uType )
         {
            panel = uType ;
         }
         public bool isLoadAtStartup( )
         {
            // The framework asks this to decide whether the subfile loads when the panel opens;
            // the answer comes wholly from the panel.
            return panel.isLoadAtStartup_flow09( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // Both the subfile and the framework's loadedFirstTime flag are passed through
            // untouched.
            panel.autoRefresh_flow09( subfile, loadedFirstTime ) ;
         }

         public bool getSearch( )
         {
            // The overload without arguments asks the panel for a search result without reference
            // to any one row.
            return panel.getSearch_flow09( ) ;
         }

         public void resetSubfileConditions( )
         {
            panel.resetSubfileConditions_flow09( ) ;
         }

         public void resetSearchConditions( bool defaults )
         {
            // defaults is passed straight to the panel, which decides how search conditions are
            // reset.
            panel.resetSearchConditions_flow09( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return panel.getNewSubfileElement_flow09( ) ;
         }

         /// <summary>
         /// Unlike the other members, this calls VariablesToControls directly, copying the panel's
         /// variables into its controls.
         /// </summary>
         public void refreshScreen( )
         {
           panel.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            // The per-row overload passes the subfile element, so the panel can give a search
            // answer for each row.
            return panel.getSearch_flow09( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            // Both the control and the subfile element go to the panel, which sets the color for
            // that pairing.
            panel.setConditionalColor_flow09( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            // Returns the panel's answer for column col of the given element, with the framework's
            // current enabled flag passed along.
            return panel.getNoaccept_flow09( col, element, enabled) ;
         }

         public void refresh( )
         {
            // Refresh is left wholly to the panel's refresh_flow09.
            panel.refresh_flow09( ) ;
         }

      }

   }

}
