/*
 * Defines the SQL used to read, browse, insert, update and delete CMFil rows keyed by CMEmpCod and
 * CMFilCod, plus single-row lookups in CmEmp, CMPNF and CMFIA, and copies fetched columns into
 * caller-supplied buffers. getCursors has cursorDefinitions fill the static def table once, then
 * wraps each entry at the same position, so one cursor number names one statement throughout. For
 * each fetched row, getResults gets that number and a field getter and writes every column, by
 * 1-based position, into element 0 of the typed array in the matching buf slot. The SQL column
 * lists, the parameter arrays and the getResults cases must therefore change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of ttcm12c (a branch's settings, CMFil): one cursor for each cursor the class runs, numbered as it
   /// numbers them, with the columns its buffers read and the parameters in the order it passes them. The company's
   /// flags come from CmEmp, the NF-e model's description and status from CMPNF (as ttcm35a reads them), the rounding
   /// flag from CMFIA (as 021's pcr08e reads it); browsing by key as ttcm12b's helper does.
   /// </summary>
   public class ttcm12c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call, while all of them share the static def entries
      /// built once. Position i always wraps def[i], and that position is the cursor number callers
      /// use and getResults switches on. Positions 0 to 8 and 12 hold SELECT statements wrapped as
      /// ForEachCursor; positions 9, 10 and 11 hold the INSERT, UPDATE and DELETE wrapped as
      /// UpdateCursor. Definition names run two ahead of the position: cursor 0 is T003R2, cursor 9
      /// is T003R11 and cursor 12 is T003R14, so a name's number minus two gives its cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built, because def stays null until the first call
         // and indexing a null array would throw NullReferenceException. On later calls
         // cursorDefinitions finds def already set and returns at once, so every call to
         // getCursors wraps the very same CursorDef objects rather than fresh copies.
         cursorDefinitions();
         // The thirteen wrappers follow def's order one to one. Adding, removing or moving a
         // definition shifts every later cursor number, after which the case labels in getResults
         // and any caller using those numbers would reach a different statement than before. The
         // wrapper kinds also follow the definitions: the ForEachCursor entries wrap the CursorDef
         // form that takes fetch arguments and this helper, and the UpdateCursor entries wrap the
         // short form that takes only a name, the SQL, an error mask and the parameters.
         return new Cursor[] {
            new ForEachCursor(def[0])
          , new ForEachCursor(def[1])
          , new ForEachCursor(def[2])
          , new ForEachCursor(def[3])
          , new ForEachCursor(def[4])
          , new ForEachCursor(def[5])
          , new ForEachCursor(def[6])
          , new ForEachCursor(def[7])
          , new ForEachCursor(def[8])
          , new UpdateCursor(def[9])
          , new UpdateCursor(def[10])
          , new UpdateCursor(def[11])
          , new ForEachCursor(def[12])
         };
      }

      /// <summary>
      /// Static, so one definition table is shared by every instance of this helper in the process.
      /// It is null until cursorDefinitions runs for the first time and is not reassigned after
      /// that. The SELECT definitions receive the instance that built them (this), so later
      /// instances share that reference; getResults reads nothing but its three arguments, so which
      /// instance it is makes no difference to what gets copied into the buffers.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Lazy initialisation: the first call pays for building 436 parameter descriptors and the
         // long SQL strings, and every later call sees a non-null def and skips this whole block.
         // Because the block runs once per process, an edited array or SQL string here only takes
         // effect in a process that has not built def yet.
         if ( def == null )
         {
            // Key pair for cursor 0 (T003R2), the single-row read that takes an update lock:
            // company code first, then branch code, matching @CMEmpCod and @CMFilCod in its WHERE
            // clause. Both are SmallInt, which fits getResults reading the key columns back with
            // getShort into short arrays.
            Object[] prmT003R2;
            // Every descriptor in this method has the same four-item shape: name, SqlDbType, then
            // the two numbers. The values to bind are not held here at all, so these arrays only
            // describe the statements and stay unchanged once def is built.
            prmT003R2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // Same two keys for cursor 1 (T003R3). Its SQL equals that of cursor 0 except for the
            // table hint, NOLOCK in place of UPDLOCK, so both statements use the same placeholders
            // and the two arrays carry identical entries.
            Object[] prmT003R3;
            // A changed key type would need the same change here, in the other key arrays of this
            // method and in the insert and update arrays, which also describe both keys as
            // SmallInt 4,0.
            prmT003R3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // Only the company key, for cursor 2 (T003R4): that query reads CmEmp by CMEmpCod
            // alone, so the branch code plays no part in it. Every branch of one company therefore
            // gets the same two CmEmp values; calling cursor 2 with company 1 gives the same
            // result whether the branch in hand is 2 or 9.
            Object[] prmT003R4;
            // With this single entry there is no @CMFilCod placeholder for cursor 2; a branch
            // condition in its SQL would need a second descriptor here.
            prmT003R4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Three keys for cursor 3 (T003R5). The third is named after the CMFil column
            // CMFilNFEMo but is compared with CMPNF.CMPNFCod, so the value passed is the branch's
            // own CMFilNFEMo and CMPNF is searched under the same company and branch. Example:
            // company 1, branch 2 and CMFilNFEMo 5 can only match the CMPNF row with CMEmpCod 1,
            // CMFilCod 2 and CMPNFCod 5.
            Object[] prmT003R5;
            // The order company, branch, model follows the order of the placeholders in the WHERE
            // clause; all three are SmallInt, the same type given to the CMFilNFEMo column in the
            // insert and update arrays.
            prmT003R5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilNFEMo",SqlDbType.SmallInt,4,0}
            };
            // Keys for cursor 4 (T003R6). The branch code is compared with CMFIA.CMFiACod rather
            // than with a column called CMFilCod, so CMFIA is searched by company plus that code:
            // for company 1 and branch 2 the query reads the CMFIA row whose CMEmpCod is 1 and
            // CMFiACod is 2, and gives no row if CMFIA has none.
            Object[] prmT003R6;
            // The order, company then branch, follows the WHERE clause of T003R6; the branch code
            // keeps its CMFil name although the column it meets belongs to CMFIA.
            prmT003R6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // Keys for cursor 5 (T003R7), the joined read. Both filter only T1, the CMFil row; the
            // joined CmEmp, CMPNF and CMFIA rows are then found from that row's own columns, so no
            // separate model code or CMFIA code is passed, unlike cursors 3 and 4.
            Object[] prmT003R7;
            // Each placeholder is used once in that SQL, in T1.[CMEmpCod] = @CMEmpCod and
            // T1.[CMFilCod] = @CMFilCod; the ORDER BY on the same two columns has nothing to sort,
            // since both are fixed.
            prmT003R7 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // Keys for cursor 6 (T003R8), a lookup that returns only the two key columns of the
            // matching CMFil row, read WITH (NOLOCK), and none of the other 205 columns.
            Object[] prmT003R8;
            // Nine of the thirteen arrays consist of exactly this pair, always with the company
            // code first and the branch code second.
            prmT003R8 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // Starting position for cursor 7 (T003R9). Each name appears twice in that SQL, once
            // on each side of the OR, yet is declared once here, because a named placeholder takes
            // the same value every time the statement uses it.
            Object[] prmT003R9;
            // SmallInt keys make the browse comparisons numeric, so branch 10 sorts after branch 9
            // rather than between 1 and 2 as it would if the codes were compared as text.
            prmT003R9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // Starting position for cursor 8 (T003R10), the mirror of cursor 7; again each
            // placeholder occurs twice in the SQL and is declared once. The starting pair need not
            // exist in CMFil, since both browse queries only compare against it.
            Object[] prmT003R10;
            // Nothing beyond the pair is needed, because the neighbouring key is found purely by
            // comparing the stored keys with it.
            prmT003R10 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // The 207 descriptors for the INSERT, cursor 9 (T003R11), one for every CMFil column
            // the reads return. Their order follows the VALUES list, which starts with @CMFilCod
            // and ends with @CMEmpCod, so the two keys sit at opposite ends rather than together.
            // Types mirror the column widths: most flags are Char 1, while CMFilNotVc is Char 200,
            // CMFilImpTi Char 120 and CMFilBckNF VarChar 100.
            Object[] prmT003R11;
            // A few decimals carry figures other than the usual 18,4: CMFilDspBc 12,2, CMFilOrc1I
            // 6,2, CMFIlOrc1P 7,2, CMFilPrcAc 6,2, CMFilPrxCo 18,0 and CMFilPrxNr 10,0. The update
            // array repeats every one of these figures, so a row written by the insert and later
            // rewritten by the update has each column described alike; a width changed in only one
            // of the two arrays would break that match.
            prmT003R11 = new Object[] {
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilPerAl",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerDs",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLctCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRPro",SqlDbType.Char,50,0} ,
            new Object[] {"@CMFilAbrCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAceFi",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAceNr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAcrDi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilAceQt",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAcrMi",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAcuCE",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAleFi",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilZerSe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAleVc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilAltCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAltGr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAltVl",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilBalMe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilBckNF",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CMFilBco_C",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilBcoCo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilFilBc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilBxaCC",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilBxaDs",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCapAu",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCE1De",SqlDbType.Char,10,0} ,
            new Object[] {"@CMFilCE2De",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCECor",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCEDsp",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilCEMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCENFC",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilCepDe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCEPPe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCICUl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCISUl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCli",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCliCu",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCnfES",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCodCl",SqlDbType.Int,9,0} ,
            new Object[] {"@CMFilCodEt",SqlDbType.VarChar,2,0} ,
            new Object[] {"@CMFilCodMS",SqlDbType.Int,9,0} ,
            new Object[] {"@CMFilCom_V",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilComVd",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilConPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCPPrx",SqlDbType.Int,9,0} ,
            new Object[] {"@CMFilCRAce",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRAlt",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRIns",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCRNot",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRPar",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRPer",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRTIC",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRTip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCRTIV",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCVP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCVVCo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFIlCVVNa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFIlCVVSi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCxaDe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilDesRe",SqlDbType.Char,60,0} ,
            new Object[] {"@CMFilDspBc",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMFilEstFr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilEtqBa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFaiTr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFar",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFec_C",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFecCn",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFIlFecCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFilBx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilFilPt",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFinAl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilFreTr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilICPF",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImp1C",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImp_D",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpAs",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpCl",SqlDbType.Char,50,0} ,
            new Object[] {"@CMFilImpCN",SqlDbType.Char,7,0} ,
            new Object[] {"@CMFilImpCo",SqlDbType.Char,20,0} ,
            new Object[] {"@CMFilImpCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpDe",SqlDbType.Char,50,0} ,
            new Object[] {"@CMFilImpHo",SqlDbType.Char,30,0} ,
            new Object[] {"@CMFilImpNo",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpRe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpSe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpTi",SqlDbType.Char,120,0} ,
            new Object[] {"@CMFilImpVl",SqlDbType.Char,40,0} ,
            new Object[] {"@CMFIlIncCa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFIlIndDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFIlIndQt",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilIniAl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilInsEs",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CMFilIntEt",SqlDbType.Char,2,0} ,
            new Object[] {"@CMFilIRE",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilDtaVa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilLctIt",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLctLo",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLctOu",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLctPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLctTr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLimTa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLojEs",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilMedPg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilMIFAu",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilMod_T",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilModBa",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilModBo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilModEt",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilModGa",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilModIm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilModNo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilModRe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilModTe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilMosCa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilMosFo",SqlDbType.Char,80,0} ,
            new Object[] {"@CMFilMosPa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilMrgMe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilN_Lic",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMFILNFECa",SqlDbType.Char,2,0} ,
            new Object[] {"@CMFilNFEMo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilNom_I",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilNomIm",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilNomSi",SqlDbType.VarChar,70,0} ,
            new Object[] {"@CMFilNopCo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilNotPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilNotVc",SqlDbType.Char,200,0} ,
            new Object[] {"@CMFilNro_L",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilNroLi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilOrc1I",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMFIlOrc1P",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CMFilOutPu",SqlDbType.Char,3,0} ,
            new Object[] {"@CMFilPerAc",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerDa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerDi",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerFr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerIc",SqlDbType.Char,3,0} ,
            new Object[] {"@CMFilPerIR",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPerIS",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPerJn",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerLc",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerSe",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPerZe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPorSe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilPrcAc",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMFilPrcMr",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPrcPo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPreBa",SqlDbType.Char,3,0} ,
            new Object[] {"@CMFilProLc",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilProMo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilPrxCo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CMFilPrxNr",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CMFilPrxOr",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPthBu",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilQtdAl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilQtdBl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilQtdCo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilQtdDi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilQtdEr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilQtdMe",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilQtdPe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilRazSo",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CMFilRecCC",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilRecCh",SqlDbType.Char,50,0} ,
            new Object[] {"@CMFilRecTr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilResCx",SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilRTeSN",SqlDbType.Char,11,0} ,
            new Object[] {"@CMFilSaiPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilSenRT",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilSenSu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMFilSenUl",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilSer",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilSerCF",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilSisDe",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilSNGPC",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilSSe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilTelSN",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilTipCa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilTipIm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilTipVd",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilTMV",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilTodPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilTolPt",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaCP",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaCr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaNo",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaPo",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaSG",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaTa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaTe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsuCh",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilVarEt",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilVdaEn",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilVdaEs",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilVdaPr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilVdaVi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilVlrPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilRec40",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilRec80",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilRomEn",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerPi",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilVlrBo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilBcoPi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilBcoBo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // The 207 descriptors for the UPDATE, cursor 10 (T003R12): the 205 non-key columns in
            // SET order, then @CMEmpCod and @CMFilCod for the WHERE clause. Neither key appears in
            // the SET list, so this statement can rewrite every other column of a branch but never
            // move it to another company or branch code; with the statements here a key only
            // changes by deleting through cursor 11 and inserting through cursor 9.
            Object[] prmT003R12;
            // The SET part lists the same columns in the same order as the insert array without
            // its first entry (@CMFilCod) and last entry (@CMEmpCod), so entries 1 to 205 here
            // equal entries 2 to 206 there. A column added to CMFil would need an entry in both
            // arrays, in both SQL column lists, in the SELECT lists and in the read cases of
            // getResults.
            prmT003R12 = new Object[] {
            new Object[] {"@CMFilPerAl",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerDs",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLctCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRPro",SqlDbType.Char,50,0} ,
            new Object[] {"@CMFilAbrCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAceFi",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAceNr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAcrDi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilAceQt",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAcrMi",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAcuCE",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAleFi",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilZerSe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAleVc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilAltCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAltGr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilAltVl",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilBalMe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilBckNF",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CMFilBco_C",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilBcoCo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilFilBc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilBxaCC",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilBxaDs",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCapAu",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCE1De",SqlDbType.Char,10,0} ,
            new Object[] {"@CMFilCE2De",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCECor",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCEDsp",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilCEMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCENFC",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilCepDe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCEPPe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCICUl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCISUl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCli",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCliCu",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCnfES",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCodCl",SqlDbType.Int,9,0} ,
            new Object[] {"@CMFilCodEt",SqlDbType.VarChar,2,0} ,
            new Object[] {"@CMFilCodMS",SqlDbType.Int,9,0} ,
            new Object[] {"@CMFilCom_V",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilComVd",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilConPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCPPrx",SqlDbType.Int,9,0} ,
            new Object[] {"@CMFilCRAce",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRAlt",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRIns",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCRNot",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRPar",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRPer",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRTIC",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCRTip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCRTIV",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilCVP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCVVCo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFIlCVVNa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFIlCVVSi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCxaDe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilDesRe",SqlDbType.Char,60,0} ,
            new Object[] {"@CMFilDspBc",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMFilEstFr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilEtqBa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFaiTr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFar",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFec_C",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFecCn",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFIlFecCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFilBx",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilFilPt",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilFinAl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilFreTr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilICPF",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImp1C",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImp_D",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpAs",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpCl",SqlDbType.Char,50,0} ,
            new Object[] {"@CMFilImpCN",SqlDbType.Char,7,0} ,
            new Object[] {"@CMFilImpCo",SqlDbType.Char,20,0} ,
            new Object[] {"@CMFilImpCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpDe",SqlDbType.Char,50,0} ,
            new Object[] {"@CMFilImpHo",SqlDbType.Char,30,0} ,
            new Object[] {"@CMFilImpNo",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpRe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpSe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilImpTi",SqlDbType.Char,120,0} ,
            new Object[] {"@CMFilImpVl",SqlDbType.Char,40,0} ,
            new Object[] {"@CMFIlIncCa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFIlIndDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFIlIndQt",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilIniAl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilInsEs",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CMFilIntEt",SqlDbType.Char,2,0} ,
            new Object[] {"@CMFilIRE",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilDtaVa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilLctIt",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLctLo",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLctOu",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLctPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLctTr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLimTa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilLojEs",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilMedPg",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilMIFAu",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilMod_T",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilModBa",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilModBo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilModEt",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilModGa",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilModIm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilModNo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilModRe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilModTe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilMosCa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilMosFo",SqlDbType.Char,80,0} ,
            new Object[] {"@CMFilMosPa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilMrgMe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilN_Lic",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMFILNFECa",SqlDbType.Char,2,0} ,
            new Object[] {"@CMFilNFEMo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilNom_I",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilNomIm",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilNomSi",SqlDbType.VarChar,70,0} ,
            new Object[] {"@CMFilNopCo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilNotPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilNotVc",SqlDbType.Char,200,0} ,
            new Object[] {"@CMFilNro_L",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilNroLi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilOrc1I",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMFIlOrc1P",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CMFilOutPu",SqlDbType.Char,3,0} ,
            new Object[] {"@CMFilPerAc",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerDa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerDi",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerFr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerIc",SqlDbType.Char,3,0} ,
            new Object[] {"@CMFilPerIR",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPerIS",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPerJn",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerLc",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerSe",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPerZe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPorSe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilPrcAc",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMFilPrcMr",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPrcPo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPreBa",SqlDbType.Char,3,0} ,
            new Object[] {"@CMFilProLc",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilProMo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilPrxCo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CMFilPrxNr",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CMFilPrxOr",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilPthBu",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilQtdAl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilQtdBl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilQtdCo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilQtdDi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilQtdEr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilQtdMe",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilQtdPe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilRazSo",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CMFilRecCC",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilRecCh",SqlDbType.Char,50,0} ,
            new Object[] {"@CMFilRecTr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilResCx",SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilRTeSN",SqlDbType.Char,11,0} ,
            new Object[] {"@CMFilSaiPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilSenRT",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilSenSu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMFilSenUl",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilSer",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilSerCF",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilSisDe",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilSNGPC",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilSSe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilTelSN",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilTipCa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilTipIm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilTipVd",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilTMV",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilTodPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilTolPt",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaCP",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaCr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaNo",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaPo",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaSG",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaTa",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsaTe",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilUsuCh",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilVarEt",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilVdaEn",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilVdaEs",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilVdaPr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilVdaVi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilVlrPr",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilRec40",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilRec80",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilRomEn",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilPerPi",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilVlrBo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMFilBcoPi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilBcoBo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // Keys for the DELETE, cursor 11 (T003R13). It removes every CMFil row with both
            // codes, and all reads here treat that pair as naming a single branch; a pair that
            // matches nothing deletes nothing. The statement returns no row, so getResults has no
            // case for it.
            Object[] prmT003R13;
            // Company first, then branch, in the order of the DELETE's WHERE clause; with both
            // present the statement can only reach rows of that one pair.
            prmT003R13 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // Keys for cursor 12 (T003R14), another read of the key pair WITH (NOLOCK). It differs
            // from cursor 6 only by an ORDER BY on the two columns its WHERE already fixes, so it
            // returns the same pair or no row, just as cursor 6 does.
            Object[] prmT003R14;
            prmT003R14 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // The order here fixes the cursor numbers: position 0 holds T003R2 and position 12
            // holds T003R14. Each SELECT definition passes true, an error mask, false, this, its
            // parameter array, a count (100, or 1 for the two TOP 1 browse queries),
            // GxCacheFrequency.OFF and two flags, the last of them true only for T003R9 and
            // T003R10. The SELECTs combine GX_MASKLOOPLOCK with GX_NOMASK, while the INSERT,
            // UPDATE and DELETE pass GX_NOMASK alone.
            def= new CursorDef[] {
                new CursorDef("T003R2", "SELECT [CMFilVlrPr], [CMFilRec40], [CMFilRec80], [CMFilRomEn], [CMFilPerPi], [CMFilVlrBo], [CMFilBcoPi], [CMFilBcoBo], [CMEmpCod], [CMFilLctIt], [CMFilLctLo], [CMFilLctOu], [CMFilLctPr], [CMFilLctTr], [CMFilLimTa], [CMFilLojEs], [CMFilMedPg], [CMFilMIFAu], [CMFilMod_T], [CMFilModBa], [CMFilModBo], [CMFilModEt], [CMFilModGa], [CMFilModIm], [CMFilModNo], [CMFilModRe], [CMFilModTe], [CMFilMosCa], [CMFilMosFo], [CMFilMosPa], [CMFilMrgMe], [CMFilN_Lic], [CMFILNFECa], [CMFilNFEMo], [CMFilNom_I], [CMFilNomIm], [CMFilNomSi], [CMFilNopCo], [CMFilNotPr], [CMFilNotVc], [CMFilNro_L], [CMFilNroLi], [CMFilOrc1I], [CMFIlOrc1P], [CMFilOutPu], [CMFilPerAc], [CMFilPerDa], [CMFilPerDi], [CMFilPerFr], [CMFilPerIc], [CMFilPerIR], [CMFilPerIS], [CMFilPerJn], [CMFilPerLc], [CMFilPerSe], [CMFilPerZe], [CMFilPorSe], [CMFilPrcAc], [CMFilPrcMr], [CMFilPrcPo], [CMFilPreBa], [CMFilProLc], [CMFilProMo], [CMFilPrxCo], [CMFilPrxNr], [CMFilPrxOr], [CMFilPthBu], [CMFilQtdAl], [CMFilQtdBl], [CMFilQtdCo], [CMFilQtdDi], [CMFilQtdEr], [CMFilQtdMe], [CMFilQtdPe], [CMFilRazSo], [CMFilRecCC], [CMFilRecCh], [CMFilRecTr], [CMFilResCx], [CMFilRTeSN], [CMFilSaiPr], [CMFilSenRT], [CMFilSenSu], [CMFilSenUl], [CMFilSer], [CMFilSerCF], [CMFilSisDe], [CMFilSNGPC], [CMFilSSe], [CMFilTelSN], [CMFilTipCa], [CMFilTipIm], [CMFilTipVd], [CMFilTMV], [CMFilTodPr], [CMFilTolPt], [CMFilUsaCP], [CMFilUsaCr], [CMFilUsaNo], [CMFilUsaPo], [CMFilUsaSG], [CMFilUsaTa], [CMFilUsaTe], [CMFilUsuCh], [CMFilVarEt], [CMFilVdaEn], [CMFilVdaEs], [CMFilVdaPr], [CMFilVdaVi], [CMFilCod], [CMFilPerAl], [CMFilPerDs], [CMFilLctCx], [CMFilCRPro], [CMFilAbrCx], [CMFilAceFi], [CMFilAceNr], [CMFilAcrDi], [CMFilAceQt], [CMFilAcrMi], [CMFilAcuCE], [CMFilAleFi], [CMFilZerSe], [CMFilAleVc], [CMFilAltCx], [CMFilAltGr], [CMFilAltVl], [CMFilBalMe], [CMFilBckNF], [CMFilBco_C], [CMFilBcoCo], [CMFilFilBc], [CMFilBxaCC], [CMFilBxaDs], [CMFilCapAu], [CMFilCE1De], [CMFilCE2De], [CMFilCECor], [CMFilCEDsp], [CMFilCEMod], [CMFilCENFC], [CMFilCepDe], [CMFilCEPPe], [CMFilCICUl], [CMFilCISUl], [CMFilCli], [CMFilCliCu], [CMFilCnfES], [CMFilCodCl], [CMFilCodEt], [CMFilCodMS], [CMFilCom_V], [CMFilComVd], [CMFilConPr], [CMFilCPPrx], [CMFilCRAce], [CMFilCRAlt], [CMFilCRIns], [CMFilCRMod], [CMFilCRNot], [CMFilCRPar], [CMFilCRPer], [CMFilCRTIC], [CMFilCRTip], [CMFilCRTIV], [CMFilCVP], [CMFilCVVCo], [CMFIlCVVNa], [CMFIlCVVSi], [CMFilCxaDe], [CMFilDesRe], [CMFilDspBc], [CMFilEstFr], [CMFilEtqBa], [CMFilFaiTr], [CMFilFar], [CMFilFec_C], [CMFilFecCn], [CMFIlFecCx], [CMFilFilBx], [CMFilFilPt], [CMFilFinAl], [CMFilFreTr], [CMFilICPF], [CMFilImp1C], [CMFilImp_D], [CMFilImpAs], [CMFilImpCl], [CMFilImpCN], [CMFilImpCo], [CMFilImpCx], [CMFilImpDe], [CMFilImpHo], [CMFilImpNo], [CMFilImpPr], [CMFilImpRe], [CMFilImpSe], [CMFilImpTi], [CMFilImpVl], [CMFIlIncCa], [CMFIlIndDt], [CMFIlIndQt], [CMFilIniAl], [CMFilInsEs], [CMFilIntEt], [CMFilIRE], [CMFilDtaVa] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003R2,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003R3", "SELECT [CMFilVlrPr], [CMFilRec40], [CMFilRec80], [CMFilRomEn], [CMFilPerPi], [CMFilVlrBo], [CMFilBcoPi], [CMFilBcoBo], [CMEmpCod], [CMFilLctIt], [CMFilLctLo], [CMFilLctOu], [CMFilLctPr], [CMFilLctTr], [CMFilLimTa], [CMFilLojEs], [CMFilMedPg], [CMFilMIFAu], [CMFilMod_T], [CMFilModBa], [CMFilModBo], [CMFilModEt], [CMFilModGa], [CMFilModIm], [CMFilModNo], [CMFilModRe], [CMFilModTe], [CMFilMosCa], [CMFilMosFo], [CMFilMosPa], [CMFilMrgMe], [CMFilN_Lic], [CMFILNFECa], [CMFilNFEMo], [CMFilNom_I], [CMFilNomIm], [CMFilNomSi], [CMFilNopCo], [CMFilNotPr], [CMFilNotVc], [CMFilNro_L], [CMFilNroLi], [CMFilOrc1I], [CMFIlOrc1P], [CMFilOutPu], [CMFilPerAc], [CMFilPerDa], [CMFilPerDi], [CMFilPerFr], [CMFilPerIc], [CMFilPerIR], [CMFilPerIS], [CMFilPerJn], [CMFilPerLc], [CMFilPerSe], [CMFilPerZe], [CMFilPorSe], [CMFilPrcAc], [CMFilPrcMr], [CMFilPrcPo], [CMFilPreBa], [CMFilProLc], [CMFilProMo], [CMFilPrxCo], [CMFilPrxNr], [CMFilPrxOr], [CMFilPthBu], [CMFilQtdAl], [CMFilQtdBl], [CMFilQtdCo], [CMFilQtdDi], [CMFilQtdEr], [CMFilQtdMe], [CMFilQtdPe], [CMFilRazSo], [CMFilRecCC], [CMFilRecCh], [CMFilRecTr], [CMFilResCx], [CMFilRTeSN], [CMFilSaiPr], [CMFilSenRT], [CMFilSenSu], [CMFilSenUl], [CMFilSer], [CMFilSerCF], [CMFilSisDe], [CMFilSNGPC], [CMFilSSe], [CMFilTelSN], [CMFilTipCa], [CMFilTipIm], [CMFilTipVd], [CMFilTMV], [CMFilTodPr], [CMFilTolPt], [CMFilUsaCP], [CMFilUsaCr], [CMFilUsaNo], [CMFilUsaPo], [CMFilUsaSG], [CMFilUsaTa], [CMFilUsaTe], [CMFilUsuCh], [CMFilVarEt], [CMFilVdaEn], [CMFilVdaEs], [CMFilVdaPr], [CMFilVdaVi], [CMFilCod], [CMFilPerAl], [CMFilPerDs], [CMFilLctCx], [CMFilCRPro], [CMFilAbrCx], [CMFilAceFi], [CMFilAceNr], [CMFilAcrDi], [CMFilAceQt], [CMFilAcrMi], [CMFilAcuCE], [CMFilAleFi], [CMFilZerSe], [CMFilAleVc], [CMFilAltCx], [CMFilAltGr], [CMFilAltVl], [CMFilBalMe], [CMFilBckNF], [CMFilBco_C], [CMFilBcoCo], [CMFilFilBc], [CMFilBxaCC], [CMFilBxaDs], [CMFilCapAu], [CMFilCE1De], [CMFilCE2De], [CMFilCECor], [CMFilCEDsp], [CMFilCEMod], [CMFilCENFC], [CMFilCepDe], [CMFilCEPPe], [CMFilCICUl], [CMFilCISUl], [CMFilCli], [CMFilCliCu], [CMFilCnfES], [CMFilCodCl], [CMFilCodEt], [CMFilCodMS], [CMFilCom_V], [CMFilComVd], [CMFilConPr], [CMFilCPPrx], [CMFilCRAce], [CMFilCRAlt], [CMFilCRIns], [CMFilCRMod], [CMFilCRNot], [CMFilCRPar], [CMFilCRPer], [CMFilCRTIC], [CMFilCRTip], [CMFilCRTIV], [CMFilCVP], [CMFilCVVCo], [CMFIlCVVNa], [CMFIlCVVSi], [CMFilCxaDe], [CMFilDesRe], [CMFilDspBc], [CMFilEstFr], [CMFilEtqBa], [CMFilFaiTr], [CMFilFar], [CMFilFec_C], [CMFilFecCn], [CMFIlFecCx], [CMFilFilBx], [CMFilFilPt], [CMFilFinAl], [CMFilFreTr], [CMFilICPF], [CMFilImp1C], [CMFilImp_D], [CMFilImpAs], [CMFilImpCl], [CMFilImpCN], [CMFilImpCo], [CMFilImpCx], [CMFilImpDe], [CMFilImpHo], [CMFilImpNo], [CMFilImpPr], [CMFilImpRe], [CMFilImpSe], [CMFilImpTi], [CMFilImpVl], [CMFIlIncCa], [CMFIlIndDt], [CMFIlIndQt], [CMFilIniAl], [CMFilInsEs], [CMFilIntEt], [CMFilIRE], [CMFilDtaVa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003R3,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003R4", "SELECT [CMEmpCodBa], [CMEmpCxFec] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003R4,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003R5", "SELECT [CMPNFDsc], [CMPNFSta] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMFilNFEMo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003R5,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003R6", "SELECT COALESCE( [CMFiAArrTr], '') AS CMFilArrTr FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFiACod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003R6,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003R7", "SELECT T1.[CMFiACod], T2.[CMPNFCod], T1.[CMFilVlrPr], T1.[CMFilRec40], T1.[CMFilRec80], T1.[CMFilRomEn], T1.[CMFilPerPi], T1.[CMFilVlrBo], T1.[CMFilBcoPi], T1.[CMFilBcoBo], T1.[CMEmpCod], T2.[CMPNFDsc], T2.[CMPNFSta], COALESCE( T3.[CMFiAArrTr], ''), T1.[CMFilLctIt], T1.[CMFilLctLo], T1.[CMFilLctOu], T1.[CMFilLctPr], T1.[CMFilLctTr], T1.[CMFilLimTa], T1.[CMFilLojEs], T1.[CMFilMedPg], T1.[CMFilMIFAu], T1.[CMFilMod_T], T1.[CMFilModBa], T1.[CMFilModBo], T1.[CMFilModEt], T1.[CMFilModGa], T1.[CMFilModIm], T1.[CMFilModNo], T1.[CMFilModRe], T1.[CMFilModTe], T1.[CMFilMosCa], T1.[CMFilMosFo], T1.[CMFilMosPa], T1.[CMFilMrgMe], T1.[CMFilN_Lic], T1.[CMFILNFECa], T1.[CMFilNFEMo], T1.[CMFilNom_I], T1.[CMFilNomIm], T1.[CMFilNomSi], T1.[CMFilNopCo], T1.[CMFilNotPr], T1.[CMFilNotVc], T1.[CMFilNro_L], T1.[CMFilNroLi], T1.[CMFilOrc1I], T1.[CMFIlOrc1P], T1.[CMFilOutPu], T1.[CMFilPerAc], T1.[CMFilPerDa], T1.[CMFilPerDi], T1.[CMFilPerFr], T1.[CMFilPerIc], T1.[CMFilPerIR], T1.[CMFilPerIS], T1.[CMFilPerJn], T1.[CMFilPerLc], T1.[CMFilPerSe], T1.[CMFilPerZe], T1.[CMFilPorSe], T1.[CMFilPrcAc], T1.[CMFilPrcMr], T1.[CMFilPrcPo], T1.[CMFilPreBa], T1.[CMFilProLc], T1.[CMFilProMo], T1.[CMFilPrxCo], T1.[CMFilPrxNr], T1.[CMFilPrxOr], T1.[CMFilPthBu], T1.[CMFilQtdAl], T1.[CMFilQtdBl], T1.[CMFilQtdCo], T1.[CMFilQtdDi], T1.[CMFilQtdEr], T1.[CMFilQtdMe], T1.[CMFilQtdPe], T1.[CMFilRazSo], T1.[CMFilRecCC], T1.[CMFilRecCh], T1.[CMFilRecTr], T1.[CMFilResCx], T1.[CMFilRTeSN], T1.[CMFilSaiPr], T1.[CMFilSenRT], T1.[CMFilSenSu], T1.[CMFilSenUl], T1.[CMFilSer], T1.[CMFilSerCF], T1.[CMFilSisDe], T1.[CMFilSNGPC], T1.[CMFilSSe], T1.[CMFilTelSN], T1.[CMFilTipCa], T1.[CMFilTipIm], T1.[CMFilTipVd], T1.[CMFilTMV], T1.[CMFilTodPr], T1.[CMFilTolPt], T1.[CMFilUsaCP], T1.[CMFilUsaCr], T1.[CMFilUsaNo], T1.[CMFilUsaPo], T1.[CMFilUsaSG], T1.[CMFilUsaTa], T1.[CMFilUsaTe], T1.[CMFilUsuCh], T1.[CMFilVarEt], T1.[CMFilVdaEn], T1.[CMFilVdaEs], T1.[CMFilVdaPr], T1.[CMFilVdaVi], T1.[CMFilCod], T1.[CMFilPerAl], T1.[CMFilPerDs], T1.[CMFilLctCx], T1.[CMFilCRPro], T4.[CMEmpCodBa], T4.[CMEmpCxFec], T1.[CMFilAbrCx], T1.[CMFilAceFi], T1.[CMFilAceNr], T1.[CMFilAcrDi], T1.[CMFilAceQt], T1.[CMFilAcrMi], T1.[CMFilAcuCE], T1.[CMFilAleFi], T1.[CMFilZerSe], T1.[CMFilAleVc], T1.[CMFilAltCx], T1.[CMFilAltGr], T1.[CMFilAltVl], T1.[CMFilBalMe], T1.[CMFilBckNF], T1.[CMFilBco_C], T1.[CMFilBcoCo], T1.[CMFilFilBc], T1.[CMFilBxaCC], T1.[CMFilBxaDs], T1.[CMFilCapAu], T1.[CMFilCE1De], T1.[CMFilCE2De], T1.[CMFilCECor], T1.[CMFilCEDsp], T1.[CMFilCEMod], T1.[CMFilCENFC], T1.[CMFilCepDe], T1.[CMFilCEPPe], T1.[CMFilCICUl], T1.[CMFilCISUl], T1.[CMFilCli], T1.[CMFilCliCu], T1.[CMFilCnfES], T1.[CMFilCodCl], T1.[CMFilCodEt], T1.[CMFilCodMS], T1.[CMFilCom_V], T1.[CMFilComVd], T1.[CMFilConPr], T1.[CMFilCPPrx], T1.[CMFilCRAce], T1.[CMFilCRAlt], T1.[CMFilCRIns], T1.[CMFilCRMod], T1.[CMFilCRNot], T1.[CMFilCRPar], T1.[CMFilCRPer], T1.[CMFilCRTIC], T1.[CMFilCRTip], T1.[CMFilCRTIV], T1.[CMFilCVP], T1.[CMFilCVVCo], T1.[CMFIlCVVNa], T1.[CMFIlCVVSi], T1.[CMFilCxaDe], T1.[CMFilDesRe], T1.[CMFilDspBc], T1.[CMFilEstFr], T1.[CMFilEtqBa], T1.[CMFilFaiTr], T1.[CMFilFar], T1.[CMFilFec_C], T1.[CMFilFecCn], T1.[CMFIlFecCx], T1.[CMFilFilBx], T1.[CMFilFilPt], T1.[CMFilFinAl], T1.[CMFilFreTr], T1.[CMFilICPF], T1.[CMFilImp1C], T1.[CMFilImp_D], T1.[CMFilImpAs], T1.[CMFilImpCl], T1.[CMFilImpCN], T1.[CMFilImpCo], T1.[CMFilImpCx], T1.[CMFilImpDe], T1.[CMFilImpHo], T1.[CMFilImpNo], T1.[CMFilImpPr], T1.[CMFilImpRe], T1.[CMFilImpSe], T1.[CMFilImpTi], T1.[CMFilImpVl], T1.[CMFIlIncCa], T1.[CMFIlIndDt], T1.[CMFIlIndQt], T1.[CMFilIniAl], T1.[CMFilInsEs], T1.[CMFilIntEt], T1.[CMFilIRE], T1.[CMFilDtaVa] FROM ((([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMPNF] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMPNFCod] = T1.[CMFilNFEMo]) LEFT JOIN [CMFIA] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFiACod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003R7,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003R8", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003R8,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T003R9", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003R9,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T003R10", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003R10,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T003R11", "INSERT INTO [CMFil]([CMFilCod], [CMFilPerAl], [CMFilPerDs], [CMFilLctCx], [CMFilCRPro], [CMFilAbrCx], [CMFilAceFi], [CMFilAceNr], [CMFilAcrDi], [CMFilAceQt], [CMFilAcrMi], [CMFilAcuCE], [CMFilAleFi], [CMFilZerSe], [CMFilAleVc], [CMFilAltCx], [CMFilAltGr], [CMFilAltVl], [CMFilBalMe], [CMFilBckNF], [CMFilBco_C], [CMFilBcoCo], [CMFilFilBc], [CMFilBxaCC], [CMFilBxaDs], [CMFilCapAu], [CMFilCE1De], [CMFilCE2De], [CMFilCECor], [CMFilCEDsp], [CMFilCEMod], [CMFilCENFC], [CMFilCepDe], [CMFilCEPPe], [CMFilCICUl], [CMFilCISUl], [CMFilCli], [CMFilCliCu], [CMFilCnfES], [CMFilCodCl], [CMFilCodEt], [CMFilCodMS], [CMFilCom_V], [CMFilComVd], [CMFilConPr], [CMFilCPPrx], [CMFilCRAce], [CMFilCRAlt], [CMFilCRIns], [CMFilCRMod], [CMFilCRNot], [CMFilCRPar], [CMFilCRPer], [CMFilCRTIC], [CMFilCRTip], [CMFilCRTIV], [CMFilCVP], [CMFilCVVCo], [CMFIlCVVNa], [CMFIlCVVSi], [CMFilCxaDe], [CMFilDesRe], [CMFilDspBc], [CMFilEstFr], [CMFilEtqBa], [CMFilFaiTr], [CMFilFar], [CMFilFec_C], [CMFilFecCn], [CMFIlFecCx], [CMFilFilBx], [CMFilFilPt], [CMFilFinAl], [CMFilFreTr], [CMFilICPF], [CMFilImp1C], [CMFilImp_D], [CMFilImpAs], [CMFilImpCl], [CMFilImpCN], [CMFilImpCo], [CMFilImpCx], [CMFilImpDe], [CMFilImpHo], [CMFilImpNo], [CMFilImpPr], [CMFilImpRe], [CMFilImpSe], [CMFilImpTi], [CMFilImpVl], [CMFIlIncCa], [CMFIlIndDt], [CMFIlIndQt], [CMFilIniAl], [CMFilInsEs], [CMFilIntEt], [CMFilIRE], [CMFilDtaVa], [CMFilLctIt], [CMFilLctLo], [CMFilLctOu], [CMFilLctPr], [CMFilLctTr], [CMFilLimTa], [CMFilLojEs], [CMFilMedPg], [CMFilMIFAu], [CMFilMod_T], [CMFilModBa], [CMFilModBo], [CMFilModEt], [CMFilModGa], [CMFilModIm], [CMFilModNo], [CMFilModRe], [CMFilModTe], [CMFilMosCa], [CMFilMosFo], [CMFilMosPa], [CMFilMrgMe], [CMFilN_Lic], [CMFILNFECa], [CMFilNFEMo], [CMFilNom_I], [CMFilNomIm], [CMFilNomSi], [CMFilNopCo], [CMFilNotPr], [CMFilNotVc], [CMFilNro_L], [CMFilNroLi], [CMFilOrc1I], [CMFIlOrc1P], [CMFilOutPu], [CMFilPerAc], [CMFilPerDa], [CMFilPerDi], [CMFilPerFr], [CMFilPerIc], [CMFilPerIR], [CMFilPerIS], [CMFilPerJn], [CMFilPerLc], [CMFilPerSe], [CMFilPerZe], [CMFilPorSe], [CMFilPrcAc], [CMFilPrcMr], [CMFilPrcPo], [CMFilPreBa], [CMFilProLc], [CMFilProMo], [CMFilPrxCo], [CMFilPrxNr], [CMFilPrxOr], [CMFilPthBu], [CMFilQtdAl], [CMFilQtdBl], [CMFilQtdCo], [CMFilQtdDi], [CMFilQtdEr], [CMFilQtdMe], [CMFilQtdPe], [CMFilRazSo], [CMFilRecCC], [CMFilRecCh], [CMFilRecTr], [CMFilResCx], [CMFilRTeSN], [CMFilSaiPr], [CMFilSenRT], [CMFilSenSu], [CMFilSenUl], [CMFilSer], [CMFilSerCF], [CMFilSisDe], [CMFilSNGPC], [CMFilSSe], [CMFilTelSN], [CMFilTipCa], [CMFilTipIm], [CMFilTipVd], [CMFilTMV], [CMFilTodPr], [CMFilTolPt], [CMFilUsaCP], [CMFilUsaCr], [CMFilUsaNo], [CMFilUsaPo], [CMFilUsaSG], [CMFilUsaTa], [CMFilUsaTe], [CMFilUsuCh], [CMFilVarEt], [CMFilVdaEn], [CMFilVdaEs], [CMFilVdaPr], [CMFilVdaVi], [CMFilVlrPr], [CMFilRec40], [CMFilRec80], [CMFilRomEn], [CMFilPerPi], [CMFilVlrBo], [CMFilBcoPi], [CMFilBcoBo], [CMEmpCod]) VALUES(@CMFilCod, @CMFilPerAl, @CMFilPerDs, @CMFilLctCx, @CMFilCRPro, @CMFilAbrCx, @CMFilAceFi, @CMFilAceNr, @CMFilAcrDi, @CMFilAceQt, @CMFilAcrMi, @CMFilAcuCE, @CMFilAleFi, @CMFilZerSe, @CMFilAleVc, @CMFilAltCx, @CMFilAltGr, @CMFilAltVl, @CMFilBalMe, @CMFilBckNF, @CMFilBco_C, @CMFilBcoCo, @CMFilFilBc, @CMFilBxaCC, @CMFilBxaDs, @CMFilCapAu, @CMFilCE1De, @CMFilCE2De, @CMFilCECor, @CMFilCEDsp, @CMFilCEMod, @CMFilCENFC, @CMFilCepDe, @CMFilCEPPe, @CMFilCICUl, @CMFilCISUl, @CMFilCli, @CMFilCliCu, @CMFilCnfES, @CMFilCodCl, @CMFilCodEt, @CMFilCodMS, @CMFilCom_V, @CMFilComVd, @CMFilConPr, @CMFilCPPrx, @CMFilCRAce, @CMFilCRAlt, @CMFilCRIns, @CMFilCRMod, @CMFilCRNot, @CMFilCRPar, @CMFilCRPer, @CMFilCRTIC, @CMFilCRTip, @CMFilCRTIV, @CMFilCVP, @CMFilCVVCo, @CMFIlCVVNa, @CMFIlCVVSi, @CMFilCxaDe, @CMFilDesRe, @CMFilDspBc, @CMFilEstFr, @CMFilEtqBa, @CMFilFaiTr, @CMFilFar, @CMFilFec_C, @CMFilFecCn, @CMFIlFecCx, @CMFilFilBx, @CMFilFilPt, @CMFilFinAl, @CMFilFreTr, @CMFilICPF, @CMFilImp1C, @CMFilImp_D, @CMFilImpAs, @CMFilImpCl, @CMFilImpCN, @CMFilImpCo, @CMFilImpCx, @CMFilImpDe, @CMFilImpHo, @CMFilImpNo, @CMFilImpPr, @CMFilImpRe, @CMFilImpSe, @CMFilImpTi, @CMFilImpVl, @CMFIlIncCa, @CMFIlIndDt, @CMFIlIndQt, @CMFilIniAl, @CMFilInsEs, @CMFilIntEt, @CMFilIRE, @CMFilDtaVa, @CMFilLctIt, @CMFilLctLo, @CMFilLctOu, @CMFilLctPr, @CMFilLctTr, @CMFilLimTa, @CMFilLojEs, @CMFilMedPg, @CMFilMIFAu, @CMFilMod_T, @CMFilModBa, @CMFilModBo, @CMFilModEt, @CMFilModGa, @CMFilModIm, @CMFilModNo, @CMFilModRe, @CMFilModTe, @CMFilMosCa, @CMFilMosFo, @CMFilMosPa, @CMFilMrgMe, @CMFilN_Lic, @CMFILNFECa, @CMFilNFEMo, @CMFilNom_I, @CMFilNomIm, @CMFilNomSi, @CMFilNopCo, @CMFilNotPr, @CMFilNotVc, @CMFilNro_L, @CMFilNroLi, @CMFilOrc1I, @CMFIlOrc1P, @CMFilOutPu, @CMFilPerAc, @CMFilPerDa, @CMFilPerDi, @CMFilPerFr, @CMFilPerIc, @CMFilPerIR, @CMFilPerIS, @CMFilPerJn, @CMFilPerLc, @CMFilPerSe, @CMFilPerZe, @CMFilPorSe, @CMFilPrcAc, @CMFilPrcMr, @CMFilPrcPo, @CMFilPreBa, @CMFilProLc, @CMFilProMo, @CMFilPrxCo, @CMFilPrxNr, @CMFilPrxOr, @CMFilPthBu, @CMFilQtdAl, @CMFilQtdBl, @CMFilQtdCo, @CMFilQtdDi, @CMFilQtdEr, @CMFilQtdMe, @CMFilQtdPe, @CMFilRazSo, @CMFilRecCC, @CMFilRecCh, @CMFilRecTr, @CMFilResCx, @CMFilRTeSN, @CMFilSaiPr, @CMFilSenRT, @CMFilSenSu, @CMFilSenUl, @CMFilSer, @CMFilSerCF, @CMFilSisDe, @CMFilSNGPC, @CMFilSSe, @CMFilTelSN, @CMFilTipCa, @CMFilTipIm, @CMFilTipVd, @CMFilTMV, @CMFilTodPr, @CMFilTolPt, @CMFilUsaCP, @CMFilUsaCr, @CMFilUsaNo, @CMFilUsaPo, @CMFilUsaSG, @CMFilUsaTa, @CMFilUsaTe, @CMFilUsuCh, @CMFilVarEt, @CMFilVdaEn, @CMFilVdaEs, @CMFilVdaPr, @CMFilVdaVi, @CMFilVlrPr, @CMFilRec40, @CMFilRec80, @CMFilRomEn, @CMFilPerPi, @CMFilVlrBo, @CMFilBcoPi, @CMFilBcoBo, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT003R11)
                ,new CursorDef("T003R12", "UPDATE [CMFil] SET [CMFilPerAl]=@CMFilPerAl, [CMFilPerDs]=@CMFilPerDs, [CMFilLctCx]=@CMFilLctCx, [CMFilCRPro]=@CMFilCRPro, [CMFilAbrCx]=@CMFilAbrCx, [CMFilAceFi]=@CMFilAceFi, [CMFilAceNr]=@CMFilAceNr, [CMFilAcrDi]=@CMFilAcrDi, [CMFilAceQt]=@CMFilAceQt, [CMFilAcrMi]=@CMFilAcrMi, [CMFilAcuCE]=@CMFilAcuCE, [CMFilAleFi]=@CMFilAleFi, [CMFilZerSe]=@CMFilZerSe, [CMFilAleVc]=@CMFilAleVc, [CMFilAltCx]=@CMFilAltCx, [CMFilAltGr]=@CMFilAltGr, [CMFilAltVl]=@CMFilAltVl, [CMFilBalMe]=@CMFilBalMe, [CMFilBckNF]=@CMFilBckNF, [CMFilBco_C]=@CMFilBco_C, [CMFilBcoCo]=@CMFilBcoCo, [CMFilFilBc]=@CMFilFilBc, [CMFilBxaCC]=@CMFilBxaCC, [CMFilBxaDs]=@CMFilBxaDs, [CMFilCapAu]=@CMFilCapAu, [CMFilCE1De]=@CMFilCE1De, [CMFilCE2De]=@CMFilCE2De, [CMFilCECor]=@CMFilCECor, [CMFilCEDsp]=@CMFilCEDsp, [CMFilCEMod]=@CMFilCEMod, [CMFilCENFC]=@CMFilCENFC, [CMFilCepDe]=@CMFilCepDe, [CMFilCEPPe]=@CMFilCEPPe, [CMFilCICUl]=@CMFilCICUl, [CMFilCISUl]=@CMFilCISUl, [CMFilCli]=@CMFilCli, [CMFilCliCu]=@CMFilCliCu, [CMFilCnfES]=@CMFilCnfES, [CMFilCodCl]=@CMFilCodCl, [CMFilCodEt]=@CMFilCodEt, [CMFilCodMS]=@CMFilCodMS, [CMFilCom_V]=@CMFilCom_V, [CMFilComVd]=@CMFilComVd, [CMFilConPr]=@CMFilConPr, [CMFilCPPrx]=@CMFilCPPrx, [CMFilCRAce]=@CMFilCRAce, [CMFilCRAlt]=@CMFilCRAlt, [CMFilCRIns]=@CMFilCRIns, [CMFilCRMod]=@CMFilCRMod, [CMFilCRNot]=@CMFilCRNot, [CMFilCRPar]=@CMFilCRPar, [CMFilCRPer]=@CMFilCRPer, [CMFilCRTIC]=@CMFilCRTIC, [CMFilCRTip]=@CMFilCRTip, [CMFilCRTIV]=@CMFilCRTIV, [CMFilCVP]=@CMFilCVP, [CMFilCVVCo]=@CMFilCVVCo, [CMFIlCVVNa]=@CMFIlCVVNa, [CMFIlCVVSi]=@CMFIlCVVSi, [CMFilCxaDe]=@CMFilCxaDe, [CMFilDesRe]=@CMFilDesRe, [CMFilDspBc]=@CMFilDspBc, [CMFilEstFr]=@CMFilEstFr, [CMFilEtqBa]=@CMFilEtqBa, [CMFilFaiTr]=@CMFilFaiTr, [CMFilFar]=@CMFilFar, [CMFilFec_C]=@CMFilFec_C, [CMFilFecCn]=@CMFilFecCn, [CMFIlFecCx]=@CMFIlFecCx, [CMFilFilBx]=@CMFilFilBx, [CMFilFilPt]=@CMFilFilPt, [CMFilFinAl]=@CMFilFinAl, [CMFilFreTr]=@CMFilFreTr, [CMFilICPF]=@CMFilICPF, [CMFilImp1C]=@CMFilImp1C, [CMFilImp_D]=@CMFilImp_D, [CMFilImpAs]=@CMFilImpAs, [CMFilImpCl]=@CMFilImpCl, [CMFilImpCN]=@CMFilImpCN, [CMFilImpCo]=@CMFilImpCo, [CMFilImpCx]=@CMFilImpCx, [CMFilImpDe]=@CMFilImpDe, [CMFilImpHo]=@CMFilImpHo, [CMFilImpNo]=@CMFilImpNo, [CMFilImpPr]=@CMFilImpPr, [CMFilImpRe]=@CMFilImpRe, [CMFilImpSe]=@CMFilImpSe, [CMFilImpTi]=@CMFilImpTi, [CMFilImpVl]=@CMFilImpVl, [CMFIlIncCa]=@CMFIlIncCa, [CMFIlIndDt]=@CMFIlIndDt, [CMFIlIndQt]=@CMFIlIndQt, [CMFilIniAl]=@CMFilIniAl, [CMFilInsEs]=@CMFilInsEs, [CMFilIntEt]=@CMFilIntEt, [CMFilIRE]=@CMFilIRE, [CMFilDtaVa]=@CMFilDtaVa, [CMFilLctIt]=@CMFilLctIt, [CMFilLctLo]=@CMFilLctLo, [CMFilLctOu]=@CMFilLctOu, [CMFilLctPr]=@CMFilLctPr, [CMFilLctTr]=@CMFilLctTr, [CMFilLimTa]=@CMFilLimTa, [CMFilLojEs]=@CMFilLojEs, [CMFilMedPg]=@CMFilMedPg, [CMFilMIFAu]=@CMFilMIFAu, [CMFilMod_T]=@CMFilMod_T, [CMFilModBa]=@CMFilModBa, [CMFilModBo]=@CMFilModBo, [CMFilModEt]=@CMFilModEt, [CMFilModGa]=@CMFilModGa, [CMFilModIm]=@CMFilModIm, [CMFilModNo]=@CMFilModNo, [CMFilModRe]=@CMFilModRe, [CMFilModTe]=@CMFilModTe, [CMFilMosCa]=@CMFilMosCa, [CMFilMosFo]=@CMFilMosFo, [CMFilMosPa]=@CMFilMosPa, [CMFilMrgMe]=@CMFilMrgMe, [CMFilN_Lic]=@CMFilN_Lic, [CMFILNFECa]=@CMFILNFECa, [CMFilNFEMo]=@CMFilNFEMo, [CMFilNom_I]=@CMFilNom_I, [CMFilNomIm]=@CMFilNomIm, [CMFilNomSi]=@CMFilNomSi, [CMFilNopCo]=@CMFilNopCo, [CMFilNotPr]=@CMFilNotPr, [CMFilNotVc]=@CMFilNotVc, [CMFilNro_L]=@CMFilNro_L, [CMFilNroLi]=@CMFilNroLi, [CMFilOrc1I]=@CMFilOrc1I, [CMFIlOrc1P]=@CMFIlOrc1P, [CMFilOutPu]=@CMFilOutPu, [CMFilPerAc]=@CMFilPerAc, [CMFilPerDa]=@CMFilPerDa, [CMFilPerDi]=@CMFilPerDi, [CMFilPerFr]=@CMFilPerFr, [CMFilPerIc]=@CMFilPerIc, [CMFilPerIR]=@CMFilPerIR, [CMFilPerIS]=@CMFilPerIS, [CMFilPerJn]=@CMFilPerJn, [CMFilPerLc]=@CMFilPerLc, [CMFilPerSe]=@CMFilPerSe, [CMFilPerZe]=@CMFilPerZe, [CMFilPorSe]=@CMFilPorSe, [CMFilPrcAc]=@CMFilPrcAc, [CMFilPrcMr]=@CMFilPrcMr, [CMFilPrcPo]=@CMFilPrcPo, [CMFilPreBa]=@CMFilPreBa, [CMFilProLc]=@CMFilProLc, [CMFilProMo]=@CMFilProMo, [CMFilPrxCo]=@CMFilPrxCo, [CMFilPrxNr]=@CMFilPrxNr, [CMFilPrxOr]=@CMFilPrxOr, [CMFilPthBu]=@CMFilPthBu, [CMFilQtdAl]=@CMFilQtdAl, [CMFilQtdBl]=@CMFilQtdBl, [CMFilQtdCo]=@CMFilQtdCo, [CMFilQtdDi]=@CMFilQtdDi, [CMFilQtdEr]=@CMFilQtdEr, [CMFilQtdMe]=@CMFilQtdMe, [CMFilQtdPe]=@CMFilQtdPe, [CMFilRazSo]=@CMFilRazSo, [CMFilRecCC]=@CMFilRecCC, [CMFilRecCh]=@CMFilRecCh, [CMFilRecTr]=@CMFilRecTr, [CMFilResCx]=@CMFilResCx, [CMFilRTeSN]=@CMFilRTeSN, [CMFilSaiPr]=@CMFilSaiPr, [CMFilSenRT]=@CMFilSenRT, [CMFilSenSu]=@CMFilSenSu, [CMFilSenUl]=@CMFilSenUl, [CMFilSer]=@CMFilSer, [CMFilSerCF]=@CMFilSerCF, [CMFilSisDe]=@CMFilSisDe, [CMFilSNGPC]=@CMFilSNGPC, [CMFilSSe]=@CMFilSSe, [CMFilTelSN]=@CMFilTelSN, [CMFilTipCa]=@CMFilTipCa, [CMFilTipIm]=@CMFilTipIm, [CMFilTipVd]=@CMFilTipVd, [CMFilTMV]=@CMFilTMV, [CMFilTodPr]=@CMFilTodPr, [CMFilTolPt]=@CMFilTolPt, [CMFilUsaCP]=@CMFilUsaCP, [CMFilUsaCr]=@CMFilUsaCr, [CMFilUsaNo]=@CMFilUsaNo, [CMFilUsaPo]=@CMFilUsaPo, [CMFilUsaSG]=@CMFilUsaSG, [CMFilUsaTa]=@CMFilUsaTa, [CMFilUsaTe]=@CMFilUsaTe, [CMFilUsuCh]=@CMFilUsuCh, [CMFilVarEt]=@CMFilVarEt, [CMFilVdaEn]=@CMFilVdaEn, [CMFilVdaEs]=@CMFilVdaEs, [CMFilVdaPr]=@CMFilVdaPr, [CMFilVdaVi]=@CMFilVdaVi, [CMFilVlrPr]=@CMFilVlrPr, [CMFilRec40]=@CMFilRec40, [CMFilRec80]=@CMFilRec80, [CMFilRomEn]=@CMFilRomEn, [CMFilPerPi]=@CMFilPerPi, [CMFilVlrBo]=@CMFilVlrBo, [CMFilBcoPi]=@CMFilBcoPi, [CMFilBcoBo]=@CMFilBcoBo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmT003R12)
                ,new CursorDef("T003R13", "DELETE FROM [CMFil]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmT003R13)
                ,new CursorDef("T003R14", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003R14,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf[i] is a
      /// one-element typed array owned by the caller; writing element 0 is how a value gets back,
      /// because the caller still holds the same array reference. rslt columns count from 1 and buf
      /// slots from 0, and each cast has to match the array the caller placed in that slot, or it
      /// throws InvalidCastException before anything further is copied.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // One case per query cursor, each reading its SELECT's columns in order: 207 reads for
         // cursors 0 and 1, two each for cursors 2, 3, 6, 7, 8 and 12, one for cursor 4 and 214
         // for cursor 5. Cursors 3, 4 and 5 also store wasNull flags, so there the buffer count
         // exceeds the column count: four buffers for cursor 3, two for cursor 4 and 217 for
         // cursor 5.
         switch ( cursor )
         {
            // Row of cursor 0 (T003R2), read WITH (UPDLOCK). The update lock on the CMFil row is
            // held to the end of the transaction the read runs in, and meanwhile no other session
            // can take an update or exclusive lock on it, so others cannot change the row between
            // this read and an update or delete through cursor 10 or 11 in that transaction. The
            // SELECT list starts with CMFilVlrPr and the other trailing columns, not with the
            // keys, and buf[k] receives column k+1 with no gaps.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((short[]) buf[8])[0] = rslt.getShort(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((string[]) buf[12])[0] = rslt.getVarchar(13);
               ((string[]) buf[13])[0] = rslt.getVarchar(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((string[]) buf[15])[0] = rslt.getVarchar(16);
               ((short[]) buf[16])[0] = rslt.getShort(17);
               ((short[]) buf[17])[0] = rslt.getShort(18);
               ((short[]) buf[18])[0] = rslt.getShort(19);
               ((short[]) buf[19])[0] = rslt.getShort(20);
               ((short[]) buf[20])[0] = rslt.getShort(21);
               ((short[]) buf[21])[0] = rslt.getShort(22);
               ((short[]) buf[22])[0] = rslt.getShort(23);
               ((short[]) buf[23])[0] = rslt.getShort(24);
               ((short[]) buf[24])[0] = rslt.getShort(25);
               ((string[]) buf[25])[0] = rslt.getVarchar(26);
               ((short[]) buf[26])[0] = rslt.getShort(27);
               ((string[]) buf[27])[0] = rslt.getVarchar(28);
               ((string[]) buf[28])[0] = rslt.getVarchar(29);
               ((string[]) buf[29])[0] = rslt.getVarchar(30);
               ((short[]) buf[30])[0] = rslt.getShort(31);
               ((string[]) buf[31])[0] = rslt.getVarchar(32);
               ((string[]) buf[32])[0] = rslt.getVarchar(33);
               ((short[]) buf[33])[0] = rslt.getShort(34);
               ((string[]) buf[34])[0] = rslt.getVarchar(35);
               ((string[]) buf[35])[0] = rslt.getVarchar(36);
               ((string[]) buf[36])[0] = rslt.getVarchar(37);
               ((short[]) buf[37])[0] = rslt.getShort(38);
               ((string[]) buf[38])[0] = rslt.getVarchar(39);
               ((string[]) buf[39])[0] = rslt.getVarchar(40);
               ((short[]) buf[40])[0] = rslt.getShort(41);
               ((short[]) buf[41])[0] = rslt.getShort(42);
               ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
               ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
               ((string[]) buf[44])[0] = rslt.getVarchar(45);
               ((string[]) buf[45])[0] = rslt.getVarchar(46);
               ((string[]) buf[46])[0] = rslt.getVarchar(47);
               ((string[]) buf[47])[0] = rslt.getVarchar(48);
               ((string[]) buf[48])[0] = rslt.getVarchar(49);
               ((string[]) buf[49])[0] = rslt.getVarchar(50);
               ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
               ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
               ((string[]) buf[52])[0] = rslt.getVarchar(53);
               ((string[]) buf[53])[0] = rslt.getVarchar(54);
               ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
               ((string[]) buf[55])[0] = rslt.getVarchar(56);
               ((short[]) buf[56])[0] = rslt.getShort(57);
               ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
               ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
               ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
               ((string[]) buf[60])[0] = rslt.getVarchar(61);
               ((string[]) buf[61])[0] = rslt.getVarchar(62);
               ((short[]) buf[62])[0] = rslt.getShort(63);
               ((long[]) buf[63])[0] = rslt.getLong(64);
               ((long[]) buf[64])[0] = rslt.getLong(65);
               ((long[]) buf[65])[0] = rslt.getLong(66);
               ((string[]) buf[66])[0] = rslt.getVarchar(67);
               ((short[]) buf[67])[0] = rslt.getShort(68);
               ((short[]) buf[68])[0] = rslt.getShort(69);
               ((short[]) buf[69])[0] = rslt.getShort(70);
               ((short[]) buf[70])[0] = rslt.getShort(71);
               ((short[]) buf[71])[0] = rslt.getShort(72);
               ((short[]) buf[72])[0] = rslt.getShort(73);
               ((short[]) buf[73])[0] = rslt.getShort(74);
               ((string[]) buf[74])[0] = rslt.getVarchar(75);
               ((string[]) buf[75])[0] = rslt.getVarchar(76);
               ((string[]) buf[76])[0] = rslt.getVarchar(77);
               ((short[]) buf[77])[0] = rslt.getShort(78);
               ((string[]) buf[78])[0] = rslt.getVarchar(79);
               ((string[]) buf[79])[0] = rslt.getVarchar(80);
               ((string[]) buf[80])[0] = rslt.getVarchar(81);
               ((string[]) buf[81])[0] = rslt.getVarchar(82);
               ((string[]) buf[82])[0] = rslt.getVarchar(83);
               ((string[]) buf[83])[0] = rslt.getVarchar(84);
               ((string[]) buf[84])[0] = rslt.getVarchar(85);
               ((short[]) buf[85])[0] = rslt.getShort(86);
               ((short[]) buf[86])[0] = rslt.getShort(87);
               ((string[]) buf[87])[0] = rslt.getVarchar(88);
               ((string[]) buf[88])[0] = rslt.getVarchar(89);
               ((string[]) buf[89])[0] = rslt.getVarchar(90);
               ((short[]) buf[90])[0] = rslt.getShort(91);
               ((short[]) buf[91])[0] = rslt.getShort(92);
               ((string[]) buf[92])[0] = rslt.getVarchar(93);
               ((string[]) buf[93])[0] = rslt.getVarchar(94);
               ((string[]) buf[94])[0] = rslt.getVarchar(95);
               ((string[]) buf[95])[0] = rslt.getVarchar(96);
               ((string[]) buf[96])[0] = rslt.getVarchar(97);
               ((string[]) buf[97])[0] = rslt.getVarchar(98);
               ((string[]) buf[98])[0] = rslt.getVarchar(99);
               ((string[]) buf[99])[0] = rslt.getVarchar(100);
               ((string[]) buf[100])[0] = rslt.getVarchar(101);
               ((string[]) buf[101])[0] = rslt.getVarchar(102);
               ((string[]) buf[102])[0] = rslt.getVarchar(103);
               ((string[]) buf[103])[0] = rslt.getVarchar(104);
               ((short[]) buf[104])[0] = rslt.getShort(105);
               ((string[]) buf[105])[0] = rslt.getVarchar(106);
               ((string[]) buf[106])[0] = rslt.getVarchar(107);
               ((short[]) buf[107])[0] = rslt.getShort(108);
               ((short[]) buf[108])[0] = rslt.getShort(109);
               ((short[]) buf[109])[0] = rslt.getShort(110);
               ((string[]) buf[110])[0] = rslt.getVarchar(111);
               ((string[]) buf[111])[0] = rslt.getVarchar(112);
               ((string[]) buf[112])[0] = rslt.getVarchar(113);
               ((string[]) buf[113])[0] = rslt.getVarchar(114);
               ((string[]) buf[114])[0] = rslt.getVarchar(115);
               ((string[]) buf[115])[0] = rslt.getVarchar(116);
               ((string[]) buf[116])[0] = rslt.getVarchar(117);
               ((short[]) buf[117])[0] = rslt.getShort(118);
               ((string[]) buf[118])[0] = rslt.getVarchar(119);
               ((string[]) buf[119])[0] = rslt.getVarchar(120);
               ((string[]) buf[120])[0] = rslt.getVarchar(121);
               ((string[]) buf[121])[0] = rslt.getVarchar(122);
               ((string[]) buf[122])[0] = rslt.getVarchar(123);
               ((short[]) buf[123])[0] = rslt.getShort(124);
               ((string[]) buf[124])[0] = rslt.getVarchar(125);
               ((string[]) buf[125])[0] = rslt.getVarchar(126);
               ((string[]) buf[126])[0] = rslt.getVarchar(127);
               ((string[]) buf[127])[0] = rslt.getVarchar(128);
               ((string[]) buf[128])[0] = rslt.getVarchar(129);
               ((string[]) buf[129])[0] = rslt.getVarchar(130);
               ((short[]) buf[130])[0] = rslt.getShort(131);
               ((short[]) buf[131])[0] = rslt.getShort(132);
               ((string[]) buf[132])[0] = rslt.getVarchar(133);
               ((string[]) buf[133])[0] = rslt.getVarchar(134);
               ((string[]) buf[134])[0] = rslt.getVarchar(135);
               ((string[]) buf[135])[0] = rslt.getVarchar(136);
               ((string[]) buf[136])[0] = rslt.getVarchar(137);
               ((string[]) buf[137])[0] = rslt.getVarchar(138);
               ((int[]) buf[138])[0] = rslt.getInt(139);
               ((short[]) buf[139])[0] = rslt.getShort(140);
               ((long[]) buf[140])[0] = rslt.getLong(141);
               ((string[]) buf[141])[0] = rslt.getVarchar(142);
               ((string[]) buf[142])[0] = rslt.getVarchar(143);
               ((short[]) buf[143])[0] = rslt.getShort(144);
               ((short[]) buf[144])[0] = rslt.getShort(145);
               ((short[]) buf[145])[0] = rslt.getShort(146);
               ((string[]) buf[146])[0] = rslt.getVarchar(147);
               ((string[]) buf[147])[0] = rslt.getVarchar(148);
               ((int[]) buf[148])[0] = rslt.getInt(149);
               ((string[]) buf[149])[0] = rslt.getVarchar(150);
               ((int[]) buf[150])[0] = rslt.getInt(151);
               ((string[]) buf[151])[0] = rslt.getVarchar(152);
               ((string[]) buf[152])[0] = rslt.getVarchar(153);
               ((string[]) buf[153])[0] = rslt.getVarchar(154);
               ((int[]) buf[154])[0] = rslt.getInt(155);
               ((string[]) buf[155])[0] = rslt.getVarchar(156);
               ((string[]) buf[156])[0] = rslt.getVarchar(157);
               ((string[]) buf[157])[0] = rslt.getVarchar(158);
               ((short[]) buf[158])[0] = rslt.getShort(159);
               ((string[]) buf[159])[0] = rslt.getVarchar(160);
               ((string[]) buf[160])[0] = rslt.getVarchar(161);
               ((string[]) buf[161])[0] = rslt.getVarchar(162);
               ((string[]) buf[162])[0] = rslt.getVarchar(163);
               ((short[]) buf[163])[0] = rslt.getShort(164);
               ((string[]) buf[164])[0] = rslt.getVarchar(165);
               ((short[]) buf[165])[0] = rslt.getShort(166);
               ((short[]) buf[166])[0] = rslt.getShort(167);
               ((short[]) buf[167])[0] = rslt.getShort(168);
               ((short[]) buf[168])[0] = rslt.getShort(169);
               ((string[]) buf[169])[0] = rslt.getVarchar(170);
               ((string[]) buf[170])[0] = rslt.getVarchar(171);
               ((decimal[]) buf[171])[0] = rslt.getDecimal(172);
               ((string[]) buf[172])[0] = rslt.getVarchar(173);
               ((string[]) buf[173])[0] = rslt.getVarchar(174);
               ((string[]) buf[174])[0] = rslt.getVarchar(175);
               ((string[]) buf[175])[0] = rslt.getVarchar(176);
               ((string[]) buf[176])[0] = rslt.getVarchar(177);
               ((string[]) buf[177])[0] = rslt.getVarchar(178);
               ((string[]) buf[178])[0] = rslt.getVarchar(179);
               ((short[]) buf[179])[0] = rslt.getShort(180);
               ((string[]) buf[180])[0] = rslt.getVarchar(181);
               ((short[]) buf[181])[0] = rslt.getShort(182);
               ((string[]) buf[182])[0] = rslt.getVarchar(183);
               ((string[]) buf[183])[0] = rslt.getVarchar(184);
               ((string[]) buf[184])[0] = rslt.getVarchar(185);
               ((string[]) buf[185])[0] = rslt.getVarchar(186);
               ((string[]) buf[186])[0] = rslt.getVarchar(187);
               ((string[]) buf[187])[0] = rslt.getVarchar(188);
               ((string[]) buf[188])[0] = rslt.getVarchar(189);
               ((string[]) buf[189])[0] = rslt.getVarchar(190);
               ((string[]) buf[190])[0] = rslt.getVarchar(191);
               ((string[]) buf[191])[0] = rslt.getVarchar(192);
               ((string[]) buf[192])[0] = rslt.getVarchar(193);
               ((string[]) buf[193])[0] = rslt.getVarchar(194);
               ((string[]) buf[194])[0] = rslt.getVarchar(195);
               ((string[]) buf[195])[0] = rslt.getVarchar(196);
               ((string[]) buf[196])[0] = rslt.getVarchar(197);
               ((string[]) buf[197])[0] = rslt.getVarchar(198);
               ((string[]) buf[198])[0] = rslt.getVarchar(199);
               ((string[]) buf[199])[0] = rslt.getVarchar(200);
               ((DateTime[]) buf[200])[0] = rslt.getGXDate(201);
               ((short[]) buf[201])[0] = rslt.getShort(202);
               ((short[]) buf[202])[0] = rslt.getShort(203);
               ((string[]) buf[203])[0] = rslt.getVarchar(204);
               ((string[]) buf[204])[0] = rslt.getVarchar(205);
               ((short[]) buf[205])[0] = rslt.getShort(206);
               ((DateTime[]) buf[206])[0] = rslt.getGXDate(207);
               // With no gaps, the keys sit mid-list: CMEmpCod (column 9) lands in buf[8],
               // CMFilCod (column 110) in buf[109], and the last column, CMFilDtaVa (column 207),
               // in buf[206], read with getGXDate as CMFIlIndDt is in buf[200]. Each case ends in
               // return because a C# switch section may not fall through into the next one.
               return;
            // Row of cursor 1 (T003R3), which selects the same 207 columns in the same order as
            // cursor 0, so this case matches case 0 line for line and has to change along with it.
            // The read is WITH (NOLOCK): it takes no shared lock, may return values written by
            // transactions that have not committed yet and that a later rollback could undo, and
            // does not keep the row from changing after it is read.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((short[]) buf[8])[0] = rslt.getShort(9);
               ((string[]) buf[9])[0] = rslt.getVarchar(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((string[]) buf[12])[0] = rslt.getVarchar(13);
               ((string[]) buf[13])[0] = rslt.getVarchar(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((string[]) buf[15])[0] = rslt.getVarchar(16);
               ((short[]) buf[16])[0] = rslt.getShort(17);
               ((short[]) buf[17])[0] = rslt.getShort(18);
               ((short[]) buf[18])[0] = rslt.getShort(19);
               ((short[]) buf[19])[0] = rslt.getShort(20);
               ((short[]) buf[20])[0] = rslt.getShort(21);
               ((short[]) buf[21])[0] = rslt.getShort(22);
               ((short[]) buf[22])[0] = rslt.getShort(23);
               ((short[]) buf[23])[0] = rslt.getShort(24);
               ((short[]) buf[24])[0] = rslt.getShort(25);
               ((string[]) buf[25])[0] = rslt.getVarchar(26);
               ((short[]) buf[26])[0] = rslt.getShort(27);
               ((string[]) buf[27])[0] = rslt.getVarchar(28);
               ((string[]) buf[28])[0] = rslt.getVarchar(29);
               ((string[]) buf[29])[0] = rslt.getVarchar(30);
               ((short[]) buf[30])[0] = rslt.getShort(31);
               ((string[]) buf[31])[0] = rslt.getVarchar(32);
               ((string[]) buf[32])[0] = rslt.getVarchar(33);
               ((short[]) buf[33])[0] = rslt.getShort(34);
               ((string[]) buf[34])[0] = rslt.getVarchar(35);
               ((string[]) buf[35])[0] = rslt.getVarchar(36);
               ((string[]) buf[36])[0] = rslt.getVarchar(37);
               ((short[]) buf[37])[0] = rslt.getShort(38);
               ((string[]) buf[38])[0] = rslt.getVarchar(39);
               ((string[]) buf[39])[0] = rslt.getVarchar(40);
               ((short[]) buf[40])[0] = rslt.getShort(41);
               ((short[]) buf[41])[0] = rslt.getShort(42);
               ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
               ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
               ((string[]) buf[44])[0] = rslt.getVarchar(45);
               ((string[]) buf[45])[0] = rslt.getVarchar(46);
               ((string[]) buf[46])[0] = rslt.getVarchar(47);
               ((string[]) buf[47])[0] = rslt.getVarchar(48);
               ((string[]) buf[48])[0] = rslt.getVarchar(49);
               ((string[]) buf[49])[0] = rslt.getVarchar(50);
               ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
               ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
               ((string[]) buf[52])[0] = rslt.getVarchar(53);
               ((string[]) buf[53])[0] = rslt.getVarchar(54);
               ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
               ((string[]) buf[55])[0] = rslt.getVarchar(56);
               ((short[]) buf[56])[0] = rslt.getShort(57);
               ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
               ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
               ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
               ((string[]) buf[60])[0] = rslt.getVarchar(61);
               ((string[]) buf[61])[0] = rslt.getVarchar(62);
               ((short[]) buf[62])[0] = rslt.getShort(63);
               ((long[]) buf[63])[0] = rslt.getLong(64);
               ((long[]) buf[64])[0] = rslt.getLong(65);
               ((long[]) buf[65])[0] = rslt.getLong(66);
               ((string[]) buf[66])[0] = rslt.getVarchar(67);
               ((short[]) buf[67])[0] = rslt.getShort(68);
               ((short[]) buf[68])[0] = rslt.getShort(69);
               ((short[]) buf[69])[0] = rslt.getShort(70);
               ((short[]) buf[70])[0] = rslt.getShort(71);
               ((short[]) buf[71])[0] = rslt.getShort(72);
               ((short[]) buf[72])[0] = rslt.getShort(73);
               ((short[]) buf[73])[0] = rslt.getShort(74);
               ((string[]) buf[74])[0] = rslt.getVarchar(75);
               ((string[]) buf[75])[0] = rslt.getVarchar(76);
               ((string[]) buf[76])[0] = rslt.getVarchar(77);
               ((short[]) buf[77])[0] = rslt.getShort(78);
               ((string[]) buf[78])[0] = rslt.getVarchar(79);
               ((string[]) buf[79])[0] = rslt.getVarchar(80);
               ((string[]) buf[80])[0] = rslt.getVarchar(81);
               ((string[]) buf[81])[0] = rslt.getVarchar(82);
               ((string[]) buf[82])[0] = rslt.getVarchar(83);
               ((string[]) buf[83])[0] = rslt.getVarchar(84);
               ((string[]) buf[84])[0] = rslt.getVarchar(85);
               ((short[]) buf[85])[0] = rslt.getShort(86);
               ((short[]) buf[86])[0] = rslt.getShort(87);
               ((string[]) buf[87])[0] = rslt.getVarchar(88);
               ((string[]) buf[88])[0] = rslt.getVarchar(89);
               ((string[]) buf[89])[0] = rslt.getVarchar(90);
               ((short[]) buf[90])[0] = rslt.getShort(91);
               ((short[]) buf[91])[0] = rslt.getShort(92);
               ((string[]) buf[92])[0] = rslt.getVarchar(93);
               ((string[]) buf[93])[0] = rslt.getVarchar(94);
               ((string[]) buf[94])[0] = rslt.getVarchar(95);
               ((string[]) buf[95])[0] = rslt.getVarchar(96);
               ((string[]) buf[96])[0] = rslt.getVarchar(97);
               ((string[]) buf[97])[0] = rslt.getVarchar(98);
               ((string[]) buf[98])[0] = rslt.getVarchar(99);
               ((string[]) buf[99])[0] = rslt.getVarchar(100);
               ((string[]) buf[100])[0] = rslt.getVarchar(101);
               ((string[]) buf[101])[0] = rslt.getVarchar(102);
               ((string[]) buf[102])[0] = rslt.getVarchar(103);
               ((string[]) buf[103])[0] = rslt.getVarchar(104);
               ((short[]) buf[104])[0] = rslt.getShort(105);
               ((string[]) buf[105])[0] = rslt.getVarchar(106);
               ((string[]) buf[106])[0] = rslt.getVarchar(107);
               ((short[]) buf[107])[0] = rslt.getShort(108);
               ((short[]) buf[108])[0] = rslt.getShort(109);
               ((short[]) buf[109])[0] = rslt.getShort(110);
               ((string[]) buf[110])[0] = rslt.getVarchar(111);
               ((string[]) buf[111])[0] = rslt.getVarchar(112);
               ((string[]) buf[112])[0] = rslt.getVarchar(113);
               ((string[]) buf[113])[0] = rslt.getVarchar(114);
               ((string[]) buf[114])[0] = rslt.getVarchar(115);
               ((string[]) buf[115])[0] = rslt.getVarchar(116);
               ((string[]) buf[116])[0] = rslt.getVarchar(117);
               ((short[]) buf[117])[0] = rslt.getShort(118);
               ((string[]) buf[118])[0] = rslt.getVarchar(119);
               ((string[]) buf[119])[0] = rslt.getVarchar(120);
               ((string[]) buf[120])[0] = rslt.getVarchar(121);
               ((string[]) buf[121])[0] = rslt.getVarchar(122);
               ((string[]) buf[122])[0] = rslt.getVarchar(123);
               ((short[]) buf[123])[0] = rslt.getShort(124);
               ((string[]) buf[124])[0] = rslt.getVarchar(125);
               ((string[]) buf[125])[0] = rslt.getVarchar(126);
               ((string[]) buf[126])[0] = rslt.getVarchar(127);
               ((string[]) buf[127])[0] = rslt.getVarchar(128);
               ((string[]) buf[128])[0] = rslt.getVarchar(129);
               ((string[]) buf[129])[0] = rslt.getVarchar(130);
               ((short[]) buf[130])[0] = rslt.getShort(131);
               ((short[]) buf[131])[0] = rslt.getShort(132);
               ((string[]) buf[132])[0] = rslt.getVarchar(133);
               ((string[]) buf[133])[0] = rslt.getVarchar(134);
               ((string[]) buf[134])[0] = rslt.getVarchar(135);
               ((string[]) buf[135])[0] = rslt.getVarchar(136);
               ((string[]) buf[136])[0] = rslt.getVarchar(137);
               ((string[]) buf[137])[0] = rslt.getVarchar(138);
               ((int[]) buf[138])[0] = rslt.getInt(139);
               ((short[]) buf[139])[0] = rslt.getShort(140);
               ((long[]) buf[140])[0] = rslt.getLong(141);
               ((string[]) buf[141])[0] = rslt.getVarchar(142);
               ((string[]) buf[142])[0] = rslt.getVarchar(143);
               ((short[]) buf[143])[0] = rslt.getShort(144);
               ((short[]) buf[144])[0] = rslt.getShort(145);
               ((short[]) buf[145])[0] = rslt.getShort(146);
               ((string[]) buf[146])[0] = rslt.getVarchar(147);
               ((string[]) buf[147])[0] = rslt.getVarchar(148);
               ((int[]) buf[148])[0] = rslt.getInt(149);
               ((string[]) buf[149])[0] = rslt.getVarchar(150);
               ((int[]) buf[150])[0] = rslt.getInt(151);
               ((string[]) buf[151])[0] = rslt.getVarchar(152);
               ((string[]) buf[152])[0] = rslt.getVarchar(153);
               ((string[]) buf[153])[0] = rslt.getVarchar(154);
               ((int[]) buf[154])[0] = rslt.getInt(155);
               ((string[]) buf[155])[0] = rslt.getVarchar(156);
               ((string[]) buf[156])[0] = rslt.getVarchar(157);
               ((string[]) buf[157])[0] = rslt.getVarchar(158);
               ((short[]) buf[158])[0] = rslt.getShort(159);
               ((string[]) buf[159])[0] = rslt.getVarchar(160);
               ((string[]) buf[160])[0] = rslt.getVarchar(161);
               ((string[]) buf[161])[0] = rslt.getVarchar(162);
               ((string[]) buf[162])[0] = rslt.getVarchar(163);
               ((short[]) buf[163])[0] = rslt.getShort(164);
               ((string[]) buf[164])[0] = rslt.getVarchar(165);
               ((short[]) buf[165])[0] = rslt.getShort(166);
               ((short[]) buf[166])[0] = rslt.getShort(167);
               ((short[]) buf[167])[0] = rslt.getShort(168);
               ((short[]) buf[168])[0] = rslt.getShort(169);
               ((string[]) buf[169])[0] = rslt.getVarchar(170);
               ((string[]) buf[170])[0] = rslt.getVarchar(171);
               ((decimal[]) buf[171])[0] = rslt.getDecimal(172);
               ((string[]) buf[172])[0] = rslt.getVarchar(173);
               ((string[]) buf[173])[0] = rslt.getVarchar(174);
               ((string[]) buf[174])[0] = rslt.getVarchar(175);
               ((string[]) buf[175])[0] = rslt.getVarchar(176);
               ((string[]) buf[176])[0] = rslt.getVarchar(177);
               ((string[]) buf[177])[0] = rslt.getVarchar(178);
               ((string[]) buf[178])[0] = rslt.getVarchar(179);
               ((short[]) buf[179])[0] = rslt.getShort(180);
               ((string[]) buf[180])[0] = rslt.getVarchar(181);
               ((short[]) buf[181])[0] = rslt.getShort(182);
               ((string[]) buf[182])[0] = rslt.getVarchar(183);
               ((string[]) buf[183])[0] = rslt.getVarchar(184);
               ((string[]) buf[184])[0] = rslt.getVarchar(185);
               ((string[]) buf[185])[0] = rslt.getVarchar(186);
               ((string[]) buf[186])[0] = rslt.getVarchar(187);
               ((string[]) buf[187])[0] = rslt.getVarchar(188);
               ((string[]) buf[188])[0] = rslt.getVarchar(189);
               ((string[]) buf[189])[0] = rslt.getVarchar(190);
               ((string[]) buf[190])[0] = rslt.getVarchar(191);
               ((string[]) buf[191])[0] = rslt.getVarchar(192);
               ((string[]) buf[192])[0] = rslt.getVarchar(193);
               ((string[]) buf[193])[0] = rslt.getVarchar(194);
               ((string[]) buf[194])[0] = rslt.getVarchar(195);
               ((string[]) buf[195])[0] = rslt.getVarchar(196);
               ((string[]) buf[196])[0] = rslt.getVarchar(197);
               ((string[]) buf[197])[0] = rslt.getVarchar(198);
               ((string[]) buf[198])[0] = rslt.getVarchar(199);
               ((string[]) buf[199])[0] = rslt.getVarchar(200);
               ((DateTime[]) buf[200])[0] = rslt.getGXDate(201);
               ((short[]) buf[201])[0] = rslt.getShort(202);
               ((short[]) buf[202])[0] = rslt.getShort(203);
               ((string[]) buf[203])[0] = rslt.getVarchar(204);
               ((string[]) buf[204])[0] = rslt.getVarchar(205);
               ((short[]) buf[205])[0] = rslt.getShort(206);
               ((DateTime[]) buf[206])[0] = rslt.getGXDate(207);
               // Beyond what the getter itself does, this method adds no trimming, padding or
               // conversion to the strings it copies, in this case or any other; any handling of
               // the fixed width of the Char columns is left to whoever reads the buffers.
               return;
            // Row of cursor 2 (T003R4): CMEmpCodBa and CMEmpCxFec from the CmEmp row of the
            // company, both read as strings into buf[0] and buf[1]. Unlike cursors 3 and 4, no
            // wasNull flags are recorded for these two columns, so the caller needs just two
            // string buffers here.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               // Since cursor 2 filters by company only, these two values are the same for every
               // branch of that company; cursor 5 returns the same two CmEmp columns as part of
               // its joined row.
               return;
            // Row of cursor 3 (T003R5): CMPNFDsc then CMPNFSta from the CMPNF row matched on
            // company, branch and model code. Each value is followed by its null flag; wasNull(n)
            // is asked right after column n is read, so buf[1] tells whether CMPNFDsc was NULL and
            // buf[3] whether CMPNFSta was. The caller must supply four buffers in that order:
            // string, bool, string, bool.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getVarchar(2);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               // A NULL column and an absent CMPNF row are different cases: the flags describe the
               // first, while a model code with no CMPNF row makes the query return no row at all,
               // leaving nothing for this case to read.
               return;
            // Row of cursor 4 (T003R6). The SELECT wraps CMFiAArrTr in COALESCE(..., '') and names
            // it CMFilArrTr, so a NULL in the CMFIA row reaches buf[0] as an empty string; the
            // wasNull flag for that column follows in buf[1].
            case 4 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               // Cursors 4 and 5 give the same value for a branch: both apply the same COALESCE to
               // the same CMFIA column and match CMFiACod with the branch code under the same
               // company. If no CMFIA row exists, cursor 4 returns no row at all, while cursor 5
               // still returns the branch with an empty string in that column.
               return;
            // Row of cursor 5 (T003R7), the joined read. CMFil (T1) is INNER JOINed to CmEmp (T4)
            // on the company, so a branch whose company has no CmEmp row is not returned. CMPNF
            // (T2) is LEFT JOINed on company, branch and CMFilNFEMo = CMPNFCod, and CMFIA (T3) on
            // company and CMFiACod = CMFilCod, so a branch without either still comes back, with
            // NULL in those columns except the COALESCEd one, which reads as an empty string. The
            // flags in buf[12] and buf[14] are set both when CMPNF had no match and when the
            // column itself is NULL.
            case 5 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
               ((short[]) buf[8])[0] = rslt.getShort(9);
               ((short[]) buf[9])[0] = rslt.getShort(10);
               ((short[]) buf[10])[0] = rslt.getShort(11);
               ((string[]) buf[11])[0] = rslt.getVarchar(12);
               ((bool[]) buf[12])[0] = rslt.wasNull(12);
               ((string[]) buf[13])[0] = rslt.getVarchar(13);
               ((bool[]) buf[14])[0] = rslt.wasNull(13);
               ((string[]) buf[15])[0] = rslt.getVarchar(14);
               ((bool[]) buf[16])[0] = rslt.wasNull(14);
               ((string[]) buf[17])[0] = rslt.getVarchar(15);
               ((string[]) buf[18])[0] = rslt.getVarchar(16);
               ((string[]) buf[19])[0] = rslt.getVarchar(17);
               ((string[]) buf[20])[0] = rslt.getVarchar(18);
               ((string[]) buf[21])[0] = rslt.getVarchar(19);
               ((string[]) buf[22])[0] = rslt.getVarchar(20);
               ((string[]) buf[23])[0] = rslt.getVarchar(21);
               ((short[]) buf[24])[0] = rslt.getShort(22);
               ((short[]) buf[25])[0] = rslt.getShort(23);
               ((short[]) buf[26])[0] = rslt.getShort(24);
               ((short[]) buf[27])[0] = rslt.getShort(25);
               ((short[]) buf[28])[0] = rslt.getShort(26);
               ((short[]) buf[29])[0] = rslt.getShort(27);
               ((short[]) buf[30])[0] = rslt.getShort(28);
               ((short[]) buf[31])[0] = rslt.getShort(29);
               ((short[]) buf[32])[0] = rslt.getShort(30);
               ((string[]) buf[33])[0] = rslt.getVarchar(31);
               ((short[]) buf[34])[0] = rslt.getShort(32);
               ((string[]) buf[35])[0] = rslt.getVarchar(33);
               ((string[]) buf[36])[0] = rslt.getVarchar(34);
               ((string[]) buf[37])[0] = rslt.getVarchar(35);
               ((short[]) buf[38])[0] = rslt.getShort(36);
               ((string[]) buf[39])[0] = rslt.getVarchar(37);
               ((string[]) buf[40])[0] = rslt.getVarchar(38);
               ((short[]) buf[41])[0] = rslt.getShort(39);
               ((string[]) buf[42])[0] = rslt.getVarchar(40);
               ((string[]) buf[43])[0] = rslt.getVarchar(41);
               ((string[]) buf[44])[0] = rslt.getVarchar(42);
               ((short[]) buf[45])[0] = rslt.getShort(43);
               ((string[]) buf[46])[0] = rslt.getVarchar(44);
               ((string[]) buf[47])[0] = rslt.getVarchar(45);
               ((short[]) buf[48])[0] = rslt.getShort(46);
               ((short[]) buf[49])[0] = rslt.getShort(47);
               ((decimal[]) buf[50])[0] = rslt.getDecimal(48);
               ((decimal[]) buf[51])[0] = rslt.getDecimal(49);
               ((string[]) buf[52])[0] = rslt.getVarchar(50);
               ((string[]) buf[53])[0] = rslt.getVarchar(51);
               ((string[]) buf[54])[0] = rslt.getVarchar(52);
               ((string[]) buf[55])[0] = rslt.getVarchar(53);
               ((string[]) buf[56])[0] = rslt.getVarchar(54);
               ((string[]) buf[57])[0] = rslt.getVarchar(55);
               ((decimal[]) buf[58])[0] = rslt.getDecimal(56);
               ((decimal[]) buf[59])[0] = rslt.getDecimal(57);
               ((string[]) buf[60])[0] = rslt.getVarchar(58);
               ((string[]) buf[61])[0] = rslt.getVarchar(59);
               ((decimal[]) buf[62])[0] = rslt.getDecimal(60);
               ((string[]) buf[63])[0] = rslt.getVarchar(61);
               ((short[]) buf[64])[0] = rslt.getShort(62);
               ((decimal[]) buf[65])[0] = rslt.getDecimal(63);
               ((decimal[]) buf[66])[0] = rslt.getDecimal(64);
               ((decimal[]) buf[67])[0] = rslt.getDecimal(65);
               ((string[]) buf[68])[0] = rslt.getVarchar(66);
               ((string[]) buf[69])[0] = rslt.getVarchar(67);
               ((short[]) buf[70])[0] = rslt.getShort(68);
               ((long[]) buf[71])[0] = rslt.getLong(69);
               ((long[]) buf[72])[0] = rslt.getLong(70);
               ((long[]) buf[73])[0] = rslt.getLong(71);
               ((string[]) buf[74])[0] = rslt.getVarchar(72);
               ((short[]) buf[75])[0] = rslt.getShort(73);
               ((short[]) buf[76])[0] = rslt.getShort(74);
               ((short[]) buf[77])[0] = rslt.getShort(75);
               ((short[]) buf[78])[0] = rslt.getShort(76);
               ((short[]) buf[79])[0] = rslt.getShort(77);
               ((short[]) buf[80])[0] = rslt.getShort(78);
               ((short[]) buf[81])[0] = rslt.getShort(79);
               ((string[]) buf[82])[0] = rslt.getVarchar(80);
               ((string[]) buf[83])[0] = rslt.getVarchar(81);
               ((string[]) buf[84])[0] = rslt.getVarchar(82);
               ((short[]) buf[85])[0] = rslt.getShort(83);
               ((string[]) buf[86])[0] = rslt.getVarchar(84);
               ((string[]) buf[87])[0] = rslt.getVarchar(85);
               ((string[]) buf[88])[0] = rslt.getVarchar(86);
               ((string[]) buf[89])[0] = rslt.getVarchar(87);
               ((string[]) buf[90])[0] = rslt.getVarchar(88);
               ((string[]) buf[91])[0] = rslt.getVarchar(89);
               ((string[]) buf[92])[0] = rslt.getVarchar(90);
               ((short[]) buf[93])[0] = rslt.getShort(91);
               ((short[]) buf[94])[0] = rslt.getShort(92);
               ((string[]) buf[95])[0] = rslt.getVarchar(93);
               ((string[]) buf[96])[0] = rslt.getVarchar(94);
               ((string[]) buf[97])[0] = rslt.getVarchar(95);
               ((short[]) buf[98])[0] = rslt.getShort(96);
               ((short[]) buf[99])[0] = rslt.getShort(97);
               ((string[]) buf[100])[0] = rslt.getVarchar(98);
               ((string[]) buf[101])[0] = rslt.getVarchar(99);
               ((string[]) buf[102])[0] = rslt.getVarchar(100);
               ((string[]) buf[103])[0] = rslt.getVarchar(101);
               ((string[]) buf[104])[0] = rslt.getVarchar(102);
               ((string[]) buf[105])[0] = rslt.getVarchar(103);
               ((string[]) buf[106])[0] = rslt.getVarchar(104);
               ((string[]) buf[107])[0] = rslt.getVarchar(105);
               ((string[]) buf[108])[0] = rslt.getVarchar(106);
               ((string[]) buf[109])[0] = rslt.getVarchar(107);
               ((string[]) buf[110])[0] = rslt.getVarchar(108);
               ((string[]) buf[111])[0] = rslt.getVarchar(109);
               ((short[]) buf[112])[0] = rslt.getShort(110);
               ((string[]) buf[113])[0] = rslt.getVarchar(111);
               ((string[]) buf[114])[0] = rslt.getVarchar(112);
               ((short[]) buf[115])[0] = rslt.getShort(113);
               ((short[]) buf[116])[0] = rslt.getShort(114);
               ((short[]) buf[117])[0] = rslt.getShort(115);
               ((string[]) buf[118])[0] = rslt.getVarchar(116);
               ((string[]) buf[119])[0] = rslt.getVarchar(117);
               ((string[]) buf[120])[0] = rslt.getVarchar(118);
               ((string[]) buf[121])[0] = rslt.getVarchar(119);
               ((string[]) buf[122])[0] = rslt.getVarchar(120);
               ((string[]) buf[123])[0] = rslt.getVarchar(121);
               ((string[]) buf[124])[0] = rslt.getVarchar(122);
               ((string[]) buf[125])[0] = rslt.getVarchar(123);
               ((string[]) buf[126])[0] = rslt.getVarchar(124);
               ((short[]) buf[127])[0] = rslt.getShort(125);
               ((string[]) buf[128])[0] = rslt.getVarchar(126);
               ((string[]) buf[129])[0] = rslt.getVarchar(127);
               ((string[]) buf[130])[0] = rslt.getVarchar(128);
               ((string[]) buf[131])[0] = rslt.getVarchar(129);
               ((string[]) buf[132])[0] = rslt.getVarchar(130);
               ((short[]) buf[133])[0] = rslt.getShort(131);
               ((string[]) buf[134])[0] = rslt.getVarchar(132);
               ((string[]) buf[135])[0] = rslt.getVarchar(133);
               ((string[]) buf[136])[0] = rslt.getVarchar(134);
               ((string[]) buf[137])[0] = rslt.getVarchar(135);
               ((string[]) buf[138])[0] = rslt.getVarchar(136);
               ((string[]) buf[139])[0] = rslt.getVarchar(137);
               ((short[]) buf[140])[0] = rslt.getShort(138);
               ((short[]) buf[141])[0] = rslt.getShort(139);
               ((string[]) buf[142])[0] = rslt.getVarchar(140);
               ((string[]) buf[143])[0] = rslt.getVarchar(141);
               ((string[]) buf[144])[0] = rslt.getVarchar(142);
               ((string[]) buf[145])[0] = rslt.getVarchar(143);
               ((string[]) buf[146])[0] = rslt.getVarchar(144);
               ((string[]) buf[147])[0] = rslt.getVarchar(145);
               ((int[]) buf[148])[0] = rslt.getInt(146);
               ((short[]) buf[149])[0] = rslt.getShort(147);
               ((long[]) buf[150])[0] = rslt.getLong(148);
               ((string[]) buf[151])[0] = rslt.getVarchar(149);
               ((string[]) buf[152])[0] = rslt.getVarchar(150);
               ((short[]) buf[153])[0] = rslt.getShort(151);
               ((short[]) buf[154])[0] = rslt.getShort(152);
               ((short[]) buf[155])[0] = rslt.getShort(153);
               ((string[]) buf[156])[0] = rslt.getVarchar(154);
               ((string[]) buf[157])[0] = rslt.getVarchar(155);
               ((int[]) buf[158])[0] = rslt.getInt(156);
               ((string[]) buf[159])[0] = rslt.getVarchar(157);
               ((int[]) buf[160])[0] = rslt.getInt(158);
               ((string[]) buf[161])[0] = rslt.getVarchar(159);
               ((string[]) buf[162])[0] = rslt.getVarchar(160);
               ((string[]) buf[163])[0] = rslt.getVarchar(161);
               ((int[]) buf[164])[0] = rslt.getInt(162);
               ((string[]) buf[165])[0] = rslt.getVarchar(163);
               ((string[]) buf[166])[0] = rslt.getVarchar(164);
               ((string[]) buf[167])[0] = rslt.getVarchar(165);
               ((short[]) buf[168])[0] = rslt.getShort(166);
               ((string[]) buf[169])[0] = rslt.getVarchar(167);
               ((string[]) buf[170])[0] = rslt.getVarchar(168);
               ((string[]) buf[171])[0] = rslt.getVarchar(169);
               ((string[]) buf[172])[0] = rslt.getVarchar(170);
               ((short[]) buf[173])[0] = rslt.getShort(171);
               ((string[]) buf[174])[0] = rslt.getVarchar(172);
               ((short[]) buf[175])[0] = rslt.getShort(173);
               ((short[]) buf[176])[0] = rslt.getShort(174);
               ((short[]) buf[177])[0] = rslt.getShort(175);
               ((short[]) buf[178])[0] = rslt.getShort(176);
               ((string[]) buf[179])[0] = rslt.getVarchar(177);
               ((string[]) buf[180])[0] = rslt.getVarchar(178);
               ((decimal[]) buf[181])[0] = rslt.getDecimal(179);
               ((string[]) buf[182])[0] = rslt.getVarchar(180);
               ((string[]) buf[183])[0] = rslt.getVarchar(181);
               ((string[]) buf[184])[0] = rslt.getVarchar(182);
               ((string[]) buf[185])[0] = rslt.getVarchar(183);
               ((string[]) buf[186])[0] = rslt.getVarchar(184);
               ((string[]) buf[187])[0] = rslt.getVarchar(185);
               ((string[]) buf[188])[0] = rslt.getVarchar(186);
               ((short[]) buf[189])[0] = rslt.getShort(187);
               ((string[]) buf[190])[0] = rslt.getVarchar(188);
               ((short[]) buf[191])[0] = rslt.getShort(189);
               ((string[]) buf[192])[0] = rslt.getVarchar(190);
               ((string[]) buf[193])[0] = rslt.getVarchar(191);
               ((string[]) buf[194])[0] = rslt.getVarchar(192);
               ((string[]) buf[195])[0] = rslt.getVarchar(193);
               ((string[]) buf[196])[0] = rslt.getVarchar(194);
               ((string[]) buf[197])[0] = rslt.getVarchar(195);
               ((string[]) buf[198])[0] = rslt.getVarchar(196);
               ((string[]) buf[199])[0] = rslt.getVarchar(197);
               ((string[]) buf[200])[0] = rslt.getVarchar(198);
               ((string[]) buf[201])[0] = rslt.getVarchar(199);
               ((string[]) buf[202])[0] = rslt.getVarchar(200);
               ((string[]) buf[203])[0] = rslt.getVarchar(201);
               ((string[]) buf[204])[0] = rslt.getVarchar(202);
               ((string[]) buf[205])[0] = rslt.getVarchar(203);
               ((string[]) buf[206])[0] = rslt.getVarchar(204);
               ((string[]) buf[207])[0] = rslt.getVarchar(205);
               ((string[]) buf[208])[0] = rslt.getVarchar(206);
               ((string[]) buf[209])[0] = rslt.getVarchar(207);
               ((DateTime[]) buf[210])[0] = rslt.getGXDate(208);
               ((short[]) buf[211])[0] = rslt.getShort(209);
               ((short[]) buf[212])[0] = rslt.getShort(210);
               ((string[]) buf[213])[0] = rslt.getVarchar(211);
               ((string[]) buf[214])[0] = rslt.getVarchar(212);
               ((short[]) buf[215])[0] = rslt.getShort(213);
               ((DateTime[]) buf[216])[0] = rslt.getGXDate(214);
               // Buffer map for this case: columns 1 and 2 (CMFiACod, CMPNFCod) go to buf[0] and
               // buf[1]; columns 3 to 11 to buf[2] to buf[10], with CMEmpCod at column 11 in
               // buf[10]; column 12 to buf[11] with its flag in buf[12], column 13 to buf[13] with
               // flag buf[14], column 14 to buf[15] with flag buf[16]; from column 15 on, column n
               // goes to buf[n+2]. So CMFilCod (column 115) lands in buf[117], CMEmpCodBa and
               // CMEmpCxFec (columns 120, 121) in buf[122] and buf[123], CMFilDtaVa (column 214)
               // in buf[216].
               return;
            // Row of cursor 6 (T003R8): company code in buf[0], branch code in buf[1]. The WHERE
            // fixes both columns, so the values read back equal the ones passed in; what the
            // result adds is whether the pair exists, because an absent pair yields no row.
            case 6 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               // Cursors 6, 7, 8 and 12 share this layout of two shorts in buf[0] and buf[1], so
               // one pair of short arrays fits any of them.
               return;
            // Row of cursor 7 (T003R9): the next branch after the given pair in (CMEmpCod,
            // CMFilCod) order. AND binds tighter than OR, so the WHERE reads as a higher company,
            // or the same company with a higher branch, and TOP 1 with ascending ORDER BY keeps
            // the nearest such key. With rows (1,3), (1,7) and (2,1): from (1,3) it returns (1,7),
            // from (1,7) it crosses to (2,1), and from (2,1) it returns no row, which marks the
            // end.
            case 7 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               // The starting pair need not exist: with the same rows, starting from (1,5) gives
               // (1,7) and from (0,0) gives the very first key, (1,3), because the WHERE only
               // compares and never requires a match.
               return;
            // Row of cursor 8 (T003R10), the previous branch: both comparisons point the other way
            // and both ORDER BY columns are DESC, so TOP 1 keeps the nearest smaller key. With
            // rows (1,3), (1,7) and (2,1): from (2,1) it returns (1,7), from (1,7) it returns
            // (1,3), and from (1,3) it returns no row, which marks the start.
            case 8 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               // Feeding each result back into cursor 8 walks the keys backwards, as doing so with
               // cursor 7 walks them forwards; both read WITH (NOLOCK), so a walk can meet a
               // branch inserted by a transaction that has not committed yet.
               return;
            // Row of cursor 12 (T003R14), the same key pair again. Its ORDER BY names the two
            // columns the WHERE fixes, so it changes nothing, and the result is the pair itself or
            // no row, exactly as for cursor 6.
            case 12 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               // The switch has no default: a cursor number without a case, such as 9, 10 or 11,
               // whose INSERT, UPDATE and DELETE give no row, returns without touching buf and
               // without an error. A new query cursor needs its own case here, reading its columns
               // in SELECT order.
               return;
         }
      }
   }
}
