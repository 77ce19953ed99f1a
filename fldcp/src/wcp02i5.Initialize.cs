/*
 * Sets up and tears down the runtime state of the wcp02i5 work panel. initialize allocates the
 * one-element buffers that pr_default fills, one set per cursor 0 to 6, and resets the scalar and
 * 100-slot array variables to empty values. It also writes the program name, description and
 * today's date into their edit controls and disables a group of edit fields. The two _data helpers
 * run cursor 5 or 6 and collect code and description pairs into two string collections shared by
 * both helpers; the bank combo helper then rebuilds its combo box from those pairs. initialize
 * must therefore run before any helper touches pr_default or the collections, and cleanup releases
 * threads, cursors and, for a main program, connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using com.genexus.ui;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class wcp02i5 : GXWorkpanel
{
   /// <summary>
   /// Release runs in a fixed order: stop threads, close cursors, run the application-level
   /// cleanup, then the base cleanup. Context connections are closed only when this panel is the
   /// main program, so a panel called from another program leaves the caller's connections open.
   /// </summary>
   public override void cleanup( )
   {
      // This block only sets the flag; nothing here resets it to false.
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

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Every buffer must exist before the DataStoreProvider constructor below receives it, because
   /// the provider keeps these same array references and writes each fetched row into them.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      // Buffers for cursor 0. Each is a one-element array, and after each fetch element 0 holds
      // that column of the current row. Numeric arrays start at zero.
      W00843_A403DSSgrCod = new int[1] ;
      W00843_A401DSGrpCod = new int[1] ;
      W00843_A1802CMNOpCod = new short[1] ;
      // Date and string buffers are seeded with DateTime.MinValue or "" so element 0 is not null
      // before the first fetch.
      W00843_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
      W00843_A682CPMovSeq = new int[1] ;
      W00843_A25CMEmpCod = new short[1] ;
      W00843_A26CMFilCod = new short[1] ;
      W00843_A2460CPMov2MedD = new short[1] ;
      W00843_A2448CPMov2NroP = new short[1] ;
      W00843_A2426CPMov2VlDu = new decimal[1] ;
      W00843_A2475CPMov2VlrV = new decimal[1] ;
      W00843_A2483CPMov2IcmS = new decimal[1] ;
      W00843_A2479CPMov2AliI = new decimal[1] ;
      W00843_A2431CPMov2BCIc = new decimal[1] ;
      W00843_A2430CPMov2VlIc = new decimal[1] ;
      W00843_A2477CPMov2VlIs = new decimal[1] ;
      W00843_A2478CPMov2VlrO = new decimal[1] ;
      W00843_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
      W00843_A9232CPMov2LctA = new string[] {""} ;
      W00843_A5338CPMov2NFe = new string[] {""} ;
      W00843_A2484CPMov2CodA = new string[] {""} ;
      W00843_A2480CPMov2Sit = new string[] {""} ;
      W00843_A2476CPMov2ModN = new string[] {""} ;
      W00843_A2440CPMov2Obs = new string[] {""} ;
      W00843_A2462CPMov2CCrC = new int[1] ;
      // Bool arrays such as this one sit directly after a column in the provider list (here after
      // W00843_A2462CPMov2CCrC) and are filled with that column, starting at false.
      W00843_n2462CPMov2CCrC = new bool[] {false} ;
      W00843_A2463CPMov2Per2 = new decimal[1] ;
      W00843_A2467CPMov2UsaC = new string[] {""} ;
      W00843_A2465CPMov2AtuP = new string[] {""} ;
      W00843_A2464CPMov2Per3 = new decimal[1] ;
      W00843_A2454CPMov2CCuC = new short[1] ;
      W00843_n2454CPMov2CCuC = new bool[] {false} ;
      W00843_A2461CPMov2_Per = new decimal[1] ;
      W00843_A2497CPMov1AuxS = new int[1] ;
      W00843_A392CMFilBcoCo = new short[1] ;
      W00843_A2449CPMov2BcoC = new short[1] ;
      W00843_n2449CPMov2BcoC = new bool[] {false} ;
      W00843_A2438CPMov2SerN = new string[] {""} ;
      W00843_A2436CPMov2NroN = new long[1] ;
      W00843_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
      W00843_A2445CPMov2NOpC = new short[1] ;
      W00843_A2472CPMov2FilD = new short[1] ;
      W00843_A2423CPMov2SgrD = new int[1] ;
      W00843_A2421CPMov2GrpD = new int[1] ;
      W00843_A2455CPMov2DspC = new int[1] ;
      W00843_A2444CPMov2DesC = new string[] {""} ;
      W00843_A2443CPMov2CodC = new long[1] ;
      W00843_A9262CPMov2FFCP = new decimal[1] ;
      W00843_A2673CPMov2FVIC = new decimal[1] ;
      W00843_A2672CPMov2FBIC = new decimal[1] ;
      W00843_A2671CPMov2FVST = new decimal[1] ;
      W00843_A2670CPMov2FBST = new decimal[1] ;
      W00843_A2669CPMov2FDsc = new decimal[1] ;
      W00843_A2668CPMov2FDsp = new decimal[1] ;
      W00843_A2667CPMov2FFrt = new decimal[1] ;
      W00843_A2427CPMov2TotC = new decimal[1] ;
      W00843_A2446CPMov2NOpD = new string[] {""} ;
      W00843_n2446CPMov2NOpD = new bool[] {false} ;
      W00843_A2473CPMov2FilN = new string[] {""} ;
      W00843_n2473CPMov2FilN = new bool[] {false} ;
      W00843_A2424CPMov2Sgr_ = new string[] {""} ;
      W00843_n2424CPMov2Sgr_ = new bool[] {false} ;
      W00843_A2422CPMov2Grp_ = new string[] {""} ;
      W00843_n2422CPMov2Grp_ = new bool[] {false} ;
      W00843_A8285CPMov2IcmD = new decimal[1] ;
      W00843_A5824CPMov2VlrS = new decimal[1] ;
      W00843_A5823CPMov2TrtS = new string[] {""} ;
      W00843_A2491CPMov2TrtF = new string[] {""} ;
      W00843_A2489CPMov2TrtD = new string[] {""} ;
      W00843_A2482CPMov2VlDs = new decimal[1] ;
      W00843_A2490CPMov2TrtA = new string[] {""} ;
      W00843_A2429CPMov2VlrI = new decimal[1] ;
      W00843_A9249CPMov2vSTF = new decimal[1] ;
      W00843_A2481CpMov2IcmR = new decimal[1] ;
      W00843_A2488CPMov2VlrP = new decimal[1] ;
      W00843_A2437CPMov2FIPI = new decimal[1] ;
      W00843_A2470CPMov2VlrF = new decimal[1] ;
      W00843_A2471CPMov2VlDe = new decimal[1] ;
      W00843_A1327CPMov2VlrT = new decimal[1] ;
      W00843_A2674CPMov2TCL = new decimal[1] ;
      W00843_A2425CPMov2TotQ = new decimal[1] ;
      /*
         INITIALIZE THE DYNAMIC PROPERTIES
      */
      A9071CPMov2DtSp = DateTime.MinValue;
      A9232CPMov2LctA = "";
      A5338CPMov2NFe = "";
      A2484CPMov2CodA = "";
      A2480CPMov2Sit = "";
      A2476CPMov2ModN = "";
      A2440CPMov2Obs = "";
      A2467CPMov2UsaC = "";
      A2465CPMov2AtuP = "";
      A2438CPMov2SerN = "";
      A2439CPMov2DtaN = DateTime.MinValue;
      A2444CPMov2DesC = "";
      A2446CPMov2NOpD = "";
      A2473CPMov2FilN = "";
      A2424CPMov2Sgr_ = "";
      A2422CPMov2Grp_ = "";
      A5823CPMov2TrtS = "";
      A2491CPMov2TrtF = "";
      A2489CPMov2TrtD = "";
      A2490CPMov2TrtA = "";
      Gx_msg = "";
      AV93Pgmname = "";
      AV96Pgmdesc = "";
      AV47OK = "";
      AV61Logotipo = "";
      AV97Logotipo_GXI = "";
      // The 1-based counter GX_I runs from 1 to 100 and writes index GX_I-1, so slots 0 to 99 all
      // become "" and GX_I ends at 101.
      AV68Vetor = new string [100] ;
      GX_I = 1 ;
      while ( ( GX_I <= 100 ) )
      {
         AV68Vetor[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV69RegimeCompetencia = "";
      AV28Operacao = "";
      AV41SGPrgNom = "";
      AV42CfgAutPrg = "";
      AV50CMUsuNom = "";
      AV51CMUsuFun = "";
      AV35AcesOK = "";
      AV27Delecao = "";
      GXt_char6 = "";
      GXt_char7 = "";
      GXt_char8 = "";
      GXt_char9 = "";
      GXt_char10 = "";
      GXt_char11 = "";
      GXt_char12 = "";
      GXt_char13 = "";
      // Same 1-to-100 fill as AV68Vetor, reusing GX_I, which the loop resets to 1 first.
      AV63Programa_Autoridade = new string [100] ;
      GX_I = 1 ;
      while ( ( GX_I <= 100 ) )
      {
         AV63Programa_Autoridade[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      AV64V_Eventos = new string [100] ;
      GX_I = 1 ;
      while ( ( GX_I <= 100 ) )
      {
         AV64V_Eventos[GX_I-1] = "";
         GX_I = (int)(GX_I+1) ;
      }
      // Four-column buffers by cursor: W00844 for cursor 1, W00845 for cursor 2, W00846 for cursor
      // 3.
      W00844_A25CMEmpCod = new short[1] ;
      W00844_A26CMFilCod = new short[1] ;
      W00844_A340CCBcoCod = new short[1] ;
      W00844_A328CCBcoDes = new string[] {""} ;
      W00845_A25CMEmpCod = new short[1] ;
      W00845_A26CMFilCod = new short[1] ;
      W00845_A2179CMCCuCod = new short[1] ;
      W00845_A2171CMCCuDes = new string[] {""} ;
      W00846_A25CMEmpCod = new short[1] ;
      W00846_A26CMFilCod = new short[1] ;
      W00846_A2498CPCCrCod = new int[1] ;
      W00846_A2499CPCCrDes = new string[] {""} ;
      Gx_date = DateTime.MinValue;
      AV48DSDspDes = "";
      // Shared by both _data helpers. Each helper clears them before filling, so they only ever
      // hold the rows of the most recent query.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      // W00847 is for cursor 4, W00848 for cursor 5 (read by GXDLACPMOV2CCUC_dataV841) and W00849
      // for cursor 6 (read by GXDLACPMOV2BCOC_dataV841).
      W00847_A25CMEmpCod = new short[1] ;
      W00847_A26CMFilCod = new short[1] ;
      W00847_A2498CPCCrCod = new int[1] ;
      W00847_A2499CPCCrDes = new string[] {""} ;
      W00848_A25CMEmpCod = new short[1] ;
      W00848_A26CMFilCod = new short[1] ;
      W00848_A2179CMCCuCod = new short[1] ;
      W00848_A2171CMCCuDes = new string[] {""} ;
      W00849_A25CMEmpCod = new short[1] ;
      W00849_A26CMFilCod = new short[1] ;
      W00849_A340CCBcoCod = new short[1] ;
      W00849_A328CCBcoDes = new string[] {""} ;
      // Each inner array's position in the outer array is the cursor index passed to execute,
      // getStatus, readNext and close. For example, index 5 is the W00848 set, so execute(5) fills
      // W00848_*[0].
      pr_default = new DataStoreProvider(context, new wcp02i5__default(),
         new Object[][] {
             new Object[] {
            W00843_A403DSSgrCod, W00843_A401DSGrpCod, W00843_A1802CMNOpCod, W00843_A681CPMovDta, W00843_A682CPMovSeq, W00843_A25CMEmpCod, W00843_A26CMFilCod, W00843_A2460CPMov2MedD, W00843_A2448CPMov2NroP, W00843_A2426CPMov2VlDu,
            W00843_A2475CPMov2VlrV, W00843_A2483CPMov2IcmS, W00843_A2479CPMov2AliI, W00843_A2431CPMov2BCIc, W00843_A2430CPMov2VlIc, W00843_A2477CPMov2VlIs, W00843_A2478CPMov2VlrO, W00843_A9071CPMov2DtSp, W00843_A9232CPMov2LctA, W00843_A5338CPMov2NFe,
            W00843_A2484CPMov2CodA, W00843_A2480CPMov2Sit, W00843_A2476CPMov2ModN, W00843_A2440CPMov2Obs, W00843_A2462CPMov2CCrC, W00843_n2462CPMov2CCrC, W00843_A2463CPMov2Per2, W00843_A2467CPMov2UsaC, W00843_A2465CPMov2AtuP, W00843_A2464CPMov2Per3,
            W00843_A2454CPMov2CCuC, W00843_n2454CPMov2CCuC, W00843_A2461CPMov2_Per, W00843_A2497CPMov1AuxS, W00843_A392CMFilBcoCo, W00843_A2449CPMov2BcoC, W00843_n2449CPMov2BcoC, W00843_A2438CPMov2SerN, W00843_A2436CPMov2NroN, W00843_A2439CPMov2DtaN,
            W00843_A2445CPMov2NOpC, W00843_A2472CPMov2FilD, W00843_A2423CPMov2SgrD, W00843_A2421CPMov2GrpD, W00843_A2455CPMov2DspC, W00843_A2444CPMov2DesC, W00843_A2443CPMov2CodC, W00843_A9262CPMov2FFCP, W00843_A2673CPMov2FVIC, W00843_A2672CPMov2FBIC,
            W00843_A2671CPMov2FVST, W00843_A2670CPMov2FBST, W00843_A2669CPMov2FDsc, W00843_A2668CPMov2FDsp, W00843_A2667CPMov2FFrt, W00843_A2427CPMov2TotC, W00843_A2446CPMov2NOpD, W00843_n2446CPMov2NOpD, W00843_A2473CPMov2FilN, W00843_n2473CPMov2FilN,
            W00843_A2424CPMov2Sgr_, W00843_n2424CPMov2Sgr_, W00843_A2422CPMov2Grp_, W00843_n2422CPMov2Grp_, W00843_A8285CPMov2IcmD, W00843_A5824CPMov2VlrS, W00843_A5823CPMov2TrtS, W00843_A2491CPMov2TrtF, W00843_A2489CPMov2TrtD, W00843_A2482CPMov2VlDs,
            W00843_A2490CPMov2TrtA, W00843_A2429CPMov2VlrI, W00843_A9249CPMov2vSTF, W00843_A2481CpMov2IcmR, W00843_A2488CPMov2VlrP, W00843_A2437CPMov2FIPI, W00843_A2470CPMov2VlrF, W00843_A2471CPMov2VlDe, W00843_A1327CPMov2VlrT, W00843_A2674CPMov2TCL,
            W00843_A2425CPMov2TotQ
            }
            , new Object[] {
            W00844_A25CMEmpCod, W00844_A26CMFilCod, W00844_A340CCBcoCod, W00844_A328CCBcoDes
            }
            , new Object[] {
            W00845_A25CMEmpCod, W00845_A26CMFilCod, W00845_A2179CMCCuCod, W00845_A2171CMCCuDes
            }
            , new Object[] {
            W00846_A25CMEmpCod, W00846_A26CMFilCod, W00846_A2498CPCCrCod, W00846_A2499CPCCrDes
            }
            , new Object[] {
            W00847_A25CMEmpCod, W00847_A26CMFilCod, W00847_A2498CPCCrCod, W00847_A2499CPCCrDes
            }
            , new Object[] {
            W00848_A25CMEmpCod, W00848_A26CMFilCod, W00848_A2179CMCCuCod, W00848_A2171CMCCuDes
            }
            , new Object[] {
            W00849_A25CMEmpCod, W00849_A26CMFilCod, W00849_A340CCBcoCod, W00849_A328CCBcoDes
            }
         }
      );
      reloadDynamicLists(0);
      AV96Pgmdesc = "Detalhes do Cabeçalho da Nota";
      // Today's date comes from the context, is stored in Gx_date and is shown in edtavToday.
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue(Gx_date);
      AV93Pgmname = "WCP02I5";
      edtavPgmname.setValue(AV93Pgmname);
      AV96Pgmdesc = "Detalhes do Cabeçalho da Nota";
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue(Gx_date);
      AV93Pgmname = "WCP02I5";
      edtavPgmname.setValue(AV93Pgmname);
      // Clears any error code left by the setup steps above.
      context.Gx_err = 0;
      // setEnabled(0) makes these fields display-only. edtavToday is not in this list.
      edtavCmempnomfa.setEnabled(0);
      edtavUsunom.setEnabled(0);
      edtavPgmname.setEnabled(0);
      edtavV1.setEnabled(0);
      edtavEc.setEnabled(0);
      edtavFilcod.setEnabled(0);
      edtavCpmov2fbicm.setEnabled(0);
      edtavCpmov2fbst.setEnabled(0);
      edtavCpmov2fdsc.setEnabled(0);
      edtavCpmov2fdsp.setEnabled(0);
      edtavCpmov2ffrt.setEnabled(0);
      edtavCpmov2fipi.setEnabled(0);
      edtavCpmov2fvicm.setEnabled(0);
      edtavCpmov2fvst.setEnabled(0);
   }

   /// <summary>
   /// Fills the shared collections from cursor 5. The loop stops when getStatus returns 101, so an
   /// empty result leaves both collections empty. Each code goes through NToC with width 3 and 0
   /// decimals, then LTrim strips the padding: code 7 gives "  7", which becomes "7". The
   /// description is right-trimmed. The cursor is closed before returning, and the pairs stay in
   /// the collections for the caller.
   /// </summary>
   protected void GXDLACPMOV2CCUC_dataV841( )
   {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      pr_default.execute(5);
      while ( (pr_default.getStatus(5) != 101) )
      {
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00848_A2179CMCCuCod[0]), 3, 0, ".", "")));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( W00848_A2171CMCCuDes[0]));
         pr_default.readNext(5);
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Rebuilds the bank combo from the latest cursor 6 data. Every item is removed first, so the
   /// combo shows only the rows just read, and none if the query returned nothing.
   /// </summary>
   protected void GXACPMOV2BCOC_htmlV841( )
   {
      GXDLACPMOV2BCOC_dataV841( ) ;
      // The collections are read 1-based, from index 1 up to Count inclusive.
      gxdynajaxindex = 1;
      ((GXComboBox)dynCPMov2BcoC.getGXComponent()).removeAllItems();
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         short i ;
         // The code string is parsed back with "." as decimal point and cast to short: "12"
         // becomes 12. This becomes the item value and the description its text.
         i = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
         ((GXComboBox)dynCPMov2BcoC.getGXComponent()).addItem(i, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

   /// <summary>
   /// Same pattern as GXDLACPMOV2CCUC_dataV841 but on cursor 6, with codes formatted to width 4
   /// before trimming: 15 gives "  15", which becomes "15". The collections end up holding only
   /// bank pairs, which GXACPMOV2BCOC_htmlV841 reads right after this call.
   /// </summary>
   protected void GXDLACPMOV2BCOC_dataV841( )
   {
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      pr_default.execute(6);
      while ( (pr_default.getStatus(6) != 101) )
      {
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00849_A340CCBcoCod[0]), 4, 0, ".", "")));
         gxdynajaxctrldescr.Add(StringUtil.RTrim( W00849_A328CCBcoDes[0]));
         pr_default.readNext(6);
      }
      pr_default.close(6);
   }

}
}
