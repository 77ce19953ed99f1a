/*
 * Resets the transaction's working state before use. Each screen attribute (A prefix), its
 * Z-prefixed twin and each program variable (AV prefix) gets an empty string, DateTime.MinValue or
 * zero, and the string arrays are filled slot by slot. The method then allocates one-element
 * buffers for each numbered statement (T006T2 to T006T16) and passes them, grouped per statement,
 * to a DataStoreProvider built on ttcr05d__default. It ends by reloading dynamic lists, zeroing
 * the two key Z fields, and putting the program name and today's date into their edit controls.
 * The buffers must exist before the provider is built, so allocation comes first.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr05d : com.genexus.ui.GXTransaction
   {
      public override void initialize( )
      {
         // Strings start as empty rather than null, so later string operations on these fields
         // need no null checks.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // DateTime.MinValue is the starting value for every date field in this method, including
         // Gx_date, which the end of the method replaces with today's date.
         A3530CRPTm2Vct1 = DateTime.MinValue;
         A3529CRPTm2DtaN = DateTime.MinValue;
         A3536CRPTm2DesC = "";
         A1906CMFilPerAl = "";
         A3518CRPTm2Vend = "";
         A3519CRPTm2Obs1 = "";
         A3520CRPTm2Obs2 = "";
         A3528CRPTm2SerN = "";
         A3539CRPtm2CUsu = "";
         A3543CRPtm2NroC = "";
         A1927CMFilPerDs = "";
         // The Z-prefixed fields repeat the A-prefixed names and get identical defaults, so
         // comparing a pair right after initialize finds them equal.
         Z3530CRPTm2Vct1 = DateTime.MinValue;
         Z3529CRPTm2DtaN = DateTime.MinValue;
         Z3536CRPTm2DesC = "";
         Z3518CRPTm2Vend = "";
         Z3519CRPTm2Obs1 = "";
         Z3520CRPTm2Obs2 = "";
         Z3528CRPTm2SerN = "";
         Z3539CRPtm2CUsu = "";
         Z3543CRPtm2NroC = "";
         // Gx_date and AV63Pgmname are blanked here and given real values only at the end of the
         // method, after the provider exists.
         Gx_date = DateTime.MinValue;
         AV63Pgmname = "";
         AV23DscAut = "";
         AV27NopCodDes = "";
         AV40AceObs = "";
         AV44DesTipVda = "";
         AV33Erro = "";
         A1589CMEmpCRUsa = "";
         A1587CMEmpCRVen = "";
         // AV58CMPrgCmp gets 60 slots; without the loop below every slot would hold null instead
         // of an empty string.
         AV58CMPrgCmp = new string [60] ;
         // GX_I is a class field shared by all three fill loops, so each loop resets it to 1
         // before counting.
         GX_I = 1 ;
         while ( GX_I <= 60 )
         {
            // The 1-based counter is shifted by one to index the 0-based array. GX_I = 1 writes
            // slot 0, GX_I = 60 writes slot 59, then GX_I = 61 ends the loop.
            AV58CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV48OK = "";
         A1626CMEmpInfLi = "";
         AV49Liberada = "";
         A1610CMEmpLctVn = "";
         A1600CMEmpUsaSe = "";
         AV42PriVez = "";
         AV50CMUsuFun = "";
         AV41Supervisor = "";
         // Same fill pattern for 100 slots: GX_I runs 1 to 100 and writes indexes 0 to 99.
         AV53Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV53Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // AV54V_Eventos is filled the same way as AV53Programa_Autoridade, 100 slots of empty
         // strings.
         AV54V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV54V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // scmdbuf starts empty like the other string fields.
         scmdbuf = "";
         // Each T006Tn_ array has exactly one element, giving one slot per column for statement n.
         // Numeric buffers start at zero by default.
         T006T2_A25CMEmpCod = new short[1] ;
         T006T2_A3510CRPTmCod = new short[1] ;
         T006T2_A3511CRPtm4IteA = new short[1] ;
         T006T2_A424CEProCod = new long[1] ;
         T006T2_A3512CRPtm4Item = new int[1] ;
         T006T2_A3499CRPTm4VlrU = new decimal[1] ;
         T006T2_A1744CRPTm4Qtd = new decimal[1] ;
         // These Z fields pair with the A-prefixed company and branch fields blanked earlier
         // (A1626, A1589, A1600, A1587, A1610, A1906, A1927).
         Z1626CMEmpInfLi = "";
         Z1589CMEmpCRUsa = "";
         Z1600CMEmpUsaSe = "";
         Z1587CMEmpCRVen = "";
         Z1610CMEmpLctVn = "";
         Z1906CMFilPerAl = "";
         Z1927CMFilPerDs = "";
         // String buffers are created with one "" element rather than new string[1], so their
         // single slot is empty instead of null; date buffers likewise hold DateTime.MinValue.
         T006T5_A1626CMEmpInfLi = new string[] {""} ;
         T006T5_A1589CMEmpCRUsa = new string[] {""} ;
         T006T5_A1582CMEmpCRNro = new short[1] ;
         T006T5_A1581CMEmpDesVd = new decimal[1] ;
         T006T5_A1600CMEmpUsaSe = new string[] {""} ;
         T006T5_A1587CMEmpCRVen = new string[] {""} ;
         T006T5_A1605CMEmpCRSen = new decimal[1] ;
         T006T5_A1610CMEmpLctVn = new string[] {""} ;
         // The T006T6 group holds four branch (CMFil) columns, two strings and two shorts.
         T006T6_A1906CMFilPerAl = new string[] {""} ;
         T006T6_A1930CMFilVdaPr = new short[1] ;
         T006T6_A1929CMFilVdaVi = new short[1] ;
         T006T6_A1927CMFilPerDs = new string[] {""} ;
         // T006T7 has 43 columns: the 31 columns of T006T3/T006T4 plus the eight company columns
         // of T006T5 and the four branch columns of T006T6, in a different order from either.
         T006T7_A3510CRPTmCod = new short[1] ;
         T006T7_A3526CRPTm2NroP = new short[1] ;
         T006T7_A3521CRPTm2VlrF = new decimal[1] ;
         T006T7_A3530CRPTm2Vct1 = new DateTime[] {DateTime.MinValue} ;
         T006T7_A3531CRPTm2Vlr1 = new decimal[1] ;
         T006T7_A3529CRPTm2DtaN = new DateTime[] {DateTime.MinValue} ;
         T006T7_A3523CRPTm2VlrA = new decimal[1] ;
         T006T7_A3522CRPTm2VlrD = new decimal[1] ;
         T006T7_A3524CRPTm2PerA = new decimal[1] ;
         T006T7_A3525CRPTm2PerD = new decimal[1] ;
         T006T7_A3536CRPTm2DesC = new string[] {""} ;
         T006T7_A1906CMFilPerAl = new string[] {""} ;
         T006T7_A1626CMEmpInfLi = new string[] {""} ;
         T006T7_A3518CRPTm2Vend = new string[] {""} ;
         T006T7_A3519CRPTm2Obs1 = new string[] {""} ;
         T006T7_A3520CRPTm2Obs2 = new string[] {""} ;
         T006T7_A3487CRPtm2DspV = new long[1] ;
         T006T7_A3488CRPtm2PrxI = new int[1] ;
         T006T7_A3527CRPTm2NroN = new long[1] ;
         T006T7_A3528CRPTm2SerN = new string[] {""} ;
         T006T7_A3532CRPTm2Nop1 = new short[1] ;
         T006T7_A3533CRPTm2NopC = new short[1] ;
         T006T7_A1589CMEmpCRUsa = new string[] {""} ;
         T006T7_A1582CMEmpCRNro = new short[1] ;
         T006T7_A3534CRPTm2NroR = new short[1] ;
         T006T7_A3535CRPTm2CodC = new long[1] ;
         T006T7_A1581CMEmpDesVd = new decimal[1] ;
         T006T7_A1600CMEmpUsaSe = new string[] {""} ;
         T006T7_A1587CMEmpCRVen = new string[] {""} ;
         T006T7_A3539CRPtm2CUsu = new string[] {""} ;
         T006T7_A3517CRPtm2VlrV = new decimal[1] ;
         T006T7_A3516CRPtm2VlrC = new decimal[1] ;
         T006T7_A3542CRPtm2CodB = new short[1] ;
         T006T7_A3543CRPtm2NroC = new string[] {""} ;
         T006T7_A3544CRPtm2ChqI = new long[1] ;
         T006T7_A3538CRPtm2CRMM = new long[1] ;
         T006T7_A1605CMEmpCRSen = new decimal[1] ;
         T006T7_A1930CMFilVdaPr = new short[1] ;
         T006T7_A1929CMFilVdaVi = new short[1] ;
         T006T7_A1927CMFilPerDs = new string[] {""} ;
         T006T7_A1610CMEmpLctVn = new string[] {""} ;
         T006T7_A25CMEmpCod = new short[1] ;
         T006T7_A26CMFilCod = new short[1] ;
         // T006T8, T006T9, T006T10 and T006T16 each hold only the two key columns, company code
         // and CRPTmCod.
         T006T8_A25CMEmpCod = new short[1] ;
         T006T8_A3510CRPTmCod = new short[1] ;
         // T006T4 and T006T3 below declare the same 31 columns in the same order, and their
         // provider groups list them identically.
         T006T4_A3510CRPTmCod = new short[1] ;
         T006T4_A3526CRPTm2NroP = new short[1] ;
         T006T4_A3521CRPTm2VlrF = new decimal[1] ;
         T006T4_A3530CRPTm2Vct1 = new DateTime[] {DateTime.MinValue} ;
         T006T4_A3531CRPTm2Vlr1 = new decimal[1] ;
         T006T4_A3529CRPTm2DtaN = new DateTime[] {DateTime.MinValue} ;
         T006T4_A3523CRPTm2VlrA = new decimal[1] ;
         T006T4_A3522CRPTm2VlrD = new decimal[1] ;
         T006T4_A3524CRPTm2PerA = new decimal[1] ;
         T006T4_A3525CRPTm2PerD = new decimal[1] ;
         T006T4_A3536CRPTm2DesC = new string[] {""} ;
         T006T4_A3518CRPTm2Vend = new string[] {""} ;
         T006T4_A3519CRPTm2Obs1 = new string[] {""} ;
         T006T4_A3520CRPTm2Obs2 = new string[] {""} ;
         T006T4_A3487CRPtm2DspV = new long[1] ;
         T006T4_A3488CRPtm2PrxI = new int[1] ;
         T006T4_A3527CRPTm2NroN = new long[1] ;
         T006T4_A3528CRPTm2SerN = new string[] {""} ;
         T006T4_A3532CRPTm2Nop1 = new short[1] ;
         T006T4_A3533CRPTm2NopC = new short[1] ;
         T006T4_A3534CRPTm2NroR = new short[1] ;
         T006T4_A3535CRPTm2CodC = new long[1] ;
         T006T4_A3539CRPtm2CUsu = new string[] {""} ;
         T006T4_A3517CRPtm2VlrV = new decimal[1] ;
         T006T4_A3516CRPtm2VlrC = new decimal[1] ;
         T006T4_A3542CRPtm2CodB = new short[1] ;
         T006T4_A3543CRPtm2NroC = new string[] {""} ;
         T006T4_A3544CRPtm2ChqI = new long[1] ;
         T006T4_A3538CRPtm2CRMM = new long[1] ;
         T006T4_A25CMEmpCod = new short[1] ;
         T006T4_A26CMFilCod = new short[1] ;
         // sMode185 is another string field started empty.
         sMode185 = "";
         T006T9_A25CMEmpCod = new short[1] ;
         T006T9_A3510CRPTmCod = new short[1] ;
         T006T10_A25CMEmpCod = new short[1] ;
         T006T10_A3510CRPTmCod = new short[1] ;
         T006T3_A3510CRPTmCod = new short[1] ;
         T006T3_A3526CRPTm2NroP = new short[1] ;
         T006T3_A3521CRPTm2VlrF = new decimal[1] ;
         T006T3_A3530CRPTm2Vct1 = new DateTime[] {DateTime.MinValue} ;
         T006T3_A3531CRPTm2Vlr1 = new decimal[1] ;
         T006T3_A3529CRPTm2DtaN = new DateTime[] {DateTime.MinValue} ;
         T006T3_A3523CRPTm2VlrA = new decimal[1] ;
         T006T3_A3522CRPTm2VlrD = new decimal[1] ;
         T006T3_A3524CRPTm2PerA = new decimal[1] ;
         T006T3_A3525CRPTm2PerD = new decimal[1] ;
         T006T3_A3536CRPTm2DesC = new string[] {""} ;
         T006T3_A3518CRPTm2Vend = new string[] {""} ;
         T006T3_A3519CRPTm2Obs1 = new string[] {""} ;
         T006T3_A3520CRPTm2Obs2 = new string[] {""} ;
         T006T3_A3487CRPtm2DspV = new long[1] ;
         T006T3_A3488CRPtm2PrxI = new int[1] ;
         T006T3_A3527CRPTm2NroN = new long[1] ;
         T006T3_A3528CRPTm2SerN = new string[] {""} ;
         T006T3_A3532CRPTm2Nop1 = new short[1] ;
         T006T3_A3533CRPTm2NopC = new short[1] ;
         T006T3_A3534CRPTm2NroR = new short[1] ;
         T006T3_A3535CRPTm2CodC = new long[1] ;
         T006T3_A3539CRPtm2CUsu = new string[] {""} ;
         T006T3_A3517CRPtm2VlrV = new decimal[1] ;
         T006T3_A3516CRPtm2VlrC = new decimal[1] ;
         T006T3_A3542CRPtm2CodB = new short[1] ;
         T006T3_A3543CRPtm2NroC = new string[] {""} ;
         T006T3_A3544CRPtm2ChqI = new long[1] ;
         T006T3_A3538CRPtm2CRMM = new long[1] ;
         T006T3_A25CMEmpCod = new short[1] ;
         T006T3_A26CMFilCod = new short[1] ;
         // T006T14 adds CRPtm3NroP to the two key columns. T006T15 carries the key columns of the
         // T006T2 group without its two decimal value columns.
         T006T14_A25CMEmpCod = new short[1] ;
         T006T14_A3510CRPTmCod = new short[1] ;
         T006T14_A3558CRPtm3NroP = new short[1] ;
         T006T15_A25CMEmpCod = new short[1] ;
         T006T15_A3510CRPTmCod = new short[1] ;
         T006T15_A3511CRPtm4IteA = new short[1] ;
         T006T15_A424CEProCod = new long[1] ;
         T006T15_A3512CRPtm4Item = new int[1] ;
         T006T16_A25CMEmpCod = new short[1] ;
         T006T16_A3510CRPTmCod = new short[1] ;
         // The outer array has 15 groups in the order T006T2, T3, T4, T5, T6, T7, T8, T9, T10,
         // three empty groups, then T14, T15, T16. The three empty groups occupy the positions
         // between T006T10 and T006T14 and carry no buffers. Every buffer field listed must
         // already be allocated above, or null would be passed in its place.
         pr_default = new DataStoreProvider(context, new ttcr05d__default(),
            new Object[][] {
                new Object[] {
               T006T2_A25CMEmpCod, T006T2_A3510CRPTmCod, T006T2_A3511CRPtm4IteA, T006T2_A424CEProCod, T006T2_A3512CRPtm4Item, T006T2_A3499CRPTm4VlrU, T006T2_A1744CRPTm4Qtd
               }
               , new Object[] {
               T006T3_A3510CRPTmCod, T006T3_A3526CRPTm2NroP, T006T3_A3521CRPTm2VlrF, T006T3_A3530CRPTm2Vct1, T006T3_A3531CRPTm2Vlr1, T006T3_A3529CRPTm2DtaN, T006T3_A3523CRPTm2VlrA, T006T3_A3522CRPTm2VlrD, T006T3_A3524CRPTm2PerA, T006T3_A3525CRPTm2PerD,
               T006T3_A3536CRPTm2DesC, T006T3_A3518CRPTm2Vend, T006T3_A3519CRPTm2Obs1, T006T3_A3520CRPTm2Obs2, T006T3_A3487CRPtm2DspV, T006T3_A3488CRPtm2PrxI, T006T3_A3527CRPTm2NroN, T006T3_A3528CRPTm2SerN, T006T3_A3532CRPTm2Nop1, T006T3_A3533CRPTm2NopC,
               T006T3_A3534CRPTm2NroR, T006T3_A3535CRPTm2CodC, T006T3_A3539CRPtm2CUsu, T006T3_A3517CRPtm2VlrV, T006T3_A3516CRPtm2VlrC, T006T3_A3542CRPtm2CodB, T006T3_A3543CRPtm2NroC, T006T3_A3544CRPtm2ChqI, T006T3_A3538CRPtm2CRMM, T006T3_A25CMEmpCod,
               T006T3_A26CMFilCod
               }
               , new Object[] {
               T006T4_A3510CRPTmCod, T006T4_A3526CRPTm2NroP, T006T4_A3521CRPTm2VlrF, T006T4_A3530CRPTm2Vct1, T006T4_A3531CRPTm2Vlr1, T006T4_A3529CRPTm2DtaN, T006T4_A3523CRPTm2VlrA, T006T4_A3522CRPTm2VlrD, T006T4_A3524CRPTm2PerA, T006T4_A3525CRPTm2PerD,
               T006T4_A3536CRPTm2DesC, T006T4_A3518CRPTm2Vend, T006T4_A3519CRPTm2Obs1, T006T4_A3520CRPTm2Obs2, T006T4_A3487CRPtm2DspV, T006T4_A3488CRPtm2PrxI, T006T4_A3527CRPTm2NroN, T006T4_A3528CRPTm2SerN, T006T4_A3532CRPTm2Nop1, T006T4_A3533CRPTm2NopC,
               T006T4_A3534CRPTm2NroR, T006T4_A3535CRPTm2CodC, T006T4_A3539CRPtm2CUsu, T006T4_A3517CRPtm2VlrV, T006T4_A3516CRPtm2VlrC, T006T4_A3542CRPtm2CodB, T006T4_A3543CRPtm2NroC, T006T4_A3544CRPtm2ChqI, T006T4_A3538CRPtm2CRMM, T006T4_A25CMEmpCod,
               T006T4_A26CMFilCod
               }
               , new Object[] {
               T006T5_A1626CMEmpInfLi, T006T5_A1589CMEmpCRUsa, T006T5_A1582CMEmpCRNro, T006T5_A1581CMEmpDesVd, T006T5_A1600CMEmpUsaSe, T006T5_A1587CMEmpCRVen, T006T5_A1605CMEmpCRSen, T006T5_A1610CMEmpLctVn
               }
               , new Object[] {
               T006T6_A1906CMFilPerAl, T006T6_A1930CMFilVdaPr, T006T6_A1929CMFilVdaVi, T006T6_A1927CMFilPerDs
               }
               , new Object[] {
               T006T7_A3510CRPTmCod, T006T7_A3526CRPTm2NroP, T006T7_A3521CRPTm2VlrF, T006T7_A3530CRPTm2Vct1, T006T7_A3531CRPTm2Vlr1, T006T7_A3529CRPTm2DtaN, T006T7_A3523CRPTm2VlrA, T006T7_A3522CRPTm2VlrD, T006T7_A3524CRPTm2PerA, T006T7_A3525CRPTm2PerD,
               T006T7_A3536CRPTm2DesC, T006T7_A1906CMFilPerAl, T006T7_A1626CMEmpInfLi, T006T7_A3518CRPTm2Vend, T006T7_A3519CRPTm2Obs1, T006T7_A3520CRPTm2Obs2, T006T7_A3487CRPtm2DspV, T006T7_A3488CRPtm2PrxI, T006T7_A3527CRPTm2NroN, T006T7_A3528CRPTm2SerN,
               T006T7_A3532CRPTm2Nop1, T006T7_A3533CRPTm2NopC, T006T7_A1589CMEmpCRUsa, T006T7_A1582CMEmpCRNro, T006T7_A3534CRPTm2NroR, T006T7_A3535CRPTm2CodC, T006T7_A1581CMEmpDesVd, T006T7_A1600CMEmpUsaSe, T006T7_A1587CMEmpCRVen, T006T7_A3539CRPtm2CUsu,
               T006T7_A3517CRPtm2VlrV, T006T7_A3516CRPtm2VlrC, T006T7_A3542CRPtm2CodB, T006T7_A3543CRPtm2NroC, T006T7_A3544CRPtm2ChqI, T006T7_A3538CRPtm2CRMM, T006T7_A1605CMEmpCRSen, T006T7_A1930CMFilVdaPr, T006T7_A1929CMFilVdaVi, T006T7_A1927CMFilPerDs,
               T006T7_A1610CMEmpLctVn, T006T7_A25CMEmpCod, T006T7_A26CMFilCod
               }
               , new Object[] {
               T006T8_A25CMEmpCod, T006T8_A3510CRPTmCod
               }
               , new Object[] {
               T006T9_A25CMEmpCod, T006T9_A3510CRPTmCod
               }
               , new Object[] {
               T006T10_A25CMEmpCod, T006T10_A3510CRPTmCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006T14_A25CMEmpCod, T006T14_A3510CRPTmCod, T006T14_A3558CRPtm3NroP
               }
               , new Object[] {
               T006T15_A25CMEmpCod, T006T15_A3510CRPTmCod, T006T15_A3511CRPtm4IteA, T006T15_A424CEProCod, T006T15_A3512CRPtm4Item
               }
               , new Object[] {
               T006T16_A25CMEmpCod, T006T16_A3510CRPTmCod
               }
            }
         );
         // Called with 0 once the provider and all buffers exist.
         reloadDynamicLists(0) ;
         // The two key fields' Z copies start at zero, the numeric counterpart of the empty
         // strings and MinValue dates used above.
         Z3510CRPTmCod = 0;
         Z25CMEmpCod = 0;
         // The program name is fixed to "TTCR05D" and then pushed to edtavPgmname through a
         // GUIObject cast, so the field and its edit control hold the same text.
         AV63Pgmname = "TTCR05D";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV63Pgmname);
         // DateTimeUtil.Today reads the current date through context, replacing the MinValue set
         // earlier. The value is then shown in edtavToday, so context must be usable by the time
         // initialize runs.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }
   }
}
