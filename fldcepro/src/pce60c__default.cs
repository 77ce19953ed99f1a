/*
 * Supplies the SQL text, parameter layouts and row mappings for eight statements run through the
 * GeneXus NTier data layer against the SQL Server tables [CEPro], [CEProC], [CMFil] and [CEProF].
 * Six of the statements are SELECTs and two are INSERTs. getCursors fills the shared definition
 * array when it is still null, then wraps each entry in a cursor whose array position is its
 * cursor number. setParameters uses that same number to bind caller values in layout order, and
 * getResults uses it to copy the current SELECT row into one-element typed arrays. The SQL text,
 * the layout arrays and the two switch methods must be kept in step whenever a column or parameter
 * changes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Implements IDataStoreHelper on top of DataStoreHelperBase and keeps no instance fields of its
   /// own. Every instance therefore shares the static def array. Cursor numbers 0 to 7 are
   /// positions in def and in the array getCursors returns. Each number also selects the matching
   /// case in getResults and setParameters, so the three must agree on what each number means.
   /// </summary>
   public class pce60c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared table of the eight statement definitions, indexed by cursor number. Positions 0 to
      /// 3, 5 and 6 hold SELECTs, and positions 4 and 7 hold INSERTs. It stays null until
      /// cursorDefinitions runs, which is why getCursors calls that method before reading any
      /// element.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Returns a new array of eight cursor objects on each call, one per definition. Per-call
      /// cursor objects keep their state apart even though the definitions behind them are static
      /// and shared. The position of each cursor in the returned array equals its index in def and
      /// its case number in getResults and setParameters.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Has to run before any def element is read, because def is null until this call fills
         // it; indexing def[0] first would throw a NullReferenceException.
         cursorDefinitions();
         // The size 8 matches the number of definitions created in cursorDefinitions. Adding a
         // statement means enlarging this array, adding a def entry and adding a case to both
         // switch methods.
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[8];
         // Cursor 0 (P02OT2) selects CMEmpCod, CEProCod and CEProDes from [CEPro] where CMEmpCod
         // and CEProCod equal the two bound values. getResults case 0 reads those three columns in
         // that order.
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         // Cursor 1 (P02OT3) compares the same second parameter with CEProCodBa instead of
         // CEProCod. It returns CEProCod as a fourth column, identifying the [CEPro] rows that
         // carry the value. Several rows may match; they come back ordered by CEProCodBa and then
         // CEProCod.
         cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
         // Cursor 2 (P02OT4) joins [CEProC] to [CEPro] on CMEmpCod and CEProCod and keeps the rows
         // whose CEProCCod equals the second parameter. It returns CEProDes from the joined
         // [CEPro] row. Because the join is inner, [CEProC] rows with no matching [CEPro] row are
         // not returned.
         cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
         // Cursor 3 (P02OT5) reads the whole [CEPro] row, 211 columns, for the company and the
         // code bound to @AV12CEProCod. Its column list is in a different order from the INSERT of
         // cursor 4, so positions in getResults case 3 and setParameters case 4 do not line up.
         cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
         // Cursor 4 (P02OT6) is an UpdateCursor because it runs an INSERT into [CEPro] and yields
         // no rows, which is why getResults has no case 4. It writes the same 211 columns that
         // cursor 3 reads.
         cursors[4] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]);
         // Cursor 5 (P02OT7) lists CMEmpCod, CMFilCod and CMFilCEMod from [CMFil] for one company.
         // It filters on CMEmpCod alone, so it can return many rows.
         cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
         // Cursor 6 (P02OT8) reads the [CEProF] row keyed by company, by the @AV12CEProCod code,
         // and by CEProFilCo. CEProFilCo is bound from the parameter named @CMFilCod.
         cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
         // Cursor 7 (P02OT9) inserts a 26-column [CEProF] row. Like cursor 4, it has no result
         // mapping in getResults.
         cursors[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
         return cursors ;
      }

      /// <summary>
      /// Builds eight parameter layouts, prmP02OT2 through prmP02OT9, and the def array that pairs
      /// each layout with its SQL text. The layout with suffix N belongs to statement P02OTN, which
      /// sits at def index N minus 2. For example, prmP02OT6 goes with P02OT6 at def[4].
      /// </summary>
      private void cursorDefinitions( )
      {
         // With this null check, repeated getCursors calls reuse the static array instead of
         // rebuilding all 249 parameter descriptors. The SELECT definitions receive `this` from
         // whichever instance reaches this point first, and later instances reuse those
         // definitions unchanged.
         if ( def == null )
         {
            // Layout for P02OT2: the company as SmallInt(3) and the code to look up as
            // Decimal(18,0), which setParameters binds as a long.
            Object[] prmP02OT2;
            // Each entry is {name, SqlDbType, size, scale}. The size is the character length for
            // Char and VarChar and the precision for Decimal; for instance, {"@CEProMrgLu",
            // Decimal, 7, 2} allows 7 digits, 2 of them after the point. setParameters binds the
            // entries by 1-based position, so position 1 is the first entry here.
            prmP02OT2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13CEProCod_Novo",SqlDbType.Decimal,18,0}
            };
            // Same two-entry layout as prmP02OT2. In P02OT3, however, @AV13CEProCod_Novo is
            // compared with CEProCodBa instead of CEProCod, and it is still bound as a long in
            // setParameters case 1.
            Object[] prmP02OT3;
            prmP02OT3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13CEProCod_Novo",SqlDbType.Decimal,18,0}
            };
            // Same two-entry layout again. P02OT4 applies @AV13CEProCod_Novo to the CEProCCod
            // column of [CEProC], not to a [CEPro] column.
            Object[] prmP02OT4;
            prmP02OT4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13CEProCod_Novo",SqlDbType.Decimal,18,0}
            };
            // Uses @AV12CEProCod, a different name from the three layouts above. P02OT5 and P02OT8
            // filter on this code, while P02OT2 to P02OT4 filter on @AV13CEProCod_Novo.
            Object[] prmP02OT5;
            prmP02OT5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12CEProCod",SqlDbType.Decimal,18,0}
            };
            // 211 entries in the column order of the P02OT6 INSERT, not the SELECT order of
            // P02OT5. Ten of them can be sent as NULL by setParameters case 4: CEAgrCod,
            // CEProNomLa, CERepCod, CEProCodFo, CEProCPF, CEProProPe, CEProCli, CEProNBM, CEProCPC
            // and CEProCCES. setNull there repeats the SqlDbType declared here, for example
            // Decimal for CEAgrCod at position 4 and Int for CERepCod at position 64.
            Object[] prmP02OT6;
            prmP02OT6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFab",SqlDbType.Char,18,0} ,
            new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
            new Object[] {"@CEProFlg",SqlDbType.Char,1,0} ,
            new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProQtdV1",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProQtdUl",SqlDbType.Decimal,10,3} ,
            new Object[] {"@CEProDta_U",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProDtaUl",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProDtaCa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProDtaPe",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProCDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProCHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProDes",SqlDbType.Char,35,0} ,
            new Object[] {"@CEProFlaDe",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProDtaTr",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProMrgLu",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CEPro1Cus",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProPorFa",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProVigFa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProPreVd",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CEProPreCu",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProPartF",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProDtCad",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProPerDe",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProReaPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProCor",SqlDbType.Char,4,0} ,
            new Object[] {"@CEProNro",SqlDbType.Char,8,0} ,
            new Object[] {"@CEProSimpr",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPre1T",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEPro3Cus",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProCusDo",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEPro2Cus",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProVlrPa",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CEProCusMe",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProPrcCo",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProAtuPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProNomLa",SqlDbType.Char,20,0} ,
            new Object[] {"@CEProImpNF",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPerRe",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProEnvPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProTecAc",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProSitTr",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProDtaIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProDtaFi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProProVi",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProProCn",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProProPr",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProGVisP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProGPrzP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProImpLi",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPre_C",SqlDbType.Char,8,0} ,
            new Object[] {"@CEProObs",SqlDbType.VarChar,60,0} ,
            new Object[] {"@CERepCod",SqlDbType.Int,5,0} ,
            new Object[] {"@CEProCodFo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CEProDesFo",SqlDbType.Char,35,0} ,
            new Object[] {"@CEProPreGe",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProPAg",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProDta_I",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProUltUs",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProMonLi",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPreTa",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProImpPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProCPF",SqlDbType.Decimal,13,0} ,
            new Object[] {"@CEProIdx",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CEProCusFi",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProCon",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProLoc",SqlDbType.Char,15,0} ,
            new Object[] {"@CEProDta2T",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProDta3T",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProCST",SqlDbType.Char,2,0} ,
            new Object[] {"@CEProVct",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProProCo",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProNegPo",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPCN",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProDec",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProIndMa",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CEProCla",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProFat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProUnd",SqlDbType.Char,3,0} ,
            new Object[] {"@CEProPes",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CEProAcePr",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPrzVa",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProVdaPe",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPosAu",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProPosTa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProQtdEm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProUndEm",SqlDbType.Char,2,0} ,
            new Object[] {"@CEProBasCo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProBasCu",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProBasVd",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProBasQt",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CEProProPe",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProBasDi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProCli",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CEProCodMS",SqlDbType.Char,13,0} ,
            new Object[] {"@CEProNBM",SqlDbType.Char,13,0} ,
            new Object[] {"@CeProClF",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProCPC",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProNCM",SqlDbType.Int,8,0} ,
            new Object[] {"@CEProOrg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CEProSer",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProISS",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProLPD",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPrf",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProAlqIP",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CEProFP",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProFPQV",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProFPQD",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProPrcIV",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProPisCo",SqlDbType.Char,2,0} ,
            new Object[] {"@CEProEstZe",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProLibCo",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProCSTOu",SqlDbType.Char,2,0} ,
            new Object[] {"@CEProMon",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProMovVl",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CEProConVa",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CEProFPVU",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CEProPis",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProCof",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProEmtCo",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPre2T",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProPre3T",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProPre4T",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProMrg2L",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CEProMrg3L",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CEProQtdIn",SqlDbType.Int,7,0} ,
            new Object[] {"@CEProQtdFi",SqlDbType.Int,7,0} ,
            new Object[] {"@CEProTmpCo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProTmpDe",SqlDbType.Char,35,0} ,
            new Object[] {"@CEProTmpPr",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProTmp1C",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProTmp_P",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProRedOp",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProRedPe",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProCusCP",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CEProPrcVi",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProPrcCh",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProPrcCa",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProPrcPr",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProPrcBo",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProAlqST",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CEProPrcFr",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProCreVa",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPonFi",SqlDbType.Int,6,0} ,
            new Object[] {"@CEProCodGe",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCSEPi",SqlDbType.Char,2,0} ,
            new Object[] {"@CEProCSECo",SqlDbType.Char,2,0} ,
            new Object[] {"@CEProPeEPi",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CEProPeECo",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CEProNatRe",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProGar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProDtaCo",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProUsuCo",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProMrg4L",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CEProNroNF",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CEProFra",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProTipGa",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProEstNe",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProBayDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProBaySd",SqlDbType.Decimal,11,3} ,
            new Object[] {"@CEProPstDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProPstSd",SqlDbType.Decimal,15,3} ,
            new Object[] {"@CEProPstAp",SqlDbType.Decimal,15,3} ,
            new Object[] {"@CEProPstQE",SqlDbType.Decimal,15,3} ,
            new Object[] {"@CEProPstQS",SqlDbType.Decimal,15,3} ,
            new Object[] {"@CEProPstAt",SqlDbType.Decimal,15,3} ,
            new Object[] {"@CEProANP",SqlDbType.Int,9,0} ,
            new Object[] {"@CEProPstCn",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPstDA",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProPro1T",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProPro2T",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProPro3T",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProPro4T",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProDev",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPerPe",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProConLo",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPrcEn",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProPerDi",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CEProLucPC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CEProVol",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProGLPPe",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProGNnPe",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProGNiPe",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProGPart",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CEProPRedB",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProAltur",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProLargu",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProCompr",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProCodAn",SqlDbType.Char,13,0} ,
            new Object[] {"@CEProMotAn",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CEProPmcAn",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CEProGerSp",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProPerBi",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CEProPerMo",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProSebCu",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProSebDs",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProSebMr",SqlDbType.Decimal,6,2}
            };
            // Single-entry layout, because P02OT7 filters [CMFil] by company only.
            Object[] prmP02OT7;
            prmP02OT7 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            // Three entries. The third, @CMFilCod, is compared with the CEProFilCo column of
            // [CEProF], and setParameters case 6 binds it as a short to match SmallInt(3).
            Object[] prmP02OT8;
            prmP02OT8 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            };
            // 26 entries in the column order of the P02OT9 INSERT, which differs from the SELECT
            // order of P02OT8. None of them is nullable in setParameters case 7, so every value
            // must be supplied.
            Object[] prmP02OT9;
            prmP02OT9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProFQtdA",SqlDbType.Decimal,11,3} ,
            new Object[] {"@CEProFQtdV",SqlDbType.Decimal,11,3} ,
            new Object[] {"@CEProFFlg",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProFIDEP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProFCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProFEst_",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CEProFEstM",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProFCPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CEProFCHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CEProFCodF",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CEProFDtaI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProFDtaF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEProFGVis",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProFProV",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProFGPrz",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProFProC",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProFProP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEProFLoc",SqlDbType.Char,15,0} ,
            new Object[] {"@CEProFQtdI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CEProFVlrC",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CEProFVlrV",SqlDbType.Decimal,15,4}
            };
            // Definitions in cursor-number order. Each SELECT uses WITH (NOLOCK), a SQL Server
            // table hint under which the read takes no shared locks and can see uncommitted rows.
            // The integer after the parameter array is 1 for P02OT2, P02OT5 and P02OT8, and 100
            // for P02OT3, P02OT4 and P02OT7. The two INSERT definitions use a shorter constructor
            // with only the name, the SQL, the error mask and the parameters.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P02OT2", "SELECT [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV13CEProCod_Novo ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OT2,1, 0 ,false,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02OT3", "SELECT [CMEmpCod], [CEProCodBa], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCodBa] = @AV13CEProCod_Novo ORDER BY [CMEmpCod], [CEProCodBa], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OT3,100, 0 ,false,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02OT4", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProCCod], T1.[CEProCFab], T2.[CEProDes] FROM ([CEProC] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCCod] = @AV13CEProCod_Novo ORDER BY T1.[CMEmpCod], T1.[CEProCCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OT4,100, 0 ,false,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02OT5", " SELECT [CEProDtaCa], [CEProDtaUl], [CEProDta_U], [CEProQtdUl], [CEProQtdV1], [CESgrCod], [CEGrpCod], [CEProFlg], [CEProDesCo], [CEAgrCod], [CEProFab], [CEProISS], [CEProSer], [CEProOrg], [CEProNCM], [CEProCPC], [CeProClF], [CEProNBM], [CEProCodMS], [CEProCli], [CEProBasDi], [CEProProPe], [CEProBasQt], [CEProBasVd], [CEProBasCu], [CEProBasCo], [CEProUndEm], [CEProQtdEm], [CEProPosTa], [CEProPosAu], [CEProVdaPe], [CEProPrzVa], [CEProAcePr], [CEProPes], [CEProUnd], [CEProFat], [CEProCla], [CEProIndMa], [CEProDec], [CEProPCN], [CEProNegPo], [CEProProCo], [CEProVct], [CEProCST], [CEProDta3T], [CEProDta2T], [CEProLoc], [CEProCon], [CEProCusFi], [CEProIdx], [CEProCPF], [CEProImpPr], [CEProPreTa], [CEProMonLi], [CEProUltUs], [CEProDta_I], [CEProPAg], [CEProPreGe], [CEProDesFo], [CEProCodFo], [CERepCod], [CEProObs], [CEProPre_C], [CEProImpLi], [CEProGPrzP], [CEProGVisP], [CEProProPr], [CEProProCn], [CEProProVi], [CEProDtaFi], [CEProDtaIn], [CEProSitTr], [CEProTecAc], [CEProEnvPr], [CEProAceQt], [CEProPerAl], [CEProPerRe], [CEProImpNF], [CEProNomLa], [CEProAtuPr], [CEProPrcCo], [CEProCusMe], [CEProVlrPa], [CEPro2Cus], [CEProCusDo], [CEPro3Cus], [CEProDta1T], [CEProPre1T], [CEProSimpr], [CEProNro], [CEProCor], [CEProCodBa], [CEProReaPr], [CEProPerDe], [CEProDtCad], [CEProPartF], [CEProPreCu], [CEProPreVd], [CEProVigFa], [CEProPorFa], [CEPro1Cus], [CEProQtdPa], [CEProMrgLu], [CEProDtaTr], [CEProFlaDe], [CEProDes], [CEProCPrg], [CEProCHor], [CEProCUsu], [CEProCDta], [CEProDtaPe], [CMEmpCod], [CEProCod], [CEProSebMr], [CEProSebDs], [CEProSebCu], [CEProPerMo], [CEProPerBi], [CEProGerSp], [CEProPmcAn], [CEProMotAn], [CEProCodAn], [CEProCompr], [CEProLargu], [CEProAltur], [CEProPRedB], [CEProGPart], [CEProGNiPe], [CEProGNnPe], [CEProGLPPe], [CEProVol], [CEProLucPC], [CEProCCES], [CEProPerDi],  [CEProPrcEn], [CEProConLo], [CEProPerPe], [CEProDev], [CEProPro4T], [CEProPro3T], [CEProPro2T], [CEProPro1T], [CEProPstDA], [CEProPstCn], [CEProANP], [CEProPstAt], [CEProPstQS], [CEProPstQE], [CEProPstAp], [CEProPstSd], [CEProPstDt], [CEProBaySd], [CEProBayDt], [CEProEstNe], [CEProTipGa], [CEProFra], [CEProNroNF], [CEProMrg4L], [CEProUsuCo], [CEProDtaCo], [CEProGar], [CEProNatRe], [CEProPeECo], [CEProPeEPi], [CEProCSECo], [CEProCSEPi], [CEProCodGe], [CEProPonFi], [CEProCreVa], [CEProPrcFr], [CEProAlqST], [CEProPrcBo], [CEProPrcPr], [CEProPrcCa], [CEProPrcCh], [CEProPrcVi], [CEProCusCP], [CEProRedPe], [CEProRedOp], [CEProTmp_P], [CEProTmp1C], [CEProTmpPr], [CEProTmpDe], [CEProTmpCo], [CEProQtdFi], [CEProQtdIn], [CEProMrg3L], [CEProMrg2L], [CEProPre4T], [CEProPre3T], [CEProPre2T], [CEProEmtCo], [CEProCof], [CEProPis], [CEProFPVU], [CEProAlqPi], [CEProAlqCo], [CEProConVa], [CEProMovVl], [CEProMon], [CEProCSTOu], [CEProLibCo], [CEProEstZe], [CEProPisCo], [CEProPrcIV], [CEProFPQD], [CEProFPQV], [CEProFP], [CEProAlqIP], [CEProPrf], [CEProLPD] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV12CEProCod ORDER BY [CMEmpCod], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OT5,1, 0 ,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02OT6", " INSERT INTO [CEPro]([CMEmpCod], [CEProCod], [CEProFab], [CEAgrCod], [CEProDesCo], [CEProFlg], [CEGrpCod], [CESgrCod], [CEProQtdV1], [CEProQtdUl], [CEProDta_U], [CEProDtaUl], [CEProDtaCa], [CEProDtaPe], [CEProCDta], [CEProCUsu], [CEProCHor], [CEProCPrg], [CEProDes], [CEProFlaDe], [CEProDtaTr], [CEProMrgLu], [CEProQtdPa], [CEPro1Cus], [CEProPorFa], [CEProVigFa], [CEProPreVd], [CEProPreCu], [CEProPartF], [CEProDtCad], [CEProPerDe], [CEProReaPr], [CEProCodBa], [CEProCor], [CEProNro], [CEProSimpr], [CEProPre1T], [CEProDta1T], [CEPro3Cus], [CEProCusDo], [CEPro2Cus], [CEProVlrPa], [CEProCusMe], [CEProPrcCo], [CEProAtuPr], [CEProNomLa], [CEProImpNF], [CEProPerRe], [CEProPerAl], [CEProAceQt], [CEProEnvPr], [CEProTecAc], [CEProSitTr], [CEProDtaIn], [CEProDtaFi], [CEProProVi], [CEProProCn], [CEProProPr], [CEProGVisP], [CEProGPrzP], [CEProImpLi], [CEProPre_C], [CEProObs], [CERepCod], [CEProCodFo], [CEProDesFo], [CEProPreGe], [CEProPAg], [CEProDta_I], [CEProUltUs], [CEProMonLi], [CEProPreTa], [CEProImpPr], [CEProCPF], [CEProIdx], [CEProCusFi], [CEProCon], [CEProLoc], [CEProDta2T], [CEProDta3T], [CEProCST], [CEProVct], [CEProProCo], [CEProNegPo], [CEProPCN], [CEProDec], [CEProIndMa], [CEProCla], [CEProFat], [CEProUnd], [CEProPes], [CEProAcePr], [CEProPrzVa], [CEProVdaPe], [CEProPosAu], [CEProPosTa], [CEProQtdEm], [CEProUndEm], [CEProBasCo], [CEProBasCu], [CEProBasVd], [CEProBasQt], [CEProProPe], [CEProBasDi], [CEProCli], [CEProCodMS], [CEProNBM], [CeProClF], [CEProCPC], [CEProNCM], [CEProOrg], [CEProSer], [CEProISS], [CEProLPD], [CEProPrf], [CEProAlqIP], [CEProFP], [CEProFPQV], [CEProFPQD], [CEProPrcIV], [CEProPisCo], [CEProEstZe], [CEProLibCo], [CEProCSTOu], [CEProMon], [CEProMovVl], [CEProConVa], [CEProAlqCo], [CEProAlqPi], [CEProFPVU], [CEProPis], [CEProCof], [CEProEmtCo], [CEProPre2T],  [CEProPre3T], [CEProPre4T], [CEProMrg2L], [CEProMrg3L], [CEProQtdIn], [CEProQtdFi], [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProTmp1C], [CEProTmp_P], [CEProRedOp], [CEProRedPe], [CEProCusCP], [CEProPrcVi], [CEProPrcCh], [CEProPrcCa], [CEProPrcPr], [CEProPrcBo], [CEProAlqST], [CEProPrcFr], [CEProCreVa], [CEProPonFi], [CEProCodGe], [CEProCSEPi], [CEProCSECo], [CEProPeEPi], [CEProPeECo], [CEProNatRe], [CEProGar], [CEProDtaCo], [CEProUsuCo], [CEProMrg4L], [CEProNroNF], [CEProFra], [CEProTipGa], [CEProEstNe], [CEProBayDt], [CEProBaySd], [CEProPstDt], [CEProPstSd], [CEProPstAp], [CEProPstQE], [CEProPstQS], [CEProPstAt], [CEProANP], [CEProPstCn], [CEProPstDA], [CEProPro1T], [CEProPro2T], [CEProPro3T], [CEProPro4T], [CEProDev], [CEProPerPe], [CEProConLo], [CEProPrcEn], [CEProPerDi], [CEProCCES], [CEProLucPC], [CEProVol], [CEProGLPPe], [CEProGNnPe], [CEProGNiPe], [CEProGPart], [CEProPRedB], [CEProAltur], [CEProLargu], [CEProCompr], [CEProCodAn], [CEProMotAn], [CEProPmcAn], [CEProGerSp], [CEProPerBi], [CEProPerMo], [CEProSebCu], [CEProSebDs], [CEProSebMr]) VALUES(@CMEmpCod, @CEProCod, @CEProFab, @CEAgrCod, @CEProDesCo, @CEProFlg, @CEGrpCod, @CESgrCod, @CEProQtdV1, @CEProQtdUl, @CEProDta_U, @CEProDtaUl, @CEProDtaCa, @CEProDtaPe, @CEProCDta, @CEProCUsu, @CEProCHor, @CEProCPrg, @CEProDes, @CEProFlaDe, @CEProDtaTr, @CEProMrgLu, @CEProQtdPa, @CEPro1Cus, @CEProPorFa, @CEProVigFa, @CEProPreVd, @CEProPreCu, @CEProPartF, @CEProDtCad, @CEProPerDe, @CEProReaPr, @CEProCodBa, @CEProCor, @CEProNro, @CEProSimpr, @CEProPre1T, @CEProDta1T, @CEPro3Cus, @CEProCusDo, @CEPro2Cus, @CEProVlrPa, @CEProCusMe, @CEProPrcCo, @CEProAtuPr, @CEProNomLa, @CEProImpNF, @CEProPerRe, @CEProPerAl, @CEProAceQt, @CEProEnvPr, @CEProTecAc, @CEProSitTr, @CEProDtaIn, @CEProDtaFi, @CEProProVi, @CEProProCn, @CEProProPr, @CEProGVisP, @CEProGPrzP, @CEProImpLi, @CEProPre_C, @CEProObs, @CERepCod, @CEProCodFo, @CEProDesFo, @CEProPreGe, @CEProPAg, @CEProDta_I, @CEProUltUs, @CEProMonLi, @CEProPreTa, @CEProImpPr, @CEProCPF, @CEProIdx, @CEProCusFi, @CEProCon, @CEProLoc, @CEProDta2T, @CEProDta3T, @CEProCST, @CEProVct, @CEProProCo, @CEProNegPo, @CEProPCN, @CEProDec, @CEProIndMa, @CEProCla, @CEProFat, @CEProUnd, @CEProPes, @CEProAcePr, @CEProPrzVa, @CEProVdaPe, @CEProPosAu, @CEProPosTa, @CEProQtdEm, @CEProUndEm, @CEProBasCo, @CEProBasCu, @CEProBasVd, @CEProBasQt, @CEProProPe, @CEProBasDi, @CEProCli, @CEProCodMS, @CEProNBM, @CeProClF, @CEProCPC, @CEProNCM, @CEProOrg, @CEProSer, @CEProISS, @CEProLPD, @CEProPrf, @CEProAlqIP, @CEProFP, @CEProFPQV, @CEProFPQD, @CEProPrcIV, @CEProPisCo, @CEProEstZe, @CEProLibCo, @CEProCSTOu, @CEProMon, @CEProMovVl, @CEProConVa, @CEProAlqCo, @CEProAlqPi, @CEProFPVU, @CEProPis, @CEProCof, @CEProEmtCo, @CEProPre2T, @CEProPre3T, @CEProPre4T, @CEProMrg2L, @CEProMrg3L, @CEProQtdIn, @CEProQtdFi, @CEProTmpCo, @CEProTmpDe, @CEProTmpPr, @CEProTmp1C, @CEProTmp_P, @CEProRedOp, @CEProRedPe, @CEProCusCP, @CEProPrcVi, @CEProPrcCh, @CEProPrcCa, @CEProPrcPr, @CEProPrcBo, @CEProAlqST, @CEProPrcFr, @CEProCreVa, @CEProPonFi, @CEProCodGe, @CEProCSEPi, @CEProCSECo, @CEProPeEPi, @CEProPeECo, @CEProNatRe, @CEProGar, @CEProDtaCo, @CEProUsuCo, @CEProMrg4L, @CEProNroNF, @CEProFra, @CEProTipGa, @CEProEstNe, @CEProBayDt, @CEProBaySd, @CEProPstDt, @CEProPstSd, @CEProPstAp, @CEProPstQE, @CEProPstQS, @CEProPstAt, @CEProANP, @CEProPstCn, @CEProPstDA, @CEProPro1T, @CEProPro2T, @CEProPro3T, @CEProPro4T, @CEProDev, @CEProPerPe, @CEProConLo, @CEProPrcEn, @CEProPerDi, @CEProCCES, @CEProLucPC, @CEProVol, @CEProGLPPe, @CEProGNnPe, @CEProGNiPe, @CEProGPart, @CEProPRedB, @CEProAltur, @CEProLargu, @CEProCompr, @CEProCodAn, @CEProMotAn, @CEProPmcAn, @CEProGerSp, @CEProPerBi, @CEProPerMo, @CEProSebCu, @CEProSebDs, @CEProSebMr)", GxErrorMask.GX_NOMASK,prmP02OT6)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02OT7", "SELECT [CMEmpCod], [CMFilCod], [CMFilCEMod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OT7,100, 0 ,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02OT8", "SELECT [CMEmpCod], [CEProFilCo], [CEProFQtdA], [CEProCod], [CEProFVlrV], [CEProFVlrC], [CEProFQtdI], [CEProFLoc], [CEProFProP], [CEProFProC], [CEProFGPrz], [CEProFProV], [CEProFGVis], [CEProFDtaF], [CEProFDtaI], [CEProFCodF], [CEProFCHor], [CEProFCPrg], [CEProFCDta], [CEProFDtaT], [CEProFEstM], [CEProFEst_], [CEProFCUsu], [CEProFIDEP], [CEProFFlg], [CEProFQtdV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV12CEProCod and [CEProFilCo] = @CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OT8,1, 0 ,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02OT9", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFFlg], [CEProFIDEP], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFCodF], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFQtdV, @CEProFFlg, @CEProFIDEP, @CEProFCUsu, @CEProFEst_, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor, @CEProFCodF, @CEProFDtaI, @CEProFDtaF, @CEProFGVis, @CEProFProV, @CEProFGPrz, @CEProFProC, @CEProFProP, @CEProFLoc, @CEProFQtdI, @CEProFVlrC, @CEProFVlrV)", GxErrorMask.GX_NOMASK,prmP02OT9)
            };
         }
      }

      /// <summary>
      /// Copies the current row of the SELECT cursor numbered `cursor` into buf. Result columns are
      /// read by 1-based position, while buf is 0-based. Each buf element is a one-element typed
      /// array written at index 0, and the cast must match the array type the caller put there, or
      /// an InvalidCastException is thrown. For a column that can be NULL, its value is stored
      /// first and wasNull for the same column goes in the next buf slot, so later buf indexes
      /// drift away from column numbers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the six SELECT cursors have cases. Cursor numbers 4 and 7, which are the INSERTs,
         // and any number outside 0 to 7 match no case and leave buf untouched.
         switch ( cursor )
         {
               // P02OT2: buf[0] gets the company as a short and buf[1] the code as a long. buf[2]
               // gets CEProDes, read with length 35, which is its Char(35) width in the INSERT
               // layout.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  // Each case ends with return, since C# does not let control fall from one case
                  // label into the next.
                  return;
               // P02OT3: the first three slots match case 0, except that column 2 is CEProCodBa,
               // not CEProCod. buf[3] then holds the CEProCod of the matching row.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 35);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // P02OT4: the slots follow its SELECT list, so buf[0] is CEProCod and buf[1] the
               // company, the reverse of cases 0 and 1. CEProCCod goes to buf[2] as a long, and
               // CEProCFab is read with length 18. buf[4] gets CEProDes from the joined [CEPro]
               // row.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 18);
                  ((string[]) buf[4])[0] = rslt.getString(5, 35);
                  return;
               // P02OT5: 211 columns fill buf[0] to buf[220]. Ten columns carry a wasNull flag, so
               // a column's buf index is its number minus one plus the flags before it. Example:
               // column 10 (CEAgrCod) lands in buf[9] with its flag in buf[10], and column 11 in
               // buf[11]. Column 133 (CEProCCES) has nine flags before it, so it goes to buf[141]
               // and its flag to buf[142]. VarChar columns use getVarchar, Char columns use
               // getString with their declared length, and the scale-0 Decimal columns here use
               // getLong.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 18);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 1);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((int[]) buf[15])[0] = rslt.getInt(15);
                  ((long[]) buf[16])[0] = rslt.getLong(16);
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  ((string[]) buf[18])[0] = rslt.getString(17, 10);
                  ((string[]) buf[19])[0] = rslt.getString(18, 13);
                  ((bool[]) buf[20])[0] = rslt.wasNull(18);
                  ((string[]) buf[21])[0] = rslt.getString(19, 13);
                  ((long[]) buf[22])[0] = rslt.getLong(20);
                  ((bool[]) buf[23])[0] = rslt.wasNull(20);
                  ((short[]) buf[24])[0] = rslt.getShort(21);
                  ((string[]) buf[25])[0] = rslt.getString(22, 1);
                  ((bool[]) buf[26])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(25);
                  ((long[]) buf[30])[0] = rslt.getLong(26);
                  ((string[]) buf[31])[0] = rslt.getString(27, 2);
                  ((short[]) buf[32])[0] = rslt.getShort(28);
                  ((short[]) buf[33])[0] = rslt.getShort(29);
                  ((short[]) buf[34])[0] = rslt.getShort(30);
                  ((string[]) buf[35])[0] = rslt.getString(31, 1);
                  ((short[]) buf[36])[0] = rslt.getShort(32);
                  ((string[]) buf[37])[0] = rslt.getString(33, 1);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(34);
                  ((string[]) buf[39])[0] = rslt.getString(35, 3);
                  ((short[]) buf[40])[0] = rslt.getShort(36);
                  ((short[]) buf[41])[0] = rslt.getShort(37);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(38);
                  ((short[]) buf[43])[0] = rslt.getShort(39);
                  ((string[]) buf[44])[0] = rslt.getString(40, 1);
                  ((string[]) buf[45])[0] = rslt.getString(41, 1);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(42);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(43);
                  ((string[]) buf[48])[0] = rslt.getString(44, 2);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(45);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(46);
                  ((string[]) buf[51])[0] = rslt.getString(47, 15);
                  ((string[]) buf[52])[0] = rslt.getString(48, 1);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(49);
                  ((string[]) buf[54])[0] = rslt.getVarchar(50);
                  ((long[]) buf[55])[0] = rslt.getLong(51);
                  ((bool[]) buf[56])[0] = rslt.wasNull(51);
                  ((string[]) buf[57])[0] = rslt.getString(52, 1);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(53);
                  ((string[]) buf[59])[0] = rslt.getString(54, 1);
                  ((string[]) buf[60])[0] = rslt.getString(55, 10);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(56);
                  ((string[]) buf[62])[0] = rslt.getString(57, 1);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(58);
                  ((string[]) buf[64])[0] = rslt.getString(59, 35);
                  ((long[]) buf[65])[0] = rslt.getLong(60);
                  ((bool[]) buf[66])[0] = rslt.wasNull(60);
                  ((int[]) buf[67])[0] = rslt.getInt(61);
                  ((bool[]) buf[68])[0] = rslt.wasNull(61);
                  ((string[]) buf[69])[0] = rslt.getVarchar(62);
                  ((string[]) buf[70])[0] = rslt.getString(63, 8);
                  ((string[]) buf[71])[0] = rslt.getString(64, 1);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(68);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(69);
                  ((DateTime[]) buf[77])[0] = rslt.getGXDate(70);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(71);
                  ((string[]) buf[79])[0] = rslt.getString(72, 1);
                  ((short[]) buf[80])[0] = rslt.getShort(73);
                  ((string[]) buf[81])[0] = rslt.getString(74, 1);
                  ((string[]) buf[82])[0] = rslt.getString(75, 1);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(77);
                  ((string[]) buf[85])[0] = rslt.getString(78, 1);
                  ((string[]) buf[86])[0] = rslt.getString(79, 20);
                  ((bool[]) buf[87])[0] = rslt.wasNull(79);
                  ((string[]) buf[88])[0] = rslt.getString(80, 1);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(86);
                  ((DateTime[]) buf[95])[0] = rslt.getGXDate(87);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(88);
                  ((string[]) buf[97])[0] = rslt.getString(89, 1);
                  ((string[]) buf[98])[0] = rslt.getString(90, 8);
                  ((string[]) buf[99])[0] = rslt.getString(91, 4);
                  ((long[]) buf[100])[0] = rslt.getLong(92);
                  ((string[]) buf[101])[0] = rslt.getString(93, 1);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(94);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(95);
                  ((string[]) buf[104])[0] = rslt.getString(96, 1);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(97);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(98);
                  ((DateTime[]) buf[107])[0] = rslt.getGXDate(99);
                  ((string[]) buf[108])[0] = rslt.getString(100, 10);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(101);
                  ((short[]) buf[110])[0] = rslt.getShort(102);
                  ((decimal[]) buf[111])[0] = rslt.getDecimal(103);
                  ((DateTime[]) buf[112])[0] = rslt.getGXDate(104);
                  ((string[]) buf[113])[0] = rslt.getString(105, 1);
                  ((string[]) buf[114])[0] = rslt.getString(106, 35);
                  ((string[]) buf[115])[0] = rslt.getString(107, 10);
                  ((string[]) buf[116])[0] = rslt.getString(108, 8);
                  ((string[]) buf[117])[0] = rslt.getString(109, 10);
                  ((DateTime[]) buf[118])[0] = rslt.getGXDate(110);
                  ((DateTime[]) buf[119])[0] = rslt.getGXDate(111);
                  ((short[]) buf[120])[0] = rslt.getShort(112);
                  ((long[]) buf[121])[0] = rslt.getLong(113);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(114);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(116);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(118);
                  ((string[]) buf[127])[0] = rslt.getString(119, 1);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(120);
                  ((string[]) buf[129])[0] = rslt.getVarchar(121);
                  ((string[]) buf[130])[0] = rslt.getString(122, 13);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(127);
                  ((decimal[]) buf[136])[0] = rslt.getDecimal(128);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(129);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(130);
                  ((short[]) buf[139])[0] = rslt.getShort(131);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(132);
                  ((long[]) buf[141])[0] = rslt.getLong(133);
                  ((bool[]) buf[142])[0] = rslt.wasNull(133);
                  ((decimal[]) buf[143])[0] = rslt.getDecimal(134);
                  ((decimal[]) buf[144])[0] = rslt.getDecimal(135);
                  ((string[]) buf[145])[0] = rslt.getString(136, 1);
                  ((decimal[]) buf[146])[0] = rslt.getDecimal(137);
                  ((string[]) buf[147])[0] = rslt.getString(138, 1);
                  ((decimal[]) buf[148])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[149])[0] = rslt.getDecimal(140);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(141);
                  ((decimal[]) buf[151])[0] = rslt.getDecimal(142);
                  ((DateTime[]) buf[152])[0] = rslt.getGXDate(143);
                  ((string[]) buf[153])[0] = rslt.getString(144, 1);
                  ((int[]) buf[154])[0] = rslt.getInt(145);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(146);
                  ((decimal[]) buf[156])[0] = rslt.getDecimal(147);
                  ((decimal[]) buf[157])[0] = rslt.getDecimal(148);
                  ((decimal[]) buf[158])[0] = rslt.getDecimal(149);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(150);
                  ((DateTime[]) buf[160])[0] = rslt.getGXDate(151);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(152);
                  ((DateTime[]) buf[162])[0] = rslt.getGXDate(153);
                  ((string[]) buf[163])[0] = rslt.getString(154, 1);
                  ((string[]) buf[164])[0] = rslt.getString(155, 1);
                  ((string[]) buf[165])[0] = rslt.getString(156, 1);
                  ((long[]) buf[166])[0] = rslt.getLong(157);
                  ((decimal[]) buf[167])[0] = rslt.getDecimal(158);
                  ((string[]) buf[168])[0] = rslt.getString(159, 10);
                  ((DateTime[]) buf[169])[0] = rslt.getGXDate(160);
                  ((short[]) buf[170])[0] = rslt.getShort(161);
                  ((short[]) buf[171])[0] = rslt.getShort(162);
                  ((decimal[]) buf[172])[0] = rslt.getDecimal(163);
                  ((decimal[]) buf[173])[0] = rslt.getDecimal(164);
                  ((string[]) buf[174])[0] = rslt.getString(165, 2);
                  ((string[]) buf[175])[0] = rslt.getString(166, 2);
                  ((short[]) buf[176])[0] = rslt.getShort(167);
                  ((int[]) buf[177])[0] = rslt.getInt(168);
                  ((string[]) buf[178])[0] = rslt.getString(169, 1);
                  ((decimal[]) buf[179])[0] = rslt.getDecimal(170);
                  ((decimal[]) buf[180])[0] = rslt.getDecimal(171);
                  ((decimal[]) buf[181])[0] = rslt.getDecimal(172);
                  ((decimal[]) buf[182])[0] = rslt.getDecimal(173);
                  ((decimal[]) buf[183])[0] = rslt.getDecimal(174);
                  ((decimal[]) buf[184])[0] = rslt.getDecimal(175);
                  ((decimal[]) buf[185])[0] = rslt.getDecimal(176);
                  ((decimal[]) buf[186])[0] = rslt.getDecimal(177);
                  ((decimal[]) buf[187])[0] = rslt.getDecimal(178);
                  ((string[]) buf[188])[0] = rslt.getString(179, 1);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(180);
                  ((decimal[]) buf[190])[0] = rslt.getDecimal(181);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(182);
                  ((string[]) buf[192])[0] = rslt.getString(183, 35);
                  ((long[]) buf[193])[0] = rslt.getLong(184);
                  ((int[]) buf[194])[0] = rslt.getInt(185);
                  ((int[]) buf[195])[0] = rslt.getInt(186);
                  ((decimal[]) buf[196])[0] = rslt.getDecimal(187);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(188);
                  ((decimal[]) buf[198])[0] = rslt.getDecimal(189);
                  ((decimal[]) buf[199])[0] = rslt.getDecimal(190);
                  ((decimal[]) buf[200])[0] = rslt.getDecimal(191);
                  ((string[]) buf[201])[0] = rslt.getString(192, 1);
                  ((string[]) buf[202])[0] = rslt.getString(193, 1);
                  ((string[]) buf[203])[0] = rslt.getString(194, 1);
                  ((decimal[]) buf[204])[0] = rslt.getDecimal(195);
                  ((decimal[]) buf[205])[0] = rslt.getDecimal(196);
                  ((decimal[]) buf[206])[0] = rslt.getDecimal(197);
                  ((string[]) buf[207])[0] = rslt.getString(198, 1);
                  ((decimal[]) buf[208])[0] = rslt.getDecimal(199);
                  ((string[]) buf[209])[0] = rslt.getString(200, 1);
                  ((string[]) buf[210])[0] = rslt.getString(201, 2);
                  ((string[]) buf[211])[0] = rslt.getString(202, 1);
                  ((string[]) buf[212])[0] = rslt.getString(203, 1);
                  ((string[]) buf[213])[0] = rslt.getString(204, 2);
                  ((decimal[]) buf[214])[0] = rslt.getDecimal(205);
                  ((decimal[]) buf[215])[0] = rslt.getDecimal(206);
                  ((decimal[]) buf[216])[0] = rslt.getDecimal(207);
                  ((string[]) buf[217])[0] = rslt.getString(208, 1);
                  ((decimal[]) buf[218])[0] = rslt.getDecimal(209);
                  ((string[]) buf[219])[0] = rslt.getString(210, 1);
                  ((string[]) buf[220])[0] = rslt.getString(211, 1);
                  // The last slot written is buf[220], so the caller's buf for this cursor needs
                  // at least 221 typed one-element arrays in the order above.
                  return;
               // P02OT7: all three [CMFil] columns, CMFilCEMod included, are read as short into
               // buf[0] to buf[2].
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // P02OT8: 26 columns fill buf[0] to buf[25] with no null flags, so the buf index is
               // the column number minus one. The order follows the SELECT list: CEProFilCo is
               // buf[1] and CEProCod is buf[3], unlike the INSERT of cursor 7, where CEProCod is
               // second and CEProFilCo third. CEProFCodF is read as a long into buf[15].
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 8);
                  ((string[]) buf[17])[0] = rslt.getString(18, 10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 10);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 1);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  // The last slot written is buf[25], so this cursor needs 26 buf entries.
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to `stmt` for the cursor numbered `cursor`, position by
      /// position, following that statement's layout. Plain values are cast straight from parms.
      /// For a nullable column, parms holds a bool flag followed by the value, and a true flag
      /// binds SQL NULL through setNull instead. The casts unbox, so each parms slot must hold
      /// exactly the short, long, int, decimal, string or DateTime its line expects; a boxed int
      /// where long is cast throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor number from 0 to 7 has a case, the INSERTs included; any other number
         // binds nothing.
         switch ( cursor )
         {
               // P02OT2: the company as a short, then the code as a long for the Decimal(18,0)
               // parameter @AV13CEProCod_Novo.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // P02OT3: binds exactly as case 0 does; only the SQL differs, comparing the value
               // with CEProCodBa.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // P02OT4: binds exactly as case 0 does, and the value is applied to T1.CEProCCod.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // P02OT5: binds @AV12CEProCod from parms[1], the same slot the three cases above
               // use for the other code.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // P02OT6 INSERT: its 211 statement positions come from 221 parms slots, because
               // each of the ten nullable columns takes two slots. Position p reads parms[p - 1 +
               // k], where k is the number of nullable columns before p. Example: position 5
               // (CEProDesCo) comes after the nullable position 4, so k = 1 and it reads parms[5].
               // Position 211 has k = 10 and reads parms[220].
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // First nullable column, CEAgrCod: parms[3] is the flag and parms[4] the value.
                  // When the flag is true the value slot is not read, but it still takes up its
                  // place in parms, so later indexes do not move.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[4]);
                  }
                  // CEProDesCo is VarChar(120) in the layout and is passed as a string. From here
                  // until the next nullable column, each parms index is one above the position
                  // number.
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (short)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (DateTime)parms[11]);
                  stmt.SetParameter(12, (DateTime)parms[12]);
                  stmt.SetParameter(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (DateTime)parms[14]);
                  stmt.SetParameter(15, (DateTime)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  stmt.SetParameter(21, (DateTime)parms[21]);
                  stmt.SetParameter(22, (decimal)parms[22]);
                  stmt.SetParameter(23, (short)parms[23]);
                  stmt.SetParameter(24, (decimal)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (DateTime)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (string)parms[29]);
                  stmt.SetParameter(30, (DateTime)parms[30]);
                  stmt.SetParameter(31, (decimal)parms[31]);
                  stmt.SetParameter(32, (string)parms[32]);
                  // CEProCodBa, position 33, is not one of the nullable columns, so it is bound as
                  // a long value in every case.
                  stmt.SetParameter(33, (long)parms[33]);
                  stmt.SetParameter(34, (string)parms[34]);
                  stmt.SetParameter(35, (string)parms[35]);
                  stmt.SetParameter(36, (string)parms[36]);
                  stmt.SetParameter(37, (decimal)parms[37]);
                  stmt.SetParameter(38, (DateTime)parms[38]);
                  stmt.SetParameter(39, (decimal)parms[39]);
                  stmt.SetParameter(40, (decimal)parms[40]);
                  stmt.SetParameter(41, (decimal)parms[41]);
                  stmt.SetParameter(42, (decimal)parms[42]);
                  stmt.SetParameter(43, (decimal)parms[43]);
                  stmt.SetParameter(44, (decimal)parms[44]);
                  stmt.SetParameter(45, (string)parms[45]);
                  // CEProNomLa, position 46: flag in parms[46], value in parms[47]. After it,
                  // parms indexes run two above positions; position 47, for example, reads
                  // parms[48].
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 46 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[47]);
                  }
                  stmt.SetParameter(47, (string)parms[48]);
                  stmt.SetParameter(48, (decimal)parms[49]);
                  stmt.SetParameter(49, (decimal)parms[50]);
                  stmt.SetParameter(50, (string)parms[51]);
                  stmt.SetParameter(51, (string)parms[52]);
                  stmt.SetParameter(52, (short)parms[53]);
                  stmt.SetParameter(53, (string)parms[54]);
                  stmt.SetParameter(54, (DateTime)parms[55]);
                  stmt.SetParameter(55, (DateTime)parms[56]);
                  stmt.SetParameter(56, (decimal)parms[57]);
                  stmt.SetParameter(57, (decimal)parms[58]);
                  stmt.SetParameter(58, (decimal)parms[59]);
                  stmt.SetParameter(59, (decimal)parms[60]);
                  stmt.SetParameter(60, (decimal)parms[61]);
                  stmt.SetParameter(61, (string)parms[62]);
                  stmt.SetParameter(62, (string)parms[63]);
                  stmt.SetParameter(63, (string)parms[64]);
                  // CERepCod, position 64: NULL is typed Int and the value is unboxed as int,
                  // matching its Int layout entry rather than the Decimal of the other numeric
                  // nullable columns.
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 64 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(64, (int)parms[66]);
                  }
                  // CEProCodFo, position 65, directly follows another nullable column. Its flag
                  // and value are in parms[67] and parms[68], and the offset grows to four.
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 65 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(65, (long)parms[68]);
                  }
                  stmt.SetParameter(66, (string)parms[69]);
                  stmt.SetParameter(67, (decimal)parms[70]);
                  stmt.SetParameter(68, (string)parms[71]);
                  stmt.SetParameter(69, (DateTime)parms[72]);
                  stmt.SetParameter(70, (string)parms[73]);
                  stmt.SetParameter(71, (string)parms[74]);
                  stmt.SetParameter(72, (decimal)parms[75]);
                  stmt.SetParameter(73, (string)parms[76]);
                  // CEProCPF, position 74: flag in parms[77], value in parms[78], bound as a long
                  // for Decimal(13,0).
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 74 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(74, (long)parms[78]);
                  }
                  stmt.SetParameter(75, (string)parms[79]);
                  stmt.SetParameter(76, (decimal)parms[80]);
                  stmt.SetParameter(77, (string)parms[81]);
                  stmt.SetParameter(78, (string)parms[82]);
                  stmt.SetParameter(79, (DateTime)parms[83]);
                  stmt.SetParameter(80, (DateTime)parms[84]);
                  stmt.SetParameter(81, (string)parms[85]);
                  stmt.SetParameter(82, (DateTime)parms[86]);
                  stmt.SetParameter(83, (decimal)parms[87]);
                  stmt.SetParameter(84, (string)parms[88]);
                  stmt.SetParameter(85, (string)parms[89]);
                  stmt.SetParameter(86, (short)parms[90]);
                  stmt.SetParameter(87, (decimal)parms[91]);
                  stmt.SetParameter(88, (short)parms[92]);
                  stmt.SetParameter(89, (short)parms[93]);
                  stmt.SetParameter(90, (string)parms[94]);
                  stmt.SetParameter(91, (decimal)parms[95]);
                  stmt.SetParameter(92, (string)parms[96]);
                  stmt.SetParameter(93, (short)parms[97]);
                  stmt.SetParameter(94, (string)parms[98]);
                  stmt.SetParameter(95, (short)parms[99]);
                  stmt.SetParameter(96, (short)parms[100]);
                  stmt.SetParameter(97, (short)parms[101]);
                  stmt.SetParameter(98, (string)parms[102]);
                  stmt.SetParameter(99, (long)parms[103]);
                  stmt.SetParameter(100, (decimal)parms[104]);
                  stmt.SetParameter(101, (decimal)parms[105]);
                  stmt.SetParameter(102, (decimal)parms[106]);
                  // CEProProPe, position 103, is a Char(1) column that can be NULL. Its flag is in
                  // parms[107] and its value in parms[108].
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 103 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(103, (string)parms[108]);
                  }
                  stmt.SetParameter(104, (short)parms[109]);
                  // CEProCli, position 105: bound as a long for Decimal(14,0), or as NULL when
                  // parms[110] is true.
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 105 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(105, (long)parms[111]);
                  }
                  stmt.SetParameter(106, (string)parms[112]);
                  // CEProNBM, position 107: Char(13), bound as NULL when parms[113] is true.
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 107 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(107, (string)parms[114]);
                  }
                  stmt.SetParameter(108, (string)parms[115]);
                  // CEProCPC, position 109, is the ninth nullable column. After it, each position
                  // p reads parms[p + 8]; position 110, for example, reads parms[118].
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 109 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(109, (long)parms[117]);
                  }
                  // CEProNCM is an Int column, so its value is unboxed as int, not long.
                  stmt.SetParameter(110, (int)parms[118]);
                  stmt.SetParameter(111, (short)parms[119]);
                  stmt.SetParameter(112, (string)parms[120]);
                  stmt.SetParameter(113, (decimal)parms[121]);
                  stmt.SetParameter(114, (string)parms[122]);
                  stmt.SetParameter(115, (string)parms[123]);
                  stmt.SetParameter(116, (decimal)parms[124]);
                  stmt.SetParameter(117, (string)parms[125]);
                  stmt.SetParameter(118, (decimal)parms[126]);
                  stmt.SetParameter(119, (decimal)parms[127]);
                  stmt.SetParameter(120, (decimal)parms[128]);
                  stmt.SetParameter(121, (string)parms[129]);
                  stmt.SetParameter(122, (string)parms[130]);
                  stmt.SetParameter(123, (string)parms[131]);
                  stmt.SetParameter(124, (string)parms[132]);
                  stmt.SetParameter(125, (string)parms[133]);
                  stmt.SetParameter(126, (decimal)parms[134]);
                  stmt.SetParameter(127, (string)parms[135]);
                  stmt.SetParameter(128, (decimal)parms[136]);
                  stmt.SetParameter(129, (decimal)parms[137]);
                  stmt.SetParameter(130, (decimal)parms[138]);
                  stmt.SetParameter(131, (string)parms[139]);
                  stmt.SetParameter(132, (string)parms[140]);
                  stmt.SetParameter(133, (string)parms[141]);
                  stmt.SetParameter(134, (decimal)parms[142]);
                  stmt.SetParameter(135, (decimal)parms[143]);
                  stmt.SetParameter(136, (decimal)parms[144]);
                  stmt.SetParameter(137, (decimal)parms[145]);
                  stmt.SetParameter(138, (decimal)parms[146]);
                  // CEProQtdIn and CEProQtdFi are Int(7) columns and are unboxed as int; position
                  // 139 reads parms[147] under the p + 8 rule.
                  stmt.SetParameter(139, (int)parms[147]);
                  stmt.SetParameter(140, (int)parms[148]);
                  stmt.SetParameter(141, (long)parms[149]);
                  stmt.SetParameter(142, (string)parms[150]);
                  stmt.SetParameter(143, (decimal)parms[151]);
                  stmt.SetParameter(144, (decimal)parms[152]);
                  stmt.SetParameter(145, (decimal)parms[153]);
                  stmt.SetParameter(146, (string)parms[154]);
                  stmt.SetParameter(147, (decimal)parms[155]);
                  stmt.SetParameter(148, (decimal)parms[156]);
                  stmt.SetParameter(149, (decimal)parms[157]);
                  stmt.SetParameter(150, (decimal)parms[158]);
                  stmt.SetParameter(151, (decimal)parms[159]);
                  stmt.SetParameter(152, (decimal)parms[160]);
                  stmt.SetParameter(153, (decimal)parms[161]);
                  stmt.SetParameter(154, (decimal)parms[162]);
                  stmt.SetParameter(155, (decimal)parms[163]);
                  stmt.SetParameter(156, (string)parms[164]);
                  stmt.SetParameter(157, (int)parms[165]);
                  stmt.SetParameter(158, (short)parms[166]);
                  stmt.SetParameter(159, (string)parms[167]);
                  stmt.SetParameter(160, (string)parms[168]);
                  stmt.SetParameter(161, (decimal)parms[169]);
                  stmt.SetParameter(162, (decimal)parms[170]);
                  stmt.SetParameter(163, (short)parms[171]);
                  stmt.SetParameter(164, (short)parms[172]);
                  stmt.SetParameter(165, (DateTime)parms[173]);
                  stmt.SetParameter(166, (string)parms[174]);
                  stmt.SetParameter(167, (decimal)parms[175]);
                  // CEProNroNF is Decimal(10,0) and is passed as a long, like the other scale-0
                  // Decimal columns of this statement.
                  stmt.SetParameter(168, (long)parms[176]);
                  stmt.SetParameter(169, (string)parms[177]);
                  stmt.SetParameter(170, (string)parms[178]);
                  stmt.SetParameter(171, (string)parms[179]);
                  stmt.SetParameter(172, (DateTime)parms[180]);
                  stmt.SetParameter(173, (decimal)parms[181]);
                  stmt.SetParameter(174, (DateTime)parms[182]);
                  stmt.SetParameter(175, (decimal)parms[183]);
                  stmt.SetParameter(176, (decimal)parms[184]);
                  stmt.SetParameter(177, (decimal)parms[185]);
                  stmt.SetParameter(178, (decimal)parms[186]);
                  stmt.SetParameter(179, (decimal)parms[187]);
                  // CEProANP is an Int(9) column and is unboxed as int from parms[188].
                  stmt.SetParameter(180, (int)parms[188]);
                  stmt.SetParameter(181, (string)parms[189]);
                  stmt.SetParameter(182, (DateTime)parms[190]);
                  stmt.SetParameter(183, (decimal)parms[191]);
                  stmt.SetParameter(184, (decimal)parms[192]);
                  stmt.SetParameter(185, (decimal)parms[193]);
                  stmt.SetParameter(186, (decimal)parms[194]);
                  stmt.SetParameter(187, (string)parms[195]);
                  stmt.SetParameter(188, (decimal)parms[196]);
                  stmt.SetParameter(189, (string)parms[197]);
                  stmt.SetParameter(190, (decimal)parms[198]);
                  stmt.SetParameter(191, (decimal)parms[199]);
                  // CEProCCES, position 192, is the last nullable column: flag in parms[200],
                  // value in parms[201]. The remaining positions read parms[p + 9], so position
                  // 211 reads parms[220].
                  if ( (bool)parms[200] )
                  {
                     stmt.setNull( 192 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(192, (long)parms[201]);
                  }
                  stmt.SetParameter(193, (decimal)parms[202]);
                  stmt.SetParameter(194, (short)parms[203]);
                  stmt.SetParameter(195, (decimal)parms[204]);
                  stmt.SetParameter(196, (decimal)parms[205]);
                  stmt.SetParameter(197, (decimal)parms[206]);
                  stmt.SetParameter(198, (decimal)parms[207]);
                  stmt.SetParameter(199, (decimal)parms[208]);
                  stmt.SetParameter(200, (decimal)parms[209]);
                  stmt.SetParameter(201, (decimal)parms[210]);
                  stmt.SetParameter(202, (decimal)parms[211]);
                  stmt.SetParameter(203, (string)parms[212]);
                  stmt.SetParameter(204, (string)parms[213]);
                  stmt.SetParameter(205, (decimal)parms[214]);
                  stmt.SetParameter(206, (string)parms[215]);
                  stmt.SetParameter(207, (decimal)parms[216]);
                  stmt.SetParameter(208, (decimal)parms[217]);
                  stmt.SetParameter(209, (decimal)parms[218]);
                  stmt.SetParameter(210, (decimal)parms[219]);
                  stmt.SetParameter(211, (decimal)parms[220]);
                  // parms must have at least 221 slots for this cursor; a shorter array throws
                  // IndexOutOfRangeException while binding.
                  return;
               // P02OT7 takes only the company, as a short.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // P02OT8: the company, the code as a long, and a third short bound to @CMFilCod,
               // which the SQL compares with CEProFilCo.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // P02OT9 INSERT: 26 positions come from parms[0] to parms[25], one slot each since
               // none is nullable, so position p reads parms[p - 1]. The order is the INSERT
               // column list, with CEProCod second and CEProFilCo third. That is not the P02OT8
               // SELECT order that getResults case 6 fills, so a buffer filled by that case cannot
               // be passed here position by position.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  // CEProFCodF is Decimal(14,0) and is unboxed as a long from parms[14].
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  return;
         }
      }

   }

}
