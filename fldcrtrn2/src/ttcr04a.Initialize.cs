/*
 * Puts every field of the ttcr04a transaction into its starting state and builds the data store
 * provider through which the class reads and writes rows. It first clears the A-prefixed working
 * values, their Z-prefixed counterparts, three i-prefixed values and the AV variables, then fills
 * two 100-slot string arrays. Next it allocates one-element buffer arrays for each T006M statement
 * and hands them, grouped per statement, to a DataStoreProvider built on ttcr04a__default. Those
 * array references are then shared between the T006M fields and the provider. Last it calls
 * reloadDynamicLists(0) and sets the program description, program name, today's date and a
 * checkbox, pushing each value into its screen control.
 */
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class ttcr04a : GXTransaction
   {
      public override void initialize( )
      {
         // Strings start as empty rather than null, so none of these fields is null right after
         // this method returns.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Dates start at DateTime.MinValue, the same value the date buffers further down are
         // seeded with.
         A3445CRTipDtaTr = DateTime.MinValue;
         A3444CRTipCDta = DateTime.MinValue;
         A3443CRTipCHor = "";
         A3442CRTipCPrg = "";
         A3446CRTipFlaDe = "";
         A3448CRTipTipRe = "";
         A3449CRTipSts = "";
         A3450CRTipDscPr = "";
         A3451CRTipDesRe = "";
         A3453CRTipCGC = "";
         A3454CRTipIE = "";
         A5333CRTipUF = "";
         A5334CRTipCon = "";
         A7909CRTipReCxa = "";
         A8858CRTipPorPr = "";
         // The Z-prefixed fields get the same defaults as their A-prefixed namesakes, so each A/Z
         // pair starts out equal; A1015CRTipDes is cleared in the middle of this run alongside
         // Z1015CRTipDes.
         Z3445CRTipDtaTr = DateTime.MinValue;
         Z3444CRTipCDta = DateTime.MinValue;
         Z3443CRTipCHor = "";
         Z3442CRTipCPrg = "";
         Z1015CRTipDes = "";
         A1015CRTipDes = "";
         Z3446CRTipFlaDe = "";
         Z3448CRTipTipRe = "";
         Z3449CRTipSts = "";
         Z3450CRTipDscPr = "";
         Z3451CRTipDesRe = "";
         Z3453CRTipCGC = "";
         Z3454CRTipIE = "";
         Z5333CRTipUF = "";
         Z5334CRTipCon = "";
         Z7909CRTipReCxa = "";
         Z8858CRTipPorPr = "";
         // Only three i-prefixed fields are reset, and they take the same starting values as
         // A3445CRTipDtaTr, A3444CRTipCDta and A3443CRTipCHor.
         i3445CRTipDtaTr = DateTime.MinValue;
         i3444CRTipCDta = DateTime.MinValue;
         i3443CRTipCHor = "";
         // Gx_date is only a placeholder here; further down it is replaced by today's date before
         // the method ends.
         Gx_date = DateTime.MinValue;
         AV31Pgmname = "";
         Gx_msg = "";
         // AV34Pgmdesc is cleared here and given its display text near the end of the method.
         AV34Pgmdesc = "";
         AV23OK = "";
         A3452CRTipRazSo = "";
         A5331CRTipEnd = "";
         A5332CRTipCid = "";
         A5335CRTipTel = "";
         A5336CRTipObs = "";
         Z3452CRTipRazSo = "";
         Z5331CRTipEnd = "";
         Z5332CRTipCid = "";
         Z5335CRTipTel = "";
         Z5336CRTipObs = "";
         AV22Logotipo = "";
         AV35Logotipo_GXI = "";
         // new string[100] alone would leave every slot null, so the loop that follows writes an
         // empty string into each one.
         AV25Programa_Autoridade = new string [100] ;
         // GX_I runs from 1 to 100 and the loop writes slot GX_I-1, so slots 0 to 99 are covered
         // and GX_I ends at 101.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV25Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26V_Eventos = new string [100] ;
         // GX_I must be set back to 1 here: the first loop left it at 101, which fails the test at
         // once, so AV26V_Eventos would stay all null.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV26V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // Each T006M buffer is a one-element array holding one column value; short, long and
         // decimal buffers start at 0 by default, while string and date buffers are seeded with ""
         // and DateTime.MinValue.
         T006M4_A25CMEmpCod = new short[1] ;
         // T006M5 lists the same 28 columns as T006M3 and T006M2, in the same order, so the three
         // sets line up column for column.
         T006M5_A1014CRTipCod = new short[1] ;
         T006M5_A3445CRTipDtaTr = new DateTime[] {DateTime.MinValue} ;
         T006M5_A3444CRTipCDta = new DateTime[] {DateTime.MinValue} ;
         T006M5_A3443CRTipCHor = new string[] {""} ;
         T006M5_A3442CRTipCPrg = new string[] {""} ;
         T006M5_A1015CRTipDes = new string[] {""} ;
         T006M5_A3447CRTipPerDe = new decimal[1] ;
         T006M5_A8866CRTipPerPr = new decimal[1] ;
         T006M5_A8865CRTipPer_D = new decimal[1] ;
         T006M5_A3446CRTipFlaDe = new string[] {""} ;
         T006M5_A3448CRTipTipRe = new string[] {""} ;
         T006M5_A3449CRTipSts = new string[] {""} ;
         T006M5_A3450CRTipDscPr = new string[] {""} ;
         T006M5_A3451CRTipDesRe = new string[] {""} ;
         T006M5_A3452CRTipRazSo = new string[] {""} ;
         T006M5_A3453CRTipCGC = new string[] {""} ;
         T006M5_A3454CRTipIE = new string[] {""} ;
         T006M5_A5331CRTipEnd = new string[] {""} ;
         T006M5_A5332CRTipCid = new string[] {""} ;
         T006M5_A5333CRTipUF = new string[] {""} ;
         T006M5_A5334CRTipCon = new string[] {""} ;
         T006M5_A5335CRTipTel = new string[] {""} ;
         T006M5_A5336CRTipObs = new string[] {""} ;
         T006M5_A7904CRTipVrCon = new decimal[1] ;
         T006M5_A7909CRTipReCxa = new string[] {""} ;
         T006M5_A8248CRTipVlrTo = new decimal[1] ;
         T006M5_A8858CRTipPorPr = new string[] {""} ;
         T006M5_A25CMEmpCod = new short[1] ;
         T006M6_A25CMEmpCod = new short[1] ;
         T006M6_A1014CRTipCod = new short[1] ;
         T006M3_A1014CRTipCod = new short[1] ;
         T006M3_A3445CRTipDtaTr = new DateTime[] {DateTime.MinValue} ;
         T006M3_A3444CRTipCDta = new DateTime[] {DateTime.MinValue} ;
         T006M3_A3443CRTipCHor = new string[] {""} ;
         T006M3_A3442CRTipCPrg = new string[] {""} ;
         T006M3_A1015CRTipDes = new string[] {""} ;
         T006M3_A3447CRTipPerDe = new decimal[1] ;
         T006M3_A8866CRTipPerPr = new decimal[1] ;
         T006M3_A8865CRTipPer_D = new decimal[1] ;
         T006M3_A3446CRTipFlaDe = new string[] {""} ;
         T006M3_A3448CRTipTipRe = new string[] {""} ;
         T006M3_A3449CRTipSts = new string[] {""} ;
         T006M3_A3450CRTipDscPr = new string[] {""} ;
         T006M3_A3451CRTipDesRe = new string[] {""} ;
         T006M3_A3452CRTipRazSo = new string[] {""} ;
         T006M3_A3453CRTipCGC = new string[] {""} ;
         T006M3_A3454CRTipIE = new string[] {""} ;
         T006M3_A5331CRTipEnd = new string[] {""} ;
         T006M3_A5332CRTipCid = new string[] {""} ;
         T006M3_A5333CRTipUF = new string[] {""} ;
         T006M3_A5334CRTipCon = new string[] {""} ;
         T006M3_A5335CRTipTel = new string[] {""} ;
         T006M3_A5336CRTipObs = new string[] {""} ;
         T006M3_A7904CRTipVrCon = new decimal[1] ;
         T006M3_A7909CRTipReCxa = new string[] {""} ;
         T006M3_A8248CRTipVlrTo = new decimal[1] ;
         T006M3_A8858CRTipPorPr = new string[] {""} ;
         T006M3_A25CMEmpCod = new short[1] ;
         // sMode182 starts empty.
         sMode182 = "";
         T006M7_A25CMEmpCod = new short[1] ;
         T006M7_A1014CRTipCod = new short[1] ;
         T006M8_A25CMEmpCod = new short[1] ;
         T006M8_A1014CRTipCod = new short[1] ;
         T006M2_A1014CRTipCod = new short[1] ;
         T006M2_A3445CRTipDtaTr = new DateTime[] {DateTime.MinValue} ;
         T006M2_A3444CRTipCDta = new DateTime[] {DateTime.MinValue} ;
         T006M2_A3443CRTipCHor = new string[] {""} ;
         T006M2_A3442CRTipCPrg = new string[] {""} ;
         T006M2_A1015CRTipDes = new string[] {""} ;
         T006M2_A3447CRTipPerDe = new decimal[1] ;
         T006M2_A8866CRTipPerPr = new decimal[1] ;
         T006M2_A8865CRTipPer_D = new decimal[1] ;
         T006M2_A3446CRTipFlaDe = new string[] {""} ;
         T006M2_A3448CRTipTipRe = new string[] {""} ;
         T006M2_A3449CRTipSts = new string[] {""} ;
         T006M2_A3450CRTipDscPr = new string[] {""} ;
         T006M2_A3451CRTipDesRe = new string[] {""} ;
         T006M2_A3452CRTipRazSo = new string[] {""} ;
         T006M2_A3453CRTipCGC = new string[] {""} ;
         T006M2_A3454CRTipIE = new string[] {""} ;
         T006M2_A5331CRTipEnd = new string[] {""} ;
         T006M2_A5332CRTipCid = new string[] {""} ;
         T006M2_A5333CRTipUF = new string[] {""} ;
         T006M2_A5334CRTipCon = new string[] {""} ;
         T006M2_A5335CRTipTel = new string[] {""} ;
         T006M2_A5336CRTipObs = new string[] {""} ;
         T006M2_A7904CRTipVrCon = new decimal[1] ;
         T006M2_A7909CRTipReCxa = new string[] {""} ;
         T006M2_A8248CRTipVlrTo = new decimal[1] ;
         T006M2_A8858CRTipPorPr = new string[] {""} ;
         T006M2_A25CMEmpCod = new short[1] ;
         T006M12_A25CMEmpCod = new short[1] ;
         T006M12_A1014CRTipCod = new short[1] ;
         // T006M12 carries six columns, including a DateTime, a long and two shorts beyond the two
         // key codes.
         T006M12_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
         T006M12_A3481CRTipVCodC = new long[1] ;
         T006M12_A6450CRTipVPar = new short[1] ;
         T006M12_A8217CRTipVFil = new short[1] ;
         T006M13_A25CMEmpCod = new short[1] ;
         T006M13_A1014CRTipCod = new short[1] ;
         // T006M13 carries four columns, and T006M14 pairs CMEmpCod with a long CRCliCod.
         T006M13_A3483CRTipHDta = new DateTime[] {DateTime.MinValue} ;
         T006M13_A3484CRTipHCodC = new long[1] ;
         T006M14_A25CMEmpCod = new short[1] ;
         T006M14_A511CRCliCod = new long[1] ;
         T006M15_A25CMEmpCod = new short[1] ;
         T006M15_A1014CRTipCod = new short[1] ;
         // Each inner array groups one statement's buffers in column order: T006M2, T006M3,
         // T006M4, T006M5, T006M6, T006M7, T006M8, then three empty arrays, then T006M12 to
         // T006M15. The three empty sets carry no buffers, so nothing is read back for their
         // positions. The provider is given the same array objects the fields point to, so
         // replacing a T006M field with a new array later would break the link between that field
         // and the provider.
         this.pr_default = new DataStoreProvider(context, new ttcr04a__default(),
            new Object[][] {
                new Object[] {
               T006M2_A1014CRTipCod, T006M2_A3445CRTipDtaTr, T006M2_A3444CRTipCDta, T006M2_A3443CRTipCHor, T006M2_A3442CRTipCPrg, T006M2_A1015CRTipDes, T006M2_A3447CRTipPerDe, T006M2_A8866CRTipPerPr, T006M2_A8865CRTipPer_D, T006M2_A3446CRTipFlaDe,
               T006M2_A3448CRTipTipRe, T006M2_A3449CRTipSts, T006M2_A3450CRTipDscPr, T006M2_A3451CRTipDesRe, T006M2_A3452CRTipRazSo, T006M2_A3453CRTipCGC, T006M2_A3454CRTipIE, T006M2_A5331CRTipEnd, T006M2_A5332CRTipCid, T006M2_A5333CRTipUF,
               T006M2_A5334CRTipCon, T006M2_A5335CRTipTel, T006M2_A5336CRTipObs, T006M2_A7904CRTipVrCon, T006M2_A7909CRTipReCxa, T006M2_A8248CRTipVlrTo, T006M2_A8858CRTipPorPr, T006M2_A25CMEmpCod
               }
               , new Object[] {
               T006M3_A1014CRTipCod, T006M3_A3445CRTipDtaTr, T006M3_A3444CRTipCDta, T006M3_A3443CRTipCHor, T006M3_A3442CRTipCPrg, T006M3_A1015CRTipDes, T006M3_A3447CRTipPerDe, T006M3_A8866CRTipPerPr, T006M3_A8865CRTipPer_D, T006M3_A3446CRTipFlaDe,
               T006M3_A3448CRTipTipRe, T006M3_A3449CRTipSts, T006M3_A3450CRTipDscPr, T006M3_A3451CRTipDesRe, T006M3_A3452CRTipRazSo, T006M3_A3453CRTipCGC, T006M3_A3454CRTipIE, T006M3_A5331CRTipEnd, T006M3_A5332CRTipCid, T006M3_A5333CRTipUF,
               T006M3_A5334CRTipCon, T006M3_A5335CRTipTel, T006M3_A5336CRTipObs, T006M3_A7904CRTipVrCon, T006M3_A7909CRTipReCxa, T006M3_A8248CRTipVlrTo, T006M3_A8858CRTipPorPr, T006M3_A25CMEmpCod
               }
               , new Object[] {
               T006M4_A25CMEmpCod
               }
               , new Object[] {
               T006M5_A1014CRTipCod, T006M5_A3445CRTipDtaTr, T006M5_A3444CRTipCDta, T006M5_A3443CRTipCHor, T006M5_A3442CRTipCPrg, T006M5_A1015CRTipDes, T006M5_A3447CRTipPerDe, T006M5_A8866CRTipPerPr, T006M5_A8865CRTipPer_D, T006M5_A3446CRTipFlaDe,
               T006M5_A3448CRTipTipRe, T006M5_A3449CRTipSts, T006M5_A3450CRTipDscPr, T006M5_A3451CRTipDesRe, T006M5_A3452CRTipRazSo, T006M5_A3453CRTipCGC, T006M5_A3454CRTipIE, T006M5_A5331CRTipEnd, T006M5_A5332CRTipCid, T006M5_A5333CRTipUF,
               T006M5_A5334CRTipCon, T006M5_A5335CRTipTel, T006M5_A5336CRTipObs, T006M5_A7904CRTipVrCon, T006M5_A7909CRTipReCxa, T006M5_A8248CRTipVlrTo, T006M5_A8858CRTipPorPr, T006M5_A25CMEmpCod
               }
               , new Object[] {
               T006M6_A25CMEmpCod, T006M6_A1014CRTipCod
               }
               , new Object[] {
               T006M7_A25CMEmpCod, T006M7_A1014CRTipCod
               }
               , new Object[] {
               T006M8_A25CMEmpCod, T006M8_A1014CRTipCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006M12_A25CMEmpCod, T006M12_A1014CRTipCod, T006M12_A3480CRTipVDta, T006M12_A3481CRTipVCodC, T006M12_A6450CRTipVPar, T006M12_A8217CRTipVFil
               }
               , new Object[] {
               T006M13_A25CMEmpCod, T006M13_A1014CRTipCod, T006M13_A3483CRTipHDta, T006M13_A3484CRTipHCodC
               }
               , new Object[] {
               T006M14_A25CMEmpCod, T006M14_A511CRCliCod
               }
               , new Object[] {
               T006M15_A25CMEmpCod, T006M15_A1014CRTipCod
               }
            }
         );
         // reloadDynamicLists is called only after pr_default has been built.
         reloadDynamicLists(0);
         // Z25CMEmpCod starts at 0.
         Z25CMEmpCod = 0;
         AV34Pgmdesc = "Descricao Tipo Cliente";
         // Gx_date takes the current date from the context, replacing the MinValue set earlier,
         // and edtavToday is given that date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // AV31Pgmname is fixed to "TTCR04A" and copied into edtavPgmname.
         AV31Pgmname = "TTCR04A";
         edtavPgmname.setValue(AV31Pgmname);
         // A7909CRTipReCxa and Z7909CRTipReCxa are cleared again, and chkCRTipReCxa receives the
         // empty A7909CRTipReCxa value, so the checkbox starts with the same value the field
         // holds.
         A7909CRTipReCxa = "";
         chkCRTipReCxa.setValue(A7909CRTipReCxa);
         Z7909CRTipReCxa = "";
         chkCRTipReCxa.setValue(A7909CRTipReCxa);
      }
   }

}
