/*
 * Gives every field of the rrcx01b1 partial class a defined starting value before its work begins:
 * strings start as empty text, dates as DateTime.MinValue, and each cursor gets one-element arrays
 * that act as column buffers. Those arrays are then handed, grouped per cursor, to a
 * DataStoreProvider built with rrcx01b1__default, so the provider and the rest of the class share
 * the same array objects. After that it records the program name and the current date and time,
 * zeroes the line counter and error code, and picks printer or screen output from Gx_dev. It ends
 * by storing the negated result of doAsk in askCanceled, and its steps rely on that order, because
 * the provider captures the buffers as they exist when it is constructed.
 */
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class rrcx01b1 : GXWinProcedure
   {
      /// <summary>
      /// Overrides the GXWinProcedure method and only assigns state and builds objects; doAsk is
      /// called last, once the provider, date, time and output target are already in place.
      /// </summary>
      public override void initialize( )
      {
         // A new string array starts with every element null, so the loop below replaces all 30
         // with "" and later code sees empty text instead of null.
         AV65Var = new string [30] ;
         // GX_I counts from 1 and the index used is GX_I-1, so values 1 through 30 reach elements
         // 0 through 29, and the loop stops once GX_I becomes 31.
         GX_I = 1 ;
         while ( ( GX_I <= 30 ) )
         {
            // Worked case: on the first pass GX_I is 1 and element 0 is set; on the last pass GX_I
            // is 30 and element 29 is set, so the whole array is covered with no out-of-range
            // write.
            AV65Var[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // scmdbuf starts as empty text rather than null, so it has a defined value before any
         // later use.
         scmdbuf = "" ;
         // Each P028E2_ array is a one-slot buffer for one column of the first cursor group; the
         // first Object[] passed to the provider below lists these same four arrays, and element 0
         // is the only slot each one has.
         P028E2_A26CMFilCod = new short[1] ;
         P028E2_A25CMEmpCod = new short[1] ;
         // String buffers get an explicit "" element because new string[1] would hold null;
         // DateTime buffers spell out DateTime.MinValue, which is also what a new DateTime[1]
         // would hold.
         P028E2_A1548CMEmpSisId = new string[] {""} ;
         P028E2_A1945CMFilImpCx = new string[] {""} ;
         // The A-prefixed scalars are separate from the buffer arrays; they start at "" here
         // because a string field left alone would be null.
         A1548CMEmpSisId = "" ;
         A1945CMFilImpCx = "" ;
         // AV-prefixed fields likewise start as empty text, so any comparison or concatenation
         // made with them before their first assignment sees an empty value rather than null.
         AV20SisIde = "" ;
         AV56CMFilImpCxaComDetVda = "" ;
         AV23PriCab = "" ;
         // The P028E3_ buffers form the second cursor group, mixing CRMov2, CRMov3 and CRMov5
         // columns; the order that counts is the one inside the second Object[] handed to the
         // provider, not the order of these allocations.
         P028E3_A3054CRMov5CheO = new short[1] ;
         P028E3_A2746CRMov2Sit = new short[1] ;
         P028E3_A2767CRMov2VdaC = new string[] {""} ;
         P028E3_A3066CRMov5FilP = new short[1] ;
         P028E3_A26CMFilCod = new short[1] ;
         P028E3_A2742CRMov2NroC = new long[1] ;
         // Date slots start at DateTime.MinValue, the smallest value DateTime can hold, so an
         // unfilled slot has a known, recognisable value.
         P028E3_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P028E3_A25CMEmpCod = new short[1] ;
         P028E3_A3036CRMov5Flag = new string[] {""} ;
         P028E3_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P028E3_A3043CRMov5Est = new string[] {""} ;
         P028E3_A2877CRMov3Par = new short[1] ;
         // Numeric buffers use new T[1], whose single element starts at zero, so short, int, long
         // and decimal slots need no explicit fill.
         P028E3_A2958CRMov5VlrT = new decimal[1] ;
         P028E3_A1420CRMov2DesC = new string[] {""} ;
         P028E3_A2803CRMovSeq = new int[1] ;
         P028E3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028E3_A3035CRMov5VlrD = new decimal[1] ;
         P028E3_A2955CRMov5Cod = new short[1] ;
         // These scalars share names with some of the P028E3_ columns and get the same empty
         // starting values as those buffers.
         A2767CRMov2VdaC = "" ;
         A3032CRMov5DtaM = DateTime.MinValue;
         A3036CRMov5Flag = "" ;
         A3033CRMov5DtaP = DateTime.MinValue;
         A3043CRMov5Est = "" ;
         A1420CRMov2DesC = "" ;
         A2802CRMovDta = DateTime.MinValue;
         // The third group, P028E4_, pairs one-slot arrays with the columns listed third in the
         // provider table, with CRMov2 and CRMov3 names appearing together.
         P028E4_A26CMFilCod = new short[1] ;
         P028E4_A3169CRMov3FilP = new short[1] ;
         P028E4_A2861CRMov3CCrC = new int[1] ;
         P028E4_A2847CRMov3Flag = new string[] {""} ;
         P028E4_A2777CRMov2CheO = new short[1] ;
         P028E4_A2767CRMov2VdaC = new string[] {""} ;
         P028E4_A2742CRMov2NroC = new long[1] ;
         P028E4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P028E4_A25CMEmpCod = new short[1] ;
         P028E4_A1420CRMov2DesC = new string[] {""} ;
         P028E4_A2803CRMovSeq = new int[1] ;
         P028E4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028E4_A2877CRMov3Par = new short[1] ;
         P028E4_A3107CRMov3VDC = new decimal[1] ;
         P028E4_A3106CRMov3VAC = new decimal[1] ;
         P028E4_A2842CRMov3VlrO = new decimal[1] ;
         A2847CRMov3Flag = "" ;
         A2845CRMov3DtaP = DateTime.MinValue;
         // AV63CRCCrDes starts empty; a column with the same CRCCrDes name is buffered in the
         // P028E9_ and P028E20_ groups further down.
         AV63CRCCrDes = "" ;
         // P028E5_ holds the fourth group, whose names carry the CRChA prefix apart from the
         // CMFilCod and CMEmpCod slots, which also appear in most other groups.
         P028E5_A3434CRChASeqMo = new int[1] ;
         P028E5_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
         P028E5_A3417CRChACheOu = new short[1] ;
         P028E5_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
         P028E5_A26CMFilCod = new short[1] ;
         P028E5_A25CMEmpCod = new short[1] ;
         P028E5_A3412CRChANroCh = new int[1] ;
         P028E5_A3414CRChACodCt = new string[] {""} ;
         P028E5_A3411CRChACodBc = new int[1] ;
         P028E5_A2542CRChAVlr = new decimal[1] ;
         P028E5_A3410CRChANom = new string[] {""} ;
         P028E5_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
         P028E5_A3432CRChACod = new int[1] ;
         A3433CRChADtaMo = DateTime.MinValue;
         A3416CRChADtaLc = DateTime.MinValue;
         A3414CRChACodCt = "" ;
         A3410CRChANom = "" ;
         A3408CRChADtaVc = DateTime.MinValue;
         // The P028E6_ group has seven slots, three of them CRMov2 text columns, plus CRMovDta,
         // CRMovSeq, CMFilCod and CMEmpCod.
         P028E6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028E6_A2803CRMovSeq = new int[1] ;
         P028E6_A26CMFilCod = new short[1] ;
         P028E6_A25CMEmpCod = new short[1] ;
         P028E6_A2794CRMov2ComV = new string[] {""} ;
         P028E6_A2748CRMov2Flag = new string[] {""} ;
         P028E6_A2767CRMov2VdaC = new string[] {""} ;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         // A5617CRMov2X has no buffer in any of the groups passed to the provider below; it is
         // only given an empty starting value here.
         A5617CRMov2X = "" ;
         AV67OK = "" ;
         // P028E7_ reuses CRMov5 and CRMov2 column names seen in the P028E3_ group and adds
         // CRMov2CodC together with its flag array.
         P028E7_A3054CRMov5CheO = new short[1] ;
         P028E7_A3036CRMov5Flag = new string[] {""} ;
         P028E7_A26CMFilCod = new short[1] ;
         P028E7_A2742CRMov2NroC = new long[1] ;
         P028E7_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P028E7_A25CMEmpCod = new short[1] ;
         P028E7_A2958CRMov5VlrT = new decimal[1] ;
         P028E7_A1420CRMov2DesC = new string[] {""} ;
         P028E7_A2747CRMov2CodC = new long[1] ;
         // This n-prefixed bool array is the flag GeneXus pairs with a nullable column; it starts
         // false and, in the provider group, sits directly after P028E7_A2747CRMov2CodC so the
         // value and its flag stay adjacent.
         P028E7_n2747CRMov2CodC = new bool[] {false} ;
         P028E7_A2803CRMovSeq = new int[1] ;
         P028E7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028E7_A2877CRMov3Par = new short[1] ;
         P028E7_A2955CRMov5Cod = new short[1] ;
         // The P028E8_, P028E9_, P028E12_, P028E13_ and P028E16_ groups all carry the same run of
         // eleven decimal CRMov2 columns, from CRMov2VlDs to CRMov2VlrO, in the same order in each
         // provider group; when one of these groups changes, its list in the provider table must
         // change with it.
         P028E8_A2777CRMov2CheO = new short[1] ;
         P028E8_A26CMFilCod = new short[1] ;
         P028E8_A2742CRMov2NroC = new long[1] ;
         P028E8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028E8_A25CMEmpCod = new short[1] ;
         P028E8_A2746CRMov2Sit = new short[1] ;
         P028E8_A1420CRMov2DesC = new string[] {""} ;
         P028E8_A2747CRMov2CodC = new long[1] ;
         P028E8_n2747CRMov2CodC = new bool[] {false} ;
         P028E8_A2803CRMovSeq = new int[1] ;
         P028E8_A8419CRMov2VlDs = new decimal[1] ;
         P028E8_A8270CRMov2VlVa = new decimal[1] ;
         P028E8_A3020CRMov2TxaT = new decimal[1] ;
         P028E8_A2736CRMov2VlrI = new decimal[1] ;
         P028E8_A2985CRMov2NFiS = new decimal[1] ;
         P028E8_A2984CRMov2NFiD = new decimal[1] ;
         P028E8_A2983CRMov2NFiF = new decimal[1] ;
         P028E8_A3164CRMov2VAV = new decimal[1] ;
         P028E8_A2831CRMov2VAF = new decimal[1] ;
         P028E8_A2775CRMov2VlrU = new decimal[1] ;
         P028E8_A2734CRMov2VlrO = new decimal[1] ;
         P028E8_A2794CRMov2ComV = new string[] {""} ;
         P028E8_A2748CRMov2Flag = new string[] {""} ;
         P028E8_A2767CRMov2VdaC = new string[] {""} ;
         // P028E9_ opens with CRCCrCod and its null flag, then repeats most of the P028E8_
         // columns, swapping CRMov2DesC and CRMov2CodC for CRCCrDes and CRMov2Obs1.
         P028E9_A2773CRCCrCod = new int[1] ;
         P028E9_n2773CRCCrCod = new bool[] {false} ;
         P028E9_A2777CRMov2CheO = new short[1] ;
         P028E9_A26CMFilCod = new short[1] ;
         P028E9_A2742CRMov2NroC = new long[1] ;
         P028E9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028E9_A25CMEmpCod = new short[1] ;
         P028E9_A2746CRMov2Sit = new short[1] ;
         P028E9_A3151CRCCrDes = new string[] {""} ;
         P028E9_A2749CRMov2Obs1 = new string[] {""} ;
         P028E9_A2803CRMovSeq = new int[1] ;
         P028E9_A8419CRMov2VlDs = new decimal[1] ;
         P028E9_A8270CRMov2VlVa = new decimal[1] ;
         P028E9_A3020CRMov2TxaT = new decimal[1] ;
         P028E9_A2736CRMov2VlrI = new decimal[1] ;
         P028E9_A2985CRMov2NFiS = new decimal[1] ;
         P028E9_A2984CRMov2NFiD = new decimal[1] ;
         P028E9_A2983CRMov2NFiF = new decimal[1] ;
         P028E9_A3164CRMov2VAV = new decimal[1] ;
         P028E9_A2831CRMov2VAF = new decimal[1] ;
         P028E9_A2775CRMov2VlrU = new decimal[1] ;
         P028E9_A2734CRMov2VlrO = new decimal[1] ;
         P028E9_A2794CRMov2ComV = new string[] {""} ;
         P028E9_A2748CRMov2Flag = new string[] {""} ;
         P028E9_A2767CRMov2VdaC = new string[] {""} ;
         A3151CRCCrDes = "" ;
         A2749CRMov2Obs1 = "" ;
         AV61InfMsg = "" ;
         // The P028E10_ group covers CxCxa and CxCxa1 columns; CxCxa1Hor is buffered as a string,
         // not a DateTime, so its starting value is "".
         P028E10_A28CxCxaCheOu = new short[1] ;
         P028E10_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P028E10_A26CMFilCod = new short[1] ;
         P028E10_A25CMEmpCod = new short[1] ;
         P028E10_A4518CxCxa1CnfE = new string[] {""} ;
         P028E10_A4514CxCxa1Vlr = new decimal[1] ;
         P028E10_A4517CxCxa1UsuN = new string[] {""} ;
         P028E10_A4515CxCxa1Obs = new string[] {""} ;
         P028E10_A4516CxCxa1EntS = new string[] {""} ;
         P028E10_A4513CxCxa1Hor = new string[] {""} ;
         P028E10_A4526CxCxa1Seq = new short[1] ;
         // A27CxCxaDta shares its name with the date column buffered in both the P028E10_ and
         // P028E14_ groups, and starts at DateTime.MinValue like them.
         A27CxCxaDta = DateTime.MinValue;
         A4518CxCxa1CnfE = "" ;
         A4517CxCxa1UsuN = "" ;
         A4515CxCxa1Obs = "" ;
         A4516CxCxa1EntS = "" ;
         A4513CxCxa1Hor = "" ;
         // P028E11_ is the only group with no CMFilCod slot; it carries CRCre2FilC and CMEmpCod
         // alongside its CRCre and CRCli columns.
         P028E11_A3626CRCre2CheO = new short[1] ;
         P028E11_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
         P028E11_A3630CRCre2FilC = new short[1] ;
         P028E11_A25CMEmpCod = new short[1] ;
         P028E11_A3622CRCre2SalA = new decimal[1] ;
         P028E11_A3621CRCre2Vlr = new decimal[1] ;
         P028E11_A502CRCliDes = new string[] {""} ;
         P028E11_A511CRCliCod = new long[1] ;
         P028E11_A3632CRCre2Seq = new int[1] ;
         P028E11_A3620CRCre2CreD = new string[] {""} ;
         P028E11_A3628CRCre2Cxa = new string[] {""} ;
         A3631CRCre1Dta = DateTime.MinValue;
         A502CRCliDes = "" ;
         A3620CRCre2CreD = "" ;
         A3628CRCre2Cxa = "" ;
         // AV59CRCre2Cxa starts empty; its name matches the CRCre2Cxa column buffered in the
         // P028E11_ group.
         AV59CRCre2Cxa = "" ;
         // P028E12_ follows the P028E8_ shape but replaces CRMov2CodC and its flag with
         // CRMov2VlrD, and lists CRMov2Sit first, so its positions differ from P028E8_.
         P028E12_A2746CRMov2Sit = new short[1] ;
         P028E12_A2777CRMov2CheO = new short[1] ;
         P028E12_A26CMFilCod = new short[1] ;
         P028E12_A2742CRMov2NroC = new long[1] ;
         P028E12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028E12_A25CMEmpCod = new short[1] ;
         P028E12_A2756CRMov2VlrD = new decimal[1] ;
         P028E12_A1420CRMov2DesC = new string[] {""} ;
         P028E12_A2803CRMovSeq = new int[1] ;
         P028E12_A8419CRMov2VlDs = new decimal[1] ;
         P028E12_A8270CRMov2VlVa = new decimal[1] ;
         P028E12_A3020CRMov2TxaT = new decimal[1] ;
         P028E12_A2736CRMov2VlrI = new decimal[1] ;
         P028E12_A2985CRMov2NFiS = new decimal[1] ;
         P028E12_A2984CRMov2NFiD = new decimal[1] ;
         P028E12_A2983CRMov2NFiF = new decimal[1] ;
         P028E12_A3164CRMov2VAV = new decimal[1] ;
         P028E12_A2831CRMov2VAF = new decimal[1] ;
         P028E12_A2775CRMov2VlrU = new decimal[1] ;
         P028E12_A2734CRMov2VlrO = new decimal[1] ;
         P028E12_A2794CRMov2ComV = new string[] {""} ;
         P028E12_A2748CRMov2Flag = new string[] {""} ;
         P028E12_A2767CRMov2VdaC = new string[] {""} ;
         // P028E13_ has the P028E8_ column set without CRMov2Sit, keeping CRMov2CodC and its flag
         // in the same relative place.
         P028E13_A2777CRMov2CheO = new short[1] ;
         P028E13_A26CMFilCod = new short[1] ;
         P028E13_A2742CRMov2NroC = new long[1] ;
         P028E13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028E13_A25CMEmpCod = new short[1] ;
         P028E13_A1420CRMov2DesC = new string[] {""} ;
         P028E13_A2747CRMov2CodC = new long[1] ;
         P028E13_n2747CRMov2CodC = new bool[] {false} ;
         P028E13_A2803CRMovSeq = new int[1] ;
         P028E13_A8419CRMov2VlDs = new decimal[1] ;
         P028E13_A8270CRMov2VlVa = new decimal[1] ;
         P028E13_A3020CRMov2TxaT = new decimal[1] ;
         P028E13_A2736CRMov2VlrI = new decimal[1] ;
         P028E13_A2985CRMov2NFiS = new decimal[1] ;
         P028E13_A2984CRMov2NFiD = new decimal[1] ;
         P028E13_A2983CRMov2NFiF = new decimal[1] ;
         P028E13_A3164CRMov2VAV = new decimal[1] ;
         P028E13_A2831CRMov2VAF = new decimal[1] ;
         P028E13_A2775CRMov2VlrU = new decimal[1] ;
         P028E13_A2734CRMov2VlrO = new decimal[1] ;
         P028E13_A2794CRMov2ComV = new string[] {""} ;
         P028E13_A2748CRMov2Flag = new string[] {""} ;
         P028E13_A2767CRMov2VdaC = new string[] {""} ;
         // GXt_char1 starts empty; it is not part of any provider group.
         GXt_char1 = "" ;
         // P028E14_ is the widest group, with 51 slots in its provider Object[]; the nine CxCxaObs
         // buffers are listed from Obs9 down to Obs1, and that descending order has to be kept
         // inside the group.
         P028E14_A28CxCxaCheOu = new short[1] ;
         P028E14_A4461CxCxaFlag = new string[] {""} ;
         P028E14_A4476CXCxaTot1C = new decimal[1] ;
         P028E14_A4452CxCxaTotVd = new decimal[1] ;
         P028E14_A4511CxCxaObs9 = new string[] {""} ;
         P028E14_A4510CxCxaObs8 = new string[] {""} ;
         P028E14_A4509CxCxaObs7 = new string[] {""} ;
         P028E14_A4508CxCxaObs6 = new string[] {""} ;
         P028E14_A4507CxCxaObs5 = new string[] {""} ;
         P028E14_A4506CxCxaObs4 = new string[] {""} ;
         P028E14_A4505CxCxaObs3 = new string[] {""} ;
         P028E14_A4504CxCxaObs2 = new string[] {""} ;
         P028E14_A4503CxCxaObs1 = new string[] {""} ;
         P028E14_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P028E14_A8006CXCxaCCBco = new short[1] ;
         P028E14_A26CMFilCod = new short[1] ;
         P028E14_A25CMEmpCod = new short[1] ;
         P028E14_A2024CMFilRecCh = new string[] {""} ;
         P028E14_A4456CxCxaTotCh = new decimal[1] ;
         P028E14_A9892CXCxaDscPi = new decimal[1] ;
         P028E14_A5438CXCxaRecCh = new decimal[1] ;
         P028E14_A4494CXCxaCCV = new decimal[1] ;
         P028E14_A4489CXCxaVlRec = new decimal[1] ;
         P028E14_A4488CXCxaVlrCh = new decimal[1] ;
         P028E14_A4487CXCxaAcrVd = new decimal[1] ;
         P028E14_A4486CXCxaTotCP = new decimal[1] ;
         P028E14_A4483CXCxaPVV = new decimal[1] ;
         P028E14_A4479CxCxaPgtFu = new decimal[1] ;
         P028E14_A4478CxCxaDscRe = new decimal[1] ;
         P028E14_A4465CXCxaEntMa = new decimal[1] ;
         P028E14_A4473CxCxaTotRe = new decimal[1] ;
         P028E14_A4472CxCxaVlr_R = new decimal[1] ;
         P028E14_A4467CxCxaVlrTr = new decimal[1] ;
         P028E14_A4466CxCxaSaiCr = new decimal[1] ;
         P028E14_A4455CxCxaDinDe = new decimal[1] ;
         P028E14_A4447CxCxaVlrDs = new decimal[1] ;
         P028E14_A7277CxCxaDepCf = new decimal[1] ;
         P028E14_A4446CxCxaDepPr = new decimal[1] ;
         P028E14_A4445CxCxaDepDi = new decimal[1] ;
         P028E14_A4454CxCxaTotEs = new decimal[1] ;
         P028E14_A4444CxCxaEntOu = new decimal[1] ;
         P028E14_A4471CxCxaTotCr = new decimal[1] ;
         P028E14_A6293CxCxaTotBB = new decimal[1] ;
         P028E14_A4450CxCxaTotVi = new decimal[1] ;
         P028E14_A4451CxCxaTotRP = new decimal[1] ;
         P028E14_A4441CxCxaTrcIn = new decimal[1] ;
         P028E14_A4442CxCxaTrcFi = new decimal[1] ;
         P028E14_A4443CxCxaSaiOu = new decimal[1] ;
         P028E14_A1979CMFilRecCC = new string[] {""} ;
         P028E14_A4475CXCxaTotCD = new decimal[1] ;
         P028E14_A4470CxCxaTotCC = new decimal[1] ;
         // The nine CxCxaObs scalars are emptied from 9 down to 1, matching the order their
         // buffers take in the P028E14_ provider group.
         A4461CxCxaFlag = "" ;
         A4511CxCxaObs9 = "" ;
         A4510CxCxaObs8 = "" ;
         A4509CxCxaObs7 = "" ;
         A4508CxCxaObs6 = "" ;
         A4507CxCxaObs5 = "" ;
         A4506CxCxaObs4 = "" ;
         A4505CxCxaObs3 = "" ;
         A4504CxCxaObs2 = "" ;
         A4503CxCxaObs1 = "" ;
         A2024CMFilRecCh = "" ;
         A1979CMFilRecCC = "" ;
         // P028E15_ buffers DSRMe and DSRAn columns; DSRMeMes and DSRAnAno are short slots, and
         // DSRAnDtaHo is the group's only DateTime.
         P028E15_A4714DSRMeMes = new short[1] ;
         P028E15_A4713DSRAnAno = new short[1] ;
         P028E15_A26CMFilCod = new short[1] ;
         P028E15_A25CMEmpCod = new short[1] ;
         P028E15_A4600DSRMeVlrPa = new decimal[1] ;
         P028E15_A4653DSRMeRecCo = new decimal[1] ;
         P028E15_A4566DSRAnDtaHo = new DateTime[] {DateTime.MinValue} ;
         P028E15_A4627DSRMeVlrFu = new decimal[1] ;
         P028E15_A4625DSRMeRCrMa = new decimal[1] ;
         P028E15_A4626DSRMeRCrFu = new decimal[1] ;
         P028E15_A4620DSRMeRCrAd = new decimal[1] ;
         P028E15_A4624DSRMeRCr91 = new decimal[1] ;
         P028E15_A4623DSRMeRCr61 = new decimal[1] ;
         P028E15_A4622DSRMeRCr31 = new decimal[1] ;
         P028E15_A4621DSRMeRCr00 = new decimal[1] ;
         P028E15_A4688DSRMeVlrMr = new decimal[1] ;
         P028E15_A4645DSRMePAAMa = new decimal[1] ;
         P028E15_A4644DSRMePAA61 = new decimal[1] ;
         P028E15_A4643DSRMePAA00 = new decimal[1] ;
         P028E15_A4584DSRMeVlrCR = new decimal[1] ;
         P028E15_A4635DSRMePAVMa = new decimal[1] ;
         P028E15_A4634DSRMePAV61 = new decimal[1] ;
         P028E15_A4633DSRMePAV00 = new decimal[1] ;
         P028E15_A4613DSRMeVdaCa = new decimal[1] ;
         P028E15_A4610DSRMeVdaCh = new decimal[1] ;
         P028E15_A4607DSRMeVdaCr = new decimal[1] ;
         P028E15_A4604DSRMeVdaVi = new decimal[1] ;
         P028E15_A4687DSRMeVdaFi = new decimal[1] ;
         P028E15_A4691DSRMeQtdDi = new short[1] ;
         P028E15_A4692DSRMeQtd_D = new short[1] ;
         P028E15_A4689DSRMeVlrMe = new decimal[1] ;
         P028E15_A4594DSRMeVlr_V = new decimal[1] ;
         P028E15_A4573DSRMeVl_Vd = new decimal[1] ;
         P028E15_A4579DSRMeVlrDs = new decimal[1] ;
         // A4566DSRAnDtaHo is the only scalar initialized for the P028E15_ columns; the group's
         // decimal columns have no scalar set here.
         A4566DSRAnDtaHo = DateTime.MinValue;
         // P028E16_ lacks CRMov2Sit and CRMov2ComV and lists CRMov2Flag and CRMov2VdaC near the
         // start, so its column order differs from the other CRMov2 groups even though the eleven
         // decimals match.
         P028E16_A2748CRMov2Flag = new string[] {""} ;
         P028E16_A2777CRMov2CheO = new short[1] ;
         P028E16_A2767CRMov2VdaC = new string[] {""} ;
         P028E16_A26CMFilCod = new short[1] ;
         P028E16_A2742CRMov2NroC = new long[1] ;
         P028E16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P028E16_A25CMEmpCod = new short[1] ;
         P028E16_A1420CRMov2DesC = new string[] {""} ;
         P028E16_A2747CRMov2CodC = new long[1] ;
         P028E16_n2747CRMov2CodC = new bool[] {false} ;
         P028E16_A2803CRMovSeq = new int[1] ;
         P028E16_A8419CRMov2VlDs = new decimal[1] ;
         P028E16_A8270CRMov2VlVa = new decimal[1] ;
         P028E16_A3020CRMov2TxaT = new decimal[1] ;
         P028E16_A2736CRMov2VlrI = new decimal[1] ;
         P028E16_A2985CRMov2NFiS = new decimal[1] ;
         P028E16_A2984CRMov2NFiD = new decimal[1] ;
         P028E16_A2983CRMov2NFiF = new decimal[1] ;
         P028E16_A3164CRMov2VAV = new decimal[1] ;
         P028E16_A2831CRMov2VAF = new decimal[1] ;
         P028E16_A2775CRMov2VlrU = new decimal[1] ;
         P028E16_A2734CRMov2VlrO = new decimal[1] ;
         // The number in a buffer name need not equal its group's position: P028E18_ is placed
         // straight after P028E16_ in the provider table.
         P028E18_A3514CRTrc1Hor = new string[] {""} ;
         P028E18_A3710CRTrc1CheO = new short[1] ;
         P028E18_A26CMFilCod = new short[1] ;
         P028E18_A3701CRTrc1EftL = new string[] {""} ;
         P028E18_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P028E18_A25CMEmpCod = new short[1] ;
         P028E18_A3704CRTrc1CliC = new long[1] ;
         P028E18_A3703CRTrc1MovS = new int[1] ;
         P028E18_A3705CRTrc1CliD = new string[] {""} ;
         P028E18_A3699CRTrc1VlrF = new decimal[1] ;
         // CRTrc1VlrF is the one value in this group paired with an n-prefixed flag, and the pair
         // starts at zero and false.
         P028E18_n3699CRTrc1VlrF = new bool[] {false} ;
         A3514CRTrc1Hor = "" ;
         A3701CRTrc1EftL = "" ;
         A3513CRTrc1Dta = DateTime.MinValue;
         A3705CRTrc1CliD = "" ;
         AV58ImpCabDsp = "" ;
         // P028E19_ holds DSMov2 and DSDsp columns; DSMov2Dta and DSMov2DspD are its two date
         // slots.
         P028E19_A382DSDspCod = new int[1] ;
         P028E19_A4805DSMov2CheO = new short[1] ;
         P028E19_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P028E19_A26CMFilCod = new short[1] ;
         P028E19_A25CMEmpCod = new short[1] ;
         P028E19_A2541DSMov2Obs = new string[] {""} ;
         P028E19_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P028E19_A400DSDspRecDs = new string[] {""} ;
         P028E19_A4787DSMov2Vlr = new decimal[1] ;
         P028E19_A4816DSMov2Seq = new int[1] ;
         A4815DSMov2Dta = DateTime.MinValue;
         A2541DSMov2Obs = "" ;
         A4782DSMov2DspD = DateTime.MinValue;
         A400DSDspRecDs = "" ;
         // This is the last cursor group, and its arrays make up the final Object[] of the
         // provider table.
         P028E20_A2773CRCCrCod = new int[1] ;
         P028E20_n2773CRCCrCod = new bool[] {false} ;
         P028E20_A26CMFilCod = new short[1] ;
         P028E20_A25CMEmpCod = new short[1] ;
         P028E20_A3151CRCCrDes = new string[] {""} ;
         // Gx_time and Gx_date get neutral values here and are overwritten from the context in the
         // formula section below, after the provider exists.
         Gx_time = "" ;
         Gx_date = DateTime.MinValue;
         // AV75Pgmname is emptied now and set to "RRCX01B1" further down.
         AV75Pgmname = "" ;
         // DataStoreProvider receives the context, a new rrcx01b1__default instance and the buffer
         // table, with each inner Object[] being one cursor group in a fixed position. The table
         // holds references to the arrays allocated above, so replacing a buffer field with a new
         // array afterwards would leave the provider holding the old one; allocation must stay
         // ahead of this call.
         pr_default = new DataStoreProvider(context, new rrcx01b1__default(),
            new Object[][] {
                new Object[] {
               P028E2_A26CMFilCod, P028E2_A25CMEmpCod, P028E2_A1548CMEmpSisId, P028E2_A1945CMFilImpCx
               }
               , new Object[] {
               P028E3_A3054CRMov5CheO, P028E3_A2746CRMov2Sit, P028E3_A2767CRMov2VdaC, P028E3_A3066CRMov5FilP, P028E3_A26CMFilCod, P028E3_A2742CRMov2NroC, P028E3_A3032CRMov5DtaM, P028E3_A25CMEmpCod, P028E3_A3036CRMov5Flag, P028E3_A3033CRMov5DtaP,
               P028E3_A3043CRMov5Est, P028E3_A2877CRMov3Par, P028E3_A2958CRMov5VlrT, P028E3_A1420CRMov2DesC, P028E3_A2803CRMovSeq, P028E3_A2802CRMovDta, P028E3_A3035CRMov5VlrD, P028E3_A2955CRMov5Cod
               }
               , new Object[] {
               P028E4_A26CMFilCod, P028E4_A3169CRMov3FilP, P028E4_A2861CRMov3CCrC, P028E4_A2847CRMov3Flag, P028E4_A2777CRMov2CheO, P028E4_A2767CRMov2VdaC, P028E4_A2742CRMov2NroC, P028E4_A2845CRMov3DtaP, P028E4_A25CMEmpCod, P028E4_A1420CRMov2DesC,
               P028E4_A2803CRMovSeq, P028E4_A2802CRMovDta, P028E4_A2877CRMov3Par, P028E4_A3107CRMov3VDC, P028E4_A3106CRMov3VAC, P028E4_A2842CRMov3VlrO
               }
               , new Object[] {
               P028E5_A3434CRChASeqMo, P028E5_A3433CRChADtaMo, P028E5_A3417CRChACheOu, P028E5_A3416CRChADtaLc, P028E5_A26CMFilCod, P028E5_A25CMEmpCod, P028E5_A3412CRChANroCh, P028E5_A3414CRChACodCt, P028E5_A3411CRChACodBc, P028E5_A2542CRChAVlr,
               P028E5_A3410CRChANom, P028E5_A3408CRChADtaVc, P028E5_A3432CRChACod
               }
               , new Object[] {
               P028E6_A2802CRMovDta, P028E6_A2803CRMovSeq, P028E6_A26CMFilCod, P028E6_A25CMEmpCod, P028E6_A2794CRMov2ComV, P028E6_A2748CRMov2Flag, P028E6_A2767CRMov2VdaC
               }
               , new Object[] {
               P028E7_A3054CRMov5CheO, P028E7_A3036CRMov5Flag, P028E7_A26CMFilCod, P028E7_A2742CRMov2NroC, P028E7_A3032CRMov5DtaM, P028E7_A25CMEmpCod, P028E7_A2958CRMov5VlrT, P028E7_A1420CRMov2DesC, P028E7_A2747CRMov2CodC, P028E7_n2747CRMov2CodC,
               P028E7_A2803CRMovSeq, P028E7_A2802CRMovDta, P028E7_A2877CRMov3Par, P028E7_A2955CRMov5Cod
               }
               , new Object[] {
               P028E8_A2777CRMov2CheO, P028E8_A26CMFilCod, P028E8_A2742CRMov2NroC, P028E8_A2802CRMovDta, P028E8_A25CMEmpCod, P028E8_A2746CRMov2Sit, P028E8_A1420CRMov2DesC, P028E8_A2747CRMov2CodC, P028E8_n2747CRMov2CodC, P028E8_A2803CRMovSeq,
               P028E8_A8419CRMov2VlDs, P028E8_A8270CRMov2VlVa, P028E8_A3020CRMov2TxaT, P028E8_A2736CRMov2VlrI, P028E8_A2985CRMov2NFiS, P028E8_A2984CRMov2NFiD, P028E8_A2983CRMov2NFiF, P028E8_A3164CRMov2VAV, P028E8_A2831CRMov2VAF, P028E8_A2775CRMov2VlrU,
               P028E8_A2734CRMov2VlrO, P028E8_A2794CRMov2ComV, P028E8_A2748CRMov2Flag, P028E8_A2767CRMov2VdaC
               }
               , new Object[] {
               P028E9_A2773CRCCrCod, P028E9_n2773CRCCrCod, P028E9_A2777CRMov2CheO, P028E9_A26CMFilCod, P028E9_A2742CRMov2NroC, P028E9_A2802CRMovDta, P028E9_A25CMEmpCod, P028E9_A2746CRMov2Sit, P028E9_A3151CRCCrDes, P028E9_A2749CRMov2Obs1,
               P028E9_A2803CRMovSeq, P028E9_A8419CRMov2VlDs, P028E9_A8270CRMov2VlVa, P028E9_A3020CRMov2TxaT, P028E9_A2736CRMov2VlrI, P028E9_A2985CRMov2NFiS, P028E9_A2984CRMov2NFiD, P028E9_A2983CRMov2NFiF, P028E9_A3164CRMov2VAV, P028E9_A2831CRMov2VAF,
               P028E9_A2775CRMov2VlrU, P028E9_A2734CRMov2VlrO, P028E9_A2794CRMov2ComV, P028E9_A2748CRMov2Flag, P028E9_A2767CRMov2VdaC
               }
               , new Object[] {
               P028E10_A28CxCxaCheOu, P028E10_A27CxCxaDta, P028E10_A26CMFilCod, P028E10_A25CMEmpCod, P028E10_A4518CxCxa1CnfE, P028E10_A4514CxCxa1Vlr, P028E10_A4517CxCxa1UsuN, P028E10_A4515CxCxa1Obs, P028E10_A4516CxCxa1EntS, P028E10_A4513CxCxa1Hor,
               P028E10_A4526CxCxa1Seq
               }
               , new Object[] {
               P028E11_A3626CRCre2CheO, P028E11_A3631CRCre1Dta, P028E11_A3630CRCre2FilC, P028E11_A25CMEmpCod, P028E11_A3622CRCre2SalA, P028E11_A3621CRCre2Vlr, P028E11_A502CRCliDes, P028E11_A511CRCliCod, P028E11_A3632CRCre2Seq, P028E11_A3620CRCre2CreD,
               P028E11_A3628CRCre2Cxa
               }
               , new Object[] {
               P028E12_A2746CRMov2Sit, P028E12_A2777CRMov2CheO, P028E12_A26CMFilCod, P028E12_A2742CRMov2NroC, P028E12_A2802CRMovDta, P028E12_A25CMEmpCod, P028E12_A2756CRMov2VlrD, P028E12_A1420CRMov2DesC, P028E12_A2803CRMovSeq, P028E12_A8419CRMov2VlDs,
               P028E12_A8270CRMov2VlVa, P028E12_A3020CRMov2TxaT, P028E12_A2736CRMov2VlrI, P028E12_A2985CRMov2NFiS, P028E12_A2984CRMov2NFiD, P028E12_A2983CRMov2NFiF, P028E12_A3164CRMov2VAV, P028E12_A2831CRMov2VAF, P028E12_A2775CRMov2VlrU, P028E12_A2734CRMov2VlrO,
               P028E12_A2794CRMov2ComV, P028E12_A2748CRMov2Flag, P028E12_A2767CRMov2VdaC
               }
               , new Object[] {
               P028E13_A2777CRMov2CheO, P028E13_A26CMFilCod, P028E13_A2742CRMov2NroC, P028E13_A2802CRMovDta, P028E13_A25CMEmpCod, P028E13_A1420CRMov2DesC, P028E13_A2747CRMov2CodC, P028E13_n2747CRMov2CodC, P028E13_A2803CRMovSeq, P028E13_A8419CRMov2VlDs,
               P028E13_A8270CRMov2VlVa, P028E13_A3020CRMov2TxaT, P028E13_A2736CRMov2VlrI, P028E13_A2985CRMov2NFiS, P028E13_A2984CRMov2NFiD, P028E13_A2983CRMov2NFiF, P028E13_A3164CRMov2VAV, P028E13_A2831CRMov2VAF, P028E13_A2775CRMov2VlrU, P028E13_A2734CRMov2VlrO,
               P028E13_A2794CRMov2ComV, P028E13_A2748CRMov2Flag, P028E13_A2767CRMov2VdaC
               }
               , new Object[] {
               P028E14_A28CxCxaCheOu, P028E14_A4461CxCxaFlag, P028E14_A4476CXCxaTot1C, P028E14_A4452CxCxaTotVd, P028E14_A4511CxCxaObs9, P028E14_A4510CxCxaObs8, P028E14_A4509CxCxaObs7, P028E14_A4508CxCxaObs6, P028E14_A4507CxCxaObs5, P028E14_A4506CxCxaObs4,
               P028E14_A4505CxCxaObs3, P028E14_A4504CxCxaObs2, P028E14_A4503CxCxaObs1, P028E14_A27CxCxaDta, P028E14_A8006CXCxaCCBco, P028E14_A26CMFilCod, P028E14_A25CMEmpCod, P028E14_A2024CMFilRecCh, P028E14_A4456CxCxaTotCh, P028E14_A9892CXCxaDscPi,
               P028E14_A5438CXCxaRecCh, P028E14_A4494CXCxaCCV, P028E14_A4489CXCxaVlRec, P028E14_A4488CXCxaVlrCh, P028E14_A4487CXCxaAcrVd, P028E14_A4486CXCxaTotCP, P028E14_A4483CXCxaPVV, P028E14_A4479CxCxaPgtFu, P028E14_A4478CxCxaDscRe, P028E14_A4465CXCxaEntMa,
               P028E14_A4473CxCxaTotRe, P028E14_A4472CxCxaVlr_R, P028E14_A4467CxCxaVlrTr, P028E14_A4466CxCxaSaiCr, P028E14_A4455CxCxaDinDe, P028E14_A4447CxCxaVlrDs, P028E14_A7277CxCxaDepCf, P028E14_A4446CxCxaDepPr, P028E14_A4445CxCxaDepDi, P028E14_A4454CxCxaTotEs,
               P028E14_A4444CxCxaEntOu, P028E14_A4471CxCxaTotCr, P028E14_A6293CxCxaTotBB, P028E14_A4450CxCxaTotVi, P028E14_A4451CxCxaTotRP, P028E14_A4441CxCxaTrcIn, P028E14_A4442CxCxaTrcFi, P028E14_A4443CxCxaSaiOu, P028E14_A1979CMFilRecCC, P028E14_A4475CXCxaTotCD,
               P028E14_A4470CxCxaTotCC
               }
               , new Object[] {
               P028E15_A4714DSRMeMes, P028E15_A4713DSRAnAno, P028E15_A26CMFilCod, P028E15_A25CMEmpCod, P028E15_A4600DSRMeVlrPa, P028E15_A4653DSRMeRecCo, P028E15_A4566DSRAnDtaHo, P028E15_A4627DSRMeVlrFu, P028E15_A4625DSRMeRCrMa, P028E15_A4626DSRMeRCrFu,
               P028E15_A4620DSRMeRCrAd, P028E15_A4624DSRMeRCr91, P028E15_A4623DSRMeRCr61, P028E15_A4622DSRMeRCr31, P028E15_A4621DSRMeRCr00, P028E15_A4688DSRMeVlrMr, P028E15_A4645DSRMePAAMa, P028E15_A4644DSRMePAA61, P028E15_A4643DSRMePAA00, P028E15_A4584DSRMeVlrCR,
               P028E15_A4635DSRMePAVMa, P028E15_A4634DSRMePAV61, P028E15_A4633DSRMePAV00, P028E15_A4613DSRMeVdaCa, P028E15_A4610DSRMeVdaCh, P028E15_A4607DSRMeVdaCr, P028E15_A4604DSRMeVdaVi, P028E15_A4687DSRMeVdaFi, P028E15_A4691DSRMeQtdDi, P028E15_A4692DSRMeQtd_D,
               P028E15_A4689DSRMeVlrMe, P028E15_A4594DSRMeVlr_V, P028E15_A4573DSRMeVl_Vd, P028E15_A4579DSRMeVlrDs
               }
               , new Object[] {
               P028E16_A2748CRMov2Flag, P028E16_A2777CRMov2CheO, P028E16_A2767CRMov2VdaC, P028E16_A26CMFilCod, P028E16_A2742CRMov2NroC, P028E16_A2802CRMovDta, P028E16_A25CMEmpCod, P028E16_A1420CRMov2DesC, P028E16_A2747CRMov2CodC, P028E16_n2747CRMov2CodC,
               P028E16_A2803CRMovSeq, P028E16_A8419CRMov2VlDs, P028E16_A8270CRMov2VlVa, P028E16_A3020CRMov2TxaT, P028E16_A2736CRMov2VlrI, P028E16_A2985CRMov2NFiS, P028E16_A2984CRMov2NFiD, P028E16_A2983CRMov2NFiF, P028E16_A3164CRMov2VAV, P028E16_A2831CRMov2VAF,
               P028E16_A2775CRMov2VlrU, P028E16_A2734CRMov2VlrO
               }
               , new Object[] {
               P028E18_A3514CRTrc1Hor, P028E18_A3710CRTrc1CheO, P028E18_A26CMFilCod, P028E18_A3701CRTrc1EftL, P028E18_A3513CRTrc1Dta, P028E18_A25CMEmpCod, P028E18_A3704CRTrc1CliC, P028E18_A3703CRTrc1MovS, P028E18_A3705CRTrc1CliD, P028E18_A3699CRTrc1VlrF,
               P028E18_n3699CRTrc1VlrF
               }
               , new Object[] {
               P028E19_A382DSDspCod, P028E19_A4805DSMov2CheO, P028E19_A4815DSMov2Dta, P028E19_A26CMFilCod, P028E19_A25CMEmpCod, P028E19_A2541DSMov2Obs, P028E19_A4782DSMov2DspD, P028E19_A400DSDspRecDs, P028E19_A4787DSMov2Vlr, P028E19_A4816DSMov2Seq
               }
               , new Object[] {
               P028E20_A2773CRCCrCod, P028E20_A26CMFilCod, P028E20_A25CMEmpCod, P028E20_A3151CRCCrDes
               }
            }
         );
         /* GeneXus formulas. */
         AV75Pgmname = "RRCX01B1";
         // Date and time are read through the context, and the values kept are those of the second
         // reading a few lines below.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         // Gx_line is reset to zero, so each run starts its count from the same value.
         Gx_line = (int)(0) ;
         AV75Pgmname = "RRCX01B1";
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         // context.Gx_err is cleared, so a nonzero code left in the context from earlier work is
         // not seen as an error of this run.
         context.Gx_err = 0 ;
         // StringUtil.StrCmp returns 0 on a match, so a Gx_dev comparing equal to "S" gives Gx_out
         // "PRN", while other values such as "" or "N" fall through to "SCR".
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // doAsk's result is negated: a true return leaves askCanceled false and a false return
         // sets it true; it runs last, after every field above has its starting value.
         askCanceled = !doAsk( );
      }

   }

}
