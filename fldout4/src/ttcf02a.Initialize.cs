/*
 * Puts a transaction screen class into a known blank state and connects it to its data-store
 * provider. The initialize method gives each string field an empty string and each date field
 * DateTime.MinValue. It then builds small arrays, one group per numbered T002O query, and passes
 * those groups in a fixed positional order to a DataStoreProvider. After that it reloads the
 * dynamic lists and pushes default values to the screen controls: the program name, today's date,
 * type code 1 and filial code 0. All state lives in fields of the partial class, so this method
 * must run before any other member reads them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcf02a : GXTransaction
   {
      /// <summary>
      /// Works only by assignment and performs no reads or writes to the data store. Fields set
      /// here are overwritten later in the same method in two cases: Gx_date starts as
      /// DateTime.MinValue and ends as today's date, and the code fields receive their defaults
      /// only after the provider exists.
      /// </summary>
      public override void initialize( )
      {
         // The A-prefixed and descriptive fields start empty. Strings get "" instead of null, so
         // later concatenation or comparison does not have to check for null. Dates use
         // DateTime.MinValue as their empty marker.
         PreviousTooltip = "";
         PreviousBitmap = "";
         FunctionTransactionDate = DateTime.MinValue;
         FunctionCreationDate = DateTime.MinValue;
         FunctionCreationTime = "";
         FunctionCreationUser = "";
         FunctionNickname = "";
         AV20Duplic = "";
         A5635CFFunForDe = "";
         A8670CFFunCliDe = "";
         FunctionDescription = "";
         A1441CFFunEnd = "";
         FunctionDistrict = "";
         FunctionCity = "";
         FunctionState = "";
         FunctionZipCode = "";
         A1446CFFunTel1 = "";
         A1447CFFunFax = "";
         A1448CFFunTel3 = "";
         A1449CFFunTel4 = "";
         FunctionTaxId = "";
         FunctionIdentityCard = "";
         A1461CFTipDes = "";
         A1453CFFunRes1 = "";
         A1454CFFunRes2 = "";
         A1455CFFunCar1 = "";
         A1456CFFunCar2 = "";
         A1458CFFunFlaDe = "";
         A399DSDspDes = "";
         FunctionDateC = DateTime.MinValue;
         // The Z-prefixed copies of the record fields get the same empty defaults as their
         // A-prefixed counterparts. A fresh instance therefore starts with both sets equal.
         Z1457CFFunDtaTr = DateTime.MinValue;
         Z1433CFFunAti = "";
         A1433CFFunAti = "";
         Z1434CFFunReg = "";
         A1434CFFunReg = "";
         Z1435CFFunImpRV = "";
         A1435CFFunImpRV = "";
         Z1438CFFunCDta = DateTime.MinValue;
         Z1439CFFunCHor = "";
         Z1440CFFunCUsu = "";
         Z1437CFFunFan = "";
         Z1436CFFunDes = "";
         Z1441CFFunEnd = "";
         Z1442CFFunBai = "";
         Z1443CFFunCid = "";
         Z1444CFFunUf = "";
         Z1445CFFunCep = "";
         Z1446CFFunTel1 = "";
         Z1447CFFunFax = "";
         Z1448CFFunTel3 = "";
         Z1449CFFunTel4 = "";
         Z1450CFFunCIC = "";
         Z1451CFFunRG = "";
         Z1453CFFunRes1 = "";
         Z1454CFFunRes2 = "";
         Z1455CFFunCar1 = "";
         Z1456CFFunCar2 = "";
         Z1458CFFunFlaDe = "";
         Z5636CFFunDta_C = DateTime.MinValue;
         // The i-prefixed fields cover a smaller set of columns with the same empty defaults. Code
         // fields in this set get their real values near the end of the method, after the provider
         // is built.
         i1457CFFunDtaTr = DateTime.MinValue;
         i1433CFFunAti = "";
         i1434CFFunReg = "";
         i1435CFFunImpRV = "";
         i1438CFFunCDta = DateTime.MinValue;
         i1439CFFunCHor = "";
         // This value is temporary. The method replaces it with today's date once the provider and
         // dynamic lists are ready.
         Gx_date = DateTime.MinValue;
         AV41Pgmname = "";
         scmdbuf = "";
         // Each T002On_ array is a one-slot buffer, created as new T[1] or as a single-element
         // initializer. These arrays are the exact objects handed to the provider below. Replacing
         // one of them later with a new array would break its link to the provider's group.
         T002O2_A25CMEmpCod = new short[1] ;
         T002O3_A1461CFTipDes = new string[] {""} ;
         T002O4_A399DSDspDes = new string[] {""} ;
         T002O5_A5635CFFunForDe = new string[] {""} ;
         // Each n-prefixed bool array sits beside the value array of the same column and starts as
         // false. Both arrays are listed side by side in the same provider group.
         T002O5_n5635CFFunForDe = new bool[] {false} ;
         T002O6_A8670CFFunCliDe = new string[] {""} ;
         T002O6_n8670CFFunCliDe = new bool[] {false} ;
         Gx_msg = "";
         AV43Pgmdesc = "";
         AV30OK = "";
         AV29Logotipo = "";
         AV44Logotipo_GXI = "";
         AV27DSDspDes = "";
         AV22Deletar = "";
         // Two arrays of 100 strings are created. A new string[100] holds nulls, so the loop fills
         // every slot with "". GX_I runs from 1 to 100 and writes to index GX_I-1, which covers
         // slots 0 through 99. For example, GX_I = 100 writes to slot 99, and the loop stops when
         // GX_I reaches 101.
         AV32Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+(long)(1));
         }
         // The same 1-to-100 fill runs for the second array. It reuses GX_I, which the previous
         // loop left at 101, so the counter is reset to 1 first.
         AV33V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV33V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+(long)(1));
         }
         // The Z-prefixed description fields start empty, like their A-prefixed counterparts set
         // earlier.
         Z1461CFTipDes = "";
         Z399DSDspDes = "";
         Z5635CFFunForDe = "";
         Z8670CFFunCliDe = "";
         AV19Tipo = "";
         // The T002O9 buffers form the widest group, with 46 entries. It has every column of the
         // T002O7 and T002O8 groups. It also leads with A511CRCliCod and A685CPCliCod, and adds
         // the description columns TipDes, DspDes, ForDe and CliDe, with null flags for the last
         // two.
         T002O9_A511CRCliCod = new long[1] ;
         T002O9_A685CPCliCod = new long[1] ;
         T002O9_A1460CFFunCod = new int[1] ;
         T002O9_A1457CFFunDtaTr = new DateTime[] {DateTime.MinValue} ;
         T002O9_A1433CFFunAti = new string[] {""} ;
         T002O9_A1434CFFunReg = new string[] {""} ;
         T002O9_A1435CFFunImpRV = new string[] {""} ;
         T002O9_A1438CFFunCDta = new DateTime[] {DateTime.MinValue} ;
         T002O9_A1439CFFunCHor = new string[] {""} ;
         T002O9_A1440CFFunCUsu = new string[] {""} ;
         T002O9_A1437CFFunFan = new string[] {""} ;
         T002O9_A1436CFFunDes = new string[] {""} ;
         T002O9_A1441CFFunEnd = new string[] {""} ;
         T002O9_A1442CFFunBai = new string[] {""} ;
         T002O9_A1443CFFunCid = new string[] {""} ;
         T002O9_A1444CFFunUf = new string[] {""} ;
         T002O9_A1445CFFunCep = new string[] {""} ;
         T002O9_A1446CFFunTel1 = new string[] {""} ;
         T002O9_A1447CFFunFax = new string[] {""} ;
         T002O9_A1448CFFunTel3 = new string[] {""} ;
         T002O9_A1449CFFunTel4 = new string[] {""} ;
         T002O9_A1450CFFunCIC = new string[] {""} ;
         T002O9_A1451CFFunRG = new string[] {""} ;
         T002O9_A1461CFTipDes = new string[] {""} ;
         T002O9_A1453CFFunRes1 = new string[] {""} ;
         T002O9_A1454CFFunRes2 = new string[] {""} ;
         T002O9_A1455CFFunCar1 = new string[] {""} ;
         T002O9_A1456CFFunCar2 = new string[] {""} ;
         T002O9_A1458CFFunFlaDe = new string[] {""} ;
         T002O9_A399DSDspDes = new string[] {""} ;
         T002O9_A1459CFFunXXX = new short[1] ;
         T002O9_A5634CFFunForCo = new long[1] ;
         T002O9_n5634CFFunForCo = new bool[] {false} ;
         T002O9_A8669CFFunCliCo = new long[1] ;
         T002O9_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
         T002O9_A5637CFFunSeq_C = new int[1] ;
         T002O9_A5638CFFunPar_C = new short[1] ;
         T002O9_A25CMEmpCod = new short[1] ;
         T002O9_A1432CFFilCod = new short[1] ;
         T002O9_A1452CFTipCod = new short[1] ;
         T002O9_A382DSDspCod = new int[1] ;
         T002O9_n382DSDspCod = new bool[] {false} ;
         T002O9_A5635CFFunForDe = new string[] {""} ;
         T002O9_n5635CFFunForDe = new bool[] {false} ;
         T002O9_A8670CFFunCliDe = new string[] {""} ;
         T002O9_n8670CFFunCliDe = new bool[] {false} ;
         T002O10_A25CMEmpCod = new short[1] ;
         T002O10_A1460CFFunCod = new int[1] ;
         // The T002O8 buffers hold the same 38 columns, in the same order, as the T002O7 group
         // further down. Both groups list their arrays to the provider in that same sequence.
         T002O8_A1460CFFunCod = new int[1] ;
         T002O8_A1457CFFunDtaTr = new DateTime[] {DateTime.MinValue} ;
         T002O8_A1433CFFunAti = new string[] {""} ;
         T002O8_A1434CFFunReg = new string[] {""} ;
         T002O8_A1435CFFunImpRV = new string[] {""} ;
         T002O8_A1438CFFunCDta = new DateTime[] {DateTime.MinValue} ;
         T002O8_A1439CFFunCHor = new string[] {""} ;
         T002O8_A1440CFFunCUsu = new string[] {""} ;
         T002O8_A1437CFFunFan = new string[] {""} ;
         T002O8_A1436CFFunDes = new string[] {""} ;
         T002O8_A1441CFFunEnd = new string[] {""} ;
         T002O8_A1442CFFunBai = new string[] {""} ;
         T002O8_A1443CFFunCid = new string[] {""} ;
         T002O8_A1444CFFunUf = new string[] {""} ;
         T002O8_A1445CFFunCep = new string[] {""} ;
         T002O8_A1446CFFunTel1 = new string[] {""} ;
         T002O8_A1447CFFunFax = new string[] {""} ;
         T002O8_A1448CFFunTel3 = new string[] {""} ;
         T002O8_A1449CFFunTel4 = new string[] {""} ;
         T002O8_A1450CFFunCIC = new string[] {""} ;
         T002O8_A1451CFFunRG = new string[] {""} ;
         T002O8_A1453CFFunRes1 = new string[] {""} ;
         T002O8_A1454CFFunRes2 = new string[] {""} ;
         T002O8_A1455CFFunCar1 = new string[] {""} ;
         T002O8_A1456CFFunCar2 = new string[] {""} ;
         T002O8_A1458CFFunFlaDe = new string[] {""} ;
         T002O8_A1459CFFunXXX = new short[1] ;
         T002O8_A5634CFFunForCo = new long[1] ;
         T002O8_n5634CFFunForCo = new bool[] {false} ;
         T002O8_A8669CFFunCliCo = new long[1] ;
         T002O8_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
         T002O8_A5637CFFunSeq_C = new int[1] ;
         T002O8_A5638CFFunPar_C = new short[1] ;
         T002O8_A25CMEmpCod = new short[1] ;
         T002O8_A1432CFFilCod = new short[1] ;
         T002O8_A1452CFTipCod = new short[1] ;
         T002O8_A382DSDspCod = new int[1] ;
         T002O8_n382DSDspCod = new bool[] {false} ;
         // sMode93 starts empty. This method does not set it to anything else.
         sMode93 = "";
         // The T002O11 and T002O12 buffers each carry only the two key columns, A25CMEmpCod and
         // A1460CFFunCod, the same pair used by the T002O10 group.
         T002O11_A25CMEmpCod = new short[1] ;
         T002O11_A1460CFFunCod = new int[1] ;
         T002O12_A25CMEmpCod = new short[1] ;
         T002O12_A1460CFFunCod = new int[1] ;
         T002O7_A1460CFFunCod = new int[1] ;
         T002O7_A1457CFFunDtaTr = new DateTime[] {DateTime.MinValue} ;
         T002O7_A1433CFFunAti = new string[] {""} ;
         T002O7_A1434CFFunReg = new string[] {""} ;
         T002O7_A1435CFFunImpRV = new string[] {""} ;
         T002O7_A1438CFFunCDta = new DateTime[] {DateTime.MinValue} ;
         T002O7_A1439CFFunCHor = new string[] {""} ;
         T002O7_A1440CFFunCUsu = new string[] {""} ;
         T002O7_A1437CFFunFan = new string[] {""} ;
         T002O7_A1436CFFunDes = new string[] {""} ;
         T002O7_A1441CFFunEnd = new string[] {""} ;
         T002O7_A1442CFFunBai = new string[] {""} ;
         T002O7_A1443CFFunCid = new string[] {""} ;
         T002O7_A1444CFFunUf = new string[] {""} ;
         T002O7_A1445CFFunCep = new string[] {""} ;
         T002O7_A1446CFFunTel1 = new string[] {""} ;
         T002O7_A1447CFFunFax = new string[] {""} ;
         T002O7_A1448CFFunTel3 = new string[] {""} ;
         T002O7_A1449CFFunTel4 = new string[] {""} ;
         T002O7_A1450CFFunCIC = new string[] {""} ;
         T002O7_A1451CFFunRG = new string[] {""} ;
         T002O7_A1453CFFunRes1 = new string[] {""} ;
         T002O7_A1454CFFunRes2 = new string[] {""} ;
         T002O7_A1455CFFunCar1 = new string[] {""} ;
         T002O7_A1456CFFunCar2 = new string[] {""} ;
         T002O7_A1458CFFunFlaDe = new string[] {""} ;
         T002O7_A1459CFFunXXX = new short[1] ;
         T002O7_A5634CFFunForCo = new long[1] ;
         T002O7_n5634CFFunForCo = new bool[] {false} ;
         T002O7_A8669CFFunCliCo = new long[1] ;
         T002O7_A5636CFFunDta_C = new DateTime[] {DateTime.MinValue} ;
         T002O7_A5637CFFunSeq_C = new int[1] ;
         T002O7_A5638CFFunPar_C = new short[1] ;
         T002O7_A25CMEmpCod = new short[1] ;
         T002O7_A1432CFFilCod = new short[1] ;
         T002O7_A1452CFTipCod = new short[1] ;
         T002O7_A382DSDspCod = new int[1] ;
         T002O7_n382DSDspCod = new bool[] {false} ;
         // The T002O16 to T002O19 buffers repeat the single description columns of the T002O3 to
         // T002O6 groups, including the same null-flag pairing for ForDe and CliDe.
         T002O16_A1461CFTipDes = new string[] {""} ;
         T002O17_A399DSDspDes = new string[] {""} ;
         T002O18_A5635CFFunForDe = new string[] {""} ;
         T002O18_n5635CFFunForDe = new bool[] {false} ;
         T002O19_A8670CFFunCliDe = new string[] {""} ;
         T002O19_n8670CFFunCliDe = new bool[] {false} ;
         // The T002O20 to T002O23 groups each start with the same A25CMEmpCod and A1460CFFunCod
         // key pair. T002O20, T002O21 and T002O22 add their own date and sequence columns after
         // that pair.
         T002O20_A25CMEmpCod = new short[1] ;
         T002O20_A1460CFFunCod = new int[1] ;
         T002O20_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
         T002O21_A25CMEmpCod = new short[1] ;
         T002O21_A1460CFFunCod = new int[1] ;
         T002O21_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         T002O21_A1431CFVDeCod = new short[1] ;
         T002O21_A1509CFMovSeq = new short[1] ;
         T002O22_A25CMEmpCod = new short[1] ;
         T002O22_A1460CFFunCod = new int[1] ;
         T002O22_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
         T002O22_A1486CFFuQSeq = new short[1] ;
         T002O23_A25CMEmpCod = new short[1] ;
         T002O23_A1460CFFunCod = new int[1] ;
         // The code and description collections are created empty before the provider, so they
         // already exist when reloadDynamicLists runs.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // The T002O24 group pairs a type code with its description, alongside the company code.
         T002O24_A25CMEmpCod = new short[1] ;
         T002O24_A1452CFTipCod = new short[1] ;
         T002O24_A1461CFTipDes = new string[] {""} ;
         // The outer array is positional. The group for T002On sits at index n-2: T002O2 is at
         // index 0 and T002O24 is at index 22, giving 23 groups in total. Indexes 11 to 13 are
         // empty groups that supply no buffers. Inserting or removing a group shifts every later
         // index. Within a group, the order of the arrays is also positional, so reordering
         // entries changes which buffer receives which column.
         pr_default = new DataStoreProvider(context, new ttcf02a__default(),
            new Object[][] {
                new Object[] {
               T002O2_A25CMEmpCod
               }
               , new Object[] {
               T002O3_A1461CFTipDes
               }
               , new Object[] {
               T002O4_A399DSDspDes
               }
               , new Object[] {
               T002O5_A5635CFFunForDe, T002O5_n5635CFFunForDe
               }
               , new Object[] {
               T002O6_A8670CFFunCliDe, T002O6_n8670CFFunCliDe
               }
               , new Object[] {
               T002O7_A1460CFFunCod, T002O7_A1457CFFunDtaTr, T002O7_A1433CFFunAti, T002O7_A1434CFFunReg, T002O7_A1435CFFunImpRV, T002O7_A1438CFFunCDta, T002O7_A1439CFFunCHor, T002O7_A1440CFFunCUsu, T002O7_A1437CFFunFan, T002O7_A1436CFFunDes,
               T002O7_A1441CFFunEnd, T002O7_A1442CFFunBai, T002O7_A1443CFFunCid, T002O7_A1444CFFunUf, T002O7_A1445CFFunCep, T002O7_A1446CFFunTel1, T002O7_A1447CFFunFax, T002O7_A1448CFFunTel3, T002O7_A1449CFFunTel4, T002O7_A1450CFFunCIC,
               T002O7_A1451CFFunRG, T002O7_A1453CFFunRes1, T002O7_A1454CFFunRes2, T002O7_A1455CFFunCar1, T002O7_A1456CFFunCar2, T002O7_A1458CFFunFlaDe, T002O7_A1459CFFunXXX, T002O7_A5634CFFunForCo, T002O7_n5634CFFunForCo, T002O7_A8669CFFunCliCo,
               T002O7_A5636CFFunDta_C, T002O7_A5637CFFunSeq_C, T002O7_A5638CFFunPar_C, T002O7_A25CMEmpCod, T002O7_A1432CFFilCod, T002O7_A1452CFTipCod, T002O7_A382DSDspCod, T002O7_n382DSDspCod
               }
               , new Object[] {
               T002O8_A1460CFFunCod, T002O8_A1457CFFunDtaTr, T002O8_A1433CFFunAti, T002O8_A1434CFFunReg, T002O8_A1435CFFunImpRV, T002O8_A1438CFFunCDta, T002O8_A1439CFFunCHor, T002O8_A1440CFFunCUsu, T002O8_A1437CFFunFan, T002O8_A1436CFFunDes,
               T002O8_A1441CFFunEnd, T002O8_A1442CFFunBai, T002O8_A1443CFFunCid, T002O8_A1444CFFunUf, T002O8_A1445CFFunCep, T002O8_A1446CFFunTel1, T002O8_A1447CFFunFax, T002O8_A1448CFFunTel3, T002O8_A1449CFFunTel4, T002O8_A1450CFFunCIC,
               T002O8_A1451CFFunRG, T002O8_A1453CFFunRes1, T002O8_A1454CFFunRes2, T002O8_A1455CFFunCar1, T002O8_A1456CFFunCar2, T002O8_A1458CFFunFlaDe, T002O8_A1459CFFunXXX, T002O8_A5634CFFunForCo, T002O8_n5634CFFunForCo, T002O8_A8669CFFunCliCo,
               T002O8_A5636CFFunDta_C, T002O8_A5637CFFunSeq_C, T002O8_A5638CFFunPar_C, T002O8_A25CMEmpCod, T002O8_A1432CFFilCod, T002O8_A1452CFTipCod, T002O8_A382DSDspCod, T002O8_n382DSDspCod
               }
               , new Object[] {
               T002O9_A511CRCliCod, T002O9_A685CPCliCod, T002O9_A1460CFFunCod, T002O9_A1457CFFunDtaTr, T002O9_A1433CFFunAti, T002O9_A1434CFFunReg, T002O9_A1435CFFunImpRV, T002O9_A1438CFFunCDta, T002O9_A1439CFFunCHor, T002O9_A1440CFFunCUsu,
               T002O9_A1437CFFunFan, T002O9_A1436CFFunDes, T002O9_A1441CFFunEnd, T002O9_A1442CFFunBai, T002O9_A1443CFFunCid, T002O9_A1444CFFunUf, T002O9_A1445CFFunCep, T002O9_A1446CFFunTel1, T002O9_A1447CFFunFax, T002O9_A1448CFFunTel3,
               T002O9_A1449CFFunTel4, T002O9_A1450CFFunCIC, T002O9_A1451CFFunRG, T002O9_A1461CFTipDes, T002O9_A1453CFFunRes1, T002O9_A1454CFFunRes2, T002O9_A1455CFFunCar1, T002O9_A1456CFFunCar2, T002O9_A1458CFFunFlaDe, T002O9_A399DSDspDes,
               T002O9_A1459CFFunXXX, T002O9_A5634CFFunForCo, T002O9_n5634CFFunForCo, T002O9_A8669CFFunCliCo, T002O9_A5636CFFunDta_C, T002O9_A5637CFFunSeq_C, T002O9_A5638CFFunPar_C, T002O9_A25CMEmpCod, T002O9_A1432CFFilCod, T002O9_A1452CFTipCod,
               T002O9_A382DSDspCod, T002O9_n382DSDspCod, T002O9_A5635CFFunForDe, T002O9_n5635CFFunForDe, T002O9_A8670CFFunCliDe, T002O9_n8670CFFunCliDe
               }
               , new Object[] {
               T002O10_A25CMEmpCod, T002O10_A1460CFFunCod
               }
               , new Object[] {
               T002O11_A25CMEmpCod, T002O11_A1460CFFunCod
               }
               , new Object[] {
               T002O12_A25CMEmpCod, T002O12_A1460CFFunCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002O16_A1461CFTipDes
               }
               , new Object[] {
               T002O17_A399DSDspDes
               }
               , new Object[] {
               T002O18_A5635CFFunForDe, T002O18_n5635CFFunForDe
               }
               , new Object[] {
               T002O19_A8670CFFunCliDe, T002O19_n8670CFFunCliDe
               }
               , new Object[] {
               T002O20_A25CMEmpCod, T002O20_A1460CFFunCod, T002O20_A9595CFDes1Dta
               }
               , new Object[] {
               T002O21_A25CMEmpCod, T002O21_A1460CFFunCod, T002O21_A1508CFMovDta, T002O21_A1431CFVDeCod, T002O21_A1509CFMovSeq
               }
               , new Object[] {
               T002O22_A25CMEmpCod, T002O22_A1460CFFunCod, T002O22_A1485CFFuQDta, T002O22_A1486CFFuQSeq
               }
               , new Object[] {
               T002O23_A25CMEmpCod, T002O23_A1460CFFunCod
               }
               , new Object[] {
               T002O24_A25CMEmpCod, T002O24_A1452CFTipCod, T002O24_A1461CFTipDes
               }
            }
         );
         // This call runs only after pr_default and both dynamic collections are in place. It runs
         // before the default codes are pushed to the controls.
         reloadDynamicLists(0);
         // The company code copy is reset to 0, while the other Z fields above were set to empty
         // strings or dates.
         Z25CMEmpCod = 0;
         // The description and the program name are fixed here. Only the program name is also
         // written to a screen control.
         AV43Pgmdesc = "Cadastro Funcionario 1";
         AV41Pgmname = "TTCF02A";
         edtavPgmname.setValue( AV41Pgmname );
         // Today's date comes from the request context and replaces the DateTime.MinValue
         // placeholder set earlier. It is then shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         // The type code defaults to 1, and its Z and i copies are set to 1 as well. setValue is
         // called after each assignment, but always with TypeCode, so the dropdown shows 1 all
         // three times.
         TypeCode = 1;
         dynCFTipCod.setValue( TypeCode );
         Z1452CFTipCod = 1;
         dynCFTipCod.setValue( TypeCode );
         i1452CFTipCod = 1;
         dynCFTipCod.setValue( TypeCode );
         // The filial code defaults to 0 in the same way. FilialCode, Z1432CFFilCod and
         // i1432CFFilCod all become 0, and edtCFFilCod receives FilialCode after each step.
         FilialCode = 0;
         edtCFFilCod.setValue( FilialCode );
         Z1432CFFilCod = 0;
         edtCFFilCod.setValue( FilialCode );
         i1432CFFilCod = 0;
         edtCFFilCod.setValue( FilialCode );
      }
   }

}
