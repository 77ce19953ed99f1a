/*
 * Puts a ttce02f transaction instance into a known starting state. Every string field it names
 * becomes "", every date field becomes DateTime.MinValue, and the fixed-size arrays are allocated
 * and filled. One-element buffer arrays are created for each T000X group, then passed, grouped per
 * entry, to the DataStoreProvider stored in pr_default. After that the dynamic lists are reloaded
 * and startup values are written to the code, program-name, date and checkbox controls. Buffers
 * must exist before the provider is built, and a field assigned twice keeps its last value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02f : GXTransaction
   {
      /// <summary>
      /// The body has no branches or early exits, so each statement runs once in source order. A
      /// field set in more than one place ends with its final assignment. For example, AV56Pgmname
      /// is set to "" near the top and to "TTCE02F" near the end, and "TTCE02F" is what remains.
      /// Fields of ttce02f not named here are left as they were.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null. Concatenation, comparison and .Length then work
         // on them before any value is loaded, with no null check needed. The same rule holds for
         // every string field reset below. A new string field added to the class without an entry
         // here would begin as null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // This run of A-prefixed fields covers only string and date members. Numeric and bool
         // members with the same prefix, such as A424CEProCod, are not assigned in this method. A
         // fresh instance holds the C# defaults (0 and false) for those, and a reused instance
         // keeps whatever they held before.
         A802CEProVdaPe = "";
         // AV26CEProCodMS sits among the A-prefixed fields but has no Z-prefixed partner in this
         // method. Resetting it here only clears its own value.
         AV26CEProCodMS = "";
         A606CEProCST = "";
         A833CEProEstZe = "";
         A8520CEProDCES = "";
         A5834CEProDNatR = "";
         A799CEProNCMDe = "";
         A838CEProFabAu = "";
         A808CEProBasDe = "";
         A816CEProCliDe = "";
         A820CEProCPD = "";
         A515CEProFab = "";
         A514CEProDes = "";
         A546CEProReaPr = "";
         A553CEProSimpr = "";
         A562CEProAtuPr = "";
         A579CEProImpLi = "";
         A563CEProNomLa = "";
         A564CEProImpNF = "";
         A567CEProAceQt = "";
         A800CEProAcePr = "";
         A569CEProEnvPr = "";
         A571CEProSitTr = "";
         A806CEProUndEm = "";
         A811CEProAnoMe = "";
         A813CEProProPe = "";
         A794CEProCodMS = "";
         A602CEProCon = "";
         A817CEProNBM = "";
         A818CeProClF = "";
         A745CEProUnd = "";
         A823CEProSer = "";
         A825CEProLPD = "";
         A826CEProPrf = "";
         A828CEProFP = "";
         A586CEProPAg = "";
         A832CEProPisCo = "";
         A834CEProLibCo = "";
         A835CEProCSTOu = "";
         A836CEProMon = "";
         A839CEProConVa = "";
         A5726CEProCreVa = "";
         A844CEProPis = "";
         A845CEProCof = "";
         A5805CEProCSEPi = "";
         A5806CEProCSECo = "";
         A6163CEProFra = "";
         A6222CEProTipGa = "";
         A6271CEProEstNe = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the empty
         // date, the counterpart of "" for strings. Any check for an unset date has to compare
         // against DateTime.MinValue. A check against a null or default reference would not work.
         A6284CEProBayDt = DateTime.MinValue;
         A6339CEProPstDt = DateTime.MinValue;
         A6386CEProPstDA = DateTime.MinValue;
         A6880CEProDev = "";
         A7527CEProConLo = "";
         // A607CEProVct and A524CEProDta_U follow the same rule as the other date fields. Both end
         // as DateTime.MinValue, whatever they held before this call.
         A607CEProVct = DateTime.MinValue;
         A672CERepNom = "";
         A9730CEProCodAn = "";
         A9731CEProMotAn = "";
         A524CEProDta_U = DateTime.MinValue;
         // A5371CEProRedOp and A6385CEProPstCn are cleared here and cleared again at the end of
         // the method. The later assignments decide their value and are the ones paired with the
         // checkbox update. The reset here matters only for the order in which fields are touched.
         A5371CEProRedOp = "";
         A6385CEProPstCn = "";
         // Only CEProEstZe and CEProPAg have O- and X-prefixed copies in this method. Both copies
         // are reset to "" together with the matching A- and Z-prefixed fields, so all four
         // variants of each start out equal.
         O833CEProEstZe = "";
         O586CEProPAg = "";
         X833CEProEstZe = "";
         X586CEProPAg = "";
         // The Z-prefixed list follows the A-prefixed strings and dates, but not one for one. The
         // Z fields for CEProBasDe, CEProCliDe, CEProCPD, CEProNCMDe, CEProDCES and CERepNom are
         // reset further down, after the array loops. Z563CEProNomLa comes last in this run rather
         // than in A order. A new field must be added to each list that should reset it.
         Z802CEProVdaPe = "";
         Z606CEProCST = "";
         Z833CEProEstZe = "";
         Z515CEProFab = "";
         Z514CEProDes = "";
         Z546CEProReaPr = "";
         Z553CEProSimpr = "";
         Z562CEProAtuPr = "";
         Z579CEProImpLi = "";
         Z564CEProImpNF = "";
         Z567CEProAceQt = "";
         Z800CEProAcePr = "";
         Z569CEProEnvPr = "";
         Z571CEProSitTr = "";
         Z806CEProUndEm = "";
         Z813CEProProPe = "";
         Z794CEProCodMS = "";
         Z602CEProCon = "";
         Z817CEProNBM = "";
         Z818CeProClF = "";
         Z745CEProUnd = "";
         Z823CEProSer = "";
         Z825CEProLPD = "";
         Z826CEProPrf = "";
         Z828CEProFP = "";
         Z586CEProPAg = "";
         Z832CEProPisCo = "";
         Z834CEProLibCo = "";
         Z835CEProCSTOu = "";
         Z836CEProMon = "";
         Z839CEProConVa = "";
         Z5726CEProCreVa = "";
         Z844CEProPis = "";
         Z845CEProCof = "";
         // Z5371CEProRedOp and Z6385CEProPstCn are set to "" here and again in the closing block.
         // Both assignments give the same value, so either one alone would leave the field at "".
         Z5371CEProRedOp = "";
         Z5805CEProCSEPi = "";
         Z5806CEProCSECo = "";
         Z6163CEProFra = "";
         Z6222CEProTipGa = "";
         Z6271CEProEstNe = "";
         // The Z-prefixed date fields get DateTime.MinValue like their A counterparts. A
         // field-by-field equality check between the two sets then finds them equal immediately
         // after this method.
         Z6284CEProBayDt = DateTime.MinValue;
         Z6339CEProPstDt = DateTime.MinValue;
         Z6385CEProPstCn = "";
         Z6386CEProPstDA = DateTime.MinValue;
         Z6880CEProDev = "";
         Z7527CEProConLo = "";
         Z607CEProVct = DateTime.MinValue;
         Z9730CEProCodAn = "";
         Z9731CEProMotAn = "";
         Z524CEProDta_U = DateTime.MinValue;
         Z563CEProNomLa = "";
         // The i-prefixed fields exist here only for CEProRedOp and CEProPstCn. Both are cleared
         // now and cleared again at the end, next to their A and Z versions.
         i5371CEProRedOp = "";
         i6385CEProPstCn = "";
         // Gx_date starts at DateTime.MinValue and is replaced near the end by the current date
         // taken from context. Between those two assignments only allocation and provider
         // construction run in this method.
         Gx_date = DateTime.MinValue;
         // AV56Pgmname is blanked here, then set to "TTCE02F" and shown in edtavPgmname at the
         // end. Its final value after initialize is never "".
         AV56Pgmname = "";
         // scmdbuf is only reset to "" here. This method itself builds no command text with it.
         scmdbuf = "";
         // Each buffer is a one-element array. String arrays are seeded with "" so element 0 is
         // never null, and each n-prefixed bool partner is seeded with false. T000X2 through
         // T000X6 each pair one string with one bool. They are the first five entries given to the
         // provider, in the same order as declared.
         T000X2_A816CEProCliDe = new string[] {""} ;
         T000X2_n816CEProCliDe = new bool[] {false} ;
         // AV23OK is a plain string field placed between the buffer groups. It is reset to "" like
         // the other scalar strings.
         AV23OK = "";
         T000X3_A820CEProCPD = new string[] {""} ;
         T000X3_n820CEProCPD = new bool[] {false} ;
         T000X4_A808CEProBasDe = new string[] {""} ;
         T000X4_n808CEProBasDe = new bool[] {false} ;
         T000X5_A799CEProNCMDe = new string[] {""} ;
         T000X5_n799CEProNCMDe = new bool[] {false} ;
         T000X6_A8520CEProDCES = new string[] {""} ;
         T000X6_n8520CEProDCES = new bool[] {false} ;
         // AV47CMPrgCmp gets 60 slots, and the loop fills them with "" through a 1-based counter.
         // When GX_I is 1, index 0 is written. When GX_I is 60, index 59 is written. The loop then
         // stops because GX_I becomes 61 and fails the <= 60 test. Changing the array size without
         // changing the bound would either leave trailing nulls or throw IndexOutOfRangeException.
         AV47CMPrgCmp = new string [60] ;
         for ( GX_I = 1 ; (GX_I <= 60) ; GX_I = (int)(GX_I+1) )
         {
            AV47CMPrgCmp[GX_I-1] = "";
         }
         // Numeric buffers are made with new short[1], new long[1], new decimal[1] or new int[1].
         // Element 0 therefore holds 0 by C# default. Only string, bool and DateTime buffers use
         // explicit initializers, and for bool and DateTime those initializers equal the defaults
         // anyway.
         T000X7_A25CMEmpCod = new short[1] ;
         // AV53cProdANVISA, Gx_msg, AV58Pgmdesc and the two logo strings are plain scalars reset
         // to "". AV58Pgmdesc is overwritten with a fixed description near the end of the method.
         AV53cProdANVISA = "";
         Gx_msg = "";
         AV58Pgmdesc = "";
         AV27Logotipo = "";
         AV59Logotipo_GXI = "";
         // AV39Vetor gets 100 slots and is filled by the same 1-based loop pattern. GX_I runs from
         // 1 to 100 and writes indexes 0 to 99. GX_I is reused as the counter by every loop in
         // this method, so after the final loop it holds 101.
         AV39Vetor = new string [100] ;
         for ( GX_I = 1 ; (GX_I <= 100) ; GX_I = (int)(GX_I+1) )
         {
            AV39Vetor[GX_I-1] = "";
         }
         // The cast to DateTime does not change the value, because DateTime.MinValue is already a
         // DateTime. AV30CROrcDtaHor simply starts at the empty date.
         AV30CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV28Erro = "";
         AV33UsrNomAux = "";
         // AV32Mensagens is the smallest of the filled arrays, with 20 slots. The loop writes
         // indexes 0 to 19 and exits when GX_I reaches 21. An index of 20 or more on this array
         // throws, unlike the 100-slot arrays next to it.
         AV32Mensagens = new string [20] ;
         for ( GX_I = 1 ; (GX_I <= 20) ; GX_I = (int)(GX_I+1) )
         {
            AV32Mensagens[GX_I-1] = "";
         }
         // AV35Programa_Autoridade and AV36V_Eventos each get 100 slots. They are filled with ""
         // by two separate loops with identical bounds. Each array is allocated immediately before
         // its own loop, so the loop always writes into the new instance.
         AV35Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; (GX_I <= 100) ; GX_I = (int)(GX_I+1) )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
         }
         AV36V_Eventos = new string [100] ;
         for ( GX_I = 1 ; (GX_I <= 100) ; GX_I = (int)(GX_I+1) )
         {
            AV36V_Eventos[GX_I-1] = "";
         }
         // AV40ArquivoXLSX and AV43Mensagem1 close the run of AV-prefixed strings. After this
         // point the method returns to Z- and A-prefixed fields and then to buffers.
         AV40ArquivoXLSX = "";
         AV43Mensagem1 = "";
         // Z625CMEmpCodBa and A625CMEmpCodBa are reset as a pair. Among the buffers, CMEmpCodBa
         // appears only in T000X10 and T000X12.
         Z625CMEmpCodBa = "";
         A625CMEmpCodBa = "";
         // These Z fields pair with the description-style columns held by T000X2 to T000X6 and
         // T000X11. They are reset here rather than in the earlier Z block, but still before any
         // buffer that carries those columns is given to the provider.
         Z672CERepNom = "";
         Z808CEProBasDe = "";
         Z816CEProCliDe = "";
         Z820CEProCPD = "";
         Z799CEProNCMDe = "";
         Z8520CEProDCES = "";
         // T000X10 and T000X11 each hold a single string column with no bool partner. Their
         // provider entries contain exactly one array each.
         T000X10_A625CMEmpCodBa = new string[] {""} ;
         T000X11_A672CERepNom = new string[] {""} ;
         // T000X12 is the widest buffer group. It holds every column of T000X8 and T000X9. It also
         // holds three leading numeric columns (CECESCod, CENCMCod, CRCliCod) and the CERepNom,
         // CEProDCES, CEProNCMDe, CEProBasDe, CEProCliDe, CEProCPD and CMEmpCodBa columns. Its
         // provider entry lists these arrays in that interleaved order. Adding a column means
         // changing both the declaration here and its position in that entry.
         T000X12_A8527CECESCod = new long[1] ;
         T000X12_A1397CENCMCod = new int[1] ;
         T000X12_A511CRCliCod = new long[1] ;
         T000X12_A7527CEProConLo = new string[] {""} ;
         T000X12_A8375CEProPerDi = new decimal[1] ;
         T000X12_A8519CEProCCES = new long[1] ;
         T000X12_n8519CEProCCES = new bool[] {false} ;
         T000X12_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
         T000X12_A672CERepNom = new string[] {""} ;
         T000X12_A9235CEProGLPPe = new decimal[1] ;
         T000X12_A9236CEProGNnPe = new decimal[1] ;
         T000X12_A9237CEProGNiPe = new decimal[1] ;
         T000X12_A9238CEProGPart = new decimal[1] ;
         T000X12_A9269CEProPRedB = new decimal[1] ;
         T000X12_A9549CEProAltur = new decimal[1] ;
         T000X12_A9550CEProLargu = new decimal[1] ;
         T000X12_A9551CEProCompr = new decimal[1] ;
         T000X12_A9730CEProCodAn = new string[] {""} ;
         T000X12_A9731CEProMotAn = new string[] {""} ;
         T000X12_A9732CEProPmcAn = new decimal[1] ;
         T000X12_A9889CEProPerMo = new decimal[1] ;
         T000X12_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         T000X12_A554CEProPre1T = new decimal[1] ;
         T000X12_A591CEProPreTa = new decimal[1] ;
         T000X12_A25CMEmpCod = new short[1] ;
         T000X12_A582CERepCod = new int[1] ;
         // Nullable-looking columns such as CERepCod, CEProNomLa, CEProProPe, CEProCli, CEProNBM
         // and CEProCPC get an n-prefixed bool partner. In the provider entry the bool array
         // follows its value array immediately.
         T000X12_n582CERepCod = new bool[] {false} ;
         T000X12_A563CEProNomLa = new string[] {""} ;
         T000X12_n563CEProNomLa = new bool[] {false} ;
         T000X12_A8520CEProDCES = new string[] {""} ;
         T000X12_n8520CEProDCES = new bool[] {false} ;
         T000X12_A799CEProNCMDe = new string[] {""} ;
         T000X12_n799CEProNCMDe = new bool[] {false} ;
         T000X12_A808CEProBasDe = new string[] {""} ;
         T000X12_n808CEProBasDe = new bool[] {false} ;
         T000X12_A816CEProCliDe = new string[] {""} ;
         T000X12_n816CEProCliDe = new bool[] {false} ;
         T000X12_A820CEProCPD = new string[] {""} ;
         T000X12_n820CEProCPD = new bool[] {false} ;
         T000X12_A424CEProCod = new long[1] ;
         T000X12_n424CEProCod = new bool[] {false} ;
         T000X12_A570CEProTecAc = new short[1] ;
         T000X12_A801CEProPrzVa = new short[1] ;
         T000X12_A802CEProVdaPe = new string[] {""} ;
         T000X12_A606CEProCST = new string[] {""} ;
         T000X12_A5833CEProNatRe = new short[1] ;
         T000X12_A833CEProEstZe = new string[] {""} ;
         T000X12_A625CMEmpCodBa = new string[] {""} ;
         T000X12_A515CEProFab = new string[] {""} ;
         T000X12_A514CEProDes = new string[] {""} ;
         T000X12_A545CEProPerDe = new decimal[1] ;
         T000X12_A546CEProReaPr = new string[] {""} ;
         T000X12_A553CEProSimpr = new string[] {""} ;
         T000X12_A561CEProPrcCo = new decimal[1] ;
         T000X12_A562CEProAtuPr = new string[] {""} ;
         T000X12_A579CEProImpLi = new string[] {""} ;
         T000X12_A564CEProImpNF = new string[] {""} ;
         T000X12_A565CEProPerRe = new decimal[1] ;
         T000X12_A566CEProPerAl = new decimal[1] ;
         T000X12_A567CEProAceQt = new string[] {""} ;
         T000X12_A800CEProAcePr = new string[] {""} ;
         T000X12_A569CEProEnvPr = new string[] {""} ;
         T000X12_A571CEProSitTr = new string[] {""} ;
         T000X12_A803CEProPosAu = new short[1] ;
         T000X12_A804CEProPosTa = new short[1] ;
         T000X12_A805CEProQtdEm = new short[1] ;
         T000X12_A806CEProUndEm = new string[] {""} ;
         T000X12_A807CEProBasCo = new long[1] ;
         T000X12_A809CEProBasCu = new decimal[1] ;
         T000X12_A810CEProBasVd = new decimal[1] ;
         T000X12_A812CEProBasQt = new decimal[1] ;
         T000X12_A813CEProProPe = new string[] {""} ;
         T000X12_n813CEProProPe = new bool[] {false} ;
         T000X12_A814CEProBasDi = new short[1] ;
         T000X12_A732CEProIndMa = new decimal[1] ;
         T000X12_A746CEProPes = new decimal[1] ;
         T000X12_A9188CEProVol = new short[1] ;
         T000X12_A815CEProCli = new long[1] ;
         T000X12_n815CEProCli = new bool[] {false} ;
         T000X12_A794CEProCodMS = new string[] {""} ;
         T000X12_A602CEProCon = new string[] {""} ;
         T000X12_A817CEProNBM = new string[] {""} ;
         T000X12_n817CEProNBM = new bool[] {false} ;
         T000X12_A818CeProClF = new string[] {""} ;
         T000X12_A819CEProCPC = new long[1] ;
         T000X12_n819CEProCPC = new bool[] {false} ;
         T000X12_A821CEProNCM = new int[1] ;
         T000X12_A538CEPro1Cus = new decimal[1] ;
         T000X12_A822CEProOrg = new short[1] ;
         T000X12_A745CEProUnd = new string[] {""} ;
         T000X12_A823CEProSer = new string[] {""} ;
         T000X12_A824CEProISS = new decimal[1] ;
         T000X12_A825CEProLPD = new string[] {""} ;
         T000X12_A826CEProPrf = new string[] {""} ;
         T000X12_A827CEProAlqIP = new decimal[1] ;
         T000X12_A828CEProFP = new string[] {""} ;
         T000X12_A829CEProFPQV = new decimal[1] ;
         T000X12_A830CEProFPQD = new decimal[1] ;
         T000X12_A831CEProPrcIV = new decimal[1] ;
         T000X12_A7531CEProPrcEn = new decimal[1] ;
         T000X12_A586CEProPAg = new string[] {""} ;
         T000X12_A832CEProPisCo = new string[] {""} ;
         T000X12_A834CEProLibCo = new string[] {""} ;
         T000X12_A835CEProCSTOu = new string[] {""} ;
         T000X12_A836CEProMon = new string[] {""} ;
         T000X12_A837CEProMovVl = new decimal[1] ;
         T000X12_A839CEProConVa = new string[] {""} ;
         T000X12_A5726CEProCreVa = new string[] {""} ;
         T000X12_A840CEProAlqCo = new decimal[1] ;
         T000X12_A841CEProAlqPi = new decimal[1] ;
         T000X12_A842CEProFPVU = new decimal[1] ;
         T000X12_A844CEProPis = new string[] {""} ;
         T000X12_A845CEProCof = new string[] {""} ;
         T000X12_A5371CEProRedOp = new string[] {""} ;
         T000X12_A5402CEProRedPe = new decimal[1] ;
         T000X12_A5592CEProPrcVi = new decimal[1] ;
         T000X12_A5593CEProPrcCh = new decimal[1] ;
         T000X12_A5594CEProPrcCa = new decimal[1] ;
         T000X12_A5595CEProPrcPr = new decimal[1] ;
         T000X12_A5596CEProPrcBo = new decimal[1] ;
         T000X12_A5727CEProPonFi = new int[1] ;
         T000X12_A5738CEProCodGe = new short[1] ;
         T000X12_A5805CEProCSEPi = new string[] {""} ;
         T000X12_A5806CEProCSECo = new string[] {""} ;
         T000X12_A5821CEProPeEPi = new decimal[1] ;
         T000X12_A5822CEProPeECo = new decimal[1] ;
         T000X12_A5860CEProGar = new short[1] ;
         T000X12_A6163CEProFra = new string[] {""} ;
         T000X12_A6222CEProTipGa = new string[] {""} ;
         T000X12_A6271CEProEstNe = new string[] {""} ;
         T000X12_A6284CEProBayDt = new DateTime[] {DateTime.MinValue} ;
         T000X12_A6285CEProBaySd = new decimal[1] ;
         T000X12_A6339CEProPstDt = new DateTime[] {DateTime.MinValue} ;
         T000X12_A6340CEProPstSd = new decimal[1] ;
         T000X12_A6341CEProPstAp = new decimal[1] ;
         T000X12_A6342CEProPstQE = new decimal[1] ;
         T000X12_A6343CEProPstQS = new decimal[1] ;
         T000X12_A6344CEProPstAt = new decimal[1] ;
         T000X12_A6347CEProANP = new int[1] ;
         T000X12_A9816CEProPerBi = new decimal[1] ;
         T000X12_A6385CEProPstCn = new string[] {""} ;
         T000X12_A6386CEProPstDA = new DateTime[] {DateTime.MinValue} ;
         T000X12_A6880CEProDev = new string[] {""} ;
         T000X12_A7292CEProPerPe = new decimal[1] ;
         // T000X13, T000X14 and T000X15 each hold only CMEmpCod and CEProCod. Their n424CEProCod
         // arrays are allocated but not included in their provider entries.
         T000X13_A25CMEmpCod = new short[1] ;
         T000X13_A424CEProCod = new long[1] ;
         T000X13_n424CEProCod = new bool[] {false} ;
         // T000X9 and T000X8 declare the same columns in the same order. T000X9 is allocated first
         // in the source, but the provider list places T000X8 before T000X9. Position in the
         // provider list, not declaration order, is what lines an entry up with the others.
         T000X9_A7527CEProConLo = new string[] {""} ;
         T000X9_A8375CEProPerDi = new decimal[1] ;
         T000X9_A8519CEProCCES = new long[1] ;
         T000X9_n8519CEProCCES = new bool[] {false} ;
         T000X9_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
         T000X9_A9235CEProGLPPe = new decimal[1] ;
         T000X9_A9236CEProGNnPe = new decimal[1] ;
         T000X9_A9237CEProGNiPe = new decimal[1] ;
         T000X9_A9238CEProGPart = new decimal[1] ;
         T000X9_A9269CEProPRedB = new decimal[1] ;
         T000X9_A9549CEProAltur = new decimal[1] ;
         T000X9_A9550CEProLargu = new decimal[1] ;
         T000X9_A9551CEProCompr = new decimal[1] ;
         T000X9_A9730CEProCodAn = new string[] {""} ;
         T000X9_A9731CEProMotAn = new string[] {""} ;
         T000X9_A9732CEProPmcAn = new decimal[1] ;
         T000X9_A9889CEProPerMo = new decimal[1] ;
         T000X9_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         T000X9_A554CEProPre1T = new decimal[1] ;
         T000X9_A591CEProPreTa = new decimal[1] ;
         T000X9_A25CMEmpCod = new short[1] ;
         T000X9_A582CERepCod = new int[1] ;
         T000X9_n582CERepCod = new bool[] {false} ;
         T000X9_A563CEProNomLa = new string[] {""} ;
         T000X9_n563CEProNomLa = new bool[] {false} ;
         T000X9_A424CEProCod = new long[1] ;
         T000X9_n424CEProCod = new bool[] {false} ;
         T000X9_A570CEProTecAc = new short[1] ;
         T000X9_A801CEProPrzVa = new short[1] ;
         T000X9_A802CEProVdaPe = new string[] {""} ;
         T000X9_A606CEProCST = new string[] {""} ;
         T000X9_A5833CEProNatRe = new short[1] ;
         T000X9_A833CEProEstZe = new string[] {""} ;
         T000X9_A515CEProFab = new string[] {""} ;
         T000X9_A514CEProDes = new string[] {""} ;
         T000X9_A545CEProPerDe = new decimal[1] ;
         T000X9_A546CEProReaPr = new string[] {""} ;
         T000X9_A553CEProSimpr = new string[] {""} ;
         T000X9_A561CEProPrcCo = new decimal[1] ;
         T000X9_A562CEProAtuPr = new string[] {""} ;
         T000X9_A579CEProImpLi = new string[] {""} ;
         T000X9_A564CEProImpNF = new string[] {""} ;
         T000X9_A565CEProPerRe = new decimal[1] ;
         T000X9_A566CEProPerAl = new decimal[1] ;
         T000X9_A567CEProAceQt = new string[] {""} ;
         T000X9_A800CEProAcePr = new string[] {""} ;
         T000X9_A569CEProEnvPr = new string[] {""} ;
         T000X9_A571CEProSitTr = new string[] {""} ;
         T000X9_A803CEProPosAu = new short[1] ;
         T000X9_A804CEProPosTa = new short[1] ;
         T000X9_A805CEProQtdEm = new short[1] ;
         T000X9_A806CEProUndEm = new string[] {""} ;
         T000X9_A807CEProBasCo = new long[1] ;
         T000X9_A809CEProBasCu = new decimal[1] ;
         T000X9_A810CEProBasVd = new decimal[1] ;
         T000X9_A812CEProBasQt = new decimal[1] ;
         T000X9_A813CEProProPe = new string[] {""} ;
         T000X9_n813CEProProPe = new bool[] {false} ;
         T000X9_A814CEProBasDi = new short[1] ;
         T000X9_A732CEProIndMa = new decimal[1] ;
         T000X9_A746CEProPes = new decimal[1] ;
         T000X9_A9188CEProVol = new short[1] ;
         T000X9_A815CEProCli = new long[1] ;
         T000X9_n815CEProCli = new bool[] {false} ;
         T000X9_A794CEProCodMS = new string[] {""} ;
         T000X9_A602CEProCon = new string[] {""} ;
         T000X9_A817CEProNBM = new string[] {""} ;
         T000X9_n817CEProNBM = new bool[] {false} ;
         T000X9_A818CeProClF = new string[] {""} ;
         T000X9_A819CEProCPC = new long[1] ;
         T000X9_n819CEProCPC = new bool[] {false} ;
         T000X9_A821CEProNCM = new int[1] ;
         T000X9_A538CEPro1Cus = new decimal[1] ;
         T000X9_A822CEProOrg = new short[1] ;
         T000X9_A745CEProUnd = new string[] {""} ;
         T000X9_A823CEProSer = new string[] {""} ;
         T000X9_A824CEProISS = new decimal[1] ;
         T000X9_A825CEProLPD = new string[] {""} ;
         T000X9_A826CEProPrf = new string[] {""} ;
         T000X9_A827CEProAlqIP = new decimal[1] ;
         T000X9_A828CEProFP = new string[] {""} ;
         T000X9_A829CEProFPQV = new decimal[1] ;
         T000X9_A830CEProFPQD = new decimal[1] ;
         T000X9_A831CEProPrcIV = new decimal[1] ;
         T000X9_A7531CEProPrcEn = new decimal[1] ;
         T000X9_A586CEProPAg = new string[] {""} ;
         T000X9_A832CEProPisCo = new string[] {""} ;
         T000X9_A834CEProLibCo = new string[] {""} ;
         T000X9_A835CEProCSTOu = new string[] {""} ;
         T000X9_A836CEProMon = new string[] {""} ;
         T000X9_A837CEProMovVl = new decimal[1] ;
         T000X9_A839CEProConVa = new string[] {""} ;
         T000X9_A5726CEProCreVa = new string[] {""} ;
         T000X9_A840CEProAlqCo = new decimal[1] ;
         T000X9_A841CEProAlqPi = new decimal[1] ;
         T000X9_A842CEProFPVU = new decimal[1] ;
         T000X9_A844CEProPis = new string[] {""} ;
         T000X9_A845CEProCof = new string[] {""} ;
         T000X9_A5371CEProRedOp = new string[] {""} ;
         T000X9_A5402CEProRedPe = new decimal[1] ;
         T000X9_A5592CEProPrcVi = new decimal[1] ;
         T000X9_A5593CEProPrcCh = new decimal[1] ;
         T000X9_A5594CEProPrcCa = new decimal[1] ;
         T000X9_A5595CEProPrcPr = new decimal[1] ;
         T000X9_A5596CEProPrcBo = new decimal[1] ;
         T000X9_A5727CEProPonFi = new int[1] ;
         T000X9_A5738CEProCodGe = new short[1] ;
         T000X9_A5805CEProCSEPi = new string[] {""} ;
         T000X9_A5806CEProCSECo = new string[] {""} ;
         T000X9_A5821CEProPeEPi = new decimal[1] ;
         T000X9_A5822CEProPeECo = new decimal[1] ;
         T000X9_A5860CEProGar = new short[1] ;
         T000X9_A6163CEProFra = new string[] {""} ;
         T000X9_A6222CEProTipGa = new string[] {""} ;
         T000X9_A6271CEProEstNe = new string[] {""} ;
         T000X9_A6284CEProBayDt = new DateTime[] {DateTime.MinValue} ;
         T000X9_A6285CEProBaySd = new decimal[1] ;
         T000X9_A6339CEProPstDt = new DateTime[] {DateTime.MinValue} ;
         T000X9_A6340CEProPstSd = new decimal[1] ;
         T000X9_A6341CEProPstAp = new decimal[1] ;
         T000X9_A6342CEProPstQE = new decimal[1] ;
         T000X9_A6343CEProPstQS = new decimal[1] ;
         T000X9_A6344CEProPstAt = new decimal[1] ;
         T000X9_A6347CEProANP = new int[1] ;
         T000X9_A9816CEProPerBi = new decimal[1] ;
         T000X9_A6385CEProPstCn = new string[] {""} ;
         T000X9_A6386CEProPstDA = new DateTime[] {DateTime.MinValue} ;
         T000X9_A6880CEProDev = new string[] {""} ;
         T000X9_A7292CEProPerPe = new decimal[1] ;
         // sMode20 is reset to "" between the T000X9 buffers and the T000X14/T000X15 key pairs. No
         // buffer or control in this method uses it.
         sMode20 = "";
         T000X14_A25CMEmpCod = new short[1] ;
         T000X14_A424CEProCod = new long[1] ;
         T000X14_n424CEProCod = new bool[] {false} ;
         T000X15_A25CMEmpCod = new short[1] ;
         T000X15_A424CEProCod = new long[1] ;
         T000X15_n424CEProCod = new bool[] {false} ;
         // The T000X8 arrays are built exactly as T000X9's were: strings seeded with "", dates
         // with DateTime.MinValue, numbers left at 0. All of them exist before the provider
         // constructor runs.
         T000X8_A7527CEProConLo = new string[] {""} ;
         T000X8_A8375CEProPerDi = new decimal[1] ;
         T000X8_A8519CEProCCES = new long[1] ;
         T000X8_n8519CEProCCES = new bool[] {false} ;
         T000X8_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
         T000X8_A9235CEProGLPPe = new decimal[1] ;
         T000X8_A9236CEProGNnPe = new decimal[1] ;
         T000X8_A9237CEProGNiPe = new decimal[1] ;
         T000X8_A9238CEProGPart = new decimal[1] ;
         T000X8_A9269CEProPRedB = new decimal[1] ;
         T000X8_A9549CEProAltur = new decimal[1] ;
         T000X8_A9550CEProLargu = new decimal[1] ;
         T000X8_A9551CEProCompr = new decimal[1] ;
         T000X8_A9730CEProCodAn = new string[] {""} ;
         T000X8_A9731CEProMotAn = new string[] {""} ;
         T000X8_A9732CEProPmcAn = new decimal[1] ;
         T000X8_A9889CEProPerMo = new decimal[1] ;
         T000X8_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         T000X8_A554CEProPre1T = new decimal[1] ;
         T000X8_A591CEProPreTa = new decimal[1] ;
         T000X8_A25CMEmpCod = new short[1] ;
         T000X8_A582CERepCod = new int[1] ;
         T000X8_n582CERepCod = new bool[] {false} ;
         T000X8_A563CEProNomLa = new string[] {""} ;
         T000X8_n563CEProNomLa = new bool[] {false} ;
         T000X8_A424CEProCod = new long[1] ;
         T000X8_n424CEProCod = new bool[] {false} ;
         T000X8_A570CEProTecAc = new short[1] ;
         T000X8_A801CEProPrzVa = new short[1] ;
         T000X8_A802CEProVdaPe = new string[] {""} ;
         T000X8_A606CEProCST = new string[] {""} ;
         T000X8_A5833CEProNatRe = new short[1] ;
         T000X8_A833CEProEstZe = new string[] {""} ;
         T000X8_A515CEProFab = new string[] {""} ;
         T000X8_A514CEProDes = new string[] {""} ;
         T000X8_A545CEProPerDe = new decimal[1] ;
         T000X8_A546CEProReaPr = new string[] {""} ;
         T000X8_A553CEProSimpr = new string[] {""} ;
         T000X8_A561CEProPrcCo = new decimal[1] ;
         T000X8_A562CEProAtuPr = new string[] {""} ;
         T000X8_A579CEProImpLi = new string[] {""} ;
         T000X8_A564CEProImpNF = new string[] {""} ;
         T000X8_A565CEProPerRe = new decimal[1] ;
         T000X8_A566CEProPerAl = new decimal[1] ;
         T000X8_A567CEProAceQt = new string[] {""} ;
         T000X8_A800CEProAcePr = new string[] {""} ;
         T000X8_A569CEProEnvPr = new string[] {""} ;
         T000X8_A571CEProSitTr = new string[] {""} ;
         T000X8_A803CEProPosAu = new short[1] ;
         T000X8_A804CEProPosTa = new short[1] ;
         T000X8_A805CEProQtdEm = new short[1] ;
         T000X8_A806CEProUndEm = new string[] {""} ;
         T000X8_A807CEProBasCo = new long[1] ;
         T000X8_A809CEProBasCu = new decimal[1] ;
         T000X8_A810CEProBasVd = new decimal[1] ;
         T000X8_A812CEProBasQt = new decimal[1] ;
         T000X8_A813CEProProPe = new string[] {""} ;
         T000X8_n813CEProProPe = new bool[] {false} ;
         T000X8_A814CEProBasDi = new short[1] ;
         T000X8_A732CEProIndMa = new decimal[1] ;
         T000X8_A746CEProPes = new decimal[1] ;
         T000X8_A9188CEProVol = new short[1] ;
         T000X8_A815CEProCli = new long[1] ;
         T000X8_n815CEProCli = new bool[] {false} ;
         T000X8_A794CEProCodMS = new string[] {""} ;
         T000X8_A602CEProCon = new string[] {""} ;
         T000X8_A817CEProNBM = new string[] {""} ;
         T000X8_n817CEProNBM = new bool[] {false} ;
         T000X8_A818CeProClF = new string[] {""} ;
         T000X8_A819CEProCPC = new long[1] ;
         T000X8_n819CEProCPC = new bool[] {false} ;
         T000X8_A821CEProNCM = new int[1] ;
         T000X8_A538CEPro1Cus = new decimal[1] ;
         T000X8_A822CEProOrg = new short[1] ;
         T000X8_A745CEProUnd = new string[] {""} ;
         T000X8_A823CEProSer = new string[] {""} ;
         T000X8_A824CEProISS = new decimal[1] ;
         T000X8_A825CEProLPD = new string[] {""} ;
         T000X8_A826CEProPrf = new string[] {""} ;
         T000X8_A827CEProAlqIP = new decimal[1] ;
         T000X8_A828CEProFP = new string[] {""} ;
         T000X8_A829CEProFPQV = new decimal[1] ;
         T000X8_A830CEProFPQD = new decimal[1] ;
         T000X8_A831CEProPrcIV = new decimal[1] ;
         T000X8_A7531CEProPrcEn = new decimal[1] ;
         T000X8_A586CEProPAg = new string[] {""} ;
         T000X8_A832CEProPisCo = new string[] {""} ;
         T000X8_A834CEProLibCo = new string[] {""} ;
         T000X8_A835CEProCSTOu = new string[] {""} ;
         T000X8_A836CEProMon = new string[] {""} ;
         T000X8_A837CEProMovVl = new decimal[1] ;
         T000X8_A839CEProConVa = new string[] {""} ;
         T000X8_A5726CEProCreVa = new string[] {""} ;
         T000X8_A840CEProAlqCo = new decimal[1] ;
         T000X8_A841CEProAlqPi = new decimal[1] ;
         T000X8_A842CEProFPVU = new decimal[1] ;
         T000X8_A844CEProPis = new string[] {""} ;
         T000X8_A845CEProCof = new string[] {""} ;
         T000X8_A5371CEProRedOp = new string[] {""} ;
         T000X8_A5402CEProRedPe = new decimal[1] ;
         T000X8_A5592CEProPrcVi = new decimal[1] ;
         T000X8_A5593CEProPrcCh = new decimal[1] ;
         T000X8_A5594CEProPrcCa = new decimal[1] ;
         T000X8_A5595CEProPrcPr = new decimal[1] ;
         T000X8_A5596CEProPrcBo = new decimal[1] ;
         T000X8_A5727CEProPonFi = new int[1] ;
         T000X8_A5738CEProCodGe = new short[1] ;
         T000X8_A5805CEProCSEPi = new string[] {""} ;
         T000X8_A5806CEProCSECo = new string[] {""} ;
         T000X8_A5821CEProPeEPi = new decimal[1] ;
         T000X8_A5822CEProPeECo = new decimal[1] ;
         T000X8_A5860CEProGar = new short[1] ;
         T000X8_A6163CEProFra = new string[] {""} ;
         T000X8_A6222CEProTipGa = new string[] {""} ;
         T000X8_A6271CEProEstNe = new string[] {""} ;
         T000X8_A6284CEProBayDt = new DateTime[] {DateTime.MinValue} ;
         T000X8_A6285CEProBaySd = new decimal[1] ;
         T000X8_A6339CEProPstDt = new DateTime[] {DateTime.MinValue} ;
         T000X8_A6340CEProPstSd = new decimal[1] ;
         T000X8_A6341CEProPstAp = new decimal[1] ;
         T000X8_A6342CEProPstQE = new decimal[1] ;
         T000X8_A6343CEProPstQS = new decimal[1] ;
         T000X8_A6344CEProPstAt = new decimal[1] ;
         T000X8_A6347CEProANP = new int[1] ;
         T000X8_A9816CEProPerBi = new decimal[1] ;
         T000X8_A6385CEProPstCn = new string[] {""} ;
         T000X8_A6386CEProPstDA = new DateTime[] {DateTime.MinValue} ;
         T000X8_A6880CEProDev = new string[] {""} ;
         T000X8_A7292CEProPerPe = new decimal[1] ;
         // T000X19 to T000X23 hold the same single columns as T000X3, T000X5, T000X4, T000X2 and
         // T000X6, in that order. Each is a separate pair of arrays, so filling one group does not
         // change the other.
         T000X19_A820CEProCPD = new string[] {""} ;
         T000X19_n820CEProCPD = new bool[] {false} ;
         T000X20_A799CEProNCMDe = new string[] {""} ;
         T000X20_n799CEProNCMDe = new bool[] {false} ;
         T000X21_A808CEProBasDe = new string[] {""} ;
         T000X21_n808CEProBasDe = new bool[] {false} ;
         // GXt_char1 is a scalar string reset to "" among the buffers. It is not passed to the
         // provider.
         GXt_char1 = "";
         T000X22_A816CEProCliDe = new string[] {""} ;
         T000X22_n816CEProCliDe = new bool[] {false} ;
         T000X23_A8520CEProDCES = new string[] {""} ;
         T000X23_n8520CEProDCES = new bool[] {false} ;
         // Each group from T000X24 to T000X55 begins with CMEmpCod. Most also carry CEProCod and
         // its bool partner, along with other key or date columns. In their provider entries
         // CMEmpCod is always listed first, and the n424CEProCod arrays are left out.
         T000X24_A25CMEmpCod = new short[1] ;
         T000X24_A9901CRIRRFilCo = new short[1] ;
         T000X24_A9902CRIRRCliCo = new long[1] ;
         T000X24_A424CEProCod = new long[1] ;
         T000X24_n424CEProCod = new bool[] {false} ;
         T000X25_A25CMEmpCod = new short[1] ;
         T000X25_A26CMFilCod = new short[1] ;
         T000X25_A424CEProCod = new long[1] ;
         T000X25_n424CEProCod = new bool[] {false} ;
         // Date columns in these groups, like T000X25_A9753CT07ADta, are seeded with
         // DateTime.MinValue. Element 0 is then a valid DateTime even before any fill.
         T000X25_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         T000X26_A25CMEmpCod = new short[1] ;
         T000X26_A26CMFilCod = new short[1] ;
         T000X26_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         T000X26_A424CEProCod = new long[1] ;
         T000X26_n424CEProCod = new bool[] {false} ;
         T000X27_A25CMEmpCod = new short[1] ;
         T000X27_A26CMFilCod = new short[1] ;
         T000X27_A1233CETm2DesPr = new string[] {""} ;
         T000X27_A1234CETm2Prg = new string[] {""} ;
         T000X27_A1235CETM2CodBa = new long[1] ;
         T000X27_A9496CETm2ProCo = new long[1] ;
         T000X28_A25CMEmpCod = new short[1] ;
         T000X28_A26CMFilCod = new short[1] ;
         T000X28_A5003PDPDCNro = new long[1] ;
         T000X28_A9172PDPDiItem = new short[1] ;
         T000X29_A25CMEmpCod = new short[1] ;
         T000X29_A26CMFilCod = new short[1] ;
         T000X29_A7550CMAgeUsu = new string[] {""} ;
         T000X29_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T000X29_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T000X29_A8643CMAgPIte = new short[1] ;
         T000X30_A25CMEmpCod = new short[1] ;
         T000X30_A424CEProCod = new long[1] ;
         T000X30_n424CEProCod = new bool[] {false} ;
         T000X30_A8211CEProUF = new string[] {""} ;
         T000X31_A25CMEmpCod = new short[1] ;
         T000X31_A424CEProCod = new long[1] ;
         T000X31_n424CEProCod = new bool[] {false} ;
         T000X31_A7359CEPRVUsu = new string[] {""} ;
         T000X32_A25CMEmpCod = new short[1] ;
         T000X32_A424CEProCod = new long[1] ;
         T000X32_n424CEProCod = new bool[] {false} ;
         T000X32_A6984CMGenCod = new long[1] ;
         T000X33_A25CMEmpCod = new short[1] ;
         T000X33_A1207CETM1ProDe = new string[] {""} ;
         T000X33_A424CEProCod = new long[1] ;
         T000X33_n424CEProCod = new bool[] {false} ;
         T000X33_A1208CETm1NroCx = new short[1] ;
         T000X33_A1209CETm1IDEPC = new long[1] ;
         T000X33_A5292CETm1Ite = new int[1] ;
         T000X34_A25CMEmpCod = new short[1] ;
         T000X34_A424CEProCod = new long[1] ;
         T000X34_n424CEProCod = new bool[] {false} ;
         T000X34_A5237SDPOB = new string[] {""} ;
         T000X35_A25CMEmpCod = new short[1] ;
         T000X35_A26CMFilCod = new short[1] ;
         T000X35_A4392CRFPCCod = new int[1] ;
         T000X35_A424CEProCod = new long[1] ;
         T000X35_n424CEProCod = new bool[] {false} ;
         T000X36_A25CMEmpCod = new short[1] ;
         T000X36_A26CMFilCod = new short[1] ;
         T000X36_A4134CENFCSeq = new long[1] ;
         T000X36_A424CEProCod = new long[1] ;
         T000X36_n424CEProCod = new bool[] {false} ;
         T000X36_A4217CENFPIte = new decimal[1] ;
         T000X37_A25CMEmpCod = new short[1] ;
         T000X37_A26CMFilCod = new short[1] ;
         T000X37_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         T000X37_A3514CRTrc1Hor = new string[] {""} ;
         T000X37_A3736CRTrc2Item = new int[1] ;
         T000X38_A25CMEmpCod = new short[1] ;
         T000X38_A3510CRPTmCod = new short[1] ;
         T000X38_A3511CRPtm4IteA = new short[1] ;
         T000X38_A424CEProCod = new long[1] ;
         T000X38_n424CEProCod = new bool[] {false} ;
         T000X38_A3512CRPtm4Item = new int[1] ;
         T000X39_A25CMEmpCod = new short[1] ;
         T000X39_A26CMFilCod = new short[1] ;
         T000X39_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000X39_A2803CRMovSeq = new int[1] ;
         T000X39_A424CEProCod = new long[1] ;
         T000X39_n424CEProCod = new bool[] {false} ;
         T000X39_A2965CRMov7Item = new long[1] ;
         T000X40_A25CMEmpCod = new short[1] ;
         T000X40_A26CMFilCod = new short[1] ;
         T000X40_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T000X40_A2803CRMovSeq = new int[1] ;
         T000X40_A424CEProCod = new long[1] ;
         T000X40_n424CEProCod = new bool[] {false} ;
         T000X40_A2950CRMov4Ite = new int[1] ;
         T000X41_A25CMEmpCod = new short[1] ;
         T000X41_A26CMFilCod = new short[1] ;
         T000X41_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T000X41_A682CPMovSeq = new int[1] ;
         T000X41_A2666CPMov4Ite = new int[1] ;
         T000X42_A25CMEmpCod = new short[1] ;
         T000X42_A685CPCliCod = new long[1] ;
         T000X42_A26CMFilCod = new short[1] ;
         T000X42_A2620CPTPFProCo = new long[1] ;
         T000X43_A25CMEmpCod = new short[1] ;
         T000X43_A424CEProCod = new long[1] ;
         T000X43_n424CEProCod = new bool[] {false} ;
         T000X43_A1386CEOcoTst = new DateTime[] {DateTime.MinValue} ;
         T000X44_A25CMEmpCod = new short[1] ;
         T000X44_A424CEProCod = new long[1] ;
         T000X44_n424CEProCod = new bool[] {false} ;
         T000X44_A1383CEImpCod = new string[] {""} ;
         T000X45_A25CMEmpCod = new short[1] ;
         T000X45_A1359CEEmbCod = new long[1] ;
         T000X46_A25CMEmpCod = new short[1] ;
         T000X46_A26CMFilCod = new short[1] ;
         T000X46_A1324CECot1Seq = new int[1] ;
         T000X46_A424CEProCod = new long[1] ;
         T000X46_n424CEProCod = new bool[] {false} ;
         T000X46_A1325CECot2ProD = new string[] {""} ;
         T000X47_A25CMEmpCod = new short[1] ;
         T000X47_A424CEProCod = new long[1] ;
         T000X47_n424CEProCod = new bool[] {false} ;
         T000X47_A1282CETM4FilCo = new short[1] ;
         T000X47_A1283CETM4Cor = new string[] {""} ;
         T000X48_A25CMEmpCod = new short[1] ;
         T000X48_A26CMFilCod = new short[1] ;
         T000X48_A1139CEDCV1Cod = new string[] {""} ;
         T000X48_A424CEProCod = new long[1] ;
         T000X48_n424CEProCod = new bool[] {false} ;
         T000X49_A25CMEmpCod = new short[1] ;
         T000X49_A1106CETrs2FilO = new short[1] ;
         T000X49_A690CETrs2FilD = new short[1] ;
         T000X49_A687CETrs1Dta = new DateTime[] {DateTime.MinValue} ;
         T000X49_A688CETrs2Seq = new int[1] ;
         T000X49_A689CETrs3CodC = new string[] {""} ;
         T000X50_A25CMEmpCod = new short[1] ;
         T000X50_A26CMFilCod = new short[1] ;
         T000X50_A424CEProCod = new long[1] ;
         T000X50_n424CEProCod = new bool[] {false} ;
         T000X50_A1055CEAno = new short[1] ;
         T000X51_A25CMEmpCod = new short[1] ;
         T000X51_A424CEProCod = new long[1] ;
         T000X51_n424CEProCod = new bool[] {false} ;
         T000X51_A943CEPrUUF = new string[] {""} ;
         T000X52_A25CMEmpCod = new short[1] ;
         T000X52_A424CEProCod = new long[1] ;
         T000X52_n424CEProCod = new bool[] {false} ;
         T000X52_A798CEProCCod = new long[1] ;
         T000X53_A25CMEmpCod = new short[1] ;
         T000X53_A424CEProCod = new long[1] ;
         T000X53_n424CEProCod = new bool[] {false} ;
         T000X53_A678CEProFilCo = new short[1] ;
         T000X54_A25CMEmpCod = new short[1] ;
         T000X54_A728CEProOCod = new long[1] ;
         T000X54_A729CEProOLin = new short[1] ;
         T000X55_A25CMEmpCod = new short[1] ;
         T000X55_A26CMFilCod = new short[1] ;
         T000X55_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         T000X55_A466CECdx2Seq = new int[1] ;
         T000X56_A25CMEmpCod = new short[1] ;
         T000X56_A424CEProCod = new long[1] ;
         T000X56_n424CEProCod = new bool[] {false} ;
         // The two GxStringCollection fields are created empty just before the T000X57/T000X58
         // buffers. They are already assigned when reloadDynamicLists runs later in this method.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // T000X57 and T000X58 have identical column sets: CMEmpCod, CEVasCod and CEVasNom.
         // T000X59 pairs CMEmpCod with CEProNomLa. Only CMEmpCod and CEProNomLa appear in
         // T000X59's provider entry, not its bool partner.
         T000X57_A25CMEmpCod = new short[1] ;
         T000X57_A5627CEVasCod = new string[] {""} ;
         T000X57_A5628CEVasNom = new string[] {""} ;
         T000X58_A25CMEmpCod = new short[1] ;
         T000X58_A5627CEVasCod = new string[] {""} ;
         T000X58_A5628CEVasNom = new string[] {""} ;
         T000X59_A25CMEmpCod = new short[1] ;
         T000X59_A563CEProNomLa = new string[] {""} ;
         T000X59_n563CEProNomLa = new bool[] {false} ;
         // The outer array is positional. It lists one inner array per group, T000X2 through
         // T000X15, then three empty inner arrays, then T000X19 through T000X59. That makes 58
         // entries, one for each number from 2 to 59. The empty entries occupy the positions of
         // 16, 17 and 18, for which no arrays are declared. Inserting or removing an entry shifts
         // every later position. The arrays are passed by reference, so reassigning a buffer field
         // after this point would leave the provider holding the earlier instance.
         pr_default = new DataStoreProvider(context, new ttce02f__default(),
            new Object[][] {
                new Object[] {
               T000X2_A816CEProCliDe, T000X2_n816CEProCliDe
               }
               , new Object[] {
               T000X3_A820CEProCPD, T000X3_n820CEProCPD
               }
               , new Object[] {
               T000X4_A808CEProBasDe, T000X4_n808CEProBasDe
               }
               , new Object[] {
               T000X5_A799CEProNCMDe, T000X5_n799CEProNCMDe
               }
               , new Object[] {
               T000X6_A8520CEProDCES, T000X6_n8520CEProDCES
               }
               , new Object[] {
               T000X7_A25CMEmpCod
               }
               , new Object[] {
               T000X8_A7527CEProConLo, T000X8_A8375CEProPerDi, T000X8_A8519CEProCCES, T000X8_n8519CEProCCES, T000X8_A607CEProVct, T000X8_A9235CEProGLPPe, T000X8_A9236CEProGNnPe, T000X8_A9237CEProGNiPe, T000X8_A9238CEProGPart, T000X8_A9269CEProPRedB,
               T000X8_A9549CEProAltur, T000X8_A9550CEProLargu, T000X8_A9551CEProCompr, T000X8_A9730CEProCodAn, T000X8_A9731CEProMotAn, T000X8_A9732CEProPmcAn, T000X8_A9889CEProPerMo, T000X8_A524CEProDta_U, T000X8_A554CEProPre1T, T000X8_A591CEProPreTa,
               T000X8_A25CMEmpCod, T000X8_A582CERepCod, T000X8_n582CERepCod, T000X8_A563CEProNomLa, T000X8_n563CEProNomLa, T000X8_A424CEProCod, T000X8_A570CEProTecAc, T000X8_A801CEProPrzVa, T000X8_A802CEProVdaPe,
               T000X8_A606CEProCST, T000X8_A5833CEProNatRe, T000X8_A833CEProEstZe, T000X8_A515CEProFab, T000X8_A514CEProDes, T000X8_A545CEProPerDe, T000X8_A546CEProReaPr, T000X8_A553CEProSimpr, T000X8_A561CEProPrcCo, T000X8_A562CEProAtuPr,
               T000X8_A579CEProImpLi, T000X8_A564CEProImpNF, T000X8_A565CEProPerRe, T000X8_A566CEProPerAl, T000X8_A567CEProAceQt, T000X8_A800CEProAcePr, T000X8_A569CEProEnvPr, T000X8_A571CEProSitTr, T000X8_A803CEProPosAu, T000X8_A804CEProPosTa,
               T000X8_A805CEProQtdEm, T000X8_A806CEProUndEm, T000X8_A807CEProBasCo, T000X8_A809CEProBasCu, T000X8_A810CEProBasVd, T000X8_A812CEProBasQt, T000X8_A813CEProProPe, T000X8_n813CEProProPe, T000X8_A814CEProBasDi, T000X8_A732CEProIndMa,
               T000X8_A746CEProPes, T000X8_A9188CEProVol, T000X8_A815CEProCli, T000X8_n815CEProCli, T000X8_A794CEProCodMS, T000X8_A602CEProCon, T000X8_A817CEProNBM, T000X8_n817CEProNBM, T000X8_A818CeProClF, T000X8_A819CEProCPC,
               T000X8_n819CEProCPC, T000X8_A821CEProNCM, T000X8_A538CEPro1Cus, T000X8_A822CEProOrg, T000X8_A745CEProUnd, T000X8_A823CEProSer, T000X8_A824CEProISS, T000X8_A825CEProLPD, T000X8_A826CEProPrf, T000X8_A827CEProAlqIP,
               T000X8_A828CEProFP, T000X8_A829CEProFPQV, T000X8_A830CEProFPQD, T000X8_A831CEProPrcIV, T000X8_A7531CEProPrcEn, T000X8_A586CEProPAg, T000X8_A832CEProPisCo, T000X8_A834CEProLibCo, T000X8_A835CEProCSTOu, T000X8_A836CEProMon,
               T000X8_A837CEProMovVl, T000X8_A839CEProConVa, T000X8_A5726CEProCreVa, T000X8_A840CEProAlqCo, T000X8_A841CEProAlqPi, T000X8_A842CEProFPVU, T000X8_A844CEProPis, T000X8_A845CEProCof, T000X8_A5371CEProRedOp, T000X8_A5402CEProRedPe,
               T000X8_A5592CEProPrcVi, T000X8_A5593CEProPrcCh, T000X8_A5594CEProPrcCa, T000X8_A5595CEProPrcPr, T000X8_A5596CEProPrcBo, T000X8_A5727CEProPonFi, T000X8_A5738CEProCodGe, T000X8_A5805CEProCSEPi, T000X8_A5806CEProCSECo, T000X8_A5821CEProPeEPi,
               T000X8_A5822CEProPeECo, T000X8_A5860CEProGar, T000X8_A6163CEProFra, T000X8_A6222CEProTipGa, T000X8_A6271CEProEstNe, T000X8_A6284CEProBayDt, T000X8_A6285CEProBaySd, T000X8_A6339CEProPstDt, T000X8_A6340CEProPstSd, T000X8_A6341CEProPstAp,
               T000X8_A6342CEProPstQE, T000X8_A6343CEProPstQS, T000X8_A6344CEProPstAt, T000X8_A6347CEProANP, T000X8_A9816CEProPerBi, T000X8_A6385CEProPstCn, T000X8_A6386CEProPstDA, T000X8_A6880CEProDev, T000X8_A7292CEProPerPe
               }
               , new Object[] {
               T000X9_A7527CEProConLo, T000X9_A8375CEProPerDi, T000X9_A8519CEProCCES, T000X9_n8519CEProCCES, T000X9_A607CEProVct, T000X9_A9235CEProGLPPe, T000X9_A9236CEProGNnPe, T000X9_A9237CEProGNiPe, T000X9_A9238CEProGPart, T000X9_A9269CEProPRedB,
               T000X9_A9549CEProAltur, T000X9_A9550CEProLargu, T000X9_A9551CEProCompr, T000X9_A9730CEProCodAn, T000X9_A9731CEProMotAn, T000X9_A9732CEProPmcAn, T000X9_A9889CEProPerMo, T000X9_A524CEProDta_U, T000X9_A554CEProPre1T, T000X9_A591CEProPreTa,
               T000X9_A25CMEmpCod, T000X9_A582CERepCod, T000X9_n582CERepCod, T000X9_A563CEProNomLa, T000X9_n563CEProNomLa, T000X9_A424CEProCod, T000X9_A570CEProTecAc, T000X9_A801CEProPrzVa, T000X9_A802CEProVdaPe,
               T000X9_A606CEProCST, T000X9_A5833CEProNatRe, T000X9_A833CEProEstZe, T000X9_A515CEProFab, T000X9_A514CEProDes, T000X9_A545CEProPerDe, T000X9_A546CEProReaPr, T000X9_A553CEProSimpr, T000X9_A561CEProPrcCo, T000X9_A562CEProAtuPr,
               T000X9_A579CEProImpLi, T000X9_A564CEProImpNF, T000X9_A565CEProPerRe, T000X9_A566CEProPerAl, T000X9_A567CEProAceQt, T000X9_A800CEProAcePr, T000X9_A569CEProEnvPr, T000X9_A571CEProSitTr, T000X9_A803CEProPosAu, T000X9_A804CEProPosTa,
               T000X9_A805CEProQtdEm, T000X9_A806CEProUndEm, T000X9_A807CEProBasCo, T000X9_A809CEProBasCu, T000X9_A810CEProBasVd, T000X9_A812CEProBasQt, T000X9_A813CEProProPe, T000X9_n813CEProProPe, T000X9_A814CEProBasDi, T000X9_A732CEProIndMa,
               T000X9_A746CEProPes, T000X9_A9188CEProVol, T000X9_A815CEProCli, T000X9_n815CEProCli, T000X9_A794CEProCodMS, T000X9_A602CEProCon, T000X9_A817CEProNBM, T000X9_n817CEProNBM, T000X9_A818CeProClF, T000X9_A819CEProCPC,
               T000X9_n819CEProCPC, T000X9_A821CEProNCM, T000X9_A538CEPro1Cus, T000X9_A822CEProOrg, T000X9_A745CEProUnd, T000X9_A823CEProSer, T000X9_A824CEProISS, T000X9_A825CEProLPD, T000X9_A826CEProPrf, T000X9_A827CEProAlqIP,
               T000X9_A828CEProFP, T000X9_A829CEProFPQV, T000X9_A830CEProFPQD, T000X9_A831CEProPrcIV, T000X9_A7531CEProPrcEn, T000X9_A586CEProPAg, T000X9_A832CEProPisCo, T000X9_A834CEProLibCo, T000X9_A835CEProCSTOu, T000X9_A836CEProMon,
               T000X9_A837CEProMovVl, T000X9_A839CEProConVa, T000X9_A5726CEProCreVa, T000X9_A840CEProAlqCo, T000X9_A841CEProAlqPi, T000X9_A842CEProFPVU, T000X9_A844CEProPis, T000X9_A845CEProCof, T000X9_A5371CEProRedOp, T000X9_A5402CEProRedPe,
               T000X9_A5592CEProPrcVi, T000X9_A5593CEProPrcCh, T000X9_A5594CEProPrcCa, T000X9_A5595CEProPrcPr, T000X9_A5596CEProPrcBo, T000X9_A5727CEProPonFi, T000X9_A5738CEProCodGe, T000X9_A5805CEProCSEPi, T000X9_A5806CEProCSECo, T000X9_A5821CEProPeEPi,
               T000X9_A5822CEProPeECo, T000X9_A5860CEProGar, T000X9_A6163CEProFra, T000X9_A6222CEProTipGa, T000X9_A6271CEProEstNe, T000X9_A6284CEProBayDt, T000X9_A6285CEProBaySd, T000X9_A6339CEProPstDt, T000X9_A6340CEProPstSd, T000X9_A6341CEProPstAp,
               T000X9_A6342CEProPstQE, T000X9_A6343CEProPstQS, T000X9_A6344CEProPstAt, T000X9_A6347CEProANP, T000X9_A9816CEProPerBi, T000X9_A6385CEProPstCn, T000X9_A6386CEProPstDA, T000X9_A6880CEProDev, T000X9_A7292CEProPerPe
               }
               , new Object[] {
               T000X10_A625CMEmpCodBa
               }
               , new Object[] {
               T000X11_A672CERepNom
               }
               , new Object[] {
               T000X12_A8527CECESCod, T000X12_A1397CENCMCod, T000X12_A511CRCliCod, T000X12_A7527CEProConLo, T000X12_A8375CEProPerDi, T000X12_A8519CEProCCES, T000X12_n8519CEProCCES, T000X12_A607CEProVct, T000X12_A672CERepNom, T000X12_A9235CEProGLPPe,
               T000X12_A9236CEProGNnPe, T000X12_A9237CEProGNiPe, T000X12_A9238CEProGPart, T000X12_A9269CEProPRedB, T000X12_A9549CEProAltur, T000X12_A9550CEProLargu, T000X12_A9551CEProCompr, T000X12_A9730CEProCodAn, T000X12_A9731CEProMotAn, T000X12_A9732CEProPmcAn,
               T000X12_A9889CEProPerMo, T000X12_A524CEProDta_U, T000X12_A554CEProPre1T, T000X12_A591CEProPreTa, T000X12_A25CMEmpCod, T000X12_A582CERepCod, T000X12_n582CERepCod, T000X12_A563CEProNomLa, T000X12_n563CEProNomLa, T000X12_A8520CEProDCES,
               T000X12_n8520CEProDCES, T000X12_A799CEProNCMDe, T000X12_n799CEProNCMDe, T000X12_A808CEProBasDe, T000X12_n808CEProBasDe, T000X12_A816CEProCliDe, T000X12_n816CEProCliDe, T000X12_A820CEProCPD, T000X12_n820CEProCPD, T000X12_A424CEProCod,
               T000X12_A570CEProTecAc, T000X12_A801CEProPrzVa, T000X12_A802CEProVdaPe, T000X12_A606CEProCST, T000X12_A5833CEProNatRe, T000X12_A833CEProEstZe, T000X12_A625CMEmpCodBa, T000X12_A515CEProFab, T000X12_A514CEProDes,
               T000X12_A545CEProPerDe, T000X12_A546CEProReaPr, T000X12_A553CEProSimpr, T000X12_A561CEProPrcCo, T000X12_A562CEProAtuPr, T000X12_A579CEProImpLi, T000X12_A564CEProImpNF, T000X12_A565CEProPerRe, T000X12_A566CEProPerAl, T000X12_A567CEProAceQt,
               T000X12_A800CEProAcePr, T000X12_A569CEProEnvPr, T000X12_A571CEProSitTr, T000X12_A803CEProPosAu, T000X12_A804CEProPosTa, T000X12_A805CEProQtdEm, T000X12_A806CEProUndEm, T000X12_A807CEProBasCo, T000X12_A809CEProBasCu, T000X12_A810CEProBasVd,
               T000X12_A812CEProBasQt, T000X12_A813CEProProPe, T000X12_n813CEProProPe, T000X12_A814CEProBasDi, T000X12_A732CEProIndMa, T000X12_A746CEProPes, T000X12_A9188CEProVol, T000X12_A815CEProCli, T000X12_n815CEProCli, T000X12_A794CEProCodMS,
               T000X12_A602CEProCon, T000X12_A817CEProNBM, T000X12_n817CEProNBM, T000X12_A818CeProClF, T000X12_A819CEProCPC, T000X12_n819CEProCPC, T000X12_A821CEProNCM, T000X12_A538CEPro1Cus, T000X12_A822CEProOrg, T000X12_A745CEProUnd,
               T000X12_A823CEProSer, T000X12_A824CEProISS, T000X12_A825CEProLPD, T000X12_A826CEProPrf, T000X12_A827CEProAlqIP, T000X12_A828CEProFP, T000X12_A829CEProFPQV, T000X12_A830CEProFPQD, T000X12_A831CEProPrcIV, T000X12_A7531CEProPrcEn,
               T000X12_A586CEProPAg, T000X12_A832CEProPisCo, T000X12_A834CEProLibCo, T000X12_A835CEProCSTOu, T000X12_A836CEProMon, T000X12_A837CEProMovVl, T000X12_A839CEProConVa, T000X12_A5726CEProCreVa, T000X12_A840CEProAlqCo, T000X12_A841CEProAlqPi,
               T000X12_A842CEProFPVU, T000X12_A844CEProPis, T000X12_A845CEProCof, T000X12_A5371CEProRedOp, T000X12_A5402CEProRedPe, T000X12_A5592CEProPrcVi, T000X12_A5593CEProPrcCh, T000X12_A5594CEProPrcCa, T000X12_A5595CEProPrcPr, T000X12_A5596CEProPrcBo,
               T000X12_A5727CEProPonFi, T000X12_A5738CEProCodGe, T000X12_A5805CEProCSEPi, T000X12_A5806CEProCSECo, T000X12_A5821CEProPeEPi, T000X12_A5822CEProPeECo, T000X12_A5860CEProGar, T000X12_A6163CEProFra, T000X12_A6222CEProTipGa, T000X12_A6271CEProEstNe,
               T000X12_A6284CEProBayDt, T000X12_A6285CEProBaySd, T000X12_A6339CEProPstDt, T000X12_A6340CEProPstSd, T000X12_A6341CEProPstAp, T000X12_A6342CEProPstQE, T000X12_A6343CEProPstQS, T000X12_A6344CEProPstAt, T000X12_A6347CEProANP, T000X12_A9816CEProPerBi,
               T000X12_A6385CEProPstCn, T000X12_A6386CEProPstDA, T000X12_A6880CEProDev, T000X12_A7292CEProPerPe
               }
               , new Object[] {
               T000X13_A25CMEmpCod, T000X13_A424CEProCod
               }
               , new Object[] {
               T000X14_A25CMEmpCod, T000X14_A424CEProCod
               }
               , new Object[] {
               T000X15_A25CMEmpCod, T000X15_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000X19_A820CEProCPD, T000X19_n820CEProCPD
               }
               , new Object[] {
               T000X20_A799CEProNCMDe, T000X20_n799CEProNCMDe
               }
               , new Object[] {
               T000X21_A808CEProBasDe, T000X21_n808CEProBasDe
               }
               , new Object[] {
               T000X22_A816CEProCliDe, T000X22_n816CEProCliDe
               }
               , new Object[] {
               T000X23_A8520CEProDCES, T000X23_n8520CEProDCES
               }
               , new Object[] {
               T000X24_A25CMEmpCod, T000X24_A9901CRIRRFilCo, T000X24_A9902CRIRRCliCo, T000X24_A424CEProCod
               }
               , new Object[] {
               T000X25_A25CMEmpCod, T000X25_A26CMFilCod, T000X25_A424CEProCod, T000X25_A9753CT07ADta
               }
               , new Object[] {
               T000X26_A25CMEmpCod, T000X26_A26CMFilCod, T000X26_A962CEPxFDta, T000X26_A424CEProCod
               }
               , new Object[] {
               T000X27_A25CMEmpCod, T000X27_A26CMFilCod, T000X27_A1233CETm2DesPr, T000X27_A1234CETm2Prg, T000X27_A1235CETM2CodBa, T000X27_A9496CETm2ProCo
               }
               , new Object[] {
               T000X28_A25CMEmpCod, T000X28_A26CMFilCod, T000X28_A5003PDPDCNro, T000X28_A9172PDPDiItem
               }
               , new Object[] {
               T000X29_A25CMEmpCod, T000X29_A26CMFilCod, T000X29_A7550CMAgeUsu, T000X29_A1739CMAgeDta, T000X29_A1740CMAgeHra, T000X29_A8643CMAgPIte
               }
               , new Object[] {
               T000X30_A25CMEmpCod, T000X30_A424CEProCod, T000X30_A8211CEProUF
               }
               , new Object[] {
               T000X31_A25CMEmpCod, T000X31_A424CEProCod, T000X31_A7359CEPRVUsu
               }
               , new Object[] {
               T000X32_A25CMEmpCod, T000X32_A424CEProCod, T000X32_A6984CMGenCod
               }
               , new Object[] {
               T000X33_A25CMEmpCod, T000X33_A1207CETM1ProDe, T000X33_A424CEProCod, T000X33_A1208CETm1NroCx, T000X33_A1209CETm1IDEPC, T000X33_A5292CETm1Ite
               }
               , new Object[] {
               T000X34_A25CMEmpCod, T000X34_A424CEProCod, T000X34_A5237SDPOB
               }
               , new Object[] {
               T000X35_A25CMEmpCod, T000X35_A26CMFilCod, T000X35_A4392CRFPCCod, T000X35_A424CEProCod
               }
               , new Object[] {
               T000X36_A25CMEmpCod, T000X36_A26CMFilCod, T000X36_A4134CENFCSeq, T000X36_A424CEProCod, T000X36_A4217CENFPIte
               }
               , new Object[] {
               T000X37_A25CMEmpCod, T000X37_A26CMFilCod, T000X37_A3513CRTrc1Dta, T000X37_A3514CRTrc1Hor, T000X37_A3736CRTrc2Item
               }
               , new Object[] {
               T000X38_A25CMEmpCod, T000X38_A3510CRPTmCod, T000X38_A3511CRPtm4IteA, T000X38_A424CEProCod, T000X38_A3512CRPtm4Item
               }
               , new Object[] {
               T000X39_A25CMEmpCod, T000X39_A26CMFilCod, T000X39_A2802CRMovDta, T000X39_A2803CRMovSeq, T000X39_A424CEProCod, T000X39_A2965CRMov7Item
               }
               , new Object[] {
               T000X40_A25CMEmpCod, T000X40_A26CMFilCod, T000X40_A2802CRMovDta, T000X40_A2803CRMovSeq, T000X40_A424CEProCod, T000X40_A2950CRMov4Ite
               }
               , new Object[] {
               T000X41_A25CMEmpCod, T000X41_A26CMFilCod, T000X41_A681CPMovDta, T000X41_A682CPMovSeq, T000X41_A2666CPMov4Ite
               }
               , new Object[] {
               T000X42_A25CMEmpCod, T000X42_A685CPCliCod, T000X42_A26CMFilCod, T000X42_A2620CPTPFProCo
               }
               , new Object[] {
               T000X43_A25CMEmpCod, T000X43_A424CEProCod, T000X43_A1386CEOcoTst
               }
               , new Object[] {
               T000X44_A25CMEmpCod, T000X44_A424CEProCod, T000X44_A1383CEImpCod
               }
               , new Object[] {
               T000X45_A25CMEmpCod, T000X45_A1359CEEmbCod
               }
               , new Object[] {
               T000X46_A25CMEmpCod, T000X46_A26CMFilCod, T000X46_A1324CECot1Seq, T000X46_A424CEProCod, T000X46_A1325CECot2ProD
               }
               , new Object[] {
               T000X47_A25CMEmpCod, T000X47_A424CEProCod, T000X47_A1282CETM4FilCo, T000X47_A1283CETM4Cor
               }
               , new Object[] {
               T000X48_A25CMEmpCod, T000X48_A26CMFilCod, T000X48_A1139CEDCV1Cod, T000X48_A424CEProCod
               }
               , new Object[] {
               T000X49_A25CMEmpCod, T000X49_A1106CETrs2FilO, T000X49_A690CETrs2FilD, T000X49_A687CETrs1Dta, T000X49_A688CETrs2Seq, T000X49_A689CETrs3CodC
               }
               , new Object[] {
               T000X50_A25CMEmpCod, T000X50_A26CMFilCod, T000X50_A424CEProCod, T000X50_A1055CEAno
               }
               , new Object[] {
               T000X51_A25CMEmpCod, T000X51_A424CEProCod, T000X51_A943CEPrUUF
               }
               , new Object[] {
               T000X52_A25CMEmpCod, T000X52_A424CEProCod, T000X52_A798CEProCCod
               }
               , new Object[] {
               T000X53_A25CMEmpCod, T000X53_A424CEProCod, T000X53_A678CEProFilCo
               }
               , new Object[] {
               T000X54_A25CMEmpCod, T000X54_A728CEProOCod, T000X54_A729CEProOLin
               }
               , new Object[] {
               T000X55_A25CMEmpCod, T000X55_A26CMFilCod, T000X55_A465CECdxDta, T000X55_A466CECdx2Seq
               }
               , new Object[] {
               T000X56_A25CMEmpCod, T000X56_A424CEProCod
               }
               , new Object[] {
               T000X57_A25CMEmpCod, T000X57_A5627CEVasCod, T000X57_A5628CEVasNom
               }
               , new Object[] {
               T000X58_A25CMEmpCod, T000X58_A5627CEVasCod, T000X58_A5628CEVasNom
               }
               , new Object[] {
               T000X59_A25CMEmpCod, T000X59_A563CEProNomLa
               }
            }
         );
         // This call comes after pr_default and the two GxStringCollection fields are assigned.
         // Anything it reads from them is already set. The argument 0 is passed as is.
         reloadDynamicLists(0);
         // K424CEProCod and Z424CEProCod are zeroed. A424CEProCod is not assigned in this method,
         // so edtCEProCod receives whatever value that field currently holds: 0 on a fresh
         // instance.
         K424CEProCod = 0 ;
         edtCEProCod.setValue( A424CEProCod );
         // n424CEProCod is set to false twice, each time right after the control is updated. The
         // second assignment leaves the same value, so the field ends false.
         n424CEProCod = false ;
         Z424CEProCod = 0 ;
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         // Z25CMEmpCod starts at 0. Only its Z-prefixed form is reset here; A25CMEmpCod is not
         // assigned in this method.
         Z25CMEmpCod = 0 ;
         // AV58Pgmdesc was blanked earlier and now takes its fixed descriptive text. This is the
         // final value the method leaves in it.
         AV58Pgmdesc = "Dados Adicionais do Produto 2º Tela";
         // The program name is set and then pushed to edtavPgmname. The control therefore shows
         // "TTCE02F", not the "" the field held moments before.
         AV56Pgmname = "TTCE02F" ;
         edtavPgmname.setValue( AV56Pgmname );
         // Gx_date is replaced with the current date from DateTimeUtil.Today using the request
         // context, and edtavToday shows that date. Gx_date leaves this method as today's date,
         // not DateTime.MinValue.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // A6385CEProPstCn, its Z copy and its i copy are set to "" together. All three are equal
         // when the method returns.
         A6385CEProPstCn = "";
         Z6385CEProPstCn = "";
         i6385CEProPstCn = "";
         // The checkbox value is pushed after each of the three assignments. All of them are "",
         // so chkCEProRedOp ends holding the empty string, and the A, Z and i forms of CEProRedOp
         // agree.
         A5371CEProRedOp = "";
         chkCEProRedOp.setValue( A5371CEProRedOp );
         Z5371CEProRedOp = "";
         chkCEProRedOp.setValue( A5371CEProRedOp );
         i5371CEProRedOp = "";
         // This is the last statement of initialize. Once it runs, the fields, buffers, provider
         // and the listed controls all hold the state described above.
         chkCEProRedOp.setValue( A5371CEProRedOp );
      }

   }

}
