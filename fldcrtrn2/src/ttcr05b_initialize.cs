// ttcr05b's initialize, which no file of the first commit holds: its fields' starting values, the data provider with the
// buffers of each of its cursors (T006R2 to T006R21, numbered from 0 as it runs them), the program name and today's date,
// in the form of its siblings' initialize.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr05b : GXTransaction
   {
      /// <summary>
      /// Gives every field a non-null starting value, builds the data provider over the per-cursor
      /// buffers, then writes the program name and today's date into their controls. The buffers
      /// are allocated before pr_default is built because the provider receives references to these
      /// very arrays. Assigning a new array to one of these fields afterwards would leave the
      /// provider writing into the old one.
      /// </summary>
      public override void initialize( )
      {
         // Every string field starts as "" instead of null. This includes AV66Pgmname, whose empty
         // value is replaced by the program name at the end of this method.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3519CRPTm2Obs1 = "";
         A3543CRPtm2NroC = "";
         A3548CRPTm2NopD = "";
         A1927CMFilPerDs = "";
         A3518CRPTm2Vend = "";
         A3520CRPTm2Obs2 = "";
         A3528CRPTm2SerN = "";
         A3536CRPTm2DesC = "";
         A3539CRPtm2CUsu = "";
         A1906CMFilPerAl = "";
         O3519CRPTm2Obs1 = "";
         X3519CRPTm2Obs1 = "";
         Z3519CRPTm2Obs1 = "";
         Z3543CRPtm2NroC = "";
         Z3518CRPTm2Vend = "";
         Z3520CRPTm2Obs2 = "";
         Z3528CRPTm2SerN = "";
         Z3536CRPTm2DesC = "";
         Z3539CRPtm2CUsu = "";
         AV28CMEmpNomFa = "";
         AV18UsuNom = "";
         AV19TipVda = "";
         AV20Grava = "";
         AV34ImpRec = "";
         AV32UsaImpFis = "";
         AV35Conceito = "";
         AV44CMFilUsaCPg = "";
         AV48CRMov2ComVda = "";
         AV66Pgmname = "";
         AV42DesTipVda = "";
         scmdbuf = "";
         A1585CMEmpCRArr = "";
         // A new string[60] holds 60 nulls. The loop runs GX_I from 1 to 60 and writes index
         // GX_I-1, so it fills 0 through 59: GX_I = 1 writes [0] and GX_I = 60 writes [59]. GX_I
         // is a class member shared by the three loops here, so the last loop leaves it at 101.
         AV61CMPrgCmp = new string [60] ;
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            AV61CMPrgCmp[GX_I-1] = "";
         }
         A1626CMEmpInfLi = "";
         AV52Liberada = "";
         A1589CMEmpCRUsa = "";
         A1610CMEmpLctVn = "";
         A1600CMEmpUsaSe = "";
         AV39PriVez = "";
         AV53CMUsuFun = "";
         AV40Supervisor = "";
         AV24ParcOk = "";
         AV50AcesOK = "";
         GXt_char1 = "";
         // Same 1-based loop over 100 slots, so indices 0 to 99 all end as empty strings.
         AV56Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV56Programa_Autoridade[GX_I-1] = "";
         }
         // Sized 100 like AV56Programa_Autoridade and filled the same way.
         AV57V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV57V_Eventos[GX_I-1] = "";
         }
         Z1626CMEmpInfLi = "";
         Z1589CMEmpCRUsa = "";
         Z1599CMEmpUsa_C = "";
         A1599CMEmpUsa_C = "";
         Z1600CMEmpUsaSe = "";
         Z1585CMEmpCRArr = "";
         Z1610CMEmpLctVn = "";
         Z1927CMFilPerDs = "";
         Z1906CMFilPerAl = "";
         Z3548CRPTm2NopD = "";
         AV31Char1 = "";
         sMode185 = "";
         // Date fields start at DateTime.MinValue, the date counterpart of the empty strings
         // above.
         A3530CRPTm2Vct1 = DateTime.MinValue;
         A3529CRPTm2DtaN = DateTime.MinValue;
         Z3530CRPTm2Vct1 = DateTime.MinValue;
         Z3529CRPTm2DtaN = DateTime.MinValue;
         AV36DtaPriAbe = DateTime.MinValue;
         AV37DtaUltCom = DateTime.MinValue;
         // Gx_date holds MinValue only until the end of this method, where it is set to today's
         // date.
         Gx_date = DateTime.MinValue;
         AV51CRCp1Des = "";
         // The aP fields get the same starting values as the AV fields whose names they share. For
         // example, aP2_CMEmpNomFa and AV28CMEmpNomFa both start as "", and aP15_DtaPriAbe and
         // AV36DtaPriAbe both start as MinValue.
         aP2_CMEmpNomFa = "";
         aP5_UsuNom = "";
         aP6_TipVda = "";
         aP7_Grava = "";
         aP11_ImpRec = "";
         aP12_UsaImpFis = "";
         aP14_Conceito = "";
         aP15_DtaPriAbe = DateTime.MinValue;
         aP16_DtaUltCom = DateTime.MinValue;
         aP18_CMFilUsaCPg = "";
         aP19_CRMov2ComVda = "";
         // Each cursor buffer is a one-element array, and a column's value for the current row
         // lands in element 0. Since the provider keeps references to these arrays, none may be
         // replaced once it is built. T006R2's group is this short buffer plus its bool buffer.
         T006R2_A3515CRPtm2QtdD = new short[1] ;
         // A bool buffer written {false} starts the same as new bool[1]. Each one sits directly
         // after the value buffer of the same number within its group.
         T006R2_n3515CRPtm2QtdD = new bool[] {false} ;
         // String buffers are written {""} rather than new string[1], so element 0 starts empty
         // instead of null. Numeric buffers need no initializer, because new short[1] already
         // holds 0.
         T006R3_A3548CRPTm2NopD = new string[] {""} ;
         T006R3_n3548CRPTm2NopD = new bool[] {false} ;
         T006R4_A25CMEmpCod = new short[1] ;
         T006R4_A3510CRPTmCod = new short[1] ;
         T006R4_A3511CRPtm4IteA = new short[1] ;
         // T006R4 mixes widths: CEProCod is long, CRPtm4Item int, and CRPTm4VlrU and CRPTm4Qtd
         // decimal, seven buffers in all.
         T006R4_A424CEProCod = new long[1] ;
         T006R4_A3512CRPtm4Item = new int[1] ;
         T006R4_A3499CRPTm4VlrU = new decimal[1] ;
         T006R4_A1744CRPTm4Qtd = new decimal[1] ;
         // T006R7 holds nine CMEmp columns, and T006R9 lists every one of them again in its own
         // group.
         T006R7_A1626CMEmpInfLi = new string[] {""} ;
         T006R7_A1589CMEmpCRUsa = new string[] {""} ;
         T006R7_A1582CMEmpCRNro = new short[1] ;
         T006R7_A1581CMEmpDesVd = new decimal[1] ;
         T006R7_A1599CMEmpUsa_C = new string[] {""} ;
         T006R7_A1600CMEmpUsaSe = new string[] {""} ;
         T006R7_A1585CMEmpCRArr = new string[] {""} ;
         T006R7_A1605CMEmpCRSen = new decimal[1] ;
         T006R7_A1610CMEmpLctVn = new string[] {""} ;
         // T006R8's four CMFil columns also reappear in T006R9.
         T006R8_A1927CMFilPerDs = new string[] {""} ;
         T006R8_A1906CMFilPerAl = new string[] {""} ;
         T006R8_A993CMFilCli = new short[1] ;
         T006R8_A1964CMFilAcrDi = new short[1] ;
         // T006R9 is the widest group, with 56 buffers. It combines CRCCrCod and CMNOpCod, the
         // CRPtm2 columns of T006R5 and T006R6, the T006R7 and T006R8 columns, and both
         // value-and-bool pairs of T006R2 and T006R3. Its buffers are separate arrays, so a row
         // read through T006R9 leaves the T006R5 and T006R7 buffers unchanged.
         T006R9_A2773CRCCrCod = new int[1] ;
         T006R9_A1802CMNOpCod = new short[1] ;
         T006R9_A3510CRPTmCod = new short[1] ;
         T006R9_A3519CRPTm2Obs1 = new string[] {""} ;
         T006R9_A3541CRPtm2Vlr_ = new decimal[1] ;
         T006R9_A3544CRPtm2ChqI = new long[1] ;
         T006R9_A3543CRPtm2NroC = new string[] {""} ;
         T006R9_A3542CRPtm2CodB = new short[1] ;
         T006R9_A3526CRPTm2NroP = new short[1] ;
         T006R9_A3530CRPTm2Vct1 = new DateTime[] {DateTime.MinValue} ;
         T006R9_A3521CRPTm2VlrF = new decimal[1] ;
         T006R9_A3523CRPTm2VlrA = new decimal[1] ;
         T006R9_A3522CRPTm2VlrD = new decimal[1] ;
         T006R9_A3524CRPTm2PerA = new decimal[1] ;
         T006R9_A3525CRPTm2PerD = new decimal[1] ;
         T006R9_A1626CMEmpInfLi = new string[] {""} ;
         T006R9_A1927CMFilPerDs = new string[] {""} ;
         T006R9_A3516CRPtm2VlrC = new decimal[1] ;
         T006R9_A3517CRPtm2VlrV = new decimal[1] ;
         T006R9_A3518CRPTm2Vend = new string[] {""} ;
         T006R9_A3520CRPTm2Obs2 = new string[] {""} ;
         T006R9_A3527CRPTm2NroN = new long[1] ;
         T006R9_A3528CRPTm2SerN = new string[] {""} ;
         T006R9_A3529CRPTm2DtaN = new DateTime[] {DateTime.MinValue} ;
         T006R9_A3531CRPTm2Vlr1 = new decimal[1] ;
         T006R9_A3532CRPTm2Nop1 = new short[1] ;
         T006R9_A3533CRPTm2NopC = new short[1] ;
         T006R9_A1589CMEmpCRUsa = new string[] {""} ;
         T006R9_A1582CMEmpCRNro = new short[1] ;
         T006R9_A3534CRPTm2NroR = new short[1] ;
         T006R9_A3535CRPTm2CodC = new long[1] ;
         T006R9_A1581CMEmpDesVd = new decimal[1] ;
         T006R9_A3536CRPTm2DesC = new string[] {""} ;
         T006R9_A3537CRPtm2CCuC = new short[1] ;
         T006R9_A3538CRPtm2CRMM = new long[1] ;
         T006R9_A1599CMEmpUsa_C = new string[] {""} ;
         T006R9_A1600CMEmpUsaSe = new string[] {""} ;
         T006R9_A3539CRPtm2CUsu = new string[] {""} ;
         T006R9_A3540CRPtm2CCrC = new int[1] ;
         T006R9_A1585CMEmpCRArr = new string[] {""} ;
         T006R9_A1605CMEmpCRSen = new decimal[1] ;
         T006R9_A1906CMFilPerAl = new string[] {""} ;
         T006R9_A3545CRPtm2NFiF = new decimal[1] ;
         T006R9_A3546CRPtm2NFiD = new decimal[1] ;
         T006R9_A3547CRptm2NFiS = new decimal[1] ;
         T006R9_A1610CMEmpLctVn = new string[] {""} ;
         T006R9_A993CMFilCli = new short[1] ;
         T006R9_A1964CMFilAcrDi = new short[1] ;
         T006R9_A3488CRPtm2PrxI = new int[1] ;
         T006R9_A3487CRPtm2DspV = new long[1] ;
         T006R9_A25CMEmpCod = new short[1] ;
         T006R9_A26CMFilCod = new short[1] ;
         T006R9_A3548CRPTm2NopD = new string[] {""} ;
         T006R9_n3548CRPTm2NopD = new bool[] {false} ;
         T006R9_A3515CRPtm2QtdD = new short[1] ;
         T006R9_n3515CRPtm2QtdD = new bool[] {false} ;
         // T006R10, T006R11, T006R12 and T006R20 each read only the two shorts CMEmpCod and
         // CRPTmCod.
         T006R10_A25CMEmpCod = new short[1] ;
         T006R10_A3510CRPTmCod = new short[1] ;
         // T006R6 is declared before T006R5 here, but declaration order has no effect. Only the
         // place in the provider's list matters, where T006R5 is at index 3 and T006R6 at index 4.
         T006R6_A3510CRPTmCod = new short[1] ;
         T006R6_A3519CRPTm2Obs1 = new string[] {""} ;
         T006R6_A3541CRPtm2Vlr_ = new decimal[1] ;
         T006R6_A3544CRPtm2ChqI = new long[1] ;
         T006R6_A3543CRPtm2NroC = new string[] {""} ;
         T006R6_A3542CRPtm2CodB = new short[1] ;
         T006R6_A3526CRPTm2NroP = new short[1] ;
         T006R6_A3530CRPTm2Vct1 = new DateTime[] {DateTime.MinValue} ;
         T006R6_A3521CRPTm2VlrF = new decimal[1] ;
         T006R6_A3523CRPTm2VlrA = new decimal[1] ;
         T006R6_A3522CRPTm2VlrD = new decimal[1] ;
         T006R6_A3524CRPTm2PerA = new decimal[1] ;
         T006R6_A3525CRPTm2PerD = new decimal[1] ;
         T006R6_A3516CRPtm2VlrC = new decimal[1] ;
         T006R6_A3517CRPtm2VlrV = new decimal[1] ;
         T006R6_A3518CRPTm2Vend = new string[] {""} ;
         T006R6_A3520CRPTm2Obs2 = new string[] {""} ;
         T006R6_A3527CRPTm2NroN = new long[1] ;
         T006R6_A3528CRPTm2SerN = new string[] {""} ;
         T006R6_A3529CRPTm2DtaN = new DateTime[] {DateTime.MinValue} ;
         T006R6_A3531CRPTm2Vlr1 = new decimal[1] ;
         T006R6_A3532CRPTm2Nop1 = new short[1] ;
         T006R6_A3533CRPTm2NopC = new short[1] ;
         T006R6_A3534CRPTm2NroR = new short[1] ;
         T006R6_A3535CRPTm2CodC = new long[1] ;
         T006R6_A3536CRPTm2DesC = new string[] {""} ;
         T006R6_A3537CRPtm2CCuC = new short[1] ;
         T006R6_A3538CRPtm2CRMM = new long[1] ;
         T006R6_A3539CRPtm2CUsu = new string[] {""} ;
         T006R6_A3540CRPtm2CCrC = new int[1] ;
         T006R6_A3545CRPtm2NFiF = new decimal[1] ;
         T006R6_A3546CRPtm2NFiD = new decimal[1] ;
         T006R6_A3547CRptm2NFiS = new decimal[1] ;
         T006R6_A3488CRPtm2PrxI = new int[1] ;
         T006R6_A3487CRPtm2DspV = new long[1] ;
         T006R6_A25CMEmpCod = new short[1] ;
         T006R6_A26CMFilCod = new short[1] ;
         T006R11_A25CMEmpCod = new short[1] ;
         T006R11_A3510CRPTmCod = new short[1] ;
         T006R12_A25CMEmpCod = new short[1] ;
         T006R12_A3510CRPTmCod = new short[1] ;
         // T006R5 holds the same 37 columns, in the same order, as T006R6.
         T006R5_A3510CRPTmCod = new short[1] ;
         T006R5_A3519CRPTm2Obs1 = new string[] {""} ;
         T006R5_A3541CRPtm2Vlr_ = new decimal[1] ;
         T006R5_A3544CRPtm2ChqI = new long[1] ;
         T006R5_A3543CRPtm2NroC = new string[] {""} ;
         T006R5_A3542CRPtm2CodB = new short[1] ;
         T006R5_A3526CRPTm2NroP = new short[1] ;
         T006R5_A3530CRPTm2Vct1 = new DateTime[] {DateTime.MinValue} ;
         T006R5_A3521CRPTm2VlrF = new decimal[1] ;
         T006R5_A3523CRPTm2VlrA = new decimal[1] ;
         T006R5_A3522CRPTm2VlrD = new decimal[1] ;
         T006R5_A3524CRPTm2PerA = new decimal[1] ;
         T006R5_A3525CRPTm2PerD = new decimal[1] ;
         T006R5_A3516CRPtm2VlrC = new decimal[1] ;
         T006R5_A3517CRPtm2VlrV = new decimal[1] ;
         T006R5_A3518CRPTm2Vend = new string[] {""} ;
         T006R5_A3520CRPTm2Obs2 = new string[] {""} ;
         T006R5_A3527CRPTm2NroN = new long[1] ;
         T006R5_A3528CRPTm2SerN = new string[] {""} ;
         T006R5_A3529CRPTm2DtaN = new DateTime[] {DateTime.MinValue} ;
         T006R5_A3531CRPTm2Vlr1 = new decimal[1] ;
         T006R5_A3532CRPTm2Nop1 = new short[1] ;
         T006R5_A3533CRPTm2NopC = new short[1] ;
         T006R5_A3534CRPTm2NroR = new short[1] ;
         T006R5_A3535CRPTm2CodC = new long[1] ;
         T006R5_A3536CRPTm2DesC = new string[] {""} ;
         T006R5_A3537CRPtm2CCuC = new short[1] ;
         T006R5_A3538CRPtm2CRMM = new long[1] ;
         T006R5_A3539CRPtm2CUsu = new string[] {""} ;
         T006R5_A3540CRPtm2CCrC = new int[1] ;
         T006R5_A3545CRPtm2NFiF = new decimal[1] ;
         T006R5_A3546CRPtm2NFiD = new decimal[1] ;
         T006R5_A3547CRptm2NFiS = new decimal[1] ;
         T006R5_A3488CRPtm2PrxI = new int[1] ;
         T006R5_A3487CRPtm2DspV = new long[1] ;
         T006R5_A25CMEmpCod = new short[1] ;
         T006R5_A26CMFilCod = new short[1] ;
         // T006R16 and T006R17 repeat the shapes of T006R3 and T006R2: one value buffer followed
         // by its bool buffer.
         T006R16_A3548CRPTm2NopD = new string[] {""} ;
         T006R16_n3548CRPTm2NopD = new bool[] {false} ;
         T006R17_A3515CRPtm2QtdD = new short[1] ;
         T006R17_n3515CRPtm2QtdD = new bool[] {false} ;
         // T006R18 adds CRPtm3NroP to the two key shorts.
         T006R18_A25CMEmpCod = new short[1] ;
         T006R18_A3510CRPTmCod = new short[1] ;
         T006R18_A3558CRPtm3NroP = new short[1] ;
         // T006R19 has T006R4's first five columns, without its two decimals.
         T006R19_A25CMEmpCod = new short[1] ;
         T006R19_A3510CRPTmCod = new short[1] ;
         T006R19_A3511CRPtm4IteA = new short[1] ;
         T006R19_A424CEProCod = new long[1] ;
         T006R19_A3512CRPtm4Item = new int[1] ;
         T006R20_A25CMEmpCod = new short[1] ;
         T006R20_A3510CRPTmCod = new short[1] ;
         // T006R21 reads CRCCrCod together with CRCCrDes, beside CMEmpCod and CMFilCod.
         T006R21_A25CMEmpCod = new short[1] ;
         T006R21_A26CMFilCod = new short[1] ;
         T006R21_A2773CRCCrCod = new int[1] ;
         T006R21_A3151CRCCrDes = new string[] {""} ;
         // The outer array's index is the cursor number, starting with T006R2, so T006Rn sits at
         // index n-2: T006R9 is at 7 and T006R21 at 19. T006R13 to T006R15 have no buffers and
         // appear as the three empty groups at indices 11 to 13. Dropping them would shift every
         // later group onto the wrong cursor. Inside a group, a buffer's position is its buf
         // index; T006R9_n3515CRPtm2QtdD, for example, is buf[55] of group 7.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr05b__default(), new Object[][] {
            new Object[] {T006R2_A3515CRPtm2QtdD, T006R2_n3515CRPtm2QtdD},
            new Object[] {T006R3_A3548CRPTm2NopD, T006R3_n3548CRPTm2NopD},
            new Object[] {T006R4_A25CMEmpCod, T006R4_A3510CRPTmCod, T006R4_A3511CRPtm4IteA, T006R4_A424CEProCod, T006R4_A3512CRPtm4Item, T006R4_A3499CRPTm4VlrU, T006R4_A1744CRPTm4Qtd},
            new Object[] {T006R5_A3510CRPTmCod, T006R5_A3519CRPTm2Obs1, T006R5_A3541CRPtm2Vlr_, T006R5_A3544CRPtm2ChqI, T006R5_A3543CRPtm2NroC, T006R5_A3542CRPtm2CodB, T006R5_A3526CRPTm2NroP, T006R5_A3530CRPTm2Vct1, T006R5_A3521CRPTm2VlrF, T006R5_A3523CRPTm2VlrA, T006R5_A3522CRPTm2VlrD, T006R5_A3524CRPTm2PerA, T006R5_A3525CRPTm2PerD, T006R5_A3516CRPtm2VlrC, T006R5_A3517CRPtm2VlrV, T006R5_A3518CRPTm2Vend, T006R5_A3520CRPTm2Obs2, T006R5_A3527CRPTm2NroN, T006R5_A3528CRPTm2SerN, T006R5_A3529CRPTm2DtaN, T006R5_A3531CRPTm2Vlr1, T006R5_A3532CRPTm2Nop1, T006R5_A3533CRPTm2NopC, T006R5_A3534CRPTm2NroR, T006R5_A3535CRPTm2CodC, T006R5_A3536CRPTm2DesC, T006R5_A3537CRPtm2CCuC, T006R5_A3538CRPtm2CRMM, T006R5_A3539CRPtm2CUsu, T006R5_A3540CRPtm2CCrC, T006R5_A3545CRPtm2NFiF, T006R5_A3546CRPtm2NFiD, T006R5_A3547CRptm2NFiS, T006R5_A3488CRPtm2PrxI, T006R5_A3487CRPtm2DspV, T006R5_A25CMEmpCod, T006R5_A26CMFilCod},
            new Object[] {T006R6_A3510CRPTmCod, T006R6_A3519CRPTm2Obs1, T006R6_A3541CRPtm2Vlr_, T006R6_A3544CRPtm2ChqI, T006R6_A3543CRPtm2NroC, T006R6_A3542CRPtm2CodB, T006R6_A3526CRPTm2NroP, T006R6_A3530CRPTm2Vct1, T006R6_A3521CRPTm2VlrF, T006R6_A3523CRPTm2VlrA, T006R6_A3522CRPTm2VlrD, T006R6_A3524CRPTm2PerA, T006R6_A3525CRPTm2PerD, T006R6_A3516CRPtm2VlrC, T006R6_A3517CRPtm2VlrV, T006R6_A3518CRPTm2Vend, T006R6_A3520CRPTm2Obs2, T006R6_A3527CRPTm2NroN, T006R6_A3528CRPTm2SerN, T006R6_A3529CRPTm2DtaN, T006R6_A3531CRPTm2Vlr1, T006R6_A3532CRPTm2Nop1, T006R6_A3533CRPTm2NopC, T006R6_A3534CRPTm2NroR, T006R6_A3535CRPTm2CodC, T006R6_A3536CRPTm2DesC, T006R6_A3537CRPtm2CCuC, T006R6_A3538CRPtm2CRMM, T006R6_A3539CRPtm2CUsu, T006R6_A3540CRPtm2CCrC, T006R6_A3545CRPtm2NFiF, T006R6_A3546CRPtm2NFiD, T006R6_A3547CRptm2NFiS, T006R6_A3488CRPtm2PrxI, T006R6_A3487CRPtm2DspV, T006R6_A25CMEmpCod, T006R6_A26CMFilCod},
            new Object[] {T006R7_A1626CMEmpInfLi, T006R7_A1589CMEmpCRUsa, T006R7_A1582CMEmpCRNro, T006R7_A1581CMEmpDesVd, T006R7_A1599CMEmpUsa_C, T006R7_A1600CMEmpUsaSe, T006R7_A1585CMEmpCRArr, T006R7_A1605CMEmpCRSen, T006R7_A1610CMEmpLctVn},
            new Object[] {T006R8_A1927CMFilPerDs, T006R8_A1906CMFilPerAl, T006R8_A993CMFilCli, T006R8_A1964CMFilAcrDi},
            new Object[] {T006R9_A2773CRCCrCod, T006R9_A1802CMNOpCod, T006R9_A3510CRPTmCod, T006R9_A3519CRPTm2Obs1, T006R9_A3541CRPtm2Vlr_, T006R9_A3544CRPtm2ChqI, T006R9_A3543CRPtm2NroC, T006R9_A3542CRPtm2CodB, T006R9_A3526CRPTm2NroP, T006R9_A3530CRPTm2Vct1, T006R9_A3521CRPTm2VlrF, T006R9_A3523CRPTm2VlrA, T006R9_A3522CRPTm2VlrD, T006R9_A3524CRPTm2PerA, T006R9_A3525CRPTm2PerD, T006R9_A1626CMEmpInfLi, T006R9_A1927CMFilPerDs, T006R9_A3516CRPtm2VlrC, T006R9_A3517CRPtm2VlrV, T006R9_A3518CRPTm2Vend, T006R9_A3520CRPTm2Obs2, T006R9_A3527CRPTm2NroN, T006R9_A3528CRPTm2SerN, T006R9_A3529CRPTm2DtaN, T006R9_A3531CRPTm2Vlr1, T006R9_A3532CRPTm2Nop1, T006R9_A3533CRPTm2NopC, T006R9_A1589CMEmpCRUsa, T006R9_A1582CMEmpCRNro, T006R9_A3534CRPTm2NroR, T006R9_A3535CRPTm2CodC, T006R9_A1581CMEmpDesVd, T006R9_A3536CRPTm2DesC, T006R9_A3537CRPtm2CCuC, T006R9_A3538CRPtm2CRMM, T006R9_A1599CMEmpUsa_C, T006R9_A1600CMEmpUsaSe, T006R9_A3539CRPtm2CUsu, T006R9_A3540CRPtm2CCrC, T006R9_A1585CMEmpCRArr, T006R9_A1605CMEmpCRSen, T006R9_A1906CMFilPerAl, T006R9_A3545CRPtm2NFiF, T006R9_A3546CRPtm2NFiD, T006R9_A3547CRptm2NFiS, T006R9_A1610CMEmpLctVn, T006R9_A993CMFilCli, T006R9_A1964CMFilAcrDi, T006R9_A3488CRPtm2PrxI, T006R9_A3487CRPtm2DspV, T006R9_A25CMEmpCod, T006R9_A26CMFilCod, T006R9_A3548CRPTm2NopD, T006R9_n3548CRPTm2NopD, T006R9_A3515CRPtm2QtdD, T006R9_n3515CRPtm2QtdD},
            new Object[] {T006R10_A25CMEmpCod, T006R10_A3510CRPTmCod},
            new Object[] {T006R11_A25CMEmpCod, T006R11_A3510CRPTmCod},
            new Object[] {T006R12_A25CMEmpCod, T006R12_A3510CRPTmCod},
            new Object[] {},
            new Object[] {},
            new Object[] {},
            new Object[] {T006R16_A3548CRPTm2NopD, T006R16_n3548CRPTm2NopD},
            new Object[] {T006R17_A3515CRPtm2QtdD, T006R17_n3515CRPtm2QtdD},
            new Object[] {T006R18_A25CMEmpCod, T006R18_A3510CRPTmCod, T006R18_A3558CRPtm3NroP},
            new Object[] {T006R19_A25CMEmpCod, T006R19_A3510CRPTmCod, T006R19_A3511CRPtm4IteA, T006R19_A424CEProCod, T006R19_A3512CRPtm4Item},
            new Object[] {T006R20_A25CMEmpCod, T006R20_A3510CRPTmCod},
            new Object[] {T006R21_A25CMEmpCod, T006R21_A26CMFilCod, T006R21_A2773CRCCrCod, T006R21_A3151CRCCrDes}
         });

         // Both string collections start empty here.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // The empty starting value is replaced by the constant program name, which is then
         // written into the edtavPgmname control.
         AV66Pgmname = "TTCR05B";
         edtavPgmname.setValue(AV66Pgmname);
         // Today's date comes from DateTimeUtil.Today for this context. It replaces the MinValue
         // set earlier and is shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }
   }
}
