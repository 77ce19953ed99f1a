/*
 * Serves one transaction's database access over the key column CMPm1NroMi of table CMPm1, and
 * looks up CMTOPDes in CMTOP for the codes held in CMPM1OpeFi and CMPM1FiSat. cursorDefinitions
 * builds the static def array once, pairing each SQL statement with its parameter list. getCursors
 * wraps each entry in a cursor object whose array index is its cursor number. getResults copies
 * one fetched row into the caller's one-element buffers by that number. In every parameter list,
 * the parameters are listed in the order their placeholders appear in the statement's SQL text.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of ttcm15a (a terminal's settings, CMPm1): one cursor for each cursor the class runs, numbered as it
   /// numbers them, with the columns its buffers read and the parameters in the order it passes them; the two fiscal
   /// operations it names (CMPM1OpeFi, CMPM1FiSat) are read from CMTOP, as 023's pcr50q reads the SAT one.
   /// </summary>
   public class ttcm15a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 14 cursors numbered 0 to 13. Entries 8, 9 and 10 are UpdateCursor objects over the
      /// INSERT, UPDATE and DELETE statements; the rest are ForEachCursor objects over SELECT
      /// statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure def is built before the indexing below; until then def is null and def[0]
         // would throw.
         cursorDefinitions();
         // The position of each entry here has to match the position of its CursorDef in def and
         // the case numbers in getResults. Reordering any one of the three without the others
         // would make a cursor read another statement's columns.
         return new Cursor[] {
            new ForEachCursor(def[0])
          , new ForEachCursor(def[1])
          , new ForEachCursor(def[2])
          , new ForEachCursor(def[3])
          , new ForEachCursor(def[4])
          , new ForEachCursor(def[5])
          , new ForEachCursor(def[6])
          , new ForEachCursor(def[7])
          , new UpdateCursor(def[8])
          , new UpdateCursor(def[9])
          , new UpdateCursor(def[10])
          , new ForEachCursor(def[11])
          , new ForEachCursor(def[12])
          , new ForEachCursor(def[13])
         };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance of the class. It stays null
      /// until the first call to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds all fourteen CursorDef objects the first time it runs. Each parameter entry is an
      /// Object[] holding the placeholder name, its SqlDbType, a size and a scale, which is 0 in
      /// every entry below.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set, later calls return at once. A change to the SQL or parameters below is
         // therefore picked up only when def is null, which means in a fresh process.
         if ( def == null )
         {
            // Parameters for cursor 0: one SmallInt, used to select CMTOPDes from CMTOP with
            // NOLOCK where CMTOPCod equals the code held in CMPM1OpeFi.
            Object[] prmT00402;
            prmT00402 = new Object[] {
            new Object[] {"@CMPM1OpeFi",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 1, the same lookup as cursor 0 but keyed by CMPM1FiSat.
            Object[] prmT00403;
            prmT00403 = new Object[] {
            new Object[] {"@CMPM1FiSat",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 2, the key alone. Cursor 2 reads all 101 CMPm1 columns with
            // UPDLOCK, so the row it returns stays locked against other updaters for the rest of
            // the enclosing transaction.
            Object[] prmT00404;
            prmT00404 = new Object[] {
            new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 3, which reads the same 101 columns in the same order as
            // cursor 2 but with NOLOCK. It takes no update lock, so the row it returns can still
            // be changed by others.
            Object[] prmT00405;
            prmT00405 = new Object[] {
            new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 4. It reads the CMPm1 row with two LEFT JOINs to CMTOP: T2
            // matches CMPM1OpeFi and T3 matches CMPM1FiSat. The row is returned even when either
            // code has no CMTOP entry, and the joined description is then NULL. ORDER BY on the
            // single-key filter still yields at most one row if the key is unique.
            Object[] prmT00406;
            prmT00406 = new Object[] {
            new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 5, which returns only the key column. It serves as an
            // existence check: a row comes back only if that key is stored.
            Object[] prmT00407;
            prmT00407 = new Object[] {
            new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 6, which returns the next key: TOP 1 of the keys greater than
            // the parameter, in ascending order. With stored keys 3, 5 and 9, passing 5 yields 9,
            // passing 9 yields no row, and passing 0 yields 3.
            Object[] prmT00408;
            prmT00408 = new Object[] {
            new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 7, the mirror of cursor 6: TOP 1 of the keys less than the
            // parameter, in descending order. With keys 3, 5 and 9, passing 5 yields 3, and
            // passing 3 yields no row.
            Object[] prmT00409;
            prmT00409 = new Object[] {
            new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 8, the INSERT. There are 101 entries, ordered exactly as the
            // VALUES list: the key CMPm1NroMi first and CMPM1DevID last. CMPM1DevID is last here
            // although the SELECT cursors return it first. A new column needs a matching entry at
            // the same position here, in the INSERT column and VALUES lists, and in every SELECT
            // that should return it.
            Object[] prmT004010;
            prmT004010 = new Object[] {
            new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1ALTTE",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CMPM1LARTE",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CMPM1MicSA",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1SelBu",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPm1EmpCo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1FilCo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1NomFa",SqlDbType.Char,25,0} ,
            new Object[] {"@CMPm1V1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1UsuNo",SqlDbType.Char,10,0} ,
            new Object[] {"@CMPm1ModIm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1ModGa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1NroLi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1LimTa",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPm1PorSe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1CRTip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1CRMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1PthIn",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1GrvZi",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1IMPCO",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1TipCx",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PorCO",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1VlcPo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1BalPa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1BalBi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1VdaFi",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1VdaRe",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1VdaNa",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PerCP",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1GavPo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1Gav1V",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1Gav2V",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1APS",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1DtaCx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMPM1GavPr",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1GavVi",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1GavCh",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1GavCa",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TipIm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1TEF",SqlDbType.Char,1,0} ,
            new Object[] {"@CMPM1ModBa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1UsuUs",SqlDbType.Char,10,0} ,
            new Object[] {"@CMPM1TefSt",SqlDbType.Int,9,0} ,
            new Object[] {"@CMPM1MVend",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1PTHBC",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1UsuAt",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1FilaS",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PathS",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1OpeFi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1CerTE",SqlDbType.Char,128,0} ,
            new Object[] {"@CMPM1SignA",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1RESMO",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1NFisM",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1NFisP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1NFisV",SqlDbType.Int,9,0} ,
            new Object[] {"@CMPM1SatCo",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1SatSe",SqlDbType.Int,9,0} ,
            new Object[] {"@CMPM1SatMo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1CmdBa",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1ScUsa",SqlDbType.Char,30,0} ,
            new Object[] {"@CMPM1ScCfg",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1ScTm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1SatVe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1SatFa",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1ScPth",SqlDbType.VarChar,256,0} ,
            new Object[] {"@CMPM1ScIdE",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CMPM1ScUsu",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CMPM1ScSen",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CMPM1ScAvL",SqlDbType.Char,1,0} ,
            new Object[] {"@CMPM1SatPa",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1Spool",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1Buffe",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CMPM1CompU",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1CompN",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PthM1",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PthM2",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PthM3",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1ScMos",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1ScLog",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1ImpSa",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1SatDe",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TefTm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1TefRe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1TefLg",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TefRq",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TefRs",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TefBk",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TefRd",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1SatPS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1ScLoc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1ScPro",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1ScDtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMPM1FiSat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1MrgEs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1PerVd",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1WebTe",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1Beare",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1UserI",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1LojID",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1CxaID",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1DevID",SqlDbType.VarChar,2097152,0}
            };
            // Parameters for cursor 9, the UPDATE. The 100 SET values come first, in the SET
            // order, and the key CMPm1NroMi comes last because its placeholder only appears in the
            // trailing WHERE. The key column itself is never in the SET list, so a row's key
            // cannot change through this cursor.
            Object[] prmT004011;
            prmT004011 = new Object[] {
            new Object[] {"@CMPM1ALTTE",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CMPM1LARTE",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CMPM1MicSA",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1SelBu",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPm1EmpCo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1FilCo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1NomFa",SqlDbType.Char,25,0} ,
            new Object[] {"@CMPm1V1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1UsuNo",SqlDbType.Char,10,0} ,
            new Object[] {"@CMPm1ModIm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1ModGa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1NroLi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPm1LimTa",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPm1PorSe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1CRTip",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1CRMod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1PthIn",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1GrvZi",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1IMPCO",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1TipCx",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PorCO",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1VlcPo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1BalPa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1BalBi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1VdaFi",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1VdaRe",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1VdaNa",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PerCP",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1GavPo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1Gav1V",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1Gav2V",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1APS",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1DtaCx",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMPM1GavPr",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1GavVi",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1GavCh",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1GavCa",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TipIm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1TEF",SqlDbType.Char,1,0} ,
            new Object[] {"@CMPM1ModBa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1UsuUs",SqlDbType.Char,10,0} ,
            new Object[] {"@CMPM1TefSt",SqlDbType.Int,9,0} ,
            new Object[] {"@CMPM1MVend",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1PTHBC",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1UsuAt",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1FilaS",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PathS",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1OpeFi",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1CerTE",SqlDbType.Char,128,0} ,
            new Object[] {"@CMPM1SignA",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1RESMO",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1NFisM",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1NFisP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1NFisV",SqlDbType.Int,9,0} ,
            new Object[] {"@CMPM1SatCo",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1SatSe",SqlDbType.Int,9,0} ,
            new Object[] {"@CMPM1SatMo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1CmdBa",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1ScUsa",SqlDbType.Char,30,0} ,
            new Object[] {"@CMPM1ScCfg",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1ScTm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1SatVe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1SatFa",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1ScPth",SqlDbType.VarChar,256,0} ,
            new Object[] {"@CMPM1ScIdE",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CMPM1ScUsu",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CMPM1ScSen",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CMPM1ScAvL",SqlDbType.Char,1,0} ,
            new Object[] {"@CMPM1SatPa",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1Spool",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1Buffe",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CMPM1CompU",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1CompN",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PthM1",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PthM2",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1PthM3",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1ScMos",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1ScLog",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1ImpSa",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1SatDe",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TefTm",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1TefRe",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1TefLg",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TefRq",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TefRs",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TefBk",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1TefRd",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1SatPS",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1ScLoc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1ScPro",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1ScDtF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMPM1FiSat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1MrgEs",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMPM1PerVd",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1WebTe",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1Beare",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPM1UserI",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1LojID",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1CxaID",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CMPM1DevID",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 10, a DELETE of the one CMPm1 row whose key matches. A key
            // with no stored row deletes nothing.
            Object[] prmT004012;
            prmT004012 = new Object[] {
            new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 11, whose SQL is identical to cursor 0's CMTOP lookup by the
            // CMPM1OpeFi code. It is kept as a separate cursor number with its own parameter
            // array.
            Object[] prmT004013;
            prmT004013 = new Object[] {
            new Object[] {"@CMPM1OpeFi",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 12, whose SQL is identical to cursor 1's lookup by the
            // CMPM1FiSat code.
            Object[] prmT004014;
            prmT004014 = new Object[] {
            new Object[] {"@CMPM1FiSat",SqlDbType.SmallInt,4,0}
            };
            // Parameters for cursor 13, the same key-only existence query as cursor 5, plus an
            // ORDER BY on the key.
            Object[] prmT004015;
            prmT004015 = new Object[] {
            new Object[] {"@CMPm1NroMi",SqlDbType.SmallInt,4,0}
            };
            // Cursor numbers follow the definition names: T00402 is cursor 0, and so on through
            // T004015, which is cursor 13. The SELECT entries all pass the same flags, except that
            // T00408 and T00409, the TOP 1 navigation queries, pass 1 instead of 100 and true
            // instead of false in the last argument. The INSERT, UPDATE and DELETE entries
            // (cursors 8 to 10) use the shorter constructor with only a name, SQL, error mask and
            // parameter list.
            def= new CursorDef[] {
                new CursorDef("T00402", "SELECT [CMTOPDes] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMPM1OpeFi ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00402,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00403", "SELECT [CMTOPDes] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMPM1FiSat ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00403,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00404", "SELECT [CMPM1DevID], [CMPm1NroMi], [CMPM1ALTTE], [CMPM1LARTE], [CMPM1MicSA], [CMPM1SelBu], [CMPm1EmpCo], [CMPm1FilCo], [CMPm1NomFa], [CMPm1V1], [CMPm1UsuNo], [CMPm1ModIm], [CMPm1ModGa], [CMPm1NroLi], [CMPm1LimTa], [CMPm1PorSe], [CMPM1CRTip], [CMPM1CRMod], [CMPM1PthIn], [CMPM1GrvZi], [CMPM1IMPCO], [CMPM1TipCx], [CMPM1PorCO], [CMPM1VlcPo], [CMPM1BalPa], [CMPM1BalBi], [CMPM1VdaFi], [CMPM1VdaRe], [CMPM1VdaNa], [CMPM1PerCP], [CMPM1GavPo], [CMPM1Gav1V], [CMPM1Gav2V], [CMPM1APS], [CMPM1DtaCx], [CMPM1GavPr], [CMPM1GavVi], [CMPM1GavCh], [CMPM1GavCa], [CMPM1TipIm], [CMPM1TEF], [CMPM1ModBa], [CMPM1UsuUs], [CMPM1TefSt], [CMPM1MVend], [CMPM1PTHBC], [CMPM1UsuAt], [CMPM1FilaS], [CMPM1PathS], [CMPM1OpeFi], [CMPM1CerTE], [CMPM1SignA], [CMPM1RESMO], [CMPM1NFisM], [CMPM1NFisP], [CMPM1NFisV], [CMPM1SatCo], [CMPM1SatSe], [CMPM1SatMo], [CMPM1CmdBa], [CMPM1ScUsa], [CMPM1ScCfg], [CMPM1ScTm], [CMPM1SatVe], [CMPM1SatFa], [CMPM1ScPth], [CMPM1ScIdE], [CMPM1ScUsu], [CMPM1ScSen], [CMPM1ScAvL], [CMPM1SatPa], [CMPM1Spool], [CMPM1Buffe], [CMPM1CompU], [CMPM1CompN], [CMPM1PthM1], [CMPM1PthM2], [CMPM1PthM3], [CMPM1ScMos], [CMPM1ScLog], [CMPM1ImpSa], [CMPM1SatDe], [CMPM1TefTm], [CMPM1TefRe], [CMPM1TefLg], [CMPM1TefRq], [CMPM1TefRs], [CMPM1TefBk], [CMPM1TefRd], [CMPM1SatPS], [CMPM1ScLoc], [CMPM1ScPro], [CMPM1ScDtF], [CMPM1FiSat], [CMPM1MrgEs], [CMPM1PerVd], [CMPM1WebTe], [CMPM1Beare], [CMPM1UserI], [CMPM1LojID], [CMPM1CxaID] FROM [CMPm1] WITH (UPDLOCK) WHERE [CMPm1NroMi] = @CMPm1NroMi ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00404,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00405", "SELECT [CMPM1DevID], [CMPm1NroMi], [CMPM1ALTTE], [CMPM1LARTE], [CMPM1MicSA], [CMPM1SelBu], [CMPm1EmpCo], [CMPm1FilCo], [CMPm1NomFa], [CMPm1V1], [CMPm1UsuNo], [CMPm1ModIm], [CMPm1ModGa], [CMPm1NroLi], [CMPm1LimTa], [CMPm1PorSe], [CMPM1CRTip], [CMPM1CRMod], [CMPM1PthIn], [CMPM1GrvZi], [CMPM1IMPCO], [CMPM1TipCx], [CMPM1PorCO], [CMPM1VlcPo], [CMPM1BalPa], [CMPM1BalBi], [CMPM1VdaFi], [CMPM1VdaRe], [CMPM1VdaNa], [CMPM1PerCP], [CMPM1GavPo], [CMPM1Gav1V], [CMPM1Gav2V], [CMPM1APS], [CMPM1DtaCx], [CMPM1GavPr], [CMPM1GavVi], [CMPM1GavCh], [CMPM1GavCa], [CMPM1TipIm], [CMPM1TEF], [CMPM1ModBa], [CMPM1UsuUs], [CMPM1TefSt], [CMPM1MVend], [CMPM1PTHBC], [CMPM1UsuAt], [CMPM1FilaS], [CMPM1PathS], [CMPM1OpeFi], [CMPM1CerTE], [CMPM1SignA], [CMPM1RESMO], [CMPM1NFisM], [CMPM1NFisP], [CMPM1NFisV], [CMPM1SatCo], [CMPM1SatSe], [CMPM1SatMo], [CMPM1CmdBa], [CMPM1ScUsa], [CMPM1ScCfg], [CMPM1ScTm], [CMPM1SatVe], [CMPM1SatFa], [CMPM1ScPth], [CMPM1ScIdE], [CMPM1ScUsu], [CMPM1ScSen], [CMPM1ScAvL], [CMPM1SatPa], [CMPM1Spool], [CMPM1Buffe], [CMPM1CompU], [CMPM1CompN], [CMPM1PthM1], [CMPM1PthM2], [CMPM1PthM3], [CMPM1ScMos], [CMPM1ScLog], [CMPM1ImpSa], [CMPM1SatDe], [CMPM1TefTm], [CMPM1TefRe], [CMPM1TefLg], [CMPM1TefRq], [CMPM1TefRs], [CMPM1TefBk], [CMPM1TefRd], [CMPM1SatPS], [CMPM1ScLoc], [CMPM1ScPro], [CMPM1ScDtF], [CMPM1FiSat], [CMPM1MrgEs], [CMPM1PerVd], [CMPM1WebTe], [CMPM1Beare], [CMPM1UserI], [CMPM1LojID], [CMPM1CxaID] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @CMPm1NroMi ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00405,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00406", "SELECT T1.[CMPm1EmpCo], T1.[CMPm1FilCo], T2.[CMTOPCod], T1.[CMPM1DevID], T3.[CMTOPDes], T2.[CMTOPDes], T1.[CMPm1NroMi], T1.[CMPM1ALTTE], T1.[CMPM1LARTE], T1.[CMPM1MicSA], T1.[CMPM1SelBu], T1.[CMPm1EmpCo], T1.[CMPm1FilCo], T1.[CMPm1NomFa], T1.[CMPm1V1], T1.[CMPm1UsuNo], T1.[CMPm1ModIm], T1.[CMPm1ModGa], T1.[CMPm1NroLi], T1.[CMPm1LimTa], T1.[CMPm1PorSe], T1.[CMPM1CRTip], T1.[CMPM1CRMod], T1.[CMPM1PthIn], T1.[CMPM1GrvZi], T1.[CMPM1IMPCO], T1.[CMPM1TipCx], T1.[CMPM1PorCO], T1.[CMPM1VlcPo], T1.[CMPM1BalPa], T1.[CMPM1BalBi], T1.[CMPM1VdaFi], T1.[CMPM1VdaRe], T1.[CMPM1VdaNa], T1.[CMPM1PerCP], T1.[CMPM1GavPo], T1.[CMPM1Gav1V], T1.[CMPM1Gav2V], T1.[CMPM1APS], T1.[CMPM1DtaCx], T1.[CMPM1GavPr], T1.[CMPM1GavVi], T1.[CMPM1GavCh], T1.[CMPM1GavCa], T1.[CMPM1TipIm], T1.[CMPM1TEF], T1.[CMPM1ModBa], T1.[CMPM1UsuUs], T1.[CMPM1TefSt], T1.[CMPM1MVend], T1.[CMPM1PTHBC], T1.[CMPM1UsuAt], T1.[CMPM1FilaS], T1.[CMPM1PathS], T1.[CMPM1OpeFi], T1.[CMPM1CerTE], T1.[CMPM1SignA], T1.[CMPM1RESMO], T1.[CMPM1NFisM], T1.[CMPM1NFisP], T1.[CMPM1NFisV], T1.[CMPM1SatCo], T1.[CMPM1SatSe], T1.[CMPM1SatMo], T1.[CMPM1CmdBa], T1.[CMPM1ScUsa], T1.[CMPM1ScCfg], T1.[CMPM1ScTm], T1.[CMPM1SatVe], T1.[CMPM1SatFa], T1.[CMPM1ScPth], T1.[CMPM1ScIdE], T1.[CMPM1ScUsu], T1.[CMPM1ScSen], T1.[CMPM1ScAvL], T1.[CMPM1SatPa], T1.[CMPM1Spool], T1.[CMPM1Buffe], T1.[CMPM1CompU], T1.[CMPM1CompN], T1.[CMPM1PthM1], T1.[CMPM1PthM2], T1.[CMPM1PthM3], T1.[CMPM1ScMos], T1.[CMPM1ScLog], T1.[CMPM1ImpSa], T1.[CMPM1SatDe], T1.[CMPM1TefTm], T1.[CMPM1TefRe], T1.[CMPM1TefLg], T1.[CMPM1TefRq], T1.[CMPM1TefRs], T1.[CMPM1TefBk], T1.[CMPM1TefRd], T1.[CMPM1SatPS], T1.[CMPM1ScLoc], T1.[CMPM1ScPro], T1.[CMPM1ScDtF], T1.[CMPM1FiSat], T1.[CMPM1MrgEs], T1.[CMPM1PerVd], T1.[CMPM1WebTe], T1.[CMPM1Beare], T1.[CMPM1UserI], T1.[CMPM1LojID], T1.[CMPM1CxaID] FROM (([CMPm1] T1 WITH (NOLOCK) LEFT JOIN [CMTOP] T2 WITH (NOLOCK) ON T2.[CMTOPCod] = T1.[CMPM1OpeFi]) LEFT JOIN [CMTOP] T3 WITH (NOLOCK) ON T3.[CMTOPCod] = T1.[CMPM1FiSat]) WHERE T1.[CMPm1NroMi] = @CMPm1NroMi ORDER BY T1.[CMPm1NroMi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00406,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00407", "SELECT [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @CMPm1NroMi ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00407,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00408", "SELECT TOP 1 [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) WHERE ( [CMPm1NroMi] > @CMPm1NroMi) ORDER BY [CMPm1NroMi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00408,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00409", "SELECT TOP 1 [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) WHERE ( [CMPm1NroMi] < @CMPm1NroMi) ORDER BY [CMPm1NroMi] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00409,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004010", "INSERT INTO [CMPm1]([CMPm1NroMi], [CMPM1ALTTE], [CMPM1LARTE], [CMPM1MicSA], [CMPM1SelBu], [CMPm1EmpCo], [CMPm1FilCo], [CMPm1NomFa], [CMPm1V1], [CMPm1UsuNo], [CMPm1ModIm], [CMPm1ModGa], [CMPm1NroLi], [CMPm1LimTa], [CMPm1PorSe], [CMPM1CRTip], [CMPM1CRMod], [CMPM1PthIn], [CMPM1GrvZi], [CMPM1IMPCO], [CMPM1TipCx], [CMPM1PorCO], [CMPM1VlcPo], [CMPM1BalPa], [CMPM1BalBi], [CMPM1VdaFi], [CMPM1VdaRe], [CMPM1VdaNa], [CMPM1PerCP], [CMPM1GavPo], [CMPM1Gav1V], [CMPM1Gav2V], [CMPM1APS], [CMPM1DtaCx], [CMPM1GavPr], [CMPM1GavVi], [CMPM1GavCh], [CMPM1GavCa], [CMPM1TipIm], [CMPM1TEF], [CMPM1ModBa], [CMPM1UsuUs], [CMPM1TefSt], [CMPM1MVend], [CMPM1PTHBC], [CMPM1UsuAt], [CMPM1FilaS], [CMPM1PathS], [CMPM1OpeFi], [CMPM1CerTE], [CMPM1SignA], [CMPM1RESMO], [CMPM1NFisM], [CMPM1NFisP], [CMPM1NFisV], [CMPM1SatCo], [CMPM1SatSe], [CMPM1SatMo], [CMPM1CmdBa], [CMPM1ScUsa], [CMPM1ScCfg], [CMPM1ScTm], [CMPM1SatVe], [CMPM1SatFa], [CMPM1ScPth], [CMPM1ScIdE], [CMPM1ScUsu], [CMPM1ScSen], [CMPM1ScAvL], [CMPM1SatPa], [CMPM1Spool], [CMPM1Buffe], [CMPM1CompU], [CMPM1CompN], [CMPM1PthM1], [CMPM1PthM2], [CMPM1PthM3], [CMPM1ScMos], [CMPM1ScLog], [CMPM1ImpSa], [CMPM1SatDe], [CMPM1TefTm], [CMPM1TefRe], [CMPM1TefLg], [CMPM1TefRq], [CMPM1TefRs], [CMPM1TefBk], [CMPM1TefRd], [CMPM1SatPS], [CMPM1ScLoc], [CMPM1ScPro], [CMPM1ScDtF], [CMPM1FiSat], [CMPM1MrgEs], [CMPM1PerVd], [CMPM1WebTe], [CMPM1Beare], [CMPM1UserI], [CMPM1LojID], [CMPM1CxaID], [CMPM1DevID]) VALUES(@CMPm1NroMi, @CMPM1ALTTE, @CMPM1LARTE, @CMPM1MicSA, @CMPM1SelBu, @CMPm1EmpCo, @CMPm1FilCo, @CMPm1NomFa, @CMPm1V1, @CMPm1UsuNo, @CMPm1ModIm, @CMPm1ModGa, @CMPm1NroLi, @CMPm1LimTa, @CMPm1PorSe, @CMPM1CRTip, @CMPM1CRMod, @CMPM1PthIn, @CMPM1GrvZi, @CMPM1IMPCO, @CMPM1TipCx, @CMPM1PorCO, @CMPM1VlcPo, @CMPM1BalPa, @CMPM1BalBi, @CMPM1VdaFi, @CMPM1VdaRe, @CMPM1VdaNa, @CMPM1PerCP, @CMPM1GavPo, @CMPM1Gav1V, @CMPM1Gav2V, @CMPM1APS, @CMPM1DtaCx, @CMPM1GavPr, @CMPM1GavVi, @CMPM1GavCh, @CMPM1GavCa, @CMPM1TipIm, @CMPM1TEF, @CMPM1ModBa, @CMPM1UsuUs, @CMPM1TefSt, @CMPM1MVend, @CMPM1PTHBC, @CMPM1UsuAt, @CMPM1FilaS, @CMPM1PathS, @CMPM1OpeFi, @CMPM1CerTE, @CMPM1SignA, @CMPM1RESMO, @CMPM1NFisM, @CMPM1NFisP, @CMPM1NFisV, @CMPM1SatCo, @CMPM1SatSe, @CMPM1SatMo, @CMPM1CmdBa, @CMPM1ScUsa, @CMPM1ScCfg, @CMPM1ScTm, @CMPM1SatVe, @CMPM1SatFa, @CMPM1ScPth, @CMPM1ScIdE, @CMPM1ScUsu, @CMPM1ScSen, @CMPM1ScAvL, @CMPM1SatPa, @CMPM1Spool, @CMPM1Buffe, @CMPM1CompU, @CMPM1CompN, @CMPM1PthM1, @CMPM1PthM2, @CMPM1PthM3, @CMPM1ScMos, @CMPM1ScLog, @CMPM1ImpSa, @CMPM1SatDe, @CMPM1TefTm, @CMPM1TefRe, @CMPM1TefLg, @CMPM1TefRq, @CMPM1TefRs, @CMPM1TefBk, @CMPM1TefRd, @CMPM1SatPS, @CMPM1ScLoc, @CMPM1ScPro, @CMPM1ScDtF, @CMPM1FiSat, @CMPM1MrgEs, @CMPM1PerVd, @CMPM1WebTe, @CMPM1Beare, @CMPM1UserI, @CMPM1LojID, @CMPM1CxaID, @CMPM1DevID)", GxErrorMask.GX_NOMASK,prmT004010)
                ,new CursorDef("T004011", "UPDATE [CMPm1] SET [CMPM1ALTTE]=@CMPM1ALTTE, [CMPM1LARTE]=@CMPM1LARTE, [CMPM1MicSA]=@CMPM1MicSA, [CMPM1SelBu]=@CMPM1SelBu, [CMPm1EmpCo]=@CMPm1EmpCo, [CMPm1FilCo]=@CMPm1FilCo, [CMPm1NomFa]=@CMPm1NomFa, [CMPm1V1]=@CMPm1V1, [CMPm1UsuNo]=@CMPm1UsuNo, [CMPm1ModIm]=@CMPm1ModIm, [CMPm1ModGa]=@CMPm1ModGa, [CMPm1NroLi]=@CMPm1NroLi, [CMPm1LimTa]=@CMPm1LimTa, [CMPm1PorSe]=@CMPm1PorSe, [CMPM1CRTip]=@CMPM1CRTip, [CMPM1CRMod]=@CMPM1CRMod, [CMPM1PthIn]=@CMPM1PthIn, [CMPM1GrvZi]=@CMPM1GrvZi, [CMPM1IMPCO]=@CMPM1IMPCO, [CMPM1TipCx]=@CMPM1TipCx, [CMPM1PorCO]=@CMPM1PorCO, [CMPM1VlcPo]=@CMPM1VlcPo, [CMPM1BalPa]=@CMPM1BalPa, [CMPM1BalBi]=@CMPM1BalBi, [CMPM1VdaFi]=@CMPM1VdaFi, [CMPM1VdaRe]=@CMPM1VdaRe, [CMPM1VdaNa]=@CMPM1VdaNa, [CMPM1PerCP]=@CMPM1PerCP, [CMPM1GavPo]=@CMPM1GavPo, [CMPM1Gav1V]=@CMPM1Gav1V, [CMPM1Gav2V]=@CMPM1Gav2V, [CMPM1APS]=@CMPM1APS, [CMPM1DtaCx]=@CMPM1DtaCx, [CMPM1GavPr]=@CMPM1GavPr, [CMPM1GavVi]=@CMPM1GavVi, [CMPM1GavCh]=@CMPM1GavCh, [CMPM1GavCa]=@CMPM1GavCa, [CMPM1TipIm]=@CMPM1TipIm, [CMPM1TEF]=@CMPM1TEF, [CMPM1ModBa]=@CMPM1ModBa, [CMPM1UsuUs]=@CMPM1UsuUs, [CMPM1TefSt]=@CMPM1TefSt, [CMPM1MVend]=@CMPM1MVend, [CMPM1PTHBC]=@CMPM1PTHBC, [CMPM1UsuAt]=@CMPM1UsuAt, [CMPM1FilaS]=@CMPM1FilaS, [CMPM1PathS]=@CMPM1PathS, [CMPM1OpeFi]=@CMPM1OpeFi, [CMPM1CerTE]=@CMPM1CerTE, [CMPM1SignA]=@CMPM1SignA, [CMPM1RESMO]=@CMPM1RESMO, [CMPM1NFisM]=@CMPM1NFisM, [CMPM1NFisP]=@CMPM1NFisP, [CMPM1NFisV]=@CMPM1NFisV, [CMPM1SatCo]=@CMPM1SatCo, [CMPM1SatSe]=@CMPM1SatSe, [CMPM1SatMo]=@CMPM1SatMo, [CMPM1CmdBa]=@CMPM1CmdBa, [CMPM1ScUsa]=@CMPM1ScUsa, [CMPM1ScCfg]=@CMPM1ScCfg, [CMPM1ScTm]=@CMPM1ScTm, [CMPM1SatVe]=@CMPM1SatVe, [CMPM1SatFa]=@CMPM1SatFa, [CMPM1ScPth]=@CMPM1ScPth, [CMPM1ScIdE]=@CMPM1ScIdE, [CMPM1ScUsu]=@CMPM1ScUsu, [CMPM1ScSen]=@CMPM1ScSen, [CMPM1ScAvL]=@CMPM1ScAvL, [CMPM1SatPa]=@CMPM1SatPa, [CMPM1Spool]=@CMPM1Spool, [CMPM1Buffe]=@CMPM1Buffe, [CMPM1CompU]=@CMPM1CompU, [CMPM1CompN]=@CMPM1CompN, [CMPM1PthM1]=@CMPM1PthM1, [CMPM1PthM2]=@CMPM1PthM2, [CMPM1PthM3]=@CMPM1PthM3, [CMPM1ScMos]=@CMPM1ScMos, [CMPM1ScLog]=@CMPM1ScLog, [CMPM1ImpSa]=@CMPM1ImpSa, [CMPM1SatDe]=@CMPM1SatDe, [CMPM1TefTm]=@CMPM1TefTm, [CMPM1TefRe]=@CMPM1TefRe, [CMPM1TefLg]=@CMPM1TefLg, [CMPM1TefRq]=@CMPM1TefRq, [CMPM1TefRs]=@CMPM1TefRs, [CMPM1TefBk]=@CMPM1TefBk, [CMPM1TefRd]=@CMPM1TefRd, [CMPM1SatPS]=@CMPM1SatPS, [CMPM1ScLoc]=@CMPM1ScLoc, [CMPM1ScPro]=@CMPM1ScPro, [CMPM1ScDtF]=@CMPM1ScDtF, [CMPM1FiSat]=@CMPM1FiSat, [CMPM1MrgEs]=@CMPM1MrgEs, [CMPM1PerVd]=@CMPM1PerVd, [CMPM1WebTe]=@CMPM1WebTe, [CMPM1Beare]=@CMPM1Beare, [CMPM1UserI]=@CMPM1UserI, [CMPM1LojID]=@CMPM1LojID, [CMPM1CxaID]=@CMPM1CxaID, [CMPM1DevID]=@CMPM1DevID  WHERE [CMPm1NroMi] = @CMPm1NroMi", GxErrorMask.GX_NOMASK,prmT004011)
                ,new CursorDef("T004012", "DELETE FROM [CMPm1]  WHERE [CMPm1NroMi] = @CMPm1NroMi", GxErrorMask.GX_NOMASK,prmT004012)
                ,new CursorDef("T004013", "SELECT [CMTOPDes] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMPM1OpeFi ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004013,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T004014", "SELECT [CMTOPDes] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMPM1FiSat ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004014,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T004015", "SELECT [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @CMPm1NroMi ORDER BY [CMPm1NroMi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004015,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf. Cursors 8, 9 and 10 have no case and
      /// leave buf unchanged. Cursors that read a CMTOPDes description also write a bool slot from
      /// wasNull on the same column number, placed right after the string slot. That shifts every
      /// later buffer slot by one relative to the column number.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default branch, so an unlisted cursor number returns quietly with buf
         // untouched.
         switch ( cursor )
         {
            // Cursor 0 reads the description into buf[0] and, from wasNull(1), sets buf[1] to
            // whether it was NULL. The caller can then tell a NULL CMTOPDes from an empty one.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               // buf needs exactly two slots here, a string[] and a bool[], in that order.
               return;
            // Cursor 1 has the same two-slot shape as cursor 0, filled from the CMPM1FiSat lookup.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 2 reads 101 columns with no null flags, so column k always lands in buf[k-1].
            // For example, CMPM1DevID is column 1 and goes to buf[0], while the key is column 2
            // and goes to buf[1]. The Decimal columns CMPM1ALTTE and CMPM1LARTE (columns 3 and 4)
            // are read with getLong; a value such as 9999999999 fits in a long but not in an int.
            // The Char columns are read with getVarchar.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((short[]) buf[9])[0] = rslt.getShort(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((short[]) buf[11])[0] = rslt.getShort(12);
               ((short[]) buf[12])[0] = rslt.getShort(13);
               ((short[]) buf[13])[0] = rslt.getShort(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((short[]) buf[15])[0] = rslt.getShort(16);
               ((short[]) buf[16])[0] = rslt.getShort(17);
               ((short[]) buf[17])[0] = rslt.getShort(18);
               ((string[]) buf[18])[0] = rslt.getVarchar(19);
               ((string[]) buf[19])[0] = rslt.getVarchar(20);
               ((short[]) buf[20])[0] = rslt.getShort(21);
               ((string[]) buf[21])[0] = rslt.getVarchar(22);
               ((short[]) buf[22])[0] = rslt.getShort(23);
               ((short[]) buf[23])[0] = rslt.getShort(24);
               ((short[]) buf[24])[0] = rslt.getShort(25);
               ((short[]) buf[25])[0] = rslt.getShort(26);
               ((string[]) buf[26])[0] = rslt.getVarchar(27);
               ((string[]) buf[27])[0] = rslt.getVarchar(28);
               ((string[]) buf[28])[0] = rslt.getVarchar(29);
               ((string[]) buf[29])[0] = rslt.getVarchar(30);
               ((short[]) buf[30])[0] = rslt.getShort(31);
               ((short[]) buf[31])[0] = rslt.getShort(32);
               ((short[]) buf[32])[0] = rslt.getShort(33);
               ((string[]) buf[33])[0] = rslt.getVarchar(34);
               ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
               ((string[]) buf[35])[0] = rslt.getVarchar(36);
               ((string[]) buf[36])[0] = rslt.getVarchar(37);
               ((string[]) buf[37])[0] = rslt.getVarchar(38);
               ((string[]) buf[38])[0] = rslt.getVarchar(39);
               ((short[]) buf[39])[0] = rslt.getShort(40);
               ((string[]) buf[40])[0] = rslt.getVarchar(41);
               ((short[]) buf[41])[0] = rslt.getShort(42);
               ((string[]) buf[42])[0] = rslt.getVarchar(43);
               ((int[]) buf[43])[0] = rslt.getInt(44);
               ((string[]) buf[44])[0] = rslt.getVarchar(45);
               ((string[]) buf[45])[0] = rslt.getVarchar(46);
               ((string[]) buf[46])[0] = rslt.getVarchar(47);
               ((string[]) buf[47])[0] = rslt.getVarchar(48);
               ((string[]) buf[48])[0] = rslt.getVarchar(49);
               ((short[]) buf[49])[0] = rslt.getShort(50);
               ((string[]) buf[50])[0] = rslt.getVarchar(51);
               ((string[]) buf[51])[0] = rslt.getVarchar(52);
               ((short[]) buf[52])[0] = rslt.getShort(53);
               ((short[]) buf[53])[0] = rslt.getShort(54);
               ((short[]) buf[54])[0] = rslt.getShort(55);
               ((int[]) buf[55])[0] = rslt.getInt(56);
               ((string[]) buf[56])[0] = rslt.getVarchar(57);
               ((int[]) buf[57])[0] = rslt.getInt(58);
               ((short[]) buf[58])[0] = rslt.getShort(59);
               ((string[]) buf[59])[0] = rslt.getVarchar(60);
               ((string[]) buf[60])[0] = rslt.getVarchar(61);
               ((string[]) buf[61])[0] = rslt.getVarchar(62);
               ((short[]) buf[62])[0] = rslt.getShort(63);
               ((short[]) buf[63])[0] = rslt.getShort(64);
               ((string[]) buf[64])[0] = rslt.getVarchar(65);
               ((string[]) buf[65])[0] = rslt.getVarchar(66);
               ((long[]) buf[66])[0] = rslt.getLong(67);
               ((string[]) buf[67])[0] = rslt.getVarchar(68);
               ((string[]) buf[68])[0] = rslt.getVarchar(69);
               ((string[]) buf[69])[0] = rslt.getVarchar(70);
               ((string[]) buf[70])[0] = rslt.getVarchar(71);
               ((string[]) buf[71])[0] = rslt.getVarchar(72);
               ((long[]) buf[72])[0] = rslt.getLong(73);
               ((string[]) buf[73])[0] = rslt.getVarchar(74);
               ((string[]) buf[74])[0] = rslt.getVarchar(75);
               ((string[]) buf[75])[0] = rslt.getVarchar(76);
               ((string[]) buf[76])[0] = rslt.getVarchar(77);
               ((string[]) buf[77])[0] = rslt.getVarchar(78);
               ((string[]) buf[78])[0] = rslt.getVarchar(79);
               ((string[]) buf[79])[0] = rslt.getVarchar(80);
               ((string[]) buf[80])[0] = rslt.getVarchar(81);
               ((string[]) buf[81])[0] = rslt.getVarchar(82);
               ((short[]) buf[82])[0] = rslt.getShort(83);
               ((short[]) buf[83])[0] = rslt.getShort(84);
               ((string[]) buf[84])[0] = rslt.getVarchar(85);
               ((string[]) buf[85])[0] = rslt.getVarchar(86);
               ((string[]) buf[86])[0] = rslt.getVarchar(87);
               ((string[]) buf[87])[0] = rslt.getVarchar(88);
               ((short[]) buf[88])[0] = rslt.getShort(89);
               ((short[]) buf[89])[0] = rslt.getShort(90);
               ((short[]) buf[90])[0] = rslt.getShort(91);
               ((string[]) buf[91])[0] = rslt.getVarchar(92);
               ((DateTime[]) buf[92])[0] = rslt.getGXDate(93);
               ((short[]) buf[93])[0] = rslt.getShort(94);
               ((short[]) buf[94])[0] = rslt.getShort(95);
               ((string[]) buf[95])[0] = rslt.getVarchar(96);
               ((string[]) buf[96])[0] = rslt.getVarchar(97);
               ((string[]) buf[97])[0] = rslt.getVarchar(98);
               ((string[]) buf[98])[0] = rslt.getVarchar(99);
               ((string[]) buf[99])[0] = rslt.getVarchar(100);
               ((string[]) buf[100])[0] = rslt.getVarchar(101);
               // The DateTime columns CMPM1DtaCx (column 35) and CMPM1ScDtF (column 93) are read
               // with getGXDate. The BigInt columns CMPM1ScIdE and CMPM1Buffe (columns 67 and 73)
               // are read with getLong, and the Int columns CMPM1TefSt, CMPM1NFisV and CMPM1SatSe
               // (columns 44, 56 and 58) are read with getInt.
               return;
            // Cursor 3 runs the same column list as cursor 2 and differs only in its lock hint, so
            // its 101 reads are identical. Any change to one case has to be copied to the other.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((string[]) buf[8])[0] = rslt.getVarchar(9);
               ((short[]) buf[9])[0] = rslt.getShort(10);
               ((string[]) buf[10])[0] = rslt.getVarchar(11);
               ((short[]) buf[11])[0] = rslt.getShort(12);
               ((short[]) buf[12])[0] = rslt.getShort(13);
               ((short[]) buf[13])[0] = rslt.getShort(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((short[]) buf[15])[0] = rslt.getShort(16);
               ((short[]) buf[16])[0] = rslt.getShort(17);
               ((short[]) buf[17])[0] = rslt.getShort(18);
               ((string[]) buf[18])[0] = rslt.getVarchar(19);
               ((string[]) buf[19])[0] = rslt.getVarchar(20);
               ((short[]) buf[20])[0] = rslt.getShort(21);
               ((string[]) buf[21])[0] = rslt.getVarchar(22);
               ((short[]) buf[22])[0] = rslt.getShort(23);
               ((short[]) buf[23])[0] = rslt.getShort(24);
               ((short[]) buf[24])[0] = rslt.getShort(25);
               ((short[]) buf[25])[0] = rslt.getShort(26);
               ((string[]) buf[26])[0] = rslt.getVarchar(27);
               ((string[]) buf[27])[0] = rslt.getVarchar(28);
               ((string[]) buf[28])[0] = rslt.getVarchar(29);
               ((string[]) buf[29])[0] = rslt.getVarchar(30);
               ((short[]) buf[30])[0] = rslt.getShort(31);
               ((short[]) buf[31])[0] = rslt.getShort(32);
               ((short[]) buf[32])[0] = rslt.getShort(33);
               ((string[]) buf[33])[0] = rslt.getVarchar(34);
               ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
               ((string[]) buf[35])[0] = rslt.getVarchar(36);
               ((string[]) buf[36])[0] = rslt.getVarchar(37);
               ((string[]) buf[37])[0] = rslt.getVarchar(38);
               ((string[]) buf[38])[0] = rslt.getVarchar(39);
               ((short[]) buf[39])[0] = rslt.getShort(40);
               ((string[]) buf[40])[0] = rslt.getVarchar(41);
               ((short[]) buf[41])[0] = rslt.getShort(42);
               ((string[]) buf[42])[0] = rslt.getVarchar(43);
               ((int[]) buf[43])[0] = rslt.getInt(44);
               ((string[]) buf[44])[0] = rslt.getVarchar(45);
               ((string[]) buf[45])[0] = rslt.getVarchar(46);
               ((string[]) buf[46])[0] = rslt.getVarchar(47);
               ((string[]) buf[47])[0] = rslt.getVarchar(48);
               ((string[]) buf[48])[0] = rslt.getVarchar(49);
               ((short[]) buf[49])[0] = rslt.getShort(50);
               ((string[]) buf[50])[0] = rslt.getVarchar(51);
               ((string[]) buf[51])[0] = rslt.getVarchar(52);
               ((short[]) buf[52])[0] = rslt.getShort(53);
               ((short[]) buf[53])[0] = rslt.getShort(54);
               ((short[]) buf[54])[0] = rslt.getShort(55);
               ((int[]) buf[55])[0] = rslt.getInt(56);
               ((string[]) buf[56])[0] = rslt.getVarchar(57);
               ((int[]) buf[57])[0] = rslt.getInt(58);
               ((short[]) buf[58])[0] = rslt.getShort(59);
               ((string[]) buf[59])[0] = rslt.getVarchar(60);
               ((string[]) buf[60])[0] = rslt.getVarchar(61);
               ((string[]) buf[61])[0] = rslt.getVarchar(62);
               ((short[]) buf[62])[0] = rslt.getShort(63);
               ((short[]) buf[63])[0] = rslt.getShort(64);
               ((string[]) buf[64])[0] = rslt.getVarchar(65);
               ((string[]) buf[65])[0] = rslt.getVarchar(66);
               ((long[]) buf[66])[0] = rslt.getLong(67);
               ((string[]) buf[67])[0] = rslt.getVarchar(68);
               ((string[]) buf[68])[0] = rslt.getVarchar(69);
               ((string[]) buf[69])[0] = rslt.getVarchar(70);
               ((string[]) buf[70])[0] = rslt.getVarchar(71);
               ((string[]) buf[71])[0] = rslt.getVarchar(72);
               ((long[]) buf[72])[0] = rslt.getLong(73);
               ((string[]) buf[73])[0] = rslt.getVarchar(74);
               ((string[]) buf[74])[0] = rslt.getVarchar(75);
               ((string[]) buf[75])[0] = rslt.getVarchar(76);
               ((string[]) buf[76])[0] = rslt.getVarchar(77);
               ((string[]) buf[77])[0] = rslt.getVarchar(78);
               ((string[]) buf[78])[0] = rslt.getVarchar(79);
               ((string[]) buf[79])[0] = rslt.getVarchar(80);
               ((string[]) buf[80])[0] = rslt.getVarchar(81);
               ((string[]) buf[81])[0] = rslt.getVarchar(82);
               ((short[]) buf[82])[0] = rslt.getShort(83);
               ((short[]) buf[83])[0] = rslt.getShort(84);
               ((string[]) buf[84])[0] = rslt.getVarchar(85);
               ((string[]) buf[85])[0] = rslt.getVarchar(86);
               ((string[]) buf[86])[0] = rslt.getVarchar(87);
               ((string[]) buf[87])[0] = rslt.getVarchar(88);
               ((short[]) buf[88])[0] = rslt.getShort(89);
               ((short[]) buf[89])[0] = rslt.getShort(90);
               ((short[]) buf[90])[0] = rslt.getShort(91);
               ((string[]) buf[91])[0] = rslt.getVarchar(92);
               ((DateTime[]) buf[92])[0] = rslt.getGXDate(93);
               ((short[]) buf[93])[0] = rslt.getShort(94);
               ((short[]) buf[94])[0] = rslt.getShort(95);
               ((string[]) buf[95])[0] = rslt.getVarchar(96);
               ((string[]) buf[96])[0] = rslt.getVarchar(97);
               ((string[]) buf[97])[0] = rslt.getVarchar(98);
               ((string[]) buf[98])[0] = rslt.getVarchar(99);
               ((string[]) buf[99])[0] = rslt.getVarchar(100);
               ((string[]) buf[100])[0] = rslt.getVarchar(101);
               // The last read puts column 101, CMPM1CxaID, into buf[100].
               return;
            // Cursor 4 reads 106 columns into 108 slots. Columns 1 to 4 (the branch and company
            // fields, T2.CMTOPCod and CMPM1DevID) fill buf[0] to buf[3]. Column 5, the CMPM1FiSat
            // description from T3, goes to buf[4] with its null flag in buf[5]. Column 6, the
            // CMPM1OpeFi description from T2, goes to buf[6] with its null flag in buf[7]. From
            // column 7 on, column k lands in buf[k+1]. T2.CMTOPCod is read with getShort and gets
            // no null flag, even though it comes from a LEFT JOIN.
            case 4 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((bool[]) buf[5])[0] = rslt.wasNull(5);
               ((string[]) buf[6])[0] = rslt.getVarchar(6);
               ((bool[]) buf[7])[0] = rslt.wasNull(6);
               ((short[]) buf[8])[0] = rslt.getShort(7);
               ((long[]) buf[9])[0] = rslt.getLong(8);
               ((long[]) buf[10])[0] = rslt.getLong(9);
               ((short[]) buf[11])[0] = rslt.getShort(10);
               ((string[]) buf[12])[0] = rslt.getVarchar(11);
               ((short[]) buf[13])[0] = rslt.getShort(12);
               ((short[]) buf[14])[0] = rslt.getShort(13);
               ((string[]) buf[15])[0] = rslt.getVarchar(14);
               ((short[]) buf[16])[0] = rslt.getShort(15);
               ((string[]) buf[17])[0] = rslt.getVarchar(16);
               ((short[]) buf[18])[0] = rslt.getShort(17);
               ((short[]) buf[19])[0] = rslt.getShort(18);
               ((short[]) buf[20])[0] = rslt.getShort(19);
               ((string[]) buf[21])[0] = rslt.getVarchar(20);
               ((short[]) buf[22])[0] = rslt.getShort(21);
               ((short[]) buf[23])[0] = rslt.getShort(22);
               ((short[]) buf[24])[0] = rslt.getShort(23);
               ((string[]) buf[25])[0] = rslt.getVarchar(24);
               ((string[]) buf[26])[0] = rslt.getVarchar(25);
               ((short[]) buf[27])[0] = rslt.getShort(26);
               ((string[]) buf[28])[0] = rslt.getVarchar(27);
               ((short[]) buf[29])[0] = rslt.getShort(28);
               ((short[]) buf[30])[0] = rslt.getShort(29);
               ((short[]) buf[31])[0] = rslt.getShort(30);
               ((short[]) buf[32])[0] = rslt.getShort(31);
               ((string[]) buf[33])[0] = rslt.getVarchar(32);
               ((string[]) buf[34])[0] = rslt.getVarchar(33);
               ((string[]) buf[35])[0] = rslt.getVarchar(34);
               ((string[]) buf[36])[0] = rslt.getVarchar(35);
               ((short[]) buf[37])[0] = rslt.getShort(36);
               ((short[]) buf[38])[0] = rslt.getShort(37);
               ((short[]) buf[39])[0] = rslt.getShort(38);
               ((string[]) buf[40])[0] = rslt.getVarchar(39);
               ((DateTime[]) buf[41])[0] = rslt.getGXDate(40);
               ((string[]) buf[42])[0] = rslt.getVarchar(41);
               ((string[]) buf[43])[0] = rslt.getVarchar(42);
               ((string[]) buf[44])[0] = rslt.getVarchar(43);
               ((string[]) buf[45])[0] = rslt.getVarchar(44);
               ((short[]) buf[46])[0] = rslt.getShort(45);
               ((string[]) buf[47])[0] = rslt.getVarchar(46);
               ((short[]) buf[48])[0] = rslt.getShort(47);
               ((string[]) buf[49])[0] = rslt.getVarchar(48);
               ((int[]) buf[50])[0] = rslt.getInt(49);
               ((string[]) buf[51])[0] = rslt.getVarchar(50);
               ((string[]) buf[52])[0] = rslt.getVarchar(51);
               ((string[]) buf[53])[0] = rslt.getVarchar(52);
               ((string[]) buf[54])[0] = rslt.getVarchar(53);
               ((string[]) buf[55])[0] = rslt.getVarchar(54);
               ((short[]) buf[56])[0] = rslt.getShort(55);
               ((string[]) buf[57])[0] = rslt.getVarchar(56);
               ((string[]) buf[58])[0] = rslt.getVarchar(57);
               ((short[]) buf[59])[0] = rslt.getShort(58);
               ((short[]) buf[60])[0] = rslt.getShort(59);
               ((short[]) buf[61])[0] = rslt.getShort(60);
               ((int[]) buf[62])[0] = rslt.getInt(61);
               ((string[]) buf[63])[0] = rslt.getVarchar(62);
               ((int[]) buf[64])[0] = rslt.getInt(63);
               ((short[]) buf[65])[0] = rslt.getShort(64);
               ((string[]) buf[66])[0] = rslt.getVarchar(65);
               ((string[]) buf[67])[0] = rslt.getVarchar(66);
               ((string[]) buf[68])[0] = rslt.getVarchar(67);
               ((short[]) buf[69])[0] = rslt.getShort(68);
               ((short[]) buf[70])[0] = rslt.getShort(69);
               ((string[]) buf[71])[0] = rslt.getVarchar(70);
               ((string[]) buf[72])[0] = rslt.getVarchar(71);
               ((long[]) buf[73])[0] = rslt.getLong(72);
               ((string[]) buf[74])[0] = rslt.getVarchar(73);
               ((string[]) buf[75])[0] = rslt.getVarchar(74);
               ((string[]) buf[76])[0] = rslt.getVarchar(75);
               ((string[]) buf[77])[0] = rslt.getVarchar(76);
               ((string[]) buf[78])[0] = rslt.getVarchar(77);
               ((long[]) buf[79])[0] = rslt.getLong(78);
               ((string[]) buf[80])[0] = rslt.getVarchar(79);
               ((string[]) buf[81])[0] = rslt.getVarchar(80);
               ((string[]) buf[82])[0] = rslt.getVarchar(81);
               ((string[]) buf[83])[0] = rslt.getVarchar(82);
               ((string[]) buf[84])[0] = rslt.getVarchar(83);
               ((string[]) buf[85])[0] = rslt.getVarchar(84);
               ((string[]) buf[86])[0] = rslt.getVarchar(85);
               ((string[]) buf[87])[0] = rslt.getVarchar(86);
               ((string[]) buf[88])[0] = rslt.getVarchar(87);
               ((short[]) buf[89])[0] = rslt.getShort(88);
               ((short[]) buf[90])[0] = rslt.getShort(89);
               ((string[]) buf[91])[0] = rslt.getVarchar(90);
               ((string[]) buf[92])[0] = rslt.getVarchar(91);
               ((string[]) buf[93])[0] = rslt.getVarchar(92);
               ((string[]) buf[94])[0] = rslt.getVarchar(93);
               ((short[]) buf[95])[0] = rslt.getShort(94);
               ((short[]) buf[96])[0] = rslt.getShort(95);
               ((short[]) buf[97])[0] = rslt.getShort(96);
               ((string[]) buf[98])[0] = rslt.getVarchar(97);
               ((DateTime[]) buf[99])[0] = rslt.getGXDate(98);
               ((short[]) buf[100])[0] = rslt.getShort(99);
               ((short[]) buf[101])[0] = rslt.getShort(100);
               ((string[]) buf[102])[0] = rslt.getVarchar(101);
               ((string[]) buf[103])[0] = rslt.getVarchar(102);
               ((string[]) buf[104])[0] = rslt.getVarchar(103);
               ((string[]) buf[105])[0] = rslt.getVarchar(104);
               ((string[]) buf[106])[0] = rslt.getVarchar(105);
               ((string[]) buf[107])[0] = rslt.getVarchar(106);
               // CMPm1EmpCo and CMPm1FilCo are selected twice, as columns 1–2 and 12–13, and so
               // fill both buf[0]–buf[1] and buf[13]–buf[14]. The final read puts column 106,
               // CMPM1CxaID, into buf[107], the 108th slot.
               return;
            // Cursor 5 reads only the key. That a row came back at all is what shows the key
            // exists.
            case 5 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               return;
            // Cursor 6 reads the next higher key found by its TOP 1 query into buf[0].
            case 6 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               return;
            // Cursor 7 reads the next lower key into buf[0].
            case 7 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               return;
            // Cursor 11 fills the same description and null-flag pair as cursor 0, since the two
            // share the same SQL.
            case 11 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 12 fills the same pair as cursor 1.
            case 12 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 13 is the last case. Like cursor 5, it reads only the key, so buf needs a
            // single short[] slot.
            case 13 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               // Past this return the switch ends. Cursors 8, 9 and 10 reach the end of the method
               // without any column being read.
               return;
         }
      }
   }
}
