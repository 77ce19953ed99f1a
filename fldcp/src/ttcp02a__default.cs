/*
 * Maps a fixed list of SQL statements over the supplier table CPCli and its lookup tables to
 * numbered cursors, and moves values between caller arrays and those statements. getCursors builds
 * the statement list once into the shared static def and wraps each entry by position, so cursor
 * number k always means def[k]. setParameters and getResults are then called with that same k: one
 * binds the statement's inputs from parms, the other copies one result row into buf. Callers must
 * keep the cursor numbers, the order of values in parms and the layout of buf in step with the
 * column order of each SQL text. Null flags sit in parms just before the value they guard, and
 * wasNull results go into the buf slot just after the value they describe.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of the supplier transaction ttcp02a, written from its own cursors (initialize's buffers, the execute
   /// calls' parameters, the status checks): the supplier type (CPTip) and expense (DSDsp) lookups, the supplier (CPCli)
   /// locked and read by its key, the company (CMEmp), the related supplier's credit value (CPCliVlrCr of the supplier
   /// CPCliRelCo names), the supplier with its type, expense and related supplier, its key, next and previous within the
   /// company, its insert, update and delete, the tables that refuse its delete (each by its supplier column, as ttcp03a's
   /// helper reads them), the company's suppliers in code order and its types for the combo. A null-flagged value binds NULL.
   /// </summary>
   public class ttcp02a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new wrapper array on each call, but every wrapper points at the same shared
      /// CursorDef objects. Positions 10, 11 and 12 hold the insert, update and delete statements
      /// and are wrapped as UpdateCursor; every other position is a row-reading ForEachCursor. The
      /// position of an entry in this literal is its cursor number, so reordering or inserting an
      /// entry would shift every case in setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built: def stays null until cursorDefinitions fills it,
         // and reading def[0] from a null array would throw a NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
         };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance of this helper; it is filled
      /// once and afterwards only read. Index k holds the statement named T004Z(k+2): cursor 0 is
      /// T004Z2, and cursor 10 is the insert T004Z12.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and then the statements. Each parameter entry gives the
      /// SQL name, the database type and two numbers; the third number agrees with the width the
      /// results are read back with, for example 35 for CPCliDes here and in getString(8, 35)
      /// below. The order of the entries in each prm array is the order in which setParameters
      /// binds positions 1, 2, 3 and so on.
      /// </summary>
      private void cursorDefinitions( )
      {
         // One-time setup: once def is set, later calls skip this block and reuse the statements
         // built on the first call.
         if ( def == null )
         {
            // Parameters of the type lookup T004Z2 (cursor 0): company, then type code. T004Z15
            // (cursor 13) runs the identical query with its own array.
            Object[] prmT004Z2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0}
            };
            // Expense lookup parameters for cursor 1. DSDspCod is a 9-digit Int, so setParameters
            // unboxes its value as int and binds an Int NULL when the flag is set.
            Object[] prmT004Z3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
            };
            // Key for the locked read T004Z4 (cursor 2). CPCliCod is declared as Decimal with 14
            // digits but is bound from a long in setParameters; the largest 14-digit code,
            // 99999999999999, lies well inside the long range.
            Object[] prmT004Z4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Parameters for the credit lookup T004Z7 (cursor 5). The related supplier code is
            // sent as BigInt and compared with the CPCliCod of another row in the same company, so
            // the lookup never reaches a supplier of a different company.
            Object[] prmT004Z7 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliRelCo",SqlDbType.BigInt,18,0}
            };
            Object[] prmT004Z8 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            // The supplier code comes before the company here because the SQL text of T004Z10
            // names @CPCliCod first, and setParameters case 8 binds position 1 to the code to
            // match. T004Z11 below uses the same order.
            Object[] prmT004Z10 = new Object[] {
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT004Z11 = new Object[] {
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Insert parameters in the exact order of T004Z12's column list: the key first, then
            // 39 data columns, then the company, type and expense codes. setParameters case 10
            // fills these 43 positions from a 46-entry parms array, because three of the positions
            // are preceded by a null flag.
            Object[] prmT004Z12 = new Object[] {
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CPCliModNf",SqlDbType.Char,2,0} ,
            new Object[] {"@CPCliDtaTr",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPCliCDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPCliCHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPCliCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CPCliFil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliDes",SqlDbType.Char,35,0} ,
            new Object[] {"@CPCliFan",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPCliEnd",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPCliCEn",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPCliEMa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPCliNroCa",SqlDbType.Char,5,0} ,
            new Object[] {"@CPCliObs",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPCliBai",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPCliCid",SqlDbType.Char,25,0} ,
            new Object[] {"@CPCliUf",SqlDbType.Char,2,0} ,
            new Object[] {"@CPCliCep",SqlDbType.Char,9,0} ,
            new Object[] {"@CPCliTel1",SqlDbType.Char,15,0} ,
            new Object[] {"@CPCliFax",SqlDbType.Char,15,0} ,
            new Object[] {"@CPCliTel3",SqlDbType.Char,15,0} ,
            new Object[] {"@CPCliTel4",SqlDbType.Char,15,0} ,
            new Object[] {"@CPCliCgc",SqlDbType.Char,20,0} ,
            new Object[] {"@CPCliIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CPCliAge",SqlDbType.Char,1,0} ,
            new Object[] {"@CPCliFlaDe",SqlDbType.Char,1,0} ,
            new Object[] {"@CPCliCon1",SqlDbType.Char,35,0} ,
            new Object[] {"@CPCliCon2",SqlDbType.Char,35,0} ,
            new Object[] {"@CPCliEtqNo",SqlDbType.Char,35,0} ,
            new Object[] {"@CPCliImpEt",SqlDbType.Char,1,0} ,
            new Object[] {"@CPCliSen",SqlDbType.Char,10,0} ,
            new Object[] {"@CPCliWeb",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPCliDesRe",SqlDbType.Char,5,0} ,
            new Object[] {"@CPCLiCodAu",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CPCliFun",SqlDbType.Char,1,0} ,
            new Object[] {"@CPCliRelCo",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CPCliSts",SqlDbType.Char,1,0} ,
            new Object[] {"@CPCliCPF",SqlDbType.Char,14,0} ,
            new Object[] {"@CPCliRazSo",SqlDbType.Char,60,0} ,
            new Object[] {"@CPCliIdx",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
            };
            // Update parameters: the 41 SET values come first in SET order, and the two WHERE
            // keys, company and supplier code, come last. A column added to the table has to be
            // placed at matching positions in the SET list, in this array and in setParameters
            // case 11.
            Object[] prmT004Z13 = new Object[] {
            new Object[] {"@CPCliModNf",SqlDbType.Char,2,0} ,
            new Object[] {"@CPCliDtaTr",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPCliCDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPCliCHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPCliCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CPCliFil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliDes",SqlDbType.Char,35,0} ,
            new Object[] {"@CPCliFan",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPCliEnd",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPCliCEn",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPCliEMa",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPCliNroCa",SqlDbType.Char,5,0} ,
            new Object[] {"@CPCliObs",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPCliBai",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPCliCid",SqlDbType.Char,25,0} ,
            new Object[] {"@CPCliUf",SqlDbType.Char,2,0} ,
            new Object[] {"@CPCliCep",SqlDbType.Char,9,0} ,
            new Object[] {"@CPCliTel1",SqlDbType.Char,15,0} ,
            new Object[] {"@CPCliFax",SqlDbType.Char,15,0} ,
            new Object[] {"@CPCliTel3",SqlDbType.Char,15,0} ,
            new Object[] {"@CPCliTel4",SqlDbType.Char,15,0} ,
            new Object[] {"@CPCliCgc",SqlDbType.Char,20,0} ,
            new Object[] {"@CPCliIE",SqlDbType.Char,20,0} ,
            new Object[] {"@CPCliAge",SqlDbType.Char,1,0} ,
            new Object[] {"@CPCliFlaDe",SqlDbType.Char,1,0} ,
            new Object[] {"@CPCliCon1",SqlDbType.Char,35,0} ,
            new Object[] {"@CPCliCon2",SqlDbType.Char,35,0} ,
            new Object[] {"@CPCliEtqNo",SqlDbType.Char,35,0} ,
            new Object[] {"@CPCliImpEt",SqlDbType.Char,1,0} ,
            new Object[] {"@CPCliSen",SqlDbType.Char,10,0} ,
            new Object[] {"@CPCliWeb",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPCliDesRe",SqlDbType.Char,5,0} ,
            new Object[] {"@CPCLiCodAu",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CPCliFun",SqlDbType.Char,1,0} ,
            new Object[] {"@CPCliRelCo",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CPCliSts",SqlDbType.Char,1,0} ,
            new Object[] {"@CPCliCPF",SqlDbType.Char,14,0} ,
            new Object[] {"@CPCliRazSo",SqlDbType.Char,60,0} ,
            new Object[] {"@CPCliIdx",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            // Parameters of the delete T004Z14. The same two-part key shape is repeated for the
            // dependent-table checks T004Z17 to T004Z27 below.
            Object[] prmT004Z14 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            // Parameters for T004Z15 and T004Z16, which run the same lookups as cursors 0 and 1
            // under cursor numbers 13 and 14. Their CursorDefs differ from T004Z2 and T004Z3 only
            // in the final bool argument.
            Object[] prmT004Z15 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT004Z16 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
            };
            Object[] prmT004Z17 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z18 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z19 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z20 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z21 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z22 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z23 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z24 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z25 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z26 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            Object[] prmT004Z27 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
            };
            // Only the company is bound for the code-ordered supplier list T004Z28 (cursor 26).
            // The list covers every supplier row of that company.
            Object[] prmT004Z28 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Company only for the type list T004Z29 (cursor 27), which is sorted by description
            // instead of by code.
            Object[] prmT004Z29 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Statements in cursor order. Reads of lookup, neighbour and dependent rows use
            // NOLOCK, so they take no shared locks. T004Z4 selects the same 43 columns as T004Z5
            // but uses UPDLOCK, which holds an update lock on the supplier row until the
            // transaction ends. T004Z8 reaches type, expense and related supplier through LEFT
            // JOINs, so a supplier is still returned when any of those rows is absent, with NULLs
            // in the joined columns. The TOP 1 reads from T004Z17 on return at most one row per
            // table.
            def= new CursorDef[] {
                new CursorDef("T004Z2", "SELECT [CPTipProRv], [CPTipDes] FROM [CPTip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPTipCod] = @CPTipCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z2,1,0,true,false )
               ,                new CursorDef("T004Z3", "SELECT [DSDspDes] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z3,1,0,true,false )
               ,                new CursorDef("T004Z4", "SELECT [CPCliCod], [CPCliModNf], [CPCliDtaTr], [CPCliCDta], [CPCliCHor], [CPCliCUsu], [CPCliFil], [CPCliDes], [CPCliFan], [CPCliEnd], [CPCliCEn], [CPCliEMa], [CPCliNroCa], [CPCliObs], [CPCliBai], [CPCliCid], [CPCliUf], [CPCliCep], [CPCliTel1], [CPCliFax], [CPCliTel3], [CPCliTel4], [CPCliCgc], [CPCliIE], [CPCliAge], [CPCliFlaDe], [CPCliCon1], [CPCliCon2], [CPCliEtqNo], [CPCliImpEt], [CPCliSen], [CPCliWeb], [CPCliDesRe], [CPCLiCodAu], [CPCliFun], [CPCliRelCo], [CPCliSts], [CPCliCPF], [CPCliRazSo], [CPCliIdx], [CMEmpCod], [CPTipCod], [DSDspCod] FROM [CPCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z4,1,0,true,true )
               ,                new CursorDef("T004Z5", "SELECT [CPCliCod], [CPCliModNf], [CPCliDtaTr], [CPCliCDta], [CPCliCHor], [CPCliCUsu], [CPCliFil], [CPCliDes], [CPCliFan], [CPCliEnd], [CPCliCEn], [CPCliEMa], [CPCliNroCa], [CPCliObs], [CPCliBai], [CPCliCid], [CPCliUf], [CPCliCep], [CPCliTel1], [CPCliFax], [CPCliTel3], [CPCliTel4], [CPCliCgc], [CPCliIE], [CPCliAge], [CPCliFlaDe], [CPCliCon1], [CPCliCon2], [CPCliEtqNo], [CPCliImpEt], [CPCliSen], [CPCliWeb], [CPCliDesRe], [CPCLiCodAu], [CPCliFun], [CPCliRelCo], [CPCliSts], [CPCliCPF], [CPCliRazSo], [CPCliIdx], [CMEmpCod], [CPTipCod], [DSDspCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z5,1,0,true,true )
               ,                new CursorDef("T004Z6", "SELECT [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z6,1,0,true,true )
               ,                new CursorDef("T004Z7", "SELECT [CPCliVlrCr] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliRelCo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z7,1,0,true,true )
               ,                new CursorDef("T004Z8", "SELECT T1.[CPCliCod] AS [CRCliCod], T1.[CPCliCod], T1.[CPCliModNf], T1.[CPCliDtaTr], T1.[CPCliCDta], T1.[CPCliCHor], T1.[CPCliCUsu], T1.[CPCliFil], T1.[CPCliDes], T1.[CPCliFan], T1.[CPCliEnd], T2.[CPTipProRv], T1.[CPCliCEn], T1.[CPCliEMa], T1.[CPCliNroCa], T1.[CPCliObs], T1.[CPCliBai], T1.[CPCliCid], T1.[CPCliUf], T1.[CPCliCep], T1.[CPCliTel1], T1.[CPCliFax], T1.[CPCliTel3], T1.[CPCliTel4], T1.[CPCliCgc], T1.[CPCliIE], T2.[CPTipDes], T1.[CPCliAge], T1.[CPCliFlaDe], T1.[CPCliCon1], T1.[CPCliCon2], T1.[CPCliEtqNo], T1.[CPCliImpEt], T1.[CPCliSen], T1.[CPCliWeb], T3.[DSDspDes], T1.[CPCliDesRe], T1.[CPCLiCodAu], T1.[CPCliFun], T1.[CPCliRelCo], T1.[CPCliSts], T1.[CPCliCPF], T1.[CPCliRazSo], T1.[CPCliIdx], T1.[CMEmpCod], T1.[CPTipCod], T1.[DSDspCod], T4.[CPCliVlrCr] FROM ((([CPCli] T1 WITH (NOLOCK) LEFT JOIN [CPTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPTipCod] = T1.[CPTipCod]) LEFT JOIN [DSDsp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [CPCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CPCliCod] = T1.[CPCliRelCo]) WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CPCliCod] = @CPCliCod ORDER BY T1.[CMEmpCod], T1.[CPCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z8,1,0,true,true )
               ,                new CursorDef("T004Z9", "SELECT [CMEmpCod], [CPCliCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z9,1,0,true,true )
               ,                new CursorDef("T004Z10", "SELECT TOP 1 [CMEmpCod], [CPCliCod] FROM [CPCli] WITH (NOLOCK) WHERE ( [CPCliCod] > @CPCliCod) AND [CMEmpCod] = @CMEmpCod ORDER BY [CPCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z10,1,0,true,true )
               ,                new CursorDef("T004Z11", "SELECT TOP 1 [CMEmpCod], [CPCliCod] FROM [CPCli] WITH (NOLOCK) WHERE ( [CPCliCod] < @CPCliCod) AND [CMEmpCod] = @CMEmpCod ORDER BY [CPCliCod] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z11,1,0,true,true )
               ,                new CursorDef("T004Z12", "INSERT INTO [CPCli]([CPCliCod], [CPCliModNf], [CPCliDtaTr], [CPCliCDta], [CPCliCHor], [CPCliCUsu], [CPCliFil], [CPCliDes], [CPCliFan], [CPCliEnd], [CPCliCEn], [CPCliEMa], [CPCliNroCa], [CPCliObs], [CPCliBai], [CPCliCid], [CPCliUf], [CPCliCep], [CPCliTel1], [CPCliFax], [CPCliTel3], [CPCliTel4], [CPCliCgc], [CPCliIE], [CPCliAge], [CPCliFlaDe], [CPCliCon1], [CPCliCon2], [CPCliEtqNo], [CPCliImpEt], [CPCliSen], [CPCliWeb], [CPCliDesRe], [CPCLiCodAu], [CPCliFun], [CPCliRelCo], [CPCliSts], [CPCliCPF], [CPCliRazSo], [CPCliIdx], [CMEmpCod], [CPTipCod], [DSDspCod]) VALUES(@CPCliCod, @CPCliModNf, @CPCliDtaTr, @CPCliCDta, @CPCliCHor, @CPCliCUsu, @CPCliFil, @CPCliDes, @CPCliFan, @CPCliEnd, @CPCliCEn, @CPCliEMa, @CPCliNroCa, @CPCliObs, @CPCliBai, @CPCliCid, @CPCliUf, @CPCliCep, @CPCliTel1, @CPCliFax, @CPCliTel3, @CPCliTel4, @CPCliCgc, @CPCliIE, @CPCliAge, @CPCliFlaDe, @CPCliCon1, @CPCliCon2, @CPCliEtqNo, @CPCliImpEt, @CPCliSen, @CPCliWeb, @CPCliDesRe, @CPCLiCodAu, @CPCliFun, @CPCliRelCo, @CPCliSts, @CPCliCPF, @CPCliRazSo, @CPCliIdx, @CMEmpCod, @CPTipCod, @DSDspCod)", GxErrorMask.GX_NOMASK,prmT004Z12)
               ,                new CursorDef("T004Z13", "UPDATE [CPCli] SET [CPCliModNf]=@CPCliModNf, [CPCliDtaTr]=@CPCliDtaTr, [CPCliCDta]=@CPCliCDta, [CPCliCHor]=@CPCliCHor, [CPCliCUsu]=@CPCliCUsu, [CPCliFil]=@CPCliFil, [CPCliDes]=@CPCliDes, [CPCliFan]=@CPCliFan, [CPCliEnd]=@CPCliEnd, [CPCliCEn]=@CPCliCEn, [CPCliEMa]=@CPCliEMa, [CPCliNroCa]=@CPCliNroCa, [CPCliObs]=@CPCliObs, [CPCliBai]=@CPCliBai, [CPCliCid]=@CPCliCid, [CPCliUf]=@CPCliUf, [CPCliCep]=@CPCliCep, [CPCliTel1]=@CPCliTel1, [CPCliFax]=@CPCliFax, [CPCliTel3]=@CPCliTel3, [CPCliTel4]=@CPCliTel4, [CPCliCgc]=@CPCliCgc, [CPCliIE]=@CPCliIE, [CPCliAge]=@CPCliAge, [CPCliFlaDe]=@CPCliFlaDe, [CPCliCon1]=@CPCliCon1, [CPCliCon2]=@CPCliCon2, [CPCliEtqNo]=@CPCliEtqNo, [CPCliImpEt]=@CPCliImpEt, [CPCliSen]=@CPCliSen, [CPCliWeb]=@CPCliWeb, [CPCliDesRe]=@CPCliDesRe, [CPCLiCodAu]=@CPCLiCodAu, [CPCliFun]=@CPCliFun, [CPCliRelCo]=@CPCliRelCo, [CPCliSts]=@CPCliSts, [CPCliCPF]=@CPCliCPF, [CPCliRazSo]=@CPCliRazSo, [CPCliIdx]=@CPCliIdx, [CPTipCod]=@CPTipCod, [DSDspCod]=@DSDspCod  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK,prmT004Z13)
               ,                new CursorDef("T004Z14", "DELETE FROM [CPCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK,prmT004Z14)
               ,                new CursorDef("T004Z15", "SELECT [CPTipProRv], [CPTipDes] FROM [CPTip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPTipCod] = @CPTipCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z15,1,0,true,true )
               ,                new CursorDef("T004Z16", "SELECT [DSDspDes] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z16,1,0,true,true )
               ,                new CursorDef("T004Z17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] FROM [CEPxF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z17,1,0,true,true )
               ,                new CursorDef("T004Z18", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org] FROM [CPCR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z18,1,0,true,true )
               ,                new CursorDef("T004Z19", "SELECT TOP 1 [CMEmpCod], [CPCliCod], [CPCliCFOPO] FROM [CPCliCFOP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z19,1,0,true,true )
               ,                new CursorDef("T004Z20", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z20,1,0,true,true )
               ,                new CursorDef("T004Z21", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z21,1,0,true,true )
               ,                new CursorDef("T004Z22", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [CREnc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z22,1,0,true,true )
               ,                new CursorDef("T004Z23", "SELECT TOP 1 [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z23,1,0,true,true )
               ,                new CursorDef("T004Z24", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPMov2CodC] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z24,1,0,true,true )
               ,                new CursorDef("T004Z25", "SELECT TOP 1 [CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z25,1,0,true,true )
               ,                new CursorDef("T004Z26", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod] FROM [CECot3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z26,1,0,true,true )
               ,                new CursorDef("T004Z27", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEDCV1Cod] FROM [CEDCV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z27,1,0,true,true )
               ,                new CursorDef("T004Z28", "SELECT [CMEmpCod], [CPCliCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CPCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z28,1,0,true,false )
               ,                new CursorDef("T004Z29", "SELECT [CMEmpCod], [CPTipCod], [CPTipDes] FROM [CPTip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CPTipDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Z29,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into the caller's arrays. Each buf[i] is an
      /// array whose element 0 receives one value, so results reach the caller through the arrays
      /// it passed in. Column numbers given to rslt start at 1, while buf starts at 0. Cursors 10,
      /// 11 and 12 have no case, because insert, update and delete return no rows; an unknown
      /// cursor number writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Type lookup: CPTipProRv is read as a 1-character string and CPTipDes as a
               // 30-character string. Case 13 repeats this mapping for the identical query.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Expense description, read as 30 characters; case 14 reads the same column the
               // same way.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  return;
               // Full supplier row from T004Z4. buf[0] receives CPCliCod as a long even though the
               // column is Decimal(14). Only CPTipCod and DSDspCod get null flags, each stored
               // right after its value: column 42 goes to buf[41] with its flag in buf[42]. That
               // flag pushes column 43, DSDspCod, to buf[43], the same number as its column, and
               // its flag goes to buf[44].
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 35);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 5);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 25);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  ((string[]) buf[17])[0] = rslt.getString(18, 9);
                  ((string[]) buf[18])[0] = rslt.getString(19, 15);
                  ((string[]) buf[19])[0] = rslt.getString(20, 15);
                  ((string[]) buf[20])[0] = rslt.getString(21, 15);
                  ((string[]) buf[21])[0] = rslt.getString(22, 15);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((string[]) buf[24])[0] = rslt.getString(25, 1);
                  ((string[]) buf[25])[0] = rslt.getString(26, 1);
                  ((string[]) buf[26])[0] = rslt.getString(27, 35);
                  ((string[]) buf[27])[0] = rslt.getString(28, 35);
                  ((string[]) buf[28])[0] = rslt.getString(29, 35);
                  ((string[]) buf[29])[0] = rslt.getString(30, 1);
                  ((string[]) buf[30])[0] = rslt.getString(31, 10);
                  ((string[]) buf[31])[0] = rslt.getVarchar(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 5);
                  ((long[]) buf[33])[0] = rslt.getLong(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 1);
                  ((long[]) buf[35])[0] = rslt.getLong(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 1);
                  ((string[]) buf[37])[0] = rslt.getString(38, 14);
                  ((string[]) buf[38])[0] = rslt.getString(39, 60);
                  ((string[]) buf[39])[0] = rslt.getVarchar(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((bool[]) buf[42])[0] = rslt.wasNull(42);
                  ((int[]) buf[43])[0] = rslt.getInt(43);
                  ((bool[]) buf[44])[0] = rslt.wasNull(43);
                  return;
               // Same 43-column layout as case 2, because T004Z5 selects the same columns without
               // the update lock. A change to one of the two column lists has to be made in both
               // cases.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 35);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 5);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 25);
                  ((string[]) buf[16])[0] = rslt.getString(17, 2);
                  ((string[]) buf[17])[0] = rslt.getString(18, 9);
                  ((string[]) buf[18])[0] = rslt.getString(19, 15);
                  ((string[]) buf[19])[0] = rslt.getString(20, 15);
                  ((string[]) buf[20])[0] = rslt.getString(21, 15);
                  ((string[]) buf[21])[0] = rslt.getString(22, 15);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((string[]) buf[24])[0] = rslt.getString(25, 1);
                  ((string[]) buf[25])[0] = rslt.getString(26, 1);
                  ((string[]) buf[26])[0] = rslt.getString(27, 35);
                  ((string[]) buf[27])[0] = rslt.getString(28, 35);
                  ((string[]) buf[28])[0] = rslt.getString(29, 35);
                  ((string[]) buf[29])[0] = rslt.getString(30, 1);
                  ((string[]) buf[30])[0] = rslt.getString(31, 10);
                  ((string[]) buf[31])[0] = rslt.getVarchar(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 5);
                  ((long[]) buf[33])[0] = rslt.getLong(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 1);
                  ((long[]) buf[35])[0] = rslt.getLong(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 1);
                  ((string[]) buf[37])[0] = rslt.getString(38, 14);
                  ((string[]) buf[38])[0] = rslt.getString(39, 60);
                  ((string[]) buf[39])[0] = rslt.getVarchar(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((bool[]) buf[42])[0] = rslt.wasNull(42);
                  ((int[]) buf[43])[0] = rslt.getInt(43);
                  ((bool[]) buf[44])[0] = rslt.wasNull(43);
                  return;
               // Company existence check. A row comes back only when the bound company exists, and
               // the code read back equals the one that was bound.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Credit value of the related supplier, read as a decimal, with its null flag in
               // buf[1]. A NULL in CPCliVlrCr sets that flag.
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined supplier row from T004Z8, 48 columns. buf[0] and buf[1] both receive the
               // supplier code, the first through the CRCliCod alias. The joined values sit among
               // the supplier's own columns in select order: CPTipProRv at column 12, CPTipDes at
               // 27 and DSDspDes at 36. Buffer positions here therefore do not line up with case
               // 2. For example, if CPCliRelCo names no existing supplier there is no T4 row, so
               // column 48 is NULL and buf[50] is set to true.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 8);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 35);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 5);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 25);
                  ((string[]) buf[18])[0] = rslt.getString(19, 2);
                  ((string[]) buf[19])[0] = rslt.getString(20, 9);
                  ((string[]) buf[20])[0] = rslt.getString(21, 15);
                  ((string[]) buf[21])[0] = rslt.getString(22, 15);
                  ((string[]) buf[22])[0] = rslt.getString(23, 15);
                  ((string[]) buf[23])[0] = rslt.getString(24, 15);
                  ((string[]) buf[24])[0] = rslt.getString(25, 20);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getString(27, 30);
                  ((string[]) buf[27])[0] = rslt.getString(28, 1);
                  ((string[]) buf[28])[0] = rslt.getString(29, 1);
                  ((string[]) buf[29])[0] = rslt.getString(30, 35);
                  ((string[]) buf[30])[0] = rslt.getString(31, 35);
                  ((string[]) buf[31])[0] = rslt.getString(32, 35);
                  ((string[]) buf[32])[0] = rslt.getString(33, 1);
                  ((string[]) buf[33])[0] = rslt.getString(34, 10);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((string[]) buf[35])[0] = rslt.getString(36, 30);
                  ((string[]) buf[36])[0] = rslt.getString(37, 5);
                  ((long[]) buf[37])[0] = rslt.getLong(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 1);
                  ((long[]) buf[39])[0] = rslt.getLong(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 1);
                  ((string[]) buf[41])[0] = rslt.getString(42, 14);
                  ((string[]) buf[42])[0] = rslt.getString(43, 60);
                  ((string[]) buf[43])[0] = rslt.getVarchar(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((bool[]) buf[46])[0] = rslt.wasNull(46);
                  ((int[]) buf[47])[0] = rslt.getInt(47);
                  ((bool[]) buf[48])[0] = rslt.wasNull(47);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(48);
                  ((bool[]) buf[50])[0] = rslt.wasNull(48);
                  return;
               // Cases 7, 8 and 9 all return a company and supplier code. Case 7 reads back the
               // key it was given, while cases 8 and 9 return the neighbouring key. No row means
               // the key does not exist or there is no neighbour in that direction.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Cursor 13 reads T004Z15, the same type lookup as cursor 0, into the same
               // two-string layout.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  return;
               // Cases 15 to 25 read the first row a dependent table holds for the supplier. Each
               // layout follows that table's own SELECT list; here CMEmpCod, CMFilCod, CEPxFDta
               // and CEProCod are read as short, short, date and long.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // CPCR1 row: the supplier code comes back in buf[2] as a long, and CPCR1Org comes
               // back as a 1-character string.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  return;
               // CPCliCFOP row: the third column, CPCliCFOPO, is read as a short.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // DSRFA row: DSRFAANO is read as a short into buf[3].
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // CENFC row: only three columns, with CENFCSeq read as a long.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // CREnc1 row: CREnc1Hra is read as a 4-character string.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  return;
               // CPTPF row: the supplier code goes to buf[1] and CPTPFProCo to buf[3], both as
               // long.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // CPMov2 row: CPMovSeq is read as an int. This table is matched on CPMov2CodC, not
               // on a CPCliCod column.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // CERPF row: CERPFRef is a 20-character string between the supplier code and
               // CERPFCodPr.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // CECot3 row: CECot1Seq is read as an int, and the supplier code as a long in
               // buf[3].
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // CEDCV1 row: CEDCV1Cod is read as a varchar.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Cursor 26 yields one company-and-code pair per row in ascending code order.
               // Repeated fetches therefore walk all suppliers of the company, starting from the
               // lowest code.
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Type list for the combo: code and 30-character description, one row per type, in
               // description order.
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
         }
      }

      /// <summary>
      /// Binds one statement's inputs. parms holds the values in order, with a bool flag placed
      /// before each value that may be null. When the flag is true, the position is bound as a
      /// typed NULL and the value after the flag is ignored, though it still occupies its slot.
      /// Each cast must match the boxed type exactly, because unboxing a boxed int as short throws
      /// an InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Type lookup: position 1 is the company and position 2 is the type code or NULL.
               // For example, parms {1, false, 5} binds 1 and 5, while parms {1, true, 5} binds 1
               // and NULL and ignores the 5.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               // Expense lookup: same shape as case 0, but the code is unboxed as int and a set
               // flag binds an Int NULL.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Supplier key for the locked read. The code is unboxed as long and sent to a
               // Decimal(14) parameter, and a set flag sends a Decimal NULL. Cases 3, 6, 7 and 12
               // bind the same key the same way.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // The unlocked read T004Z5 takes exactly the same three parms entries as the locked
               // one.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Company check: a single value with no null flag, so parms has one entry.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The credit lookup binds the related supplier code without a null flag. parms
               // therefore has two entries, not three, and the code is always sent as a value.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Next key: the code goes first to match T004Z10's text, and the company second.
               // For example, with codes 10, 20 and 30 in company 1, parms {false, 20L, (short)1}
               // returns 30. The same parms in case 9 (T004Z11) return 10, because that query
               // sorts in descending order and keeps the top row. Starting from 30, case 8 finds
               // no row.
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  return;
               // Previous key: binding is identical to case 8, and only the SQL of T004Z11
               // differs.
               case 9 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  return;
               // Insert: parms has 46 entries for 43 positions. parms[0] flags the key and
               // parms[1] holds it. From parms[2] on, parms[k] goes to position k for k = 2 to 41,
               // the last of these being the company. Two more flag-and-value pairs follow:
               // parms[42] and parms[43] for the type code at position 42, and parms[44] and
               // parms[45] for the expense code at position 43.
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (short)parms[7]);
                  stmt.SetParameter(8, (string)parms[8]);
                  stmt.SetParameter(9, (string)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (string)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (string)parms[15]);
                  stmt.SetParameter(16, (string)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameter(20, (string)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameter(22, (string)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (string)parms[26]);
                  stmt.SetParameter(27, (string)parms[27]);
                  stmt.SetParameter(28, (string)parms[28]);
                  stmt.SetParameter(29, (string)parms[29]);
                  stmt.SetParameter(30, (string)parms[30]);
                  stmt.SetParameter(31, (string)parms[31]);
                  stmt.SetParameter(32, (string)parms[32]);
                  stmt.SetParameter(33, (string)parms[33]);
                  // CPCLiCodAu and CPCliRelCo are unboxed as long for their Decimal(18) and BigInt
                  // parameters, so a caller that boxes them as int or decimal gets an
                  // InvalidCastException here.
                  stmt.SetParameter(34, (long)parms[34]);
                  stmt.SetParameter(35, (string)parms[35]);
                  stmt.SetParameter(36, (long)parms[36]);
                  stmt.SetParameter(37, (string)parms[37]);
                  stmt.SetParameter(38, (string)parms[38]);
                  stmt.SetParameter(39, (string)parms[39]);
                  stmt.SetParameter(40, (string)parms[40]);
                  stmt.SetParameter(41, (short)parms[41]);
                  // A true flag stores NULL in CPTipCod instead of the value in parms[43]. Apart
                  // from the key, the type and expense codes are the only insert columns that can
                  // be written as NULL.
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 42 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(42, (short)parms[43]);
                  }
                  // Same rule for the expense code: parms[44] decides whether position 43 receives
                  // NULL or parms[45].
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 43 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(43, (int)parms[45]);
                  }
                  return;
               // Update: positions follow prmT004Z13, so for the 39 plain SET values parms[k] goes
               // to position k+1 (parms[0] to parms[38]). After that the flags shift the pairing.
               // parms[39] and [40] give CPTipCod at position 40, and parms[41] and [42] give
               // DSDspCod at 41. parms[43] gives the company at 42 with no flag, and parms[44] and
               // [45] give the supplier code at 43. That makes 46 entries, as for the insert, but
               // in a different order.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (long)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (long)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  // Setting this flag writes NULL into CPTipCod for the supplier. Afterwards
                  // T004Z8's LEFT JOIN finds no type row for it and returns NULL type columns.
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 40 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(40, (short)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 41 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(41, (int)parms[42]);
                  }
                  // The company in the WHERE clause is always bound as a value. Only the supplier
                  // code that follows can be NULL, and no row's code equals NULL, so in that case
                  // the update changes no row.
                  stmt.SetParameter(42, (short)parms[43]);
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 43 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(43, (long)parms[45]);
                  }
                  return;
               // Delete key, bound the same way as the keyed reads: the company, then the code or
               // NULL.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Cursor 13 binds exactly like cursor 0, since T004Z15 has the same text and
               // parameters as T004Z2.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               // Cursor 14 binds exactly like cursor 1, for the same expense query.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cases 15 to 25 bind the same company-and-code key for each dependent-table check.
               // A table whose SQL matches the supplier on another column, such as CPMov2CodC in
               // T004Z24 (case 22), still receives the value through @CPCliCod.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Cursors 26 and 27 take the company only. Every matching row of that company is
               // returned, in the order their SQL states.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }
}
