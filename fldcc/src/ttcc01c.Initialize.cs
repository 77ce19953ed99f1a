/*
 * Prepares a fresh ttcc01c transaction. It sets the string fields for the record columns, in both
 * their A (current) and Z copies, to the empty string, and fills two 100-slot string lists. It
 * then allocates one-element result buffers for the statements T000B2 to T000B18 and groups them,
 * in a fixed positional order, into the row table given to a new DataStoreProvider built over
 * ttcc01c__default. After that it reloads the dynamic lists, sets the program name, description
 * and current date, and writes defaults for the ModBo combo and six checkboxes into their fields
 * and controls. All buffers exist before the provider is built, and each field is assigned before
 * its control is set from it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcc01c : GXTransaction
   {
      /// <summary>
      /// Override of the GXTransaction setup step. Its whole effect is on instance fields and
      /// controls; any field it does not assign keeps the C# default for its type, null for strings
      /// and 0 for numbers.
      /// </summary>
      public override void initialize( )
      {
         // The two "Previous" UI strings start as "" rather than null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Current values of the 52 string record columns. A string field is null by default in
         // C#, so giving each one "" lets members such as Length or Trim be called on it at once.
         A341CCBcoBCl = "";
         A345CCBCoBDC = "";
         A350CCBCoBEM = "";
         A351CCBCOBED = "";
         A352CCBCoBAC = "";
         A353CCBCoBAce = "";
         A354CCBCoOb1 = "";
         A355CCBCoOb2 = "";
         A356CCBCoOb3 = "";
         A357CCBCoOb4 = "";
         A358CCBCoOb5 = "";
         A359CCBCoOb6 = "";
         A360CCBCoOb7 = "";
         A361CCBCoOb8 = "";
         A362CCBCoBLP = "";
         A363CCBCoBCE = "";
         A364CCBCoBNB = "";
         A365CCBCoBCB = "";
         A6416CCBCoCedCC = "";
         A6417CCBCoCedDC = "";
         A6418CCBCoInst1 = "";
         A6419CCBCoInst2 = "";
         A6420CCBCoDigAg = "";
         A7943CCBcoBolMs = "";
         A7946CCBcoBolTi = "";
         A7947CCBcoBolRe = "";
         A7948CCBcoBolLa = "";
         A7949CCBcoArqLi = "";
         A7950CCBcoBol2D = "";
         A7951CCBcoBol3D = "";
         A7952CCBcoBol4D = "";
         A7953CCBcoBol5D = "";
         A7954CCBcoDirIm = "";
         A7955CCBcoDirRe = "";
         A7956CCBcoLog = "";
         A7957CCBcoBol1O = "";
         A7958CCBcoBol2O = "";
         A7959CCBcoBol1I = "";
         A7960CCBcoBolDe = "";
         A8622CCBcoConv = "";
         A8623CCBcoRemTe = "";
         A8686CCBcoRazFa = "";
         A8687CCBcoSacRF = "";
         A9047CCBcoJurPV = "";
         A9084CCBcoMovRe = "";
         A9687CCBcoCodPr = "";
         A9688CCBcoDiasP = "";
         A9736CCBcoPosto = "";
         A9912CCBcoPthCe = "";
         A9913CCBcoPthSe = "";
         A9914CCBcoCliID = "";
         A9943CCBcoCNPJ = "";
         // Z copies of the same 52 string columns, in the same order as the A block above. Because
         // both start at "", each A value and its Z copy compare equal until one of them changes.
         Z341CCBcoBCl = "";
         Z345CCBCoBDC = "";
         Z350CCBCoBEM = "";
         Z351CCBCOBED = "";
         Z352CCBCoBAC = "";
         Z353CCBCoBAce = "";
         Z354CCBCoOb1 = "";
         Z355CCBCoOb2 = "";
         Z356CCBCoOb3 = "";
         Z357CCBCoOb4 = "";
         Z358CCBCoOb5 = "";
         Z359CCBCoOb6 = "";
         Z360CCBCoOb7 = "";
         Z361CCBCoOb8 = "";
         Z362CCBCoBLP = "";
         Z363CCBCoBCE = "";
         Z364CCBCoBNB = "";
         Z365CCBCoBCB = "";
         Z6416CCBCoCedCC = "";
         Z6417CCBCoCedDC = "";
         Z6418CCBCoInst1 = "";
         Z6419CCBCoInst2 = "";
         Z6420CCBCoDigAg = "";
         Z7943CCBcoBolMs = "";
         Z7946CCBcoBolTi = "";
         Z7947CCBcoBolRe = "";
         Z7948CCBcoBolLa = "";
         Z7949CCBcoArqLi = "";
         Z7950CCBcoBol2D = "";
         Z7951CCBcoBol3D = "";
         Z7952CCBcoBol4D = "";
         Z7953CCBcoBol5D = "";
         Z7954CCBcoDirIm = "";
         Z7955CCBcoDirRe = "";
         Z7956CCBcoLog = "";
         Z7957CCBcoBol1O = "";
         Z7958CCBcoBol2O = "";
         Z7959CCBcoBol1I = "";
         Z7960CCBcoBolDe = "";
         Z8622CCBcoConv = "";
         Z8623CCBcoRemTe = "";
         Z8686CCBcoRazFa = "";
         Z8687CCBcoSacRF = "";
         Z9047CCBcoJurPV = "";
         Z9084CCBcoMovRe = "";
         Z9687CCBcoCodPr = "";
         Z9688CCBcoDiasP = "";
         Z9736CCBcoPosto = "";
         Z9912CCBcoPthCe = "";
         Z9913CCBcoPthSe = "";
         Z9914CCBcoCliID = "";
         Z9943CCBcoCNPJ = "";
         // Placeholder only. It is replaced by today's date further down before being shown in
         // edtavToday.
         Gx_date = DateTime.MinValue;
         // AV24Pgmname and AV26Pgmdesc are cleared here and get their real text after the provider
         // is built; the other AV strings in this group stay "".
         AV24Pgmname = "";
         Gx_msg = "";
         AV26Pgmdesc = "";
         AV13OK = "";
         AV12Logotipo = "";
         AV27Logotipo_GXI = "";
         AV14Arquivo = "";
         // The slots are filled with GX_I running from 1 to 100 and the index GX_I-1. GX_I = 1
         // writes slot 0 and GX_I = 100 writes slot 99; indexing with GX_I itself would throw
         // IndexOutOfRangeException on the last pass.
         AV17Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            // The index is shifted down by one because the counter is 1-based while the array is
            // 0-based.
            AV17Programa_Autoridade[GX_I-1] = "";
         }
         // The second list uses the same pattern and reuses GX_I, which the for statement resets
         // to 1 before its first pass.
         AV18V_Eventos = new string [100] ;
         // The loop bound of 100 matches the array length. Raising one without the other either
         // leaves null slots or throws.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            // Shifted by one, as in the first loop.
            AV18V_Eventos[GX_I-1] = "";
         }
         // The command text buffer starts empty.
         scmdbuf = "";
         // The result buffers start here. Every one is a single-element array, one per returned
         // column. They are created before pr_default so that these array objects exist when the
         // provider is built below.
         T000B4_A25CMEmpCod = new short[1] ;
         // Full-record buffers for T000B5: 74 columns, with CCBcoCod first and CMEmpCod and
         // CMFilCod last. String buffers are seeded with {""} instead of new string[1], whose only
         // element would be null; numeric buffers start at 0.
         T000B5_A340CCBcoCod = new short[1] ;
         T000B5_A341CCBcoBCl = new string[] {""} ;
         T000B5_A342CCBCoBNr = new long[1] ;
         T000B5_A343CCBCoBNC = new short[1] ;
         T000B5_A344CCBcoBCr = new short[1] ;
         T000B5_A345CCBCoBDC = new string[] {""} ;
         T000B5_A346CCBCoBMd = new short[1] ;
         T000B5_A347CCBcoBMo = new short[1] ;
         T000B5_A348CCBCoBFV = new short[1] ;
         T000B5_A349CCBCoBIB = new short[1] ;
         T000B5_A350CCBCoBEM = new string[] {""} ;
         T000B5_A351CCBCOBED = new string[] {""} ;
         T000B5_A352CCBCoBAC = new string[] {""} ;
         T000B5_A353CCBCoBAce = new string[] {""} ;
         T000B5_A354CCBCoOb1 = new string[] {""} ;
         T000B5_A355CCBCoOb2 = new string[] {""} ;
         T000B5_A356CCBCoOb3 = new string[] {""} ;
         T000B5_A357CCBCoOb4 = new string[] {""} ;
         T000B5_A358CCBCoOb5 = new string[] {""} ;
         T000B5_A359CCBCoOb6 = new string[] {""} ;
         T000B5_A360CCBCoOb7 = new string[] {""} ;
         T000B5_A361CCBCoOb8 = new string[] {""} ;
         T000B5_A362CCBCoBLP = new string[] {""} ;
         T000B5_A363CCBCoBCE = new string[] {""} ;
         T000B5_A364CCBCoBNB = new string[] {""} ;
         T000B5_A365CCBCoBCB = new string[] {""} ;
         T000B5_A366CCBCoBAg = new short[1] ;
         T000B5_A6416CCBCoCedCC = new string[] {""} ;
         T000B5_A6417CCBCoCedDC = new string[] {""} ;
         T000B5_A6418CCBCoInst1 = new string[] {""} ;
         T000B5_A6419CCBCoInst2 = new string[] {""} ;
         T000B5_A6420CCBCoDigAg = new string[] {""} ;
         // BolJu and BolMu here, and PerMu and PerJu further down, are the decimal[] buffers of
         // this block. BolIn, BolFi and BolSe, like BNr, use long[].
         T000B5_A7940CCBcoBolJu = new decimal[1] ;
         T000B5_A7941CCBCOBolMu = new decimal[1] ;
         T000B5_A7942CCBcoBolPr = new short[1] ;
         T000B5_A7943CCBcoBolMs = new string[] {""} ;
         T000B5_A7944CCBcoBolIn = new long[1] ;
         T000B5_A7945CCBcoBolFi = new long[1] ;
         T000B5_A7946CCBcoBolTi = new string[] {""} ;
         T000B5_A7947CCBcoBolRe = new string[] {""} ;
         T000B5_A7948CCBcoBolLa = new string[] {""} ;
         T000B5_A7949CCBcoArqLi = new string[] {""} ;
         T000B5_A7950CCBcoBol2D = new string[] {""} ;
         T000B5_A7951CCBcoBol3D = new string[] {""} ;
         T000B5_A7952CCBcoBol4D = new string[] {""} ;
         T000B5_A7953CCBcoBol5D = new string[] {""} ;
         T000B5_A7954CCBcoDirIm = new string[] {""} ;
         T000B5_A7955CCBcoDirRe = new string[] {""} ;
         T000B5_A7956CCBcoLog = new string[] {""} ;
         T000B5_A7957CCBcoBol1O = new string[] {""} ;
         T000B5_A7958CCBcoBol2O = new string[] {""} ;
         T000B5_A7959CCBcoBol1I = new string[] {""} ;
         T000B5_A7960CCBcoBolDe = new string[] {""} ;
         T000B5_A7962CCBcoBolCB = new short[1] ;
         T000B5_A7963CCBcoBolSe = new long[1] ;
         T000B5_A8393CCBcoPerMu = new decimal[1] ;
         T000B5_A8394CCBcoPerJu = new decimal[1] ;
         T000B5_A8622CCBcoConv = new string[] {""} ;
         T000B5_A8623CCBcoRemTe = new string[] {""} ;
         T000B5_A8682CCBcoModBo = new short[1] ;
         T000B5_A8686CCBcoRazFa = new string[] {""} ;
         T000B5_A8687CCBcoSacRF = new string[] {""} ;
         T000B5_A8712CCBcoCarRe = new short[1] ;
         T000B5_A9047CCBcoJurPV = new string[] {""} ;
         T000B5_A9084CCBcoMovRe = new string[] {""} ;
         T000B5_A9687CCBcoCodPr = new string[] {""} ;
         T000B5_A9688CCBcoDiasP = new string[] {""} ;
         T000B5_A9736CCBcoPosto = new string[] {""} ;
         T000B5_A9912CCBcoPthCe = new string[] {""} ;
         T000B5_A9913CCBcoPthSe = new string[] {""} ;
         T000B5_A9914CCBcoCliID = new string[] {""} ;
         T000B5_A9943CCBcoCNPJ = new string[] {""} ;
         T000B5_A25CMEmpCod = new short[1] ;
         T000B5_A26CMFilCod = new short[1] ;
         // T000B6 reads only the three key columns, CMEmpCod, CMFilCod and CCBcoCod, which is
         // provider row 4.
         T000B6_A25CMEmpCod = new short[1] ;
         T000B6_A26CMFilCod = new short[1] ;
         T000B6_A340CCBcoCod = new short[1] ;
         // The T000B3 buffers repeat the T000B5 layout column for column, so both fill the same 74
         // positions in their provider rows.
         T000B3_A340CCBcoCod = new short[1] ;
         T000B3_A341CCBcoBCl = new string[] {""} ;
         T000B3_A342CCBCoBNr = new long[1] ;
         T000B3_A343CCBCoBNC = new short[1] ;
         T000B3_A344CCBcoBCr = new short[1] ;
         T000B3_A345CCBCoBDC = new string[] {""} ;
         T000B3_A346CCBCoBMd = new short[1] ;
         T000B3_A347CCBcoBMo = new short[1] ;
         T000B3_A348CCBCoBFV = new short[1] ;
         T000B3_A349CCBCoBIB = new short[1] ;
         T000B3_A350CCBCoBEM = new string[] {""} ;
         T000B3_A351CCBCOBED = new string[] {""} ;
         T000B3_A352CCBCoBAC = new string[] {""} ;
         T000B3_A353CCBCoBAce = new string[] {""} ;
         T000B3_A354CCBCoOb1 = new string[] {""} ;
         T000B3_A355CCBCoOb2 = new string[] {""} ;
         T000B3_A356CCBCoOb3 = new string[] {""} ;
         T000B3_A357CCBCoOb4 = new string[] {""} ;
         T000B3_A358CCBCoOb5 = new string[] {""} ;
         T000B3_A359CCBCoOb6 = new string[] {""} ;
         T000B3_A360CCBCoOb7 = new string[] {""} ;
         T000B3_A361CCBCoOb8 = new string[] {""} ;
         T000B3_A362CCBCoBLP = new string[] {""} ;
         T000B3_A363CCBCoBCE = new string[] {""} ;
         T000B3_A364CCBCoBNB = new string[] {""} ;
         T000B3_A365CCBCoBCB = new string[] {""} ;
         T000B3_A366CCBCoBAg = new short[1] ;
         T000B3_A6416CCBCoCedCC = new string[] {""} ;
         T000B3_A6417CCBCoCedDC = new string[] {""} ;
         T000B3_A6418CCBCoInst1 = new string[] {""} ;
         T000B3_A6419CCBCoInst2 = new string[] {""} ;
         T000B3_A6420CCBCoDigAg = new string[] {""} ;
         T000B3_A7940CCBcoBolJu = new decimal[1] ;
         T000B3_A7941CCBCOBolMu = new decimal[1] ;
         T000B3_A7942CCBcoBolPr = new short[1] ;
         T000B3_A7943CCBcoBolMs = new string[] {""} ;
         T000B3_A7944CCBcoBolIn = new long[1] ;
         T000B3_A7945CCBcoBolFi = new long[1] ;
         T000B3_A7946CCBcoBolTi = new string[] {""} ;
         T000B3_A7947CCBcoBolRe = new string[] {""} ;
         T000B3_A7948CCBcoBolLa = new string[] {""} ;
         T000B3_A7949CCBcoArqLi = new string[] {""} ;
         T000B3_A7950CCBcoBol2D = new string[] {""} ;
         T000B3_A7951CCBcoBol3D = new string[] {""} ;
         T000B3_A7952CCBcoBol4D = new string[] {""} ;
         T000B3_A7953CCBcoBol5D = new string[] {""} ;
         T000B3_A7954CCBcoDirIm = new string[] {""} ;
         T000B3_A7955CCBcoDirRe = new string[] {""} ;
         T000B3_A7956CCBcoLog = new string[] {""} ;
         T000B3_A7957CCBcoBol1O = new string[] {""} ;
         T000B3_A7958CCBcoBol2O = new string[] {""} ;
         T000B3_A7959CCBcoBol1I = new string[] {""} ;
         T000B3_A7960CCBcoBolDe = new string[] {""} ;
         T000B3_A7962CCBcoBolCB = new short[1] ;
         T000B3_A7963CCBcoBolSe = new long[1] ;
         T000B3_A8393CCBcoPerMu = new decimal[1] ;
         T000B3_A8394CCBcoPerJu = new decimal[1] ;
         T000B3_A8622CCBcoConv = new string[] {""} ;
         T000B3_A8623CCBcoRemTe = new string[] {""} ;
         T000B3_A8682CCBcoModBo = new short[1] ;
         T000B3_A8686CCBcoRazFa = new string[] {""} ;
         T000B3_A8687CCBcoSacRF = new string[] {""} ;
         T000B3_A8712CCBcoCarRe = new short[1] ;
         T000B3_A9047CCBcoJurPV = new string[] {""} ;
         T000B3_A9084CCBcoMovRe = new string[] {""} ;
         T000B3_A9687CCBcoCodPr = new string[] {""} ;
         T000B3_A9688CCBcoDiasP = new string[] {""} ;
         T000B3_A9736CCBcoPosto = new string[] {""} ;
         T000B3_A9912CCBcoPthCe = new string[] {""} ;
         T000B3_A9913CCBcoPthSe = new string[] {""} ;
         T000B3_A9914CCBcoCliID = new string[] {""} ;
         T000B3_A9943CCBcoCNPJ = new string[] {""} ;
         T000B3_A25CMEmpCod = new short[1] ;
         T000B3_A26CMFilCod = new short[1] ;
         // sMode10 starts as "".
         sMode10 = "";
         // T000B7 and T000B8 also return only the three key columns, in the same order as T000B6.
         // They are provider rows 5 and 6.
         T000B7_A25CMEmpCod = new short[1] ;
         T000B7_A26CMFilCod = new short[1] ;
         T000B7_A340CCBcoCod = new short[1] ;
         T000B8_A25CMEmpCod = new short[1] ;
         T000B8_A26CMFilCod = new short[1] ;
         T000B8_A340CCBcoCod = new short[1] ;
         // T000B2 has the same 74-column layout as T000B3 and T000B5. These three blocks and their
         // provider rows list the columns in one order, so a new column must go in at the same
         // position in each.
         T000B2_A340CCBcoCod = new short[1] ;
         T000B2_A341CCBcoBCl = new string[] {""} ;
         T000B2_A342CCBCoBNr = new long[1] ;
         T000B2_A343CCBCoBNC = new short[1] ;
         T000B2_A344CCBcoBCr = new short[1] ;
         T000B2_A345CCBCoBDC = new string[] {""} ;
         T000B2_A346CCBCoBMd = new short[1] ;
         T000B2_A347CCBcoBMo = new short[1] ;
         T000B2_A348CCBCoBFV = new short[1] ;
         T000B2_A349CCBCoBIB = new short[1] ;
         T000B2_A350CCBCoBEM = new string[] {""} ;
         T000B2_A351CCBCOBED = new string[] {""} ;
         T000B2_A352CCBCoBAC = new string[] {""} ;
         T000B2_A353CCBCoBAce = new string[] {""} ;
         T000B2_A354CCBCoOb1 = new string[] {""} ;
         T000B2_A355CCBCoOb2 = new string[] {""} ;
         T000B2_A356CCBCoOb3 = new string[] {""} ;
         T000B2_A357CCBCoOb4 = new string[] {""} ;
         T000B2_A358CCBCoOb5 = new string[] {""} ;
         T000B2_A359CCBCoOb6 = new string[] {""} ;
         T000B2_A360CCBCoOb7 = new string[] {""} ;
         T000B2_A361CCBCoOb8 = new string[] {""} ;
         T000B2_A362CCBCoBLP = new string[] {""} ;
         T000B2_A363CCBCoBCE = new string[] {""} ;
         T000B2_A364CCBCoBNB = new string[] {""} ;
         T000B2_A365CCBCoBCB = new string[] {""} ;
         T000B2_A366CCBCoBAg = new short[1] ;
         T000B2_A6416CCBCoCedCC = new string[] {""} ;
         T000B2_A6417CCBCoCedDC = new string[] {""} ;
         T000B2_A6418CCBCoInst1 = new string[] {""} ;
         T000B2_A6419CCBCoInst2 = new string[] {""} ;
         T000B2_A6420CCBCoDigAg = new string[] {""} ;
         T000B2_A7940CCBcoBolJu = new decimal[1] ;
         T000B2_A7941CCBCOBolMu = new decimal[1] ;
         T000B2_A7942CCBcoBolPr = new short[1] ;
         T000B2_A7943CCBcoBolMs = new string[] {""} ;
         T000B2_A7944CCBcoBolIn = new long[1] ;
         T000B2_A7945CCBcoBolFi = new long[1] ;
         T000B2_A7946CCBcoBolTi = new string[] {""} ;
         T000B2_A7947CCBcoBolRe = new string[] {""} ;
         T000B2_A7948CCBcoBolLa = new string[] {""} ;
         T000B2_A7949CCBcoArqLi = new string[] {""} ;
         T000B2_A7950CCBcoBol2D = new string[] {""} ;
         T000B2_A7951CCBcoBol3D = new string[] {""} ;
         T000B2_A7952CCBcoBol4D = new string[] {""} ;
         T000B2_A7953CCBcoBol5D = new string[] {""} ;
         T000B2_A7954CCBcoDirIm = new string[] {""} ;
         T000B2_A7955CCBcoDirRe = new string[] {""} ;
         T000B2_A7956CCBcoLog = new string[] {""} ;
         T000B2_A7957CCBcoBol1O = new string[] {""} ;
         T000B2_A7958CCBcoBol2O = new string[] {""} ;
         T000B2_A7959CCBcoBol1I = new string[] {""} ;
         T000B2_A7960CCBcoBolDe = new string[] {""} ;
         T000B2_A7962CCBcoBolCB = new short[1] ;
         T000B2_A7963CCBcoBolSe = new long[1] ;
         T000B2_A8393CCBcoPerMu = new decimal[1] ;
         T000B2_A8394CCBcoPerJu = new decimal[1] ;
         T000B2_A8622CCBcoConv = new string[] {""} ;
         T000B2_A8623CCBcoRemTe = new string[] {""} ;
         T000B2_A8682CCBcoModBo = new short[1] ;
         T000B2_A8686CCBcoRazFa = new string[] {""} ;
         T000B2_A8687CCBcoSacRF = new string[] {""} ;
         T000B2_A8712CCBcoCarRe = new short[1] ;
         T000B2_A9047CCBcoJurPV = new string[] {""} ;
         T000B2_A9084CCBcoMovRe = new string[] {""} ;
         T000B2_A9687CCBcoCodPr = new string[] {""} ;
         T000B2_A9688CCBcoDiasP = new string[] {""} ;
         T000B2_A9736CCBcoPosto = new string[] {""} ;
         T000B2_A9912CCBcoPthCe = new string[] {""} ;
         T000B2_A9913CCBcoPthSe = new string[] {""} ;
         T000B2_A9914CCBcoCliID = new string[] {""} ;
         T000B2_A9943CCBcoCNPJ = new string[] {""} ;
         T000B2_A25CMEmpCod = new short[1] ;
         T000B2_A26CMFilCod = new short[1] ;
         // After the three keys, T000B12 adds CRRMCTip as short and CCRMCCod as long.
         T000B12_A25CMEmpCod = new short[1] ;
         T000B12_A26CMFilCod = new short[1] ;
         T000B12_A340CCBcoCod = new short[1] ;
         T000B12_A7981CRRMCTip = new short[1] ;
         T000B12_A7979CCRMCCod = new long[1] ;
         // The date buffer is seeded with DateTime.MinValue, the same placeholder used for Gx_date
         // above.
         T000B13_A25CMEmpCod = new short[1] ;
         T000B13_A26CMFilCod = new short[1] ;
         T000B13_A340CCBcoCod = new short[1] ;
         T000B13_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         // After the keys, T000B14 carries a short year value, CCAnoAno.
         T000B14_A25CMEmpCod = new short[1] ;
         T000B14_A26CMFilCod = new short[1] ;
         T000B14_A340CCBcoCod = new short[1] ;
         T000B14_A5776CCAnoAno = new short[1] ;
         // T000B15 differs from its neighbours. After CMEmpCod and CMFilCod it returns CPMovDta
         // and an int CPMovSeq, and it has no CCBcoCod column.
         T000B15_A25CMEmpCod = new short[1] ;
         T000B15_A26CMFilCod = new short[1] ;
         T000B15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         T000B15_A682CPMovSeq = new int[1] ;
         // T000B16 returns CCBxMCod as a string, seeded with "".
         T000B16_A25CMEmpCod = new short[1] ;
         T000B16_A26CMFilCod = new short[1] ;
         T000B16_A340CCBcoCod = new short[1] ;
         T000B16_A423CCBxMCod = new string[] {""} ;
         // T000B17 returns CCMovSeqLc after the three keys.
         T000B17_A25CMEmpCod = new short[1] ;
         T000B17_A26CMFilCod = new short[1] ;
         T000B17_A340CCBcoCod = new short[1] ;
         T000B17_A393CCMovSeqLc = new long[1] ;
         // T000B18 has the key columns only.
         T000B18_A25CMEmpCod = new short[1] ;
         T000B18_A26CMFilCod = new short[1] ;
         T000B18_A340CCBcoCod = new short[1] ;
         // Builds the provider from ttcc01c__default and the buffer table. The outer array is
         // positional: row 0 is T000B2, row 1 T000B3, row 2 T000B4, row 3 T000B5, row 4 T000B6,
         // row 5 T000B7 and row 6 T000B8. Inserting or removing a row shifts every later index, so
         // the T000B12 row at index 10 would move too. Inside a row, the buffers follow the column
         // order of the matching statement.
         pr_default = new DataStoreProvider(context, new ttcc01c__default(),
            new Object[][] {
                new Object[] {
               T000B2_A340CCBcoCod, T000B2_A341CCBcoBCl, T000B2_A342CCBCoBNr, T000B2_A343CCBCoBNC, T000B2_A344CCBcoBCr, T000B2_A345CCBCoBDC, T000B2_A346CCBCoBMd, T000B2_A347CCBcoBMo, T000B2_A348CCBCoBFV, T000B2_A349CCBCoBIB,
               T000B2_A350CCBCoBEM, T000B2_A351CCBCOBED, T000B2_A352CCBCoBAC, T000B2_A353CCBCoBAce, T000B2_A354CCBCoOb1, T000B2_A355CCBCoOb2, T000B2_A356CCBCoOb3, T000B2_A357CCBCoOb4, T000B2_A358CCBCoOb5, T000B2_A359CCBCoOb6,
               T000B2_A360CCBCoOb7, T000B2_A361CCBCoOb8, T000B2_A362CCBCoBLP, T000B2_A363CCBCoBCE, T000B2_A364CCBCoBNB, T000B2_A365CCBCoBCB, T000B2_A366CCBCoBAg, T000B2_A6416CCBCoCedCC, T000B2_A6417CCBCoCedDC, T000B2_A6418CCBCoInst1,
               T000B2_A6419CCBCoInst2, T000B2_A6420CCBCoDigAg, T000B2_A7940CCBcoBolJu, T000B2_A7941CCBCOBolMu, T000B2_A7942CCBcoBolPr, T000B2_A7943CCBcoBolMs, T000B2_A7944CCBcoBolIn, T000B2_A7945CCBcoBolFi, T000B2_A7946CCBcoBolTi, T000B2_A7947CCBcoBolRe,
               T000B2_A7948CCBcoBolLa, T000B2_A7949CCBcoArqLi, T000B2_A7950CCBcoBol2D, T000B2_A7951CCBcoBol3D, T000B2_A7952CCBcoBol4D, T000B2_A7953CCBcoBol5D, T000B2_A7954CCBcoDirIm, T000B2_A7955CCBcoDirRe, T000B2_A7956CCBcoLog, T000B2_A7957CCBcoBol1O,
               T000B2_A7958CCBcoBol2O, T000B2_A7959CCBcoBol1I, T000B2_A7960CCBcoBolDe, T000B2_A7962CCBcoBolCB, T000B2_A7963CCBcoBolSe, T000B2_A8393CCBcoPerMu, T000B2_A8394CCBcoPerJu, T000B2_A8622CCBcoConv, T000B2_A8623CCBcoRemTe, T000B2_A8682CCBcoModBo,
               T000B2_A8686CCBcoRazFa, T000B2_A8687CCBcoSacRF, T000B2_A8712CCBcoCarRe, T000B2_A9047CCBcoJurPV, T000B2_A9084CCBcoMovRe, T000B2_A9687CCBcoCodPr, T000B2_A9688CCBcoDiasP, T000B2_A9736CCBcoPosto, T000B2_A9912CCBcoPthCe, T000B2_A9913CCBcoPthSe,
               T000B2_A9914CCBcoCliID, T000B2_A9943CCBcoCNPJ, T000B2_A25CMEmpCod, T000B2_A26CMFilCod
               }
               , new Object[] {
               T000B3_A340CCBcoCod, T000B3_A341CCBcoBCl, T000B3_A342CCBCoBNr, T000B3_A343CCBCoBNC, T000B3_A344CCBcoBCr, T000B3_A345CCBCoBDC, T000B3_A346CCBCoBMd, T000B3_A347CCBcoBMo, T000B3_A348CCBCoBFV, T000B3_A349CCBCoBIB,
               T000B3_A350CCBCoBEM, T000B3_A351CCBCOBED, T000B3_A352CCBCoBAC, T000B3_A353CCBCoBAce, T000B3_A354CCBCoOb1, T000B3_A355CCBCoOb2, T000B3_A356CCBCoOb3, T000B3_A357CCBCoOb4, T000B3_A358CCBCoOb5, T000B3_A359CCBCoOb6,
               T000B3_A360CCBCoOb7, T000B3_A361CCBCoOb8, T000B3_A362CCBCoBLP, T000B3_A363CCBCoBCE, T000B3_A364CCBCoBNB, T000B3_A365CCBCoBCB, T000B3_A366CCBCoBAg, T000B3_A6416CCBCoCedCC, T000B3_A6417CCBCoCedDC, T000B3_A6418CCBCoInst1,
               T000B3_A6419CCBCoInst2, T000B3_A6420CCBCoDigAg, T000B3_A7940CCBcoBolJu, T000B3_A7941CCBCOBolMu, T000B3_A7942CCBcoBolPr, T000B3_A7943CCBcoBolMs, T000B3_A7944CCBcoBolIn, T000B3_A7945CCBcoBolFi, T000B3_A7946CCBcoBolTi, T000B3_A7947CCBcoBolRe,
               T000B3_A7948CCBcoBolLa, T000B3_A7949CCBcoArqLi, T000B3_A7950CCBcoBol2D, T000B3_A7951CCBcoBol3D, T000B3_A7952CCBcoBol4D, T000B3_A7953CCBcoBol5D, T000B3_A7954CCBcoDirIm, T000B3_A7955CCBcoDirRe, T000B3_A7956CCBcoLog, T000B3_A7957CCBcoBol1O,
               T000B3_A7958CCBcoBol2O, T000B3_A7959CCBcoBol1I, T000B3_A7960CCBcoBolDe, T000B3_A7962CCBcoBolCB, T000B3_A7963CCBcoBolSe, T000B3_A8393CCBcoPerMu, T000B3_A8394CCBcoPerJu, T000B3_A8622CCBcoConv, T000B3_A8623CCBcoRemTe, T000B3_A8682CCBcoModBo,
               T000B3_A8686CCBcoRazFa, T000B3_A8687CCBcoSacRF, T000B3_A8712CCBcoCarRe, T000B3_A9047CCBcoJurPV, T000B3_A9084CCBcoMovRe, T000B3_A9687CCBcoCodPr, T000B3_A9688CCBcoDiasP, T000B3_A9736CCBcoPosto, T000B3_A9912CCBcoPthCe, T000B3_A9913CCBcoPthSe,
               T000B3_A9914CCBcoCliID, T000B3_A9943CCBcoCNPJ, T000B3_A25CMEmpCod, T000B3_A26CMFilCod
               }
               , new Object[] {
               T000B4_A25CMEmpCod
               }
               , new Object[] {
               T000B5_A340CCBcoCod, T000B5_A341CCBcoBCl, T000B5_A342CCBCoBNr, T000B5_A343CCBCoBNC, T000B5_A344CCBcoBCr, T000B5_A345CCBCoBDC, T000B5_A346CCBCoBMd, T000B5_A347CCBcoBMo, T000B5_A348CCBCoBFV, T000B5_A349CCBCoBIB,
               T000B5_A350CCBCoBEM, T000B5_A351CCBCOBED, T000B5_A352CCBCoBAC, T000B5_A353CCBCoBAce, T000B5_A354CCBCoOb1, T000B5_A355CCBCoOb2, T000B5_A356CCBCoOb3, T000B5_A357CCBCoOb4, T000B5_A358CCBCoOb5, T000B5_A359CCBCoOb6,
               T000B5_A360CCBCoOb7, T000B5_A361CCBCoOb8, T000B5_A362CCBCoBLP, T000B5_A363CCBCoBCE, T000B5_A364CCBCoBNB, T000B5_A365CCBCoBCB, T000B5_A366CCBCoBAg, T000B5_A6416CCBCoCedCC, T000B5_A6417CCBCoCedDC, T000B5_A6418CCBCoInst1,
               T000B5_A6419CCBCoInst2, T000B5_A6420CCBCoDigAg, T000B5_A7940CCBcoBolJu, T000B5_A7941CCBCOBolMu, T000B5_A7942CCBcoBolPr, T000B5_A7943CCBcoBolMs, T000B5_A7944CCBcoBolIn, T000B5_A7945CCBcoBolFi, T000B5_A7946CCBcoBolTi, T000B5_A7947CCBcoBolRe,
               T000B5_A7948CCBcoBolLa, T000B5_A7949CCBcoArqLi, T000B5_A7950CCBcoBol2D, T000B5_A7951CCBcoBol3D, T000B5_A7952CCBcoBol4D, T000B5_A7953CCBcoBol5D, T000B5_A7954CCBcoDirIm, T000B5_A7955CCBcoDirRe, T000B5_A7956CCBcoLog, T000B5_A7957CCBcoBol1O,
               T000B5_A7958CCBcoBol2O, T000B5_A7959CCBcoBol1I, T000B5_A7960CCBcoBolDe, T000B5_A7962CCBcoBolCB, T000B5_A7963CCBcoBolSe, T000B5_A8393CCBcoPerMu, T000B5_A8394CCBcoPerJu, T000B5_A8622CCBcoConv, T000B5_A8623CCBcoRemTe, T000B5_A8682CCBcoModBo,
               T000B5_A8686CCBcoRazFa, T000B5_A8687CCBcoSacRF, T000B5_A8712CCBcoCarRe, T000B5_A9047CCBcoJurPV, T000B5_A9084CCBcoMovRe, T000B5_A9687CCBcoCodPr, T000B5_A9688CCBcoDiasP, T000B5_A9736CCBcoPosto, T000B5_A9912CCBcoPthCe, T000B5_A9913CCBcoPthSe,
               T000B5_A9914CCBcoCliID, T000B5_A9943CCBcoCNPJ, T000B5_A25CMEmpCod, T000B5_A26CMFilCod
               }
               , new Object[] {
               T000B6_A25CMEmpCod, T000B6_A26CMFilCod, T000B6_A340CCBcoCod
               }
               , new Object[] {
               T000B7_A25CMEmpCod, T000B7_A26CMFilCod, T000B7_A340CCBcoCod
               }
               , new Object[] {
               T000B8_A25CMEmpCod, T000B8_A26CMFilCod, T000B8_A340CCBcoCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000B12_A25CMEmpCod, T000B12_A26CMFilCod, T000B12_A340CCBcoCod, T000B12_A7981CRRMCTip, T000B12_A7979CCRMCCod
               }
               , new Object[] {
               T000B13_A25CMEmpCod, T000B13_A26CMFilCod, T000B13_A340CCBcoCod, T000B13_A6469CCExtDta
               }
               , new Object[] {
               T000B14_A25CMEmpCod, T000B14_A26CMFilCod, T000B14_A340CCBcoCod, T000B14_A5776CCAnoAno
               }
               , new Object[] {
               T000B15_A25CMEmpCod, T000B15_A26CMFilCod, T000B15_A681CPMovDta, T000B15_A682CPMovSeq
               }
               , new Object[] {
               T000B16_A25CMEmpCod, T000B16_A26CMFilCod, T000B16_A340CCBcoCod, T000B16_A423CCBxMCod
               }
               , new Object[] {
               T000B17_A25CMEmpCod, T000B17_A26CMFilCod, T000B17_A340CCBcoCod, T000B17_A393CCMovSeqLc
               }
               , new Object[] {
               T000B18_A25CMEmpCod, T000B18_A26CMFilCod, T000B18_A340CCBcoCod
               }
            }
         );
         // Called with 0 once pr_default exists and before the field defaults below are written to
         // their controls.
         reloadDynamicLists(0);
         // The three key Z fields are set to 0, the value a new short field already has, so the
         // starting key is explicit.
         Z340CCBcoCod = 0 ;
         Z26CMFilCod = 0 ;
         Z25CMEmpCod = 0 ;
         // A fixed description and program name. Only the name is written to a control,
         // edtavPgmname.
         AV26Pgmdesc = "Cadastro Banco Boleto Grafico";
         AV24Pgmname = "TTCC01C";
         ((GUIObject)(edtavPgmname)).setValue( AV24Pgmname );
         // Replaces the MinValue placeholder with the current date obtained through context, then
         // shows it in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         ((GUIObject)(edtavToday)).setValue( Gx_date );
         // ModBo defaults to 1 in its A, Z and i copies. After each assignment the combo is set
         // from the A copy cast to long, so it receives 1 three times and ends up showing 1.
         A8682CCBcoModBo = 1;
         ((GUIObject)(cmbCCBcoModBo)).setValue( (long)(A8682CCBcoModBo) );
         Z8682CCBcoModBo = 1;
         ((GUIObject)(cmbCCBcoModBo)).setValue( (long)(A8682CCBcoModBo) );
         i8682CCBcoModBo = 1;
         ((GUIObject)(cmbCCBcoModBo)).setValue( (long)(A8682CCBcoModBo) );
         // RemTe: A and Z already hold "" from the blocks above. Setting them again and passing A
         // to chkCCBcoRemTe makes the checkbox show that empty value.
         A8623CCBcoRemTe = "";
         ((GUIObject)(chkCCBcoRemTe)).setValue( A8623CCBcoRemTe );
         Z8623CCBcoRemTe = "";
         ((GUIObject)(chkCCBcoRemTe)).setValue( A8623CCBcoRemTe );
         // MovRe follows the same pattern: clear A, clear Z, and push A to the checkbox after
         // each.
         A9084CCBcoMovRe = "";
         ((GUIObject)(chkCCBcoMovRe)).setValue( A9084CCBcoMovRe );
         Z9084CCBcoMovRe = "";
         ((GUIObject)(chkCCBcoMovRe)).setValue( A9084CCBcoMovRe );
         // The Bol5D, Bol4D, Bol3D and Bol2D checkboxes follow in descending order. Each is
         // cleared in A and Z, and its checkbox is set from A.
         A7953CCBcoBol5D = "";
         ((GUIObject)(chkCCBcoBol5D)).setValue( A7953CCBcoBol5D );
         Z7953CCBcoBol5D = "";
         ((GUIObject)(chkCCBcoBol5D)).setValue( A7953CCBcoBol5D );
         // Bol4D uses the same A, Z and checkbox sequence.
         A7952CCBcoBol4D = "";
         ((GUIObject)(chkCCBcoBol4D)).setValue( A7952CCBcoBol4D );
         Z7952CCBcoBol4D = "";
         ((GUIObject)(chkCCBcoBol4D)).setValue( A7952CCBcoBol4D );
         // Bol3D uses the same A, Z and checkbox sequence.
         A7951CCBcoBol3D = "";
         ((GUIObject)(chkCCBcoBol3D)).setValue( A7951CCBcoBol3D );
         Z7951CCBcoBol3D = "";
         ((GUIObject)(chkCCBcoBol3D)).setValue( A7951CCBcoBol3D );
         // Bol2D uses the same A, Z and checkbox sequence.
         A7950CCBcoBol2D = "";
         ((GUIObject)(chkCCBcoBol2D)).setValue( A7950CCBcoBol2D );
         // The final step clears the Z copy of Bol2D and sets chkCCBcoBol2D again from A, which is
         // "" here. The method therefore ends with all six checkboxes holding "".
         Z7950CCBcoBol2D = "";
         ((GUIObject)(chkCCBcoBol2D)).setValue( A7950CCBcoBol2D );
      }

      /// <summary>
      /// Current values of the numeric record columns. Initialize assigns none of them except
      /// A8682CCBcoModBo, set to 1, so the rest start at zero.
      /// </summary>
      /// <summary>
      /// Shared loop counter for both 100-slot list fills. It holds 101 when each loop ends, so
      /// code after the loops must not use it as an index.
      /// </summary>
      /// <summary>
      /// Z copies of the numeric columns. Only Z340CCBcoCod, Z26CMFilCod, Z25CMEmpCod and
      /// Z8682CCBcoModBo are assigned in initialize; the others keep the default zero.
      /// </summary>
      /// <summary>
      /// Starting value of CCBcoModBo, set to 1 in initialize together with its A and Z copies.
      /// </summary>
      protected short A7981CRRMCTip ;
      /// <summary>
      /// Not assigned in initialize, so it starts at 0.
      /// </summary>
      protected short nBlankRcdCount10 ;
      /// <summary>
      /// CPMovSeq is held as int, matching the int[] buffer of T000B15.
      /// </summary>
      protected int Z682CPMovSeq ;
      protected int A682CPMovSeq ;
      /// <summary>
      /// These DateTime fields match the DateTime[] buffers of T000B13 and T000B15. Initialize does
      /// not assign them, so they hold default(DateTime), which equals DateTime.MinValue, the value
      /// the buffers are seeded with.
      /// </summary>
      protected DateTime Z6469CCExtDta ;
      protected DateTime Z681CPMovDta ;
      protected DateTime A6469CCExtDta ;
      protected DateTime A681CPMovDta ;
      /// <summary>
      /// Decimal columns, read through decimal[1] buffers so values pass between buffer and field
      /// without conversion. They start at 0 because initialize does not assign them.
      /// </summary>
      /// <summary>
      /// Long columns whose buffers are long[] in T000B2, T000B3 and T000B5. A buffer of a narrower
      /// type would not match the field it is copied into.
      /// </summary>
      protected long A7979CCRMCCod ;
      /// <summary>
      /// Z copy of CCRMCCod, a long like its T000B12 buffer.
      /// </summary>
      protected long Z7979CCRMCCod ;
      protected long A393CCMovSeqLc ;
      /// <summary>
      /// Initialize does not assign Dummy, so it stays null after this method.
      /// </summary>
      protected String Dummy ;
      /// <summary>
      /// Initialize does not set Gx_mode, so it stays null until another member assigns it.
      /// </summary>
      protected String Gx_mode ;
      /// <summary>
      /// Initialize does not create the web session, so AV11WebSession is null after it runs.
      /// </summary>
      protected IGxSession AV11WebSession ;
      /// <summary>
      /// Result buffers shared by reference with pr_default. Each buffer's element type must match
      /// the column it receives. For example, T000B5_A342CCBCoBNr is long[] while most numeric
      /// columns use short[], and the interest and fine columns use decimal[].
      /// </summary>
      /// <summary>
      /// The only buffer for T000B4, which returns CMEmpCod alone. Its provider row therefore has a
      /// single entry.
      /// </summary>
      /// <summary>
      /// T000B2 buffers are row 0 of the provider, ahead of T000B3 and T000B4, even though they are
      /// declared last of the three full-record sets.
      /// </summary>
      /// <summary>
      /// Buffers for T000B12 to T000B18, provider rows 10 to 16. Rows 7 to 9 between T000B8 and
      /// T000B12 have no buffers.
      /// </summary>
      /// <summary>
      /// T000B17 returns CCMovSeqLc as long. Its counterpart field A393CCMovSeqLc is also long, so
      /// the value fits without narrowing.
      /// </summary>
      /// <summary>
      /// T000B18 returns only the three key columns and is the last provider row, index 16.
      /// </summary>
   }

}
