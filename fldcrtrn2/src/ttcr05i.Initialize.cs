/*
 * Sets every field of the partial class ttcr05i to a known starting value before the transaction
 * runs. Strings become empty, dates become DateTime.MinValue, fixed-size string arrays are filled
 * with empty strings, and one-element arrays are allocated to receive the columns each data-store
 * statement returns. Those column arrays are then passed, grouped per statement, to a
 * DataStoreProvider built over ttcr05i__default. Afterwards it reloads dynamic lists and sets the
 * program name, the description, today's date and a default of 999 for the CRPtm4FilS fields. The
 * nested TTCR05I_flow25 class forwards each subfile-flow callback to a matching method on the
 * owning ttcr05i.
 */
using System;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public partial class ttcr05i : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Every array and string field must be assigned here before other code reads it. Array
      /// fields left unassigned would be null, and string fields would be null rather than empty.
      /// </summary>
      public override void initialize( )
      {
         // The previous tooltip and bitmap start empty, so the first value compared against them
         // counts as a change.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Each A field and its Z counterpart start out equal and empty, so no difference shows
         // between them before a record is loaded.
         A3536CRPTm2DesC = "";
         Z3536CRPTm2DesC = "";
         AV23QtdEstOk = "";
         AV115LibVda = "";
         AV51FilOk = "";
         AV101Supervisor = "";
         A3492CRPtm4ProD = "";
         A3493CRPtm4Pro_ = "";
         A3496CRPtm4Pro = "";
         A3497CRPtm4ProC = "";
         A3498CRPtm4ProN = "";
         A3500CRPtm4ReaP = "";
         A3502CRPtm4AceQ = "";
         A3503CRPtm4AceP = "";
         A3506CRPtm4NroS = "";
         AV121CMUsuFun = "";
         Z3492CRPtm4ProD = "";
         Z3493CRPtm4Pro_ = "";
         Z3496CRPtm4Pro = "";
         Z3497CRPtm4ProC = "";
         Z3498CRPtm4ProN = "";
         Z3500CRPtm4ReaP = "";
         Z3502CRPtm4AceQ = "";
         Z3503CRPtm4AceP = "";
         Z3506CRPtm4NroS = "";
         // The subfile object is created once per initialize call and kept in a field, so later
         // code works on this single instance.
         subttcr05i__sf1 = new GeneXus.Programs.subttcr05i__sf1( ) ;
         sMode186 = "";
         // DateTime.MinValue serves as the unset date here. Gx_date is replaced with the real
         // current date near the end of this method.
         Gx_date = DateTime.MinValue;
         AV166Pgmname = "";
         AV36CEProDes = "";
         AV73CRPtm4ProN = "";
         AV74CRPtm4ProC = "";
         AV78CECrsDes = "";
         AV97CRMOVDTAAUX = DateTime.MinValue;
         AV107CEProFab = "";
         AV114CEProObs = "";
         scmdbuf = "";
         // Single-slot output buffer for a statement. Each fetched row overwrites element 0, so
         // only the latest row is ever held.
         T006Y2_A25CMEmpCod = new short[1] ;
         AV92CROrcDtaHor = (DateTime)(DateTime.MinValue);
         AV104UsuNomAux = "";
         // new string[60] starts with 60 nulls, so the loop below replaces each slot with an empty
         // string.
         AV89CMPrgCmp = new string [60] ;
         // GX_I is one shared counter, reset to 1 before each fill loop. It runs from 1 to the
         // array length, and the code indexes with GX_I-1, so here slots 0 to 59 are filled.
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            // Subtracting one turns the 1-based counter into a 0-based index. On the last pass
            // GX_I is 60 and slot 59 is written.
            AV89CMPrgCmp[GX_I-1] = "";
            GX_I++;
         }
         AV131CntGrp = "";
         AV75CMFilCECor = "";
         AV76Prm01 = "";
         AV77Prm02 = "";
         AV120CMFilUsaTabPre = "";
         AV86CMFilPreBal = "";
         AV85CMEmpGerCodBarAut = "";
         Gx_msg = "";
         AV168Pgmdesc = "";
         AV141UsaBD = "";
         AV26OK = "";
         AV128Logotipo = "";
         AV169Logotipo_GXI = "";
         // Same fill pattern for a 100-slot array: GX_I 1..100 writes slots 0..99.
         AV132Vetor = new string [100] ;
         // The counter must be reset here, because the previous loop left GX_I at 61.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV132Vetor[GX_I-1] = "";
            GX_I++;
         }
         AV133Alt_Descricao = "";
         AV161SalvarPorProcTRN = "";
         AV162TrocaPorWP = "";
         AV27SgPrgNom = "";
         AV28AcesOk = "";
         AV40EftLct = "";
         AV44CRTrc1Dta = DateTime.MinValue;
         AV45CRTrc1Hor = "";
         AV42CRMovDta = DateTime.MinValue;
         GXt_char3 = "";
         AV67OK3 = "";
         AV62AceCus = "";
         AV25FLag = "";
         AV112CEProCliDes = "";
         // Same pattern for 50 slots. After this loop GX_I ends at 51.
         AV108VCEProFab = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV108VCEProFab[GX_I-1] = "";
            GX_I++;
         }
         AV65ApeOutTip = "";
         AV160DtaNull = DateTime.MinValue;
         AV155DtaAux = DateTime.MinValue;
         AV71IncOk = "";
         AV32Ok1 = "";
         AV31CliDes = "";
         AV93CRDepNom = "";
         AV55Conceito = "";
         AV56DtaPriAbe = DateTime.MinValue;
         AV57DtaUltCom = DateTime.MinValue;
         AV113VoltaTela = "";
         AV124CliOK = "";
         AV125CRPTm2DesCli = "";
         AV129CECrsDesRes = "";
         AV102AbrPorSer = "";
         AV95LctCRPtm = "";
         AV105CPMov4Ref = "";
         AV103CPCliDes = "";
         // Same pattern for 20 slots, filling indexes 0..19.
         AV123Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV123Mensagens[GX_I-1] = "";
            GX_I++;
         }
         AV122Duplicado = "";
         // Same pattern for 100 slots, and again for the next array. Each loop resets GX_I to 1
         // first.
         AV137Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV137Programa_Autoridade[GX_I-1] = "";
            GX_I++;
         }
         AV138V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV138V_Eventos[GX_I-1] = "";
            GX_I++;
         }
         // Buffers for the next statements follow. Numeric buffers start at 0, and their element
         // types (short, long, int, decimal) differ per column.
         T006Y3_A25CMEmpCod = new short[1] ;
         T006Y3_A3510CRPTmCod = new short[1] ;
         T006Y3_A3511CRPtm4IteA = new short[1] ;
         T006Y3_A424CEProCod = new long[1] ;
         T006Y3_A3512CRPtm4Item = new int[1] ;
         T006Y3_A3494CRPtm4PerD = new decimal[1] ;
         T006Y3_A3499CRPTm4VlrU = new decimal[1] ;
         T006Y3_A1744CRPTm4Qtd = new decimal[1] ;
         T006Y4_A25CMEmpCod = new short[1] ;
         T006Y4_A3510CRPTmCod = new short[1] ;
         T006Y4_A3511CRPtm4IteA = new short[1] ;
         T006Y4_A424CEProCod = new long[1] ;
         T006Y4_A3512CRPtm4Item = new int[1] ;
         T006Y4_A3565CRPtm4PerC = new decimal[1] ;
         T006Y4_A3499CRPTm4VlrU = new decimal[1] ;
         T006Y4_A1744CRPTm4Qtd = new decimal[1] ;
         T006Y9_A1605CMEmpCRSen = new decimal[1] ;
         T006Y11_A3564CRPtm2TotQ = new long[1] ;
         T006Y11_A3570CRMov2TotI = new short[1] ;
         T006Y13_A3510CRPTmCod = new short[1] ;
         T006Y13_A3487CRPtm2DspV = new long[1] ;
         T006Y13_A3488CRPtm2PrxI = new int[1] ;
         T006Y13_A3535CRPTm2CodC = new long[1] ;
         // String buffers are created as {""} rather than new string[1], so their single slot
         // starts empty instead of null.
         T006Y13_A3536CRPTm2DesC = new string[] {""} ;
         T006Y13_A1605CMEmpCRSen = new decimal[1] ;
         T006Y13_A25CMEmpCod = new short[1] ;
         T006Y13_A3564CRPtm2TotQ = new long[1] ;
         T006Y13_A3570CRMov2TotI = new short[1] ;
         T006Y14_A25CMEmpCod = new short[1] ;
         T006Y14_A3510CRPTmCod = new short[1] ;
         T006Y8_A3510CRPTmCod = new short[1] ;
         T006Y8_A3487CRPtm2DspV = new long[1] ;
         T006Y8_A3488CRPtm2PrxI = new int[1] ;
         T006Y8_A3535CRPTm2CodC = new long[1] ;
         T006Y8_A3536CRPTm2DesC = new string[] {""} ;
         T006Y8_A25CMEmpCod = new short[1] ;
         // The mode holders start empty, so no mode is assumed until the code sets one.
         sMode185 = "";
         oldMode = "";
         T006Y15_A25CMEmpCod = new short[1] ;
         T006Y15_A3510CRPTmCod = new short[1] ;
         T006Y16_A25CMEmpCod = new short[1] ;
         T006Y16_A3510CRPTmCod = new short[1] ;
         T006Y7_A3510CRPTmCod = new short[1] ;
         T006Y7_A3487CRPtm2DspV = new long[1] ;
         T006Y7_A3488CRPtm2PrxI = new int[1] ;
         T006Y7_A3535CRPTm2CodC = new long[1] ;
         T006Y7_A3536CRPTm2DesC = new string[] {""} ;
         T006Y7_A25CMEmpCod = new short[1] ;
         T006Y20_A25CMEmpCod = new short[1] ;
         T006Y20_A3510CRPTmCod = new short[1] ;
         T006Y20_A3558CRPtm3NroP = new short[1] ;
         T006Y6_A3510CRPTmCod = new short[1] ;
         T006Y6_A3511CRPtm4IteA = new short[1] ;
         T006Y6_A3512CRPtm4Item = new int[1] ;
         T006Y6_A3505CRPtm4PreT = new decimal[1] ;
         T006Y6_A3499CRPTm4VlrU = new decimal[1] ;
         T006Y6_A3565CRPtm4PerC = new decimal[1] ;
         T006Y6_A1744CRPTm4Qtd = new decimal[1] ;
         T006Y6_A3504CRPtm4FilS = new short[1] ;
         T006Y6_A3490CRPtm4MrgP = new decimal[1] ;
         T006Y6_A3491CRPtm4CusP = new decimal[1] ;
         T006Y6_A3492CRPtm4ProD = new string[] {""} ;
         T006Y6_A3493CRPtm4Pro_ = new string[] {""} ;
         T006Y6_A3494CRPtm4PerD = new decimal[1] ;
         T006Y6_A3495CRPtm4VlrD = new decimal[1] ;
         T006Y6_A3496CRPtm4Pro = new string[] {""} ;
         T006Y6_A3497CRPtm4ProC = new string[] {""} ;
         T006Y6_A3498CRPtm4ProN = new string[] {""} ;
         T006Y6_A3500CRPtm4ReaP = new string[] {""} ;
         T006Y6_A3501CRPtm4QtdC = new decimal[1] ;
         T006Y6_A3502CRPtm4AceQ = new string[] {""} ;
         T006Y6_A3503CRPtm4AceP = new string[] {""} ;
         T006Y6_A3506CRPtm4NroS = new string[] {""} ;
         T006Y6_A3507CRPtm4PreV = new decimal[1] ;
         T006Y6_A3508CRPtm4VU2 = new decimal[1] ;
         T006Y6_A3509CRPtm4PT2 = new decimal[1] ;
         T006Y6_A25CMEmpCod = new short[1] ;
         T006Y6_A424CEProCod = new long[1] ;
         T006Y22_A25CMEmpCod = new short[1] ;
         T006Y22_A3510CRPTmCod = new short[1] ;
         T006Y23_A3510CRPTmCod = new short[1] ;
         T006Y23_A3511CRPtm4IteA = new short[1] ;
         T006Y23_A3512CRPtm4Item = new int[1] ;
         T006Y23_A3505CRPtm4PreT = new decimal[1] ;
         T006Y23_A3499CRPTm4VlrU = new decimal[1] ;
         T006Y23_A3565CRPtm4PerC = new decimal[1] ;
         T006Y23_A1744CRPTm4Qtd = new decimal[1] ;
         T006Y23_A3504CRPtm4FilS = new short[1] ;
         T006Y23_A3490CRPtm4MrgP = new decimal[1] ;
         T006Y23_A3491CRPtm4CusP = new decimal[1] ;
         T006Y23_A3492CRPtm4ProD = new string[] {""} ;
         T006Y23_A3493CRPtm4Pro_ = new string[] {""} ;
         T006Y23_A3494CRPtm4PerD = new decimal[1] ;
         T006Y23_A3495CRPtm4VlrD = new decimal[1] ;
         T006Y23_A3496CRPtm4Pro = new string[] {""} ;
         T006Y23_A3497CRPtm4ProC = new string[] {""} ;
         T006Y23_A3498CRPtm4ProN = new string[] {""} ;
         T006Y23_A3500CRPtm4ReaP = new string[] {""} ;
         T006Y23_A3501CRPtm4QtdC = new decimal[1] ;
         T006Y23_A3502CRPtm4AceQ = new string[] {""} ;
         T006Y23_A3503CRPtm4AceP = new string[] {""} ;
         T006Y23_A3506CRPtm4NroS = new string[] {""} ;
         T006Y23_A3507CRPtm4PreV = new decimal[1] ;
         T006Y23_A3508CRPtm4VU2 = new decimal[1] ;
         T006Y23_A3509CRPtm4PT2 = new decimal[1] ;
         T006Y23_A25CMEmpCod = new short[1] ;
         T006Y23_A424CEProCod = new long[1] ;
         T006Y24_A25CMEmpCod = new short[1] ;
         T006Y24_A3510CRPTmCod = new short[1] ;
         T006Y24_A3511CRPtm4IteA = new short[1] ;
         T006Y24_A424CEProCod = new long[1] ;
         T006Y24_A3512CRPtm4Item = new int[1] ;
         T006Y5_A3510CRPTmCod = new short[1] ;
         T006Y5_A3511CRPtm4IteA = new short[1] ;
         T006Y5_A3512CRPtm4Item = new int[1] ;
         T006Y5_A3505CRPtm4PreT = new decimal[1] ;
         T006Y5_A3499CRPTm4VlrU = new decimal[1] ;
         T006Y5_A3565CRPtm4PerC = new decimal[1] ;
         T006Y5_A1744CRPTm4Qtd = new decimal[1] ;
         T006Y5_A3504CRPtm4FilS = new short[1] ;
         T006Y5_A3490CRPtm4MrgP = new decimal[1] ;
         T006Y5_A3491CRPtm4CusP = new decimal[1] ;
         T006Y5_A3492CRPtm4ProD = new string[] {""} ;
         T006Y5_A3493CRPtm4Pro_ = new string[] {""} ;
         T006Y5_A3494CRPtm4PerD = new decimal[1] ;
         T006Y5_A3495CRPtm4VlrD = new decimal[1] ;
         T006Y5_A3496CRPtm4Pro = new string[] {""} ;
         T006Y5_A3497CRPtm4ProC = new string[] {""} ;
         T006Y5_A3498CRPtm4ProN = new string[] {""} ;
         T006Y5_A3500CRPtm4ReaP = new string[] {""} ;
         T006Y5_A3501CRPtm4QtdC = new decimal[1] ;
         T006Y5_A3502CRPtm4AceQ = new string[] {""} ;
         T006Y5_A3503CRPtm4AceP = new string[] {""} ;
         T006Y5_A3506CRPtm4NroS = new string[] {""} ;
         T006Y5_A3507CRPtm4PreV = new decimal[1] ;
         T006Y5_A3508CRPtm4VU2 = new decimal[1] ;
         T006Y5_A3509CRPtm4PT2 = new decimal[1] ;
         T006Y5_A25CMEmpCod = new short[1] ;
         T006Y5_A424CEProCod = new long[1] ;
         T006Y28_A25CMEmpCod = new short[1] ;
         T006Y28_A3510CRPTmCod = new short[1] ;
         T006Y28_A3511CRPtm4IteA = new short[1] ;
         T006Y28_A424CEProCod = new long[1] ;
         T006Y28_A3512CRPtm4Item = new int[1] ;
         // Each inner array lists the output buffers of one statement, and the statement is
         // matched by position in the outer array, not by the digits in the buffer names. For
         // example, the eighth group holds T006Y9 and the ninth holds T006Y11; 25 groups in total.
         // Groups with no buffers are statements that return no columns. All buffers must already
         // be allocated here, because the provider receives the array references. Assigning a new
         // array to one of these fields later would leave the provider filling the old array.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new ttcr05i__default(),
            new Object[][] {
                new Object[] {
               T006Y2_A25CMEmpCod
               }
               , new Object[] {
               T006Y3_A25CMEmpCod, T006Y3_A3510CRPTmCod, T006Y3_A3511CRPtm4IteA, T006Y3_A424CEProCod, T006Y3_A3512CRPtm4Item, T006Y3_A3494CRPtm4PerD, T006Y3_A3499CRPTm4VlrU, T006Y3_A1744CRPTm4Qtd
               }
               , new Object[] {
               T006Y4_A25CMEmpCod, T006Y4_A3510CRPTmCod, T006Y4_A3511CRPtm4IteA, T006Y4_A424CEProCod, T006Y4_A3512CRPtm4Item, T006Y4_A3565CRPtm4PerC, T006Y4_A3499CRPTm4VlrU, T006Y4_A1744CRPTm4Qtd
               }
               , new Object[] {
               T006Y5_A3510CRPTmCod, T006Y5_A3511CRPtm4IteA, T006Y5_A3512CRPtm4Item, T006Y5_A3505CRPtm4PreT, T006Y5_A3499CRPTm4VlrU, T006Y5_A3565CRPtm4PerC, T006Y5_A1744CRPTm4Qtd, T006Y5_A3504CRPtm4FilS, T006Y5_A3490CRPtm4MrgP, T006Y5_A3491CRPtm4CusP,
               T006Y5_A3492CRPtm4ProD, T006Y5_A3493CRPtm4Pro_, T006Y5_A3494CRPtm4PerD, T006Y5_A3495CRPtm4VlrD, T006Y5_A3496CRPtm4Pro, T006Y5_A3497CRPtm4ProC, T006Y5_A3498CRPtm4ProN, T006Y5_A3500CRPtm4ReaP, T006Y5_A3501CRPtm4QtdC, T006Y5_A3502CRPtm4AceQ,
               T006Y5_A3503CRPtm4AceP, T006Y5_A3506CRPtm4NroS, T006Y5_A3507CRPtm4PreV, T006Y5_A3508CRPtm4VU2, T006Y5_A3509CRPtm4PT2, T006Y5_A25CMEmpCod, T006Y5_A424CEProCod
               }
               , new Object[] {
               T006Y6_A3510CRPTmCod, T006Y6_A3511CRPtm4IteA, T006Y6_A3512CRPtm4Item, T006Y6_A3505CRPtm4PreT, T006Y6_A3499CRPTm4VlrU, T006Y6_A3565CRPtm4PerC, T006Y6_A1744CRPTm4Qtd, T006Y6_A3504CRPtm4FilS, T006Y6_A3490CRPtm4MrgP, T006Y6_A3491CRPtm4CusP,
               T006Y6_A3492CRPtm4ProD, T006Y6_A3493CRPtm4Pro_, T006Y6_A3494CRPtm4PerD, T006Y6_A3495CRPtm4VlrD, T006Y6_A3496CRPtm4Pro, T006Y6_A3497CRPtm4ProC, T006Y6_A3498CRPtm4ProN, T006Y6_A3500CRPtm4ReaP, T006Y6_A3501CRPtm4QtdC, T006Y6_A3502CRPtm4AceQ,
               T006Y6_A3503CRPtm4AceP, T006Y6_A3506CRPtm4NroS, T006Y6_A3507CRPtm4PreV, T006Y6_A3508CRPtm4VU2, T006Y6_A3509CRPtm4PT2, T006Y6_A25CMEmpCod, T006Y6_A424CEProCod
               }
               , new Object[] {
               T006Y7_A3510CRPTmCod, T006Y7_A3487CRPtm2DspV, T006Y7_A3488CRPtm2PrxI, T006Y7_A3535CRPTm2CodC, T006Y7_A3536CRPTm2DesC, T006Y7_A25CMEmpCod
               }
               , new Object[] {
               T006Y8_A3510CRPTmCod, T006Y8_A3487CRPtm2DspV, T006Y8_A3488CRPtm2PrxI, T006Y8_A3535CRPTm2CodC, T006Y8_A3536CRPTm2DesC, T006Y8_A25CMEmpCod
               }
               , new Object[] {
               T006Y9_A1605CMEmpCRSen
               }
               , new Object[] {
               T006Y11_A3564CRPtm2TotQ, T006Y11_A3570CRMov2TotI
               }
               , new Object[] {
               T006Y13_A3510CRPTmCod, T006Y13_A3487CRPtm2DspV, T006Y13_A3488CRPtm2PrxI, T006Y13_A3535CRPTm2CodC, T006Y13_A3536CRPTm2DesC, T006Y13_A1605CMEmpCRSen, T006Y13_A25CMEmpCod, T006Y13_A3564CRPtm2TotQ, T006Y13_A3570CRMov2TotI
               }
               , new Object[] {
               T006Y14_A25CMEmpCod, T006Y14_A3510CRPTmCod
               }
               , new Object[] {
               T006Y15_A25CMEmpCod, T006Y15_A3510CRPTmCod
               }
               , new Object[] {
               T006Y16_A25CMEmpCod, T006Y16_A3510CRPTmCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006Y20_A25CMEmpCod, T006Y20_A3510CRPTmCod, T006Y20_A3558CRPtm3NroP
               }
               , new Object[] {
               }
               , new Object[] {
               T006Y22_A25CMEmpCod, T006Y22_A3510CRPTmCod
               }
               , new Object[] {
               T006Y23_A3510CRPTmCod, T006Y23_A3511CRPtm4IteA, T006Y23_A3512CRPtm4Item, T006Y23_A3505CRPtm4PreT, T006Y23_A3499CRPTm4VlrU, T006Y23_A3565CRPtm4PerC, T006Y23_A1744CRPTm4Qtd, T006Y23_A3504CRPtm4FilS, T006Y23_A3490CRPtm4MrgP, T006Y23_A3491CRPtm4CusP,
               T006Y23_A3492CRPtm4ProD, T006Y23_A3493CRPtm4Pro_, T006Y23_A3494CRPtm4PerD, T006Y23_A3495CRPtm4VlrD, T006Y23_A3496CRPtm4Pro, T006Y23_A3497CRPtm4ProC, T006Y23_A3498CRPtm4ProN, T006Y23_A3500CRPtm4ReaP, T006Y23_A3501CRPtm4QtdC, T006Y23_A3502CRPtm4AceQ,
               T006Y23_A3503CRPtm4AceP, T006Y23_A3506CRPtm4NroS, T006Y23_A3507CRPtm4PreV, T006Y23_A3508CRPtm4VU2, T006Y23_A3509CRPtm4PT2, T006Y23_A25CMEmpCod, T006Y23_A424CEProCod
               }
               , new Object[] {
               T006Y24_A25CMEmpCod, T006Y24_A3510CRPTmCod, T006Y24_A3511CRPtm4IteA, T006Y24_A424CEProCod, T006Y24_A3512CRPtm4Item
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006Y28_A25CMEmpCod, T006Y28_A3510CRPTmCod, T006Y28_A3511CRPtm4IteA, T006Y28_A424CEProCod, T006Y28_A3512CRPtm4Item
               }
            }
         );
         // Called only after pr_default exists.
         reloadDynamicLists(0);
         // The K and Z key fields are zeroed. The control, however, is loaded from A3510CRPTmCod,
         // cast to long for setValue.
         K3510CRPTmCod = 0;
         edtCRPTmCod.setValue( (long)A3510CRPTmCod) ;
         Z3510CRPTmCod = 0;
         edtCRPTmCod.setValue( (long)A3510CRPTmCod) ;
         // The company key Z25CMEmpCod starts at 0 together with the other key copies.
         Z25CMEmpCod = 0;
         // These values overwrite the empty strings assigned to AV168Pgmdesc and AV166Pgmname
         // earlier in this method.
         AV168Pgmdesc = "Venda de Produtos % Comissão";
         AV166Pgmname = "TTCR05I";
         // The program name is pushed into its screen control right after it is set, so the
         // control shows "TTCR05I" from the start.
         edtavPgmname.setValue( AV166Pgmname) ;
         // Today's date is read through the context and replaces the DateTime.MinValue set
         // earlier, then shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date) ;
         // The A, Z and i copies of CRPtm4FilS all get the same default of 999, so they agree
         // until a value is entered or loaded.
         A3504CRPtm4FilS = 999;
         Z3504CRPtm4FilS = 999;
         i3504CRPtm4FilS = 999;
      }

      /// <summary>
      /// Adapter that gives the subfile framework a GXSubfileFlow object. Except for refreshScreen,
      /// each method passes its arguments unchanged to the same-named method with a _flow25 suffix
      /// on the owner and returns that result.
      /// </summary>
      public class TTCR05I_flow25 : com.genexus.ui.GXSubfileFlow
      {
         /// <summary>
         /// Back-reference to the owning form, set once in the constructor. Every call below goes
         /// through it.
         /// </summary>
         private ttcr05i _sf;
         /// <summary>
         /// The owner must be passed in. A null here would make every later forwarded call fail.
         /// </summary>
         public TTCR05I_flow25( ttcr05i uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Whether the subfile loads at startup is decided entirely by the owner.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow25( )  ;
         }

         /// <summary>
         /// Both the subfile and the first-load flag are passed through unchanged.
         /// </summary>
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow25( subfile ,  loadedFirstTime ) ;
         }

         /// <summary>
         /// Parameterless search check. The overload further down checks a single element instead.
         /// </summary>
         public bool getSearch( )
         {
            return _sf.getSearch_flow25( )  ;
         }

         /// <summary>
         /// Subfile conditions are reset by the owner.
         /// </summary>
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow25( ) ;
         }

         /// <summary>
         /// The defaults flag is passed through unchanged to the owner's reset of search
         /// conditions.
         /// </summary>
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow25( defaults ) ;
         }

         /// <summary>
         /// New rows for the subfile are created by the owner, so the element type is defined
         /// there.
         /// </summary>
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow25( ) ;
         }

         /// <summary>
         /// Unlike the other methods, this one calls the owner's general VariablesToControls rather
         /// than a _flow25 method. A screen refresh therefore copies all variables to their
         /// controls, not only the subfile's.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls( ) ;
         }

         /// <summary>
         /// Per-element overload. It passes the given subfile element to the owner and returns the
         /// owner's answer for that element.
         /// </summary>
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow25( subfileElement )  ;
         }

         /// <summary>
         /// Color decisions for a component within a row are made by the owner from the given
         /// component and element.
         /// </summary>
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow25( comp ,  element ) ;
         }

         /// <summary>
         /// The column index, element and current enabled state go to the owner unchanged, and the
         /// owner's boolean is returned as is.
         /// </summary>
         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow25( col ,  element ,  enabled )  ;
         }

         /// <summary>
         /// Refresh is handled by the owner's refresh_flow25.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow25( ) ;
         }

      }

   }

}
