/*
 * Resets the transaction's fields and builds its data-store provider. Scalar fields get empty
 * strings, zero or DateTime.MinValue, fixed-size string arrays are filled one element at a time,
 * and each T00AT-prefixed field gets a fresh one-element array. These arrays are then grouped, one
 * Object[] per T00AT prefix, into the table given to a new DataStoreProvider along with a new
 * ttcp05c__default, so every buffer has to exist before that constructor runs. After pr_default is
 * assigned, dynamic lists are reloaded, the key fields are zeroed, and the edit controls are
 * filled. The program name, description, today's date and the AV47CfgAutPrg flag are set last.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcp05c: GXTransaction
   {
      /// <summary>
      /// Overrides the GXTransaction member. It takes no input and has no early exit, so every
      /// statement runs on each call. Afterwards each string field it assigns is empty rather than
      /// null, and each array it creates already has its final length.
      /// </summary>
      public override void initialize( )
      {
         // PreviousTooltip and PreviousBitmap start as empty strings, not null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A-prefixed CPMov4 fields are cleared first. String fields become empty and date
         // fields become DateTime.MinValue, so none of them is null after this method.
         A2659CPMov4NCMD = "";
         A2702CPMov4PQA = "";
         A2710CPMov4CSOS = "";
         A2707CPMov4CnvU = "";
         A2706CPMov4UndN = "";
         A2697CPMov4CstC = "";
         A2696CPMov4CstP = "";
         A2694CPMov4CSTI = "";
         A2687CPMov4DesN = "";
         A2683CPMov4Und = "";
         A2651CPMov4CST = "";
         // A2648CPMov4Vct and A2637CPMov4DtaT are the only DateTime fields in this A block. They
         // get DateTime.MinValue, which is also the value default(DateTime) holds.
         A2648CPMov4Vct = DateTime.MinValue;
         A2645CPMov4Lot = "";
         A686CPMov4Ref = "";
         A2643CPMov4NroS = "";
         A2641CPMov4EfeL = "";
         A2638CPMov4FlaD = "";
         A2637CPMov4DtaT = DateTime.MinValue;
         A2631CPMov4ProD = "";
         A2627CPMov4CodC = "";
         // Each Z-prefixed field gets the same starting value as the A-prefixed field with the
         // same suffix. Right after this method, comparing any such pair shows no difference.
         Z2710CPMov4CSOS = "";
         Z2707CPMov4CnvU = "";
         Z2706CPMov4UndN = "";
         Z2697CPMov4CstC = "";
         Z2696CPMov4CstP = "";
         Z2694CPMov4CSTI = "";
         Z2687CPMov4DesN = "";
         Z2683CPMov4Und = "";
         Z2651CPMov4CST = "";
         // Z2648CPMov4Vct and Z2637CPMov4DtaT repeat the two date resets in the A block, so both
         // members of each date pair equal DateTime.MinValue.
         Z2648CPMov4Vct = DateTime.MinValue;
         Z2645CPMov4Lot = "";
         Z686CPMov4Ref = "";
         Z2643CPMov4NroS = "";
         Z2641CPMov4EfeL = "";
         Z2638CPMov4FlaD = "";
         Z2637CPMov4DtaT = DateTime.MinValue;
         Z2631CPMov4ProD = "";
         Z2627CPMov4CodC = "";
         // Gx_date holds DateTime.MinValue only until the end of the method, where it is replaced
         // with today's date after the provider has been built.
         Gx_date = DateTime.MinValue;
         // AV167Pgmname starts empty and gets its fixed text near the end, just before that text
         // is copied into edtavPgmname.
         AV167Pgmname = "";
         // AV47CfgAutPrg is emptied here and later set to "N". Between the two assignments,
         // anything that reads it sees an empty string.
         AV47CfgAutPrg = "";
         // The AV-prefixed string fields from here on start empty, so string members such as
         // Length can be called on them without a NullReferenceException.
         AV60CEProFab = "";
         AV34CEProNro = "";
         AV33CEProCor = "";
         AV64DesCST = "";
         AV49CEProPAg = "";
         // A2439CPMov2DtaN and A2438CPMov2SerN are reset here. Their Z counterparts get the same
         // values further down, next to the other CPMov2 Z fields.
         A2439CPMov2DtaN = DateTime.MinValue;
         A2438CPMov2SerN = "";
         AV78CEPCNCor = "";
         AV79CEPCNNro = "";
         AV83CEProCST = "";
         AV95CEProPcn = "";
         AV76CMEmpGrd = "";
         scmdbuf = "";
         // This is the first output buffer, a one-element short array. new short[1] leaves its
         // only element at 0, while the string buffers below are created as {""}, so their element
         // is an empty string rather than null.
         T00AT2_A25CMEmpCod = new short[1] ;
         T00AT3_A2659CPMov4NCMD = new string[] {""} ;
         // Each n-prefixed bool array comes right after the value array with the same suffix and
         // starts as false. The pairs stay next to each other again in the provider table.
         T00AT3_n2659CPMov4NCMD = new bool[] {false} ;
         // A2489CPMov2TrtD is cleared among the buffer allocations. Its Z field is cleared later
         // with the other CPMov2 pairs.
         A2489CPMov2TrtD = "";
         // AV46CMPrgCmp is sized 60, and the loop below uses the same bound of 60. A new string
         // array holds nulls, so without the loop every element would stay null.
         AV46CMPrgCmp = new string [60] ;
         // GX_I counts from 1 and the write uses GX_I-1. GX_I = 1 writes index 0 and GX_I = 60
         // writes index 59; then GX_I becomes 61 and the test fails. A bound larger than the array
         // length throws IndexOutOfRangeException, and a smaller one leaves null elements at the
         // end.
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV46CMPrgCmp[GX_I-1] = "";
            // GX_I leaves this loop at 61. Each later loop resets it to 1 first, which is required
            // because one field serves as the counter for all three loops.
            GX_I = (int)(GX_I+1);
         }
         AV50Retornar = "";
         AV57CMFIALot = "";
         // A1623CMEmpCPLct is cleared here, apart from the other CMEmp A fields further down. Its
         // Z field is cleared along with those.
         A1623CMEmpCPLct = "";
         Gx_msg = "";
         // AV169Pgmdesc starts empty and gets its fixed description text near the end of the
         // method.
         AV169Pgmdesc = "";
         AV23OK = "";
         AV94Logotipo = "";
         AV170Logotipo_GXI = "";
         // This loop follows the same pattern with 100 elements. GX_I runs from 1 to 100, fills
         // indices 0 to 99, and ends at 101.
         AV103Programa_Autoridade = new string [100] ;
         // The reset to 1 is needed here: GX_I is still 61 from the previous loop, and starting
         // from 61 would leave indices 0 to 59 null.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV103Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // AV104V_Eventos is also sized 100. Its loop can only fill it because GX_I is reset to 1
         // again; otherwise it would start at 101, fail the test at once, and leave every element
         // null.
         AV104V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV104V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode158 = "";
         // Z681CPMovDta is reset here, and again after the provider is built. Its K counterpart,
         // K681CPMovDta, is reset only that second time.
         Z681CPMovDta = DateTime.MinValue;
         // The CMEmp and CMFil fields come in Z/A pairs. Both members of each pair are set to an
         // empty string, so the pairs match as soon as initialization ends.
         Z628CMEmpCEVct = "";
         A628CMEmpCEVct = "";
         Z1623CMEmpCPLct = "";
         Z1326CMEmpCPPre = "";
         A1326CMEmpCPPre = "";
         Z638CMEmpCEUsa = "";
         A638CMEmpCEUsa = "";
         Z683CMFilLojEs = "";
         A683CMFilLojEs = "";
         Z1885CMFilSNGPC = "";
         A1885CMFilSNGPC = "";
         Z1730CMFilPerIc = "";
         A1730CMFilPerIc = "";
         Z1894CMFilAceNr = "";
         A1894CMFilAceNr = "";
         Z692CMFilUsaTa = "";
         A692CMFilUsaTa = "";
         Z1895CMFilAceFi = "";
         A1895CMFilAceFi = "";
         Z1874CMFilEstFr = "";
         A1874CMFilEstFr = "";
         Z679CMFilCECor = "";
         A679CMFilCECor = "";
         // The CPMov2 Z fields Z2438, Z2439 and Z2489 get the same values their A fields received
         // earlier in this method.
         Z2438CPMov2SerN = "";
         Z2439CPMov2DtaN = DateTime.MinValue;
         Z2489CPMov2TrtD = "";
         // Z2467CPMov2UsaC/A2467CPMov2UsaC and Z2495CPMov2ImpX/A2495CPMov2ImpX are reset together,
         // each pair to an empty string.
         Z2467CPMov2UsaC = "";
         A2467CPMov2UsaC = "";
         Z2495CPMov2ImpX = "";
         A2495CPMov2ImpX = "";
         // Z2659CPMov4NCMD is reset here, far from A2659CPMov4NCMD at the top. Both end up empty.
         Z2659CPMov4NCMD = "";
         // The T00AT6 buffers are four string arrays, each seeded with an empty string. Together
         // they make up one group of the provider table.
         T00AT6_A628CMEmpCEVct = new string[] {""} ;
         T00AT6_A1623CMEmpCPLct = new string[] {""} ;
         T00AT6_A1326CMEmpCPPre = new string[] {""} ;
         T00AT6_A638CMEmpCEUsa = new string[] {""} ;
         // The T00AT7 buffers are ten arrays, mostly strings seeded with "". They form the next
         // group of the provider table, in this same order.
         T00AT7_A683CMFilLojEs = new string[] {""} ;
         T00AT7_A1885CMFilSNGPC = new string[] {""} ;
         T00AT7_A1730CMFilPerIc = new string[] {""} ;
         // A993CMFilCli (short) and A684CMFilPrcAc (decimal) are the only non-string buffers in
         // T00AT7. new short[1] and new decimal[1] start them at 0.
         T00AT7_A993CMFilCli = new short[1] ;
         T00AT7_A1894CMFilAceNr = new string[] {""} ;
         T00AT7_A692CMFilUsaTa = new string[] {""} ;
         T00AT7_A1895CMFilAceFi = new string[] {""} ;
         T00AT7_A1874CMFilEstFr = new string[] {""} ;
         T00AT7_A679CMFilCECor = new string[] {""} ;
         T00AT7_A684CMFilPrcAc = new decimal[1] ;
         // The T00AT8 buffers are 25 arrays with long, string, DateTime, decimal, short and int
         // elements. Each array's element type is fixed here, and the provider group lists them in
         // the same order.
         T00AT8_A2443CPMov2CodC = new long[1] ;
         T00AT8_A2438CPMov2SerN = new string[] {""} ;
         T00AT8_A2436CPMov2NroN = new long[1] ;
         // DateTime buffers are seeded with DateTime.MinValue explicitly, which is also what new
         // DateTime[1] would hold.
         T00AT8_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         T00AT8_A2489CPMov2TrtD = new string[] {""} ;
         T00AT8_A2470CPMov2VlrF = new decimal[1] ;
         T00AT8_A2471CPMov2VlDe = new decimal[1] ;
         T00AT8_A2445CPMov2NOpC = new short[1] ;
         T00AT8_A1327CPMov2VlrT = new decimal[1] ;
         T00AT8_A2461CPMov2_Per = new decimal[1] ;
         T00AT8_A2463CPMov2Per2 = new decimal[1] ;
         T00AT8_A2464CPMov2Per3 = new decimal[1] ;
         T00AT8_A2467CPMov2UsaC = new string[] {""} ;
         T00AT8_A2501CPMov2PrxI = new int[1] ;
         T00AT8_A2429CPMov2VlrI = new decimal[1] ;
         T00AT8_A2479CPMov2AliI = new decimal[1] ;
         T00AT8_A2481CpMov2IcmR = new decimal[1] ;
         T00AT8_A2483CPMov2IcmS = new decimal[1] ;
         T00AT8_A2430CPMov2VlIc = new decimal[1] ;
         T00AT8_A2478CPMov2VlrO = new decimal[1] ;
         T00AT8_A2431CPMov2BCIc = new decimal[1] ;
         T00AT8_A2482CPMov2VlDs = new decimal[1] ;
         T00AT8_A2488CPMov2VlrP = new decimal[1] ;
         T00AT8_A2495CPMov2ImpX = new string[] {""} ;
         T00AT8_A5824CPMov2VlrS = new decimal[1] ;
         // The T00AT10 buffers are fifteen decimal arrays, each with one element starting at 0.
         T00AT10_A2500CPMov2TotF = new decimal[1] ;
         T00AT10_A2427CPMov2TotC = new decimal[1] ;
         T00AT10_A2425CPMov2TotQ = new decimal[1] ;
         T00AT10_A2437CPMov2FIPI = new decimal[1] ;
         T00AT10_A2673CPMov2FVIC = new decimal[1] ;
         T00AT10_A2669CPMov2FDsc = new decimal[1] ;
         T00AT10_A2672CPMov2FBIC = new decimal[1] ;
         T00AT10_A2670CPMov2FBST = new decimal[1] ;
         T00AT10_A2671CPMov2FVST = new decimal[1] ;
         T00AT10_A2667CPMov2FFrt = new decimal[1] ;
         T00AT10_A2668CPMov2FDsp = new decimal[1] ;
         T00AT10_A5825CPMov2FSeg = new decimal[1] ;
         T00AT10_A2674CPMov2TCL = new decimal[1] ;
         T00AT10_A2675CPMov2VTPi = new decimal[1] ;
         T00AT10_A2676CPMov2VTCo = new decimal[1] ;
         // T00AT12 is the largest group. Every name in the T00AT3, T00AT5, T00AT6, T00AT7, T00AT8
         // and T00AT10 groups appears here again, plus A1397CENCMCod, in a different order. These
         // are separate array objects, so a value placed in a T00AT12 buffer does not show up in
         // the like-named buffer of another group.
         T00AT12_A1397CENCMCod = new int[1] ;
         T00AT12_A2634CPMov4Pro1 = new short[1] ;
         T00AT12_A2633CPMov4ProP = new decimal[1] ;
         T00AT12_A2632CPMov4TotC = new decimal[1] ;
         T00AT12_A2631CPMov4ProD = new string[] {""} ;
         T00AT12_A1328CPMov4CusF = new decimal[1] ;
         T00AT12_A2629CPMov4PerD = new decimal[1] ;
         T00AT12_A2628CPMov4CusP = new decimal[1] ;
         T00AT12_A2627CPMov4CodC = new string[] {""} ;
         T00AT12_A9252CPMov4vFCP = new decimal[1] ;
         T00AT12_A9255CPMov4vSTF = new decimal[1] ;
         T00AT12_A25CMEmpCod = new short[1] ;
         T00AT12_A26CMFilCod = new short[1] ;
         T00AT12_A424CEProCod = new long[1] ;
         // n424CEProCod follows A424CEProCod directly, the same pairing used in the T00AT4 and
         // T00AT5 groups.
         T00AT12_n424CEProCod = new bool[] {false} ;
         T00AT12_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AT12_A682CPMovSeq = new int[1] ;
         T00AT12_A2443CPMov2CodC = new long[1] ;
         T00AT12_A2500CPMov2TotF = new decimal[1] ;
         T00AT12_A2427CPMov2TotC = new decimal[1] ;
         T00AT12_A2425CPMov2TotQ = new decimal[1] ;
         T00AT12_A2437CPMov2FIPI = new decimal[1] ;
         T00AT12_A2673CPMov2FVIC = new decimal[1] ;
         T00AT12_A2669CPMov2FDsc = new decimal[1] ;
         T00AT12_A2672CPMov2FBIC = new decimal[1] ;
         T00AT12_A2670CPMov2FBST = new decimal[1] ;
         // The T00AT3 pair A2659CPMov4NCMD/n2659CPMov4NCMD sits in the middle of this group, still
         // as a value array followed by its bool array.
         T00AT12_A2659CPMov4NCMD = new string[] {""} ;
         T00AT12_n2659CPMov4NCMD = new bool[] {false} ;
         T00AT12_A2671CPMov2FVST = new decimal[1] ;
         T00AT12_A2667CPMov2FFrt = new decimal[1] ;
         T00AT12_A2668CPMov2FDsp = new decimal[1] ;
         T00AT12_A5825CPMov2FSeg = new decimal[1] ;
         T00AT12_A2674CPMov2TCL = new decimal[1] ;
         T00AT12_A2675CPMov2VTPi = new decimal[1] ;
         T00AT12_A2676CPMov2VTCo = new decimal[1] ;
         // A2666CPMov4Ite appears here, after the CPMov2 totals, not next to A682CPMovSeq as it
         // does in T00AT5. The provider group keeps this order.
         T00AT12_A2666CPMov4Ite = new int[1] ;
         T00AT12_A683CMFilLojEs = new string[] {""} ;
         T00AT12_A628CMEmpCEVct = new string[] {""} ;
         T00AT12_A1885CMFilSNGPC = new string[] {""} ;
         T00AT12_A2438CPMov2SerN = new string[] {""} ;
         T00AT12_A1730CMFilPerIc = new string[] {""} ;
         T00AT12_A2436CPMov2NroN = new long[1] ;
         T00AT12_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         T00AT12_A993CMFilCli = new short[1] ;
         T00AT12_A1894CMFilAceNr = new string[] {""} ;
         T00AT12_A1623CMEmpCPLct = new string[] {""} ;
         T00AT12_A2489CPMov2TrtD = new string[] {""} ;
         T00AT12_A2470CPMov2VlrF = new decimal[1] ;
         T00AT12_A2471CPMov2VlDe = new decimal[1] ;
         T00AT12_A692CMFilUsaTa = new string[] {""} ;
         T00AT12_A2445CPMov2NOpC = new short[1] ;
         T00AT12_A1327CPMov2VlrT = new decimal[1] ;
         T00AT12_A2461CPMov2_Per = new decimal[1] ;
         T00AT12_A2463CPMov2Per2 = new decimal[1] ;
         T00AT12_A2464CPMov2Per3 = new decimal[1] ;
         T00AT12_A2467CPMov2UsaC = new string[] {""} ;
         T00AT12_A1895CMFilAceFi = new string[] {""} ;
         T00AT12_A1874CMFilEstFr = new string[] {""} ;
         T00AT12_A679CMFilCECor = new string[] {""} ;
         T00AT12_A684CMFilPrcAc = new decimal[1] ;
         T00AT12_A2501CPMov2PrxI = new int[1] ;
         T00AT12_A2429CPMov2VlrI = new decimal[1] ;
         T00AT12_A1326CMEmpCPPre = new string[] {""} ;
         T00AT12_A638CMEmpCEUsa = new string[] {""} ;
         T00AT12_A2479CPMov2AliI = new decimal[1] ;
         T00AT12_A2481CpMov2IcmR = new decimal[1] ;
         T00AT12_A2483CPMov2IcmS = new decimal[1] ;
         T00AT12_A2430CPMov2VlIc = new decimal[1] ;
         T00AT12_A2478CPMov2VlrO = new decimal[1] ;
         T00AT12_A2431CPMov2BCIc = new decimal[1] ;
         T00AT12_A2482CPMov2VlDs = new decimal[1] ;
         T00AT12_A2488CPMov2VlrP = new decimal[1] ;
         T00AT12_A2495CPMov2ImpX = new string[] {""} ;
         T00AT12_A5824CPMov2VlrS = new decimal[1] ;
         // From A6041CPMov4CusA to the end, the T00AT12 list follows the same sequence as the tail
         // of the T00AT5 list.
         T00AT12_A6041CPMov4CusA = new decimal[1] ;
         T00AT12_A2712CPMov4VCrS = new decimal[1] ;
         T00AT12_A2711CPMov4PCrS = new decimal[1] ;
         T00AT12_A2710CPMov4CSOS = new string[] {""} ;
         T00AT12_A2709CPMov4P_Di = new decimal[1] ;
         T00AT12_A2708CPMov4CusD = new decimal[1] ;
         T00AT12_A2707CPMov4CnvU = new string[] {""} ;
         T00AT12_A2706CPMov4UndN = new string[] {""} ;
         T00AT12_A2705CPMov4PerR = new decimal[1] ;
         T00AT12_A2704CPMov4CnvF = new short[1] ;
         T00AT12_A2703CPMov4CnvQ = new decimal[1] ;
         T00AT12_A2701CPMov4IDEP = new short[1] ;
         T00AT12_A2700CPMov4VTCo = new decimal[1] ;
         T00AT12_A2699CPMov4VTPi = new decimal[1] ;
         T00AT12_A2697CPMov4CstC = new string[] {""} ;
         T00AT12_A2696CPMov4CstP = new string[] {""} ;
         T00AT12_A2694CPMov4CSTI = new string[] {""} ;
         T00AT12_A2693CPMov4ModS = new short[1] ;
         T00AT12_A2692CPMov4ModI = new short[1] ;
         T00AT12_A2691CPMov4AliC = new decimal[1] ;
         T00AT12_A2690CPMov4AlqP = new decimal[1] ;
         T00AT12_A2689CPMov4BCCo = new decimal[1] ;
         T00AT12_A2688CPMov4BCPi = new decimal[1] ;
         T00AT12_A2687CPMov4DesN = new string[] {""} ;
         T00AT12_A2685CPMov4VUnD = new decimal[1] ;
         T00AT12_A2683CPMov4Und = new string[] {""} ;
         T00AT12_A2665CPMov4VlrS = new decimal[1] ;
         T00AT12_A2664CPMov4VlDs = new decimal[1] ;
         T00AT12_A2682CPMov4AlqS = new decimal[1] ;
         T00AT12_A2663CPMov4AlqI = new decimal[1] ;
         T00AT12_A2662CPMov4VlrF = new decimal[1] ;
         T00AT12_A2660CPMov4Vlr_ = new decimal[1] ;
         T00AT12_A2658CPMov4NCM = new int[1] ;
         T00AT12_A2657CPMov4Mrg = new decimal[1] ;
         T00AT12_A2656CPMov4NovP = new decimal[1] ;
         T00AT12_A2655CPMov4AliI = new decimal[1] ;
         T00AT12_A2654CPMov4BasS = new decimal[1] ;
         T00AT12_A2653CPMov4BasI = new decimal[1] ;
         T00AT12_A2652CPMov4CFOP = new short[1] ;
         T00AT12_A2651CPMov4CST = new string[] {""} ;
         T00AT12_A2650CPMov4VlrD = new decimal[1] ;
         T00AT12_A2649CPMov4VlIC = new decimal[1] ;
         T00AT12_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         T00AT12_A2681CPMov4DifV = new decimal[1] ;
         T00AT12_A2680CPMov4_VTo = new decimal[1] ;
         T00AT12_A2679CPMov4_VUn = new decimal[1] ;
         T00AT12_A2678CPMov4_Qtd = new decimal[1] ;
         T00AT12_A2677CPMov4Bas_ = new decimal[1] ;
         T00AT12_A2646CPMov4VlrI = new decimal[1] ;
         T00AT12_A2645CPMov4Lot = new string[] {""} ;
         T00AT12_A2644CPMov4PreG = new decimal[1] ;
         T00AT12_A686CPMov4Ref = new string[] {""} ;
         T00AT12_A2643CPMov4NroS = new string[] {""} ;
         T00AT12_A2642CPMov4CusH = new decimal[1] ;
         T00AT12_A2641CPMov4EfeL = new string[] {""} ;
         T00AT12_A2640CPMov4EstA = new decimal[1] ;
         T00AT12_A2639CPMov4QtdE = new decimal[1] ;
         T00AT12_A2638CPMov4FlaD = new string[] {""} ;
         T00AT12_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         T00AT12_A2636CPMov4ProQ = new decimal[1] ;
         T00AT12_A2635CPMov4Pro2 = new decimal[1] ;
         // T00AT13 holds five arrays: A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq and
         // A2666CPMov4Ite. T00AT14, T00AT15 and T00AT23 repeat this list exactly, and T00AT20 to
         // T00AT22 add columns to it.
         T00AT13_A25CMEmpCod = new short[1] ;
         T00AT13_A26CMFilCod = new short[1] ;
         T00AT13_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AT13_A682CPMovSeq = new int[1] ;
         T00AT13_A2666CPMov4Ite = new int[1] ;
         // T00AT5 has 78 arrays. Its list matches T00AT4 name for name and in the same order, but
         // the two groups use distinct arrays.
         T00AT5_A2634CPMov4Pro1 = new short[1] ;
         T00AT5_A2633CPMov4ProP = new decimal[1] ;
         T00AT5_A2632CPMov4TotC = new decimal[1] ;
         T00AT5_A2631CPMov4ProD = new string[] {""} ;
         T00AT5_A1328CPMov4CusF = new decimal[1] ;
         T00AT5_A2629CPMov4PerD = new decimal[1] ;
         T00AT5_A2628CPMov4CusP = new decimal[1] ;
         T00AT5_A2627CPMov4CodC = new string[] {""} ;
         T00AT5_A9252CPMov4vFCP = new decimal[1] ;
         T00AT5_A9255CPMov4vSTF = new decimal[1] ;
         T00AT5_A25CMEmpCod = new short[1] ;
         T00AT5_A26CMFilCod = new short[1] ;
         // A424CEProCod is the only long buffer in T00AT5, and n424CEProCod is its bool companion.
         T00AT5_A424CEProCod = new long[1] ;
         T00AT5_n424CEProCod = new bool[] {false} ;
         T00AT5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AT5_A682CPMovSeq = new int[1] ;
         T00AT5_A2666CPMov4Ite = new int[1] ;
         T00AT5_A6041CPMov4CusA = new decimal[1] ;
         T00AT5_A2712CPMov4VCrS = new decimal[1] ;
         T00AT5_A2711CPMov4PCrS = new decimal[1] ;
         T00AT5_A2710CPMov4CSOS = new string[] {""} ;
         T00AT5_A2709CPMov4P_Di = new decimal[1] ;
         T00AT5_A2708CPMov4CusD = new decimal[1] ;
         T00AT5_A2707CPMov4CnvU = new string[] {""} ;
         T00AT5_A2706CPMov4UndN = new string[] {""} ;
         T00AT5_A2705CPMov4PerR = new decimal[1] ;
         T00AT5_A2704CPMov4CnvF = new short[1] ;
         T00AT5_A2703CPMov4CnvQ = new decimal[1] ;
         T00AT5_A2701CPMov4IDEP = new short[1] ;
         T00AT5_A2700CPMov4VTCo = new decimal[1] ;
         T00AT5_A2699CPMov4VTPi = new decimal[1] ;
         T00AT5_A2697CPMov4CstC = new string[] {""} ;
         T00AT5_A2696CPMov4CstP = new string[] {""} ;
         T00AT5_A2694CPMov4CSTI = new string[] {""} ;
         T00AT5_A2693CPMov4ModS = new short[1] ;
         T00AT5_A2692CPMov4ModI = new short[1] ;
         T00AT5_A2691CPMov4AliC = new decimal[1] ;
         T00AT5_A2690CPMov4AlqP = new decimal[1] ;
         T00AT5_A2689CPMov4BCCo = new decimal[1] ;
         T00AT5_A2688CPMov4BCPi = new decimal[1] ;
         T00AT5_A2687CPMov4DesN = new string[] {""} ;
         T00AT5_A2685CPMov4VUnD = new decimal[1] ;
         T00AT5_A2683CPMov4Und = new string[] {""} ;
         T00AT5_A2665CPMov4VlrS = new decimal[1] ;
         T00AT5_A2664CPMov4VlDs = new decimal[1] ;
         T00AT5_A2682CPMov4AlqS = new decimal[1] ;
         T00AT5_A2663CPMov4AlqI = new decimal[1] ;
         T00AT5_A2662CPMov4VlrF = new decimal[1] ;
         T00AT5_A2660CPMov4Vlr_ = new decimal[1] ;
         T00AT5_A2658CPMov4NCM = new int[1] ;
         T00AT5_A2657CPMov4Mrg = new decimal[1] ;
         T00AT5_A2656CPMov4NovP = new decimal[1] ;
         T00AT5_A2655CPMov4AliI = new decimal[1] ;
         T00AT5_A2654CPMov4BasS = new decimal[1] ;
         T00AT5_A2653CPMov4BasI = new decimal[1] ;
         T00AT5_A2652CPMov4CFOP = new short[1] ;
         T00AT5_A2651CPMov4CST = new string[] {""} ;
         T00AT5_A2650CPMov4VlrD = new decimal[1] ;
         T00AT5_A2649CPMov4VlIC = new decimal[1] ;
         // A2648CPMov4Vct and A2637CPMov4DtaT are the two DateTime buffers in this group, both
         // seeded with DateTime.MinValue.
         T00AT5_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         T00AT5_A2681CPMov4DifV = new decimal[1] ;
         T00AT5_A2680CPMov4_VTo = new decimal[1] ;
         T00AT5_A2679CPMov4_VUn = new decimal[1] ;
         T00AT5_A2678CPMov4_Qtd = new decimal[1] ;
         T00AT5_A2677CPMov4Bas_ = new decimal[1] ;
         T00AT5_A2646CPMov4VlrI = new decimal[1] ;
         T00AT5_A2645CPMov4Lot = new string[] {""} ;
         T00AT5_A2644CPMov4PreG = new decimal[1] ;
         T00AT5_A686CPMov4Ref = new string[] {""} ;
         T00AT5_A2643CPMov4NroS = new string[] {""} ;
         T00AT5_A2642CPMov4CusH = new decimal[1] ;
         T00AT5_A2641CPMov4EfeL = new string[] {""} ;
         T00AT5_A2640CPMov4EstA = new decimal[1] ;
         T00AT5_A2639CPMov4QtdE = new decimal[1] ;
         T00AT5_A2638CPMov4FlaD = new string[] {""} ;
         T00AT5_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         T00AT5_A2636CPMov4ProQ = new decimal[1] ;
         T00AT5_A2635CPMov4Pro2 = new decimal[1] ;
         // T00AT14 has the same five columns and order as T00AT13, each in its own array.
         T00AT14_A25CMEmpCod = new short[1] ;
         T00AT14_A26CMFilCod = new short[1] ;
         T00AT14_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AT14_A682CPMovSeq = new int[1] ;
         T00AT14_A2666CPMov4Ite = new int[1] ;
         // T00AT15 has the same five columns and order again, also in its own arrays.
         T00AT15_A25CMEmpCod = new short[1] ;
         T00AT15_A26CMFilCod = new short[1] ;
         T00AT15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AT15_A682CPMovSeq = new int[1] ;
         T00AT15_A2666CPMov4Ite = new int[1] ;
         // T00AT4 mirrors T00AT5 column for column. Nothing in this method links the two lists, so
         // editing one leaves the other unchanged.
         T00AT4_A2634CPMov4Pro1 = new short[1] ;
         T00AT4_A2633CPMov4ProP = new decimal[1] ;
         T00AT4_A2632CPMov4TotC = new decimal[1] ;
         T00AT4_A2631CPMov4ProD = new string[] {""} ;
         T00AT4_A1328CPMov4CusF = new decimal[1] ;
         T00AT4_A2629CPMov4PerD = new decimal[1] ;
         T00AT4_A2628CPMov4CusP = new decimal[1] ;
         T00AT4_A2627CPMov4CodC = new string[] {""} ;
         T00AT4_A9252CPMov4vFCP = new decimal[1] ;
         T00AT4_A9255CPMov4vSTF = new decimal[1] ;
         T00AT4_A25CMEmpCod = new short[1] ;
         T00AT4_A26CMFilCod = new short[1] ;
         T00AT4_A424CEProCod = new long[1] ;
         T00AT4_n424CEProCod = new bool[] {false} ;
         T00AT4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AT4_A682CPMovSeq = new int[1] ;
         T00AT4_A2666CPMov4Ite = new int[1] ;
         T00AT4_A6041CPMov4CusA = new decimal[1] ;
         T00AT4_A2712CPMov4VCrS = new decimal[1] ;
         T00AT4_A2711CPMov4PCrS = new decimal[1] ;
         T00AT4_A2710CPMov4CSOS = new string[] {""} ;
         T00AT4_A2709CPMov4P_Di = new decimal[1] ;
         T00AT4_A2708CPMov4CusD = new decimal[1] ;
         T00AT4_A2707CPMov4CnvU = new string[] {""} ;
         T00AT4_A2706CPMov4UndN = new string[] {""} ;
         T00AT4_A2705CPMov4PerR = new decimal[1] ;
         T00AT4_A2704CPMov4CnvF = new short[1] ;
         T00AT4_A2703CPMov4CnvQ = new decimal[1] ;
         T00AT4_A2701CPMov4IDEP = new short[1] ;
         T00AT4_A2700CPMov4VTCo = new decimal[1] ;
         T00AT4_A2699CPMov4VTPi = new decimal[1] ;
         T00AT4_A2697CPMov4CstC = new string[] {""} ;
         T00AT4_A2696CPMov4CstP = new string[] {""} ;
         T00AT4_A2694CPMov4CSTI = new string[] {""} ;
         T00AT4_A2693CPMov4ModS = new short[1] ;
         T00AT4_A2692CPMov4ModI = new short[1] ;
         T00AT4_A2691CPMov4AliC = new decimal[1] ;
         T00AT4_A2690CPMov4AlqP = new decimal[1] ;
         T00AT4_A2689CPMov4BCCo = new decimal[1] ;
         T00AT4_A2688CPMov4BCPi = new decimal[1] ;
         T00AT4_A2687CPMov4DesN = new string[] {""} ;
         T00AT4_A2685CPMov4VUnD = new decimal[1] ;
         T00AT4_A2683CPMov4Und = new string[] {""} ;
         T00AT4_A2665CPMov4VlrS = new decimal[1] ;
         T00AT4_A2664CPMov4VlDs = new decimal[1] ;
         T00AT4_A2682CPMov4AlqS = new decimal[1] ;
         T00AT4_A2663CPMov4AlqI = new decimal[1] ;
         T00AT4_A2662CPMov4VlrF = new decimal[1] ;
         T00AT4_A2660CPMov4Vlr_ = new decimal[1] ;
         T00AT4_A2658CPMov4NCM = new int[1] ;
         T00AT4_A2657CPMov4Mrg = new decimal[1] ;
         T00AT4_A2656CPMov4NovP = new decimal[1] ;
         T00AT4_A2655CPMov4AliI = new decimal[1] ;
         T00AT4_A2654CPMov4BasS = new decimal[1] ;
         T00AT4_A2653CPMov4BasI = new decimal[1] ;
         T00AT4_A2652CPMov4CFOP = new short[1] ;
         T00AT4_A2651CPMov4CST = new string[] {""} ;
         T00AT4_A2650CPMov4VlrD = new decimal[1] ;
         T00AT4_A2649CPMov4VlIC = new decimal[1] ;
         T00AT4_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         T00AT4_A2681CPMov4DifV = new decimal[1] ;
         T00AT4_A2680CPMov4_VTo = new decimal[1] ;
         T00AT4_A2679CPMov4_VUn = new decimal[1] ;
         T00AT4_A2678CPMov4_Qtd = new decimal[1] ;
         T00AT4_A2677CPMov4Bas_ = new decimal[1] ;
         T00AT4_A2646CPMov4VlrI = new decimal[1] ;
         T00AT4_A2645CPMov4Lot = new string[] {""} ;
         T00AT4_A2644CPMov4PreG = new decimal[1] ;
         T00AT4_A686CPMov4Ref = new string[] {""} ;
         T00AT4_A2643CPMov4NroS = new string[] {""} ;
         T00AT4_A2642CPMov4CusH = new decimal[1] ;
         T00AT4_A2641CPMov4EfeL = new string[] {""} ;
         T00AT4_A2640CPMov4EstA = new decimal[1] ;
         T00AT4_A2639CPMov4QtdE = new decimal[1] ;
         T00AT4_A2638CPMov4FlaD = new string[] {""} ;
         T00AT4_A2637CPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         T00AT4_A2636CPMov4ProQ = new decimal[1] ;
         T00AT4_A2635CPMov4Pro2 = new decimal[1] ;
         // T00AT19 has the same shape as T00AT3: one string array and its bool companion, both in
         // their own arrays.
         T00AT19_A2659CPMov4NCMD = new string[] {""} ;
         T00AT19_n2659CPMov4NCMD = new bool[] {false} ;
         // GXt_char1 starts as an empty string.
         GXt_char1 = "";
         // T00AT20 has the five shared columns plus one string column, A9283CPMovLNum, at the end.
         T00AT20_A25CMEmpCod = new short[1] ;
         T00AT20_A26CMFilCod = new short[1] ;
         T00AT20_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AT20_A682CPMovSeq = new int[1] ;
         T00AT20_A2666CPMov4Ite = new int[1] ;
         T00AT20_A9283CPMovLNum = new string[] {""} ;
         // In T00AT21 the extra DateTime column A5369CPDevCTST sits between A682CPMovSeq and
         // A2666CPMov4Ite, not at the end, and its provider group keeps that order.
         T00AT21_A25CMEmpCod = new short[1] ;
         T00AT21_A26CMFilCod = new short[1] ;
         T00AT21_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AT21_A682CPMovSeq = new int[1] ;
         T00AT21_A5369CPDevCTST = new DateTime[] {DateTime.MinValue} ;
         T00AT21_A2666CPMov4Ite = new int[1] ;
         // T00AT22 adds two string columns, A2727CPMovGNro and A2728CPMovGCor, after the five
         // shared ones.
         T00AT22_A25CMEmpCod = new short[1] ;
         T00AT22_A26CMFilCod = new short[1] ;
         T00AT22_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AT22_A682CPMovSeq = new int[1] ;
         T00AT22_A2666CPMov4Ite = new int[1] ;
         T00AT22_A2727CPMovGNro = new string[] {""} ;
         T00AT22_A2728CPMovGCor = new string[] {""} ;
         // T00AT23 has only the five shared columns, like T00AT13.
         T00AT23_A25CMEmpCod = new short[1] ;
         T00AT23_A26CMFilCod = new short[1] ;
         T00AT23_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T00AT23_A682CPMovSeq = new int[1] ;
         T00AT23_A2666CPMov4Ite = new int[1] ;
         // The provider gets the context, a new ttcp05c__default, and an Object[][] of 21 groups.
         // Arrays are reference types, so each slot holds the buffer object, not a copy. Groups
         // are told apart only by position: 0 T00AT2, 1 T00AT3, 2 T00AT4, 3 T00AT5, 4 T00AT6, 5
         // T00AT7, 6 T00AT8, 7 T00AT10, 8 T00AT12, 9–11 T00AT13–15, 12–14 empty, 15 T00AT19, 16–20
         // T00AT20–23. Adding, removing or reordering a group shifts every later position.
         pr_default = new DataStoreProvider(context, new ttcp05c__default(),
            new Object[][] {
                new Object[] {
               T00AT2_A25CMEmpCod}
               ,new Object[] {T00AT3_A2659CPMov4NCMD, T00AT3_n2659CPMov4NCMD}
               ,new Object[] {T00AT4_A2634CPMov4Pro1, T00AT4_A2633CPMov4ProP, T00AT4_A2632CPMov4TotC, T00AT4_A2631CPMov4ProD, T00AT4_A1328CPMov4CusF, T00AT4_A2629CPMov4PerD, T00AT4_A2628CPMov4CusP, T00AT4_A2627CPMov4CodC, T00AT4_A9252CPMov4vFCP, T00AT4_A9255CPMov4vSTF, 
               T00AT4_A25CMEmpCod, T00AT4_A26CMFilCod, T00AT4_A424CEProCod, T00AT4_n424CEProCod, T00AT4_A681CPMovDta, T00AT4_A682CPMovSeq, T00AT4_A2666CPMov4Ite, T00AT4_A6041CPMov4CusA, T00AT4_A2712CPMov4VCrS, T00AT4_A2711CPMov4PCrS, 
               T00AT4_A2710CPMov4CSOS, T00AT4_A2709CPMov4P_Di, T00AT4_A2708CPMov4CusD, T00AT4_A2707CPMov4CnvU, T00AT4_A2706CPMov4UndN, T00AT4_A2705CPMov4PerR, T00AT4_A2704CPMov4CnvF, T00AT4_A2703CPMov4CnvQ, T00AT4_A2701CPMov4IDEP, T00AT4_A2700CPMov4VTCo, 
               T00AT4_A2699CPMov4VTPi, T00AT4_A2697CPMov4CstC, T00AT4_A2696CPMov4CstP, T00AT4_A2694CPMov4CSTI, T00AT4_A2693CPMov4ModS, T00AT4_A2692CPMov4ModI, T00AT4_A2691CPMov4AliC, T00AT4_A2690CPMov4AlqP, T00AT4_A2689CPMov4BCCo, T00AT4_A2688CPMov4BCPi, 
               T00AT4_A2687CPMov4DesN, T00AT4_A2685CPMov4VUnD, T00AT4_A2683CPMov4Und, T00AT4_A2665CPMov4VlrS, T00AT4_A2664CPMov4VlDs, T00AT4_A2682CPMov4AlqS, T00AT4_A2663CPMov4AlqI, T00AT4_A2662CPMov4VlrF, T00AT4_A2660CPMov4Vlr_, T00AT4_A2658CPMov4NCM, 
               T00AT4_A2657CPMov4Mrg, T00AT4_A2656CPMov4NovP, T00AT4_A2655CPMov4AliI, T00AT4_A2654CPMov4BasS, T00AT4_A2653CPMov4BasI, T00AT4_A2652CPMov4CFOP, T00AT4_A2651CPMov4CST, T00AT4_A2650CPMov4VlrD, T00AT4_A2649CPMov4VlIC, T00AT4_A2648CPMov4Vct, 
               T00AT4_A2681CPMov4DifV, T00AT4_A2680CPMov4_VTo, T00AT4_A2679CPMov4_VUn, T00AT4_A2678CPMov4_Qtd, T00AT4_A2677CPMov4Bas_, T00AT4_A2646CPMov4VlrI, T00AT4_A2645CPMov4Lot, T00AT4_A2644CPMov4PreG, T00AT4_A686CPMov4Ref, T00AT4_A2643CPMov4NroS, 
               T00AT4_A2642CPMov4CusH, T00AT4_A2641CPMov4EfeL, T00AT4_A2640CPMov4EstA, T00AT4_A2639CPMov4QtdE, T00AT4_A2638CPMov4FlaD, T00AT4_A2637CPMov4DtaT, T00AT4_A2636CPMov4ProQ, T00AT4_A2635CPMov4Pro2
               }
               ,new Object[] {T00AT5_A2634CPMov4Pro1, T00AT5_A2633CPMov4ProP, T00AT5_A2632CPMov4TotC, T00AT5_A2631CPMov4ProD, T00AT5_A1328CPMov4CusF, T00AT5_A2629CPMov4PerD, T00AT5_A2628CPMov4CusP, T00AT5_A2627CPMov4CodC, T00AT5_A9252CPMov4vFCP, T00AT5_A9255CPMov4vSTF, 
               T00AT5_A25CMEmpCod, T00AT5_A26CMFilCod, T00AT5_A424CEProCod, T00AT5_n424CEProCod, T00AT5_A681CPMovDta, T00AT5_A682CPMovSeq, T00AT5_A2666CPMov4Ite, T00AT5_A6041CPMov4CusA, T00AT5_A2712CPMov4VCrS, T00AT5_A2711CPMov4PCrS, 
               T00AT5_A2710CPMov4CSOS, T00AT5_A2709CPMov4P_Di, T00AT5_A2708CPMov4CusD, T00AT5_A2707CPMov4CnvU, T00AT5_A2706CPMov4UndN, T00AT5_A2705CPMov4PerR, T00AT5_A2704CPMov4CnvF, T00AT5_A2703CPMov4CnvQ, T00AT5_A2701CPMov4IDEP, T00AT5_A2700CPMov4VTCo, 
               T00AT5_A2699CPMov4VTPi, T00AT5_A2697CPMov4CstC, T00AT5_A2696CPMov4CstP, T00AT5_A2694CPMov4CSTI, T00AT5_A2693CPMov4ModS, T00AT5_A2692CPMov4ModI, T00AT5_A2691CPMov4AliC, T00AT5_A2690CPMov4AlqP, T00AT5_A2689CPMov4BCCo, T00AT5_A2688CPMov4BCPi, 
               T00AT5_A2687CPMov4DesN, T00AT5_A2685CPMov4VUnD, T00AT5_A2683CPMov4Und, T00AT5_A2665CPMov4VlrS, T00AT5_A2664CPMov4VlDs, T00AT5_A2682CPMov4AlqS, T00AT5_A2663CPMov4AlqI, T00AT5_A2662CPMov4VlrF, T00AT5_A2660CPMov4Vlr_, T00AT5_A2658CPMov4NCM, 
               T00AT5_A2657CPMov4Mrg, T00AT5_A2656CPMov4NovP, T00AT5_A2655CPMov4AliI, T00AT5_A2654CPMov4BasS, T00AT5_A2653CPMov4BasI, T00AT5_A2652CPMov4CFOP, T00AT5_A2651CPMov4CST, T00AT5_A2650CPMov4VlrD, T00AT5_A2649CPMov4VlIC, T00AT5_A2648CPMov4Vct, 
               T00AT5_A2681CPMov4DifV, T00AT5_A2680CPMov4_VTo, T00AT5_A2679CPMov4_VUn, T00AT5_A2678CPMov4_Qtd, T00AT5_A2677CPMov4Bas_, T00AT5_A2646CPMov4VlrI, T00AT5_A2645CPMov4Lot, T00AT5_A2644CPMov4PreG, T00AT5_A686CPMov4Ref, T00AT5_A2643CPMov4NroS, 
               T00AT5_A2642CPMov4CusH, T00AT5_A2641CPMov4EfeL, T00AT5_A2640CPMov4EstA, T00AT5_A2639CPMov4QtdE, T00AT5_A2638CPMov4FlaD, T00AT5_A2637CPMov4DtaT, T00AT5_A2636CPMov4ProQ, T00AT5_A2635CPMov4Pro2
               }
               ,new Object[] {T00AT6_A628CMEmpCEVct, T00AT6_A1623CMEmpCPLct, T00AT6_A1326CMEmpCPPre, T00AT6_A638CMEmpCEUsa}
               ,new Object[] {T00AT7_A683CMFilLojEs, T00AT7_A1885CMFilSNGPC, T00AT7_A1730CMFilPerIc, T00AT7_A993CMFilCli, T00AT7_A1894CMFilAceNr, T00AT7_A692CMFilUsaTa, T00AT7_A1895CMFilAceFi, T00AT7_A1874CMFilEstFr, T00AT7_A679CMFilCECor, T00AT7_A684CMFilPrcAc
               }
               ,new Object[] {T00AT8_A2443CPMov2CodC, T00AT8_A2438CPMov2SerN, T00AT8_A2436CPMov2NroN, T00AT8_A2439CPMov2DtaN, T00AT8_A2489CPMov2TrtD, T00AT8_A2470CPMov2VlrF, T00AT8_A2471CPMov2VlDe, T00AT8_A2445CPMov2NOpC, T00AT8_A1327CPMov2VlrT, T00AT8_A2461CPMov2_Per, 
               T00AT8_A2463CPMov2Per2, T00AT8_A2464CPMov2Per3, T00AT8_A2467CPMov2UsaC, T00AT8_A2501CPMov2PrxI, T00AT8_A2429CPMov2VlrI, T00AT8_A2479CPMov2AliI, T00AT8_A2481CpMov2IcmR, T00AT8_A2483CPMov2IcmS, T00AT8_A2430CPMov2VlIc, T00AT8_A2478CPMov2VlrO, 
               T00AT8_A2431CPMov2BCIc, T00AT8_A2482CPMov2VlDs, T00AT8_A2488CPMov2VlrP, T00AT8_A2495CPMov2ImpX, T00AT8_A5824CPMov2VlrS
               }
               ,new Object[] {T00AT10_A2500CPMov2TotF, T00AT10_A2427CPMov2TotC, T00AT10_A2425CPMov2TotQ, T00AT10_A2437CPMov2FIPI, T00AT10_A2673CPMov2FVIC, T00AT10_A2669CPMov2FDsc, T00AT10_A2672CPMov2FBIC, T00AT10_A2670CPMov2FBST, T00AT10_A2671CPMov2FVST, T00AT10_A2667CPMov2FFrt, 
               T00AT10_A2668CPMov2FDsp, T00AT10_A5825CPMov2FSeg, T00AT10_A2674CPMov2TCL, T00AT10_A2675CPMov2VTPi, T00AT10_A2676CPMov2VTCo
               }
               ,new Object[] {T00AT12_A1397CENCMCod, T00AT12_A2634CPMov4Pro1, T00AT12_A2633CPMov4ProP, T00AT12_A2632CPMov4TotC, T00AT12_A2631CPMov4ProD, T00AT12_A1328CPMov4CusF, T00AT12_A2629CPMov4PerD, T00AT12_A2628CPMov4CusP, T00AT12_A2627CPMov4CodC, T00AT12_A9252CPMov4vFCP, 
               T00AT12_A9255CPMov4vSTF, T00AT12_A25CMEmpCod, T00AT12_A26CMFilCod, T00AT12_A424CEProCod, T00AT12_n424CEProCod, T00AT12_A681CPMovDta, T00AT12_A682CPMovSeq, T00AT12_A2443CPMov2CodC, T00AT12_A2500CPMov2TotF, T00AT12_A2427CPMov2TotC, 
               T00AT12_A2425CPMov2TotQ, T00AT12_A2437CPMov2FIPI, T00AT12_A2673CPMov2FVIC, T00AT12_A2669CPMov2FDsc, T00AT12_A2672CPMov2FBIC, T00AT12_A2670CPMov2FBST, T00AT12_A2659CPMov4NCMD, T00AT12_n2659CPMov4NCMD, T00AT12_A2671CPMov2FVST, T00AT12_A2667CPMov2FFrt, 
               T00AT12_A2668CPMov2FDsp, T00AT12_A5825CPMov2FSeg, T00AT12_A2674CPMov2TCL, T00AT12_A2675CPMov2VTPi, T00AT12_A2676CPMov2VTCo, T00AT12_A2666CPMov4Ite, T00AT12_A683CMFilLojEs, T00AT12_A628CMEmpCEVct, T00AT12_A1885CMFilSNGPC, T00AT12_A2438CPMov2SerN, 
               T00AT12_A1730CMFilPerIc, T00AT12_A2436CPMov2NroN, T00AT12_A2439CPMov2DtaN, T00AT12_A993CMFilCli, T00AT12_A1894CMFilAceNr, T00AT12_A1623CMEmpCPLct, T00AT12_A2489CPMov2TrtD, T00AT12_A2470CPMov2VlrF, T00AT12_A2471CPMov2VlDe, T00AT12_A692CMFilUsaTa, 
               T00AT12_A2445CPMov2NOpC, T00AT12_A1327CPMov2VlrT, T00AT12_A2461CPMov2_Per, T00AT12_A2463CPMov2Per2, T00AT12_A2464CPMov2Per3, T00AT12_A2467CPMov2UsaC, T00AT12_A1895CMFilAceFi, T00AT12_A1874CMFilEstFr, T00AT12_A679CMFilCECor, T00AT12_A684CMFilPrcAc, 
               T00AT12_A2501CPMov2PrxI, T00AT12_A2429CPMov2VlrI, T00AT12_A1326CMEmpCPPre, T00AT12_A638CMEmpCEUsa, T00AT12_A2479CPMov2AliI, T00AT12_A2481CpMov2IcmR, T00AT12_A2483CPMov2IcmS, T00AT12_A2430CPMov2VlIc, T00AT12_A2478CPMov2VlrO, T00AT12_A2431CPMov2BCIc, 
               T00AT12_A2482CPMov2VlDs, T00AT12_A2488CPMov2VlrP, T00AT12_A2495CPMov2ImpX, T00AT12_A5824CPMov2VlrS, T00AT12_A6041CPMov4CusA, T00AT12_A2712CPMov4VCrS, T00AT12_A2711CPMov4PCrS, T00AT12_A2710CPMov4CSOS, T00AT12_A2709CPMov4P_Di, T00AT12_A2708CPMov4CusD, 
               T00AT12_A2707CPMov4CnvU, T00AT12_A2706CPMov4UndN, T00AT12_A2705CPMov4PerR, T00AT12_A2704CPMov4CnvF, T00AT12_A2703CPMov4CnvQ, T00AT12_A2701CPMov4IDEP, T00AT12_A2700CPMov4VTCo, T00AT12_A2699CPMov4VTPi, T00AT12_A2697CPMov4CstC, T00AT12_A2696CPMov4CstP, 
               T00AT12_A2694CPMov4CSTI, T00AT12_A2693CPMov4ModS, T00AT12_A2692CPMov4ModI, T00AT12_A2691CPMov4AliC, T00AT12_A2690CPMov4AlqP, T00AT12_A2689CPMov4BCCo, T00AT12_A2688CPMov4BCPi, T00AT12_A2687CPMov4DesN, T00AT12_A2685CPMov4VUnD, T00AT12_A2683CPMov4Und, 
               T00AT12_A2665CPMov4VlrS, T00AT12_A2664CPMov4VlDs, T00AT12_A2682CPMov4AlqS, T00AT12_A2663CPMov4AlqI, T00AT12_A2662CPMov4VlrF, T00AT12_A2660CPMov4Vlr_, T00AT12_A2658CPMov4NCM, T00AT12_A2657CPMov4Mrg, T00AT12_A2656CPMov4NovP, T00AT12_A2655CPMov4AliI, 
               T00AT12_A2654CPMov4BasS, T00AT12_A2653CPMov4BasI, T00AT12_A2652CPMov4CFOP, T00AT12_A2651CPMov4CST, T00AT12_A2650CPMov4VlrD, T00AT12_A2649CPMov4VlIC, T00AT12_A2648CPMov4Vct, T00AT12_A2681CPMov4DifV, T00AT12_A2680CPMov4_VTo, T00AT12_A2679CPMov4_VUn, 
               T00AT12_A2678CPMov4_Qtd, T00AT12_A2677CPMov4Bas_, T00AT12_A2646CPMov4VlrI, T00AT12_A2645CPMov4Lot, T00AT12_A2644CPMov4PreG, T00AT12_A686CPMov4Ref, T00AT12_A2643CPMov4NroS, T00AT12_A2642CPMov4CusH, T00AT12_A2641CPMov4EfeL, T00AT12_A2640CPMov4EstA, 
               T00AT12_A2639CPMov4QtdE, T00AT12_A2638CPMov4FlaD, T00AT12_A2637CPMov4DtaT, T00AT12_A2636CPMov4ProQ, T00AT12_A2635CPMov4Pro2
               }
               ,new Object[] {T00AT13_A25CMEmpCod, T00AT13_A26CMFilCod, T00AT13_A681CPMovDta, T00AT13_A682CPMovSeq, T00AT13_A2666CPMov4Ite}
               ,new Object[] {T00AT14_A25CMEmpCod, T00AT14_A26CMFilCod, T00AT14_A681CPMovDta, T00AT14_A682CPMovSeq, T00AT14_A2666CPMov4Ite}
               ,new Object[] {T00AT15_A25CMEmpCod, T00AT15_A26CMFilCod, T00AT15_A681CPMovDta, T00AT15_A682CPMovSeq, T00AT15_A2666CPMov4Ite}
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               ,new Object[] {T00AT19_A2659CPMov4NCMD, T00AT19_n2659CPMov4NCMD}
               ,new Object[] {T00AT20_A25CMEmpCod, T00AT20_A26CMFilCod, T00AT20_A681CPMovDta, T00AT20_A682CPMovSeq, T00AT20_A2666CPMov4Ite, T00AT20_A9283CPMovLNum}
               ,new Object[] {T00AT21_A25CMEmpCod, T00AT21_A26CMFilCod, T00AT21_A681CPMovDta, T00AT21_A682CPMovSeq, T00AT21_A5369CPDevCTST, T00AT21_A2666CPMov4Ite}
               ,new Object[] {T00AT22_A25CMEmpCod, T00AT22_A26CMFilCod, T00AT22_A681CPMovDta, T00AT22_A682CPMovSeq, T00AT22_A2666CPMov4Ite, T00AT22_A2727CPMovGNro, T00AT22_A2728CPMovGCor}
               ,new Object[] {T00AT23_A25CMEmpCod, T00AT23_A26CMFilCod, T00AT23_A681CPMovDta, T00AT23_A682CPMovSeq, T00AT23_A2666CPMov4Ite}
            }
         );
         // Runs only after pr_default is assigned, so anything it does through the provider finds
         // the provider already in place.
         reloadDynamicLists(0) ;
         // K2666CPMov4Ite and Z2666CPMov4Ite are set to 0, but edtCPMov4Ite receives
         // A2666CPMov4Ite. This method never assigns that field, so the control shows whatever
         // value it already holds.
         K2666CPMov4Ite = 0;
         ((GUIObject)edtCPMov4Ite).setValue( A2666CPMov4Ite );
         // The second setValue passes the same A2666CPMov4Ite, so resetting the Z field does not
         // change what the control shows.
         Z2666CPMov4Ite = 0;
         ((GUIObject)edtCPMov4Ite).setValue( A2666CPMov4Ite );
         // The same pattern for the sequence: K682CPMovSeq and Z682CPMovSeq become 0, while
         // edtCPMovSeq is set from A682CPMovSeq.
         K682CPMovSeq = 0;
         ((GUIObject)edtCPMovSeq).setValue( A682CPMovSeq );
         Z682CPMovSeq = 0;
         ((GUIObject)edtCPMovSeq).setValue( A682CPMovSeq );
         // For the date, K681CPMovDta becomes DateTime.MinValue, and edtCPMovDta is set directly,
         // without the GUIObject cast used for the two numeric controls.
         K681CPMovDta = DateTime.MinValue;
         edtCPMovDta.setValue(A681CPMovDta);
         // Z681CPMovDta gets DateTime.MinValue a second time. The control is again set from
         // A681CPMovDta, which this method does not assign.
         Z681CPMovDta = DateTime.MinValue;
         edtCPMovDta.setValue(A681CPMovDta);
         // Z26CMFilCod and Z25CMEmpCod are set to 0, and no control is updated for them.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // The description and program name get fixed texts. Only the name is copied into a
         // control, so edtavPgmname and AV167Pgmname agree.
         AV169Pgmdesc = "Mostrar Detalhes da Entrada do Item";
         AV167Pgmname = "TTCP05C";
         edtavPgmname.setValue( AV167Pgmname );
         // Today's date comes from DateTimeUtil.Today with the current context. It replaces the
         // DateTime.MinValue set earlier and is shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // AV47CfgAutPrg changes from its earlier empty value to "N" and is copied into
         // chkavCfgautprg, so the checkbox starts at "N" rather than an empty string.
         AV47CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV47CfgAutPrg );
      }

   }
}
