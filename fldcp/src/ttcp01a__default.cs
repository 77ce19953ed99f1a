/*
 * Gives the GeneXus data layer the 44 SQL Server statements that read, check, insert, update and
 * delete CPMov2 rows and the rows around them, and packs and unpacks their values. getCursors
 * wraps the shared static def table, which cursorDefinitions fills once with each statement's SQL
 * and parameter shapes. setParameters binds a parms array into the statement chosen by a cursor
 * index, and getResults copies a fetched row into one-element typed arrays in buf under that same
 * index. That index is the only link between the cursor array, the binding cases and the reading
 * cases, so all three must keep each statement at the same position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of ttcp01a (a purchase entry, CPMov2), written from its own cursors in the form of ttcp01i's: the names its
   /// codes show (supplier, expense, group, subgroup, branches, operation, customer), the bank account, cost centre and card
   /// it names, the entry by its key (locked and not), its company's and branch's flags, the day's next sequence, its items'
   /// and instalments' totals, the entry with all these joined, its key, next and previous, its insert, update and delete, the
   /// tables that refuse its delete, its scan by key, the bank accounts, cost centres and cards of the combos, and the
   /// branch's CMFilAltCC (cursor 43). A null-flagged value binds NULL.
   /// </summary>
   public class ttcp01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per definition, in def's order. Indices 22, 23 and 24 (the
      /// INSERT, UPDATE and DELETE of CPMov2) are UpdateCursor objects, and every other index is a
      /// ForEachCursor that yields rows. Each call makes a new array and new cursor objects, but
      /// all of them wrap the same static CursorDef instances.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array is built. def starts out null, and reading def[0] from a
         // null array would throw NullReferenceException. On every later call it returns at once
         // because def is already set.
         cursorDefinitions();
         // The position of each cursor in this array is the number later passed to setParameters
         // and getResults, so inserting, removing or reordering an element shifts the meaning of
         // every case label after it. For example, adding a cursor before def[11] would make case
         // 11 unpack the row of a different statement, with casts that no longer fit its columns.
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
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new UpdateCursor(def[22])
          ,new UpdateCursor(def[23])
          ,new UpdateCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
         };
      }

      /// <summary>
      /// Static, so every instance of the helper shares it; cursorDefinitions fills it lazily.
      /// Position i holds the statement for cursor i. The statement names (T004P2 upward) skip
      /// T004P18, T004P20, T004P22 and T004P23, so a name's number is not its index: T004P24, for
      /// instance, sits at index 18.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter shape and CursorDef in one pass. Each prm array lists parameters in
      /// binding order, and each entry gives the name, the SqlDbType, the size and the scale. The
      /// n-th entry is the one filled by SetParameter(n) or setNull(n) in setParameters. The SQL
      /// text names its parameters, but the setter addresses them by position, so a prm array and
      /// its setParameters case have to be changed together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def holds an array, the whole body is skipped, and the existing definitions are
         // reused by every instance and every call of getCursors.
         if ( def == null )
         {
            // Key of a CPCli row: the company code as SmallInt and the entry's CPMov2CodC as
            // Decimal(19,0). setParameters case 0 binds that second value from a long, so only
            // whole numbers reach it. The same shape returns in prmT004P31 for cursor 25.
            Object[] prmT004P2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
            };
            // Two values pick one DSDsp row: the company and CPMov2DspC, a 9-digit Int. The
            // company code is a SmallInt of size 4 in every array of this method.
            Object[] prmT004P3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2DspC",SqlDbType.Int,9,0}
            };
            // Group lookup for cursor 2: DSGrp rows are matched on company and DSGrpCod, with the
            // entry's CPMov2GrpD bound as an int.
            Object[] prmT004P4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,9,0}
            };
            // The branch value is named CPMov2FilD but is compared with CMFilCod. The same CMFil
            // table therefore answers this lookup and the one built from prmT004P8 under the name
            // CPMov2_Fil; only the parameter that feeds the match differs.
            Object[] prmT004P5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0}
            };
            // A DSSgr row is matched on company, DSGrpCod and DSSgrCod together, so a CPMov2SgrD
            // value is found only under the CPMov2GrpD bound with it. The same subgroup code under
            // another group gives no row.
            Object[] prmT004P6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2SgrD",SqlDbType.Int,9,0}
            };
            // The only lookup without a company code: CMNOP is matched on CMNOpCod alone, so every
            // company reads the same CMNOP rows. setParameters case 5 binds just this one short.
            Object[] prmT004P7 = new Object[] {
            new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0}
            };
            // Second CMFil lookup, fed by CPMov2_Fil instead of CPMov2FilD. Cursor 6 returns its
            // name under the alias CPMov2FilE, so both names can be read from one branch table
            // without mixing up the two codes.
            Object[] prmT004P8 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,4,0}
            };
            // The third value is the entry's CPMov2BcoC, which the entry stores as nullable.
            // setParameters case 7 sends a typed NULL here when its flag is set. A comparison with
            // NULL matches no row under standard SQL, so a null code comes back as no row found.
            Object[] prmT004P9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0}
            };
            // Same three-part shape for CMCCu, keyed by company, branch and CMCCuCod. The
            // CPMov2CCuC value is a nullable SmallInt, and case 8 handles its flag the way case 7
            // does.
            Object[] prmT004P10 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0}
            };
            // Unlike the CCBco and CMCCu codes, CPMov2CCrC is an Int of size 9. Case 9 therefore
            // binds it as an int, and its null branch calls setNull with SqlDbType.Int instead of
            // SmallInt.
            Object[] prmT004P11 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0}
            };
            // Company plus CPMov2CliC, a Decimal(19,0) bound as a long in case 10. It is matched
            // against CRCliCod, not against CPCliCod as in the CPCli lookup.
            Object[] prmT004P12 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CliC",SqlDbType.Decimal,19,0}
            };
            // Full key of a CPMov2 row: company, branch, the CPMovDta DateTime and the CPMovSeq
            // Int. The same four values in this order make up prmT004P14, P19, P21, P25, P30 and
            // P40 to P44, and cases 11, 12, 16, 17, 19, 24 and 34 to 38 all bind them as short,
            // short, DateTime, int.
            Object[] prmT004P13 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Identical to prmT004P13 but used by the NOLOCK read at index 12. The two must keep
            // the same shape because cases 11 and 12 bind them with the same code.
            Object[] prmT004P14 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The company alone selects the CMEmp row read by cursor 13.
            Object[] prmT004P15 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Company plus branch pick one CMFil row. The same pair, bound as two shorts, also
            // feeds cursors 41, 42 and 43.
            Object[] prmT004P16 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // No sequence here: T004P17 matches CPMov1 on company, branch and date only. Every
            // CPMov2 entry of the same day therefore reads the same CPMov1 row or rows.
            Object[] prmT004P17 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            };
            // Key for the CPMov4 item totals of T004P19. The filter sits outside the grouped
            // subquery, so the totals are defined per key and then narrowed to this one entry.
            Object[] prmT004P19 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key for the CPMov3 totals of T004P21, built and bound the same way as prmT004P19.
            Object[] prmT004P21 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // CPMovSeq comes first here because T004P24's WHERE clause starts with it.
            // setParameters case 18 binds an int at position 1 and then the company, branch and
            // date. prmT004P26, P27 and P45 use the same sequence-first order.
            Object[] prmT004P24 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            };
            // Plain key check for T004P25, in company-first order like the single-row reads.
            Object[] prmT004P25 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Next-entry search. Each name is used several times in T004P26's WHERE clause, but
            // each is declared only once, so four bound values serve every OR branch.
            Object[] prmT004P26 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            };
            // Previous-entry search with the same four sequence-first values as prmT004P26; only
            // the comparison direction in T004P27 differs.
            Object[] prmT004P27 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            };
            // Binding shape of the INSERT: 77 entries in the column order of T004P28. First come
            // CPMovSeq and 69 data columns, then company, branch, CPMov2BcoC, CPMov2CCuC,
            // CPMovDta, CPMov2CodC and CPMov2CCrC. The sizes here, such as Decimal 12,2 for most
            // amounts and Char 60 for CPMov2NFe, have to stay in step with the columns and with
            // the widths read in getResults cases 11 and 12.
            Object[] prmT004P28 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2DspC",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2ModN",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov2NroN",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2SerN",SqlDbType.Char,15,0} ,
            new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPMov2CUsu",SqlDbType.VarChar,30,0} ,
            new Object[] {"@CPMov2CPrg",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2EfeL",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlDu",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CpMov2IcmR",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlIc",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2VctP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2TerD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2SgrD",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2BCIc",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2DtaS",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2Obs",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CPMov2Obs3",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2Obs2",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2MedD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Per2",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2Per3",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2AtuP",SqlDbType.VarChar,1,0} ,
            new Object[] {"@CPMov2UsaC",SqlDbType.VarChar,1,0} ,
            new Object[] {"@CPMov2DtaP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2SeqP",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlIs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2AliI",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CPMov2Sit",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2IcmS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2CodA",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2FilF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2ProV",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2Vlr_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2TrtD",SqlDbType.Char,4,0} ,
            new Object[] {"@CPMov2TrtA",SqlDbType.Char,4,0} ,
            new Object[] {"@CPMov2TrtF",SqlDbType.Char,4,0} ,
            new Object[] {"@CPMov2TrtS",SqlDbType.Char,4,0} ,
            new Object[] {"@CPMov2VlrS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2CliC",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2NFe",SqlDbType.Char,60,0} ,
            new Object[] {"@CPMov2VlPr",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2Idx",SqlDbType.Char,50,0} ,
            new Object[] {"@CPMov2Per_",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Aprv",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2IcmD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2DtSp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2LctA",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2vSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0}
            };
            // UPDATE shape: first the 73 SET values in the order of T004P29's SET list, then the
            // four key values of its WHERE clause, 77 in all. No key column (company, branch,
            // CPMovDta, CPMovSeq) is in the SET list, so this statement never changes which key a
            // row has.
            Object[] prmT004P29 = new Object[] {
            new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2DspC",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2ModN",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov2NroN",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2SerN",SqlDbType.Char,15,0} ,
            new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPMov2CUsu",SqlDbType.VarChar,30,0} ,
            new Object[] {"@CPMov2CPrg",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2EfeL",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlDu",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CpMov2IcmR",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlIc",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2VctP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2TerD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2SgrD",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2BCIc",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2DtaS",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2Obs",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CPMov2Obs3",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2Obs2",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2MedD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Per2",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2Per3",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2AtuP",SqlDbType.VarChar,1,0} ,
            new Object[] {"@CPMov2UsaC",SqlDbType.VarChar,1,0} ,
            new Object[] {"@CPMov2DtaP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2SeqP",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlIs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2AliI",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CPMov2Sit",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2IcmS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2CodA",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2FilF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2ProV",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2Vlr_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2TrtD",SqlDbType.Char,4,0} ,
            new Object[] {"@CPMov2TrtA",SqlDbType.Char,4,0} ,
            new Object[] {"@CPMov2TrtF",SqlDbType.Char,4,0} ,
            new Object[] {"@CPMov2TrtS",SqlDbType.Char,4,0} ,
            new Object[] {"@CPMov2VlrS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2CliC",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2NFe",SqlDbType.Char,60,0} ,
            new Object[] {"@CPMov2VlPr",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2Idx",SqlDbType.Char,50,0} ,
            new Object[] {"@CPMov2Per_",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov2Aprv",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2IcmD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2DtSp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2LctA",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2vSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The DELETE removes by the full four-part key and reuses the key shape of the
            // single-row reads. Case 24 binds it.
            Object[] prmT004P30 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // prmT004P31 to prmT004P39 repeat the shapes of prmT004P2 to P8, P11 and P12 one for
            // one. They serve cursors 25 to 33, whose SQL text also repeats that of cursors 0 to
            // 6, 9 and 10.
            Object[] prmT004P31 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
            };
            // Twin of prmT004P3 for the DSDsp lookup at index 26.
            Object[] prmT004P32 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2DspC",SqlDbType.Int,9,0}
            };
            // Twin of prmT004P4 for the DSGrp lookup at index 27.
            Object[] prmT004P33 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,9,0}
            };
            // Twin of prmT004P5 for the CMFil name read through CPMov2FilD at index 28.
            Object[] prmT004P34 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0}
            };
            // Twin of prmT004P6: the group and subgroup codes have to be bound together at index
            // 29.
            Object[] prmT004P35 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2GrpD",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2SgrD",SqlDbType.Int,9,0}
            };
            // Twin of prmT004P7; CMNOP again takes no company code.
            Object[] prmT004P36 = new Object[] {
            new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0}
            };
            // Twin of prmT004P8, the CPMov2_Fil branch lookup at index 31.
            Object[] prmT004P37 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,4,0}
            };
            // Twin of prmT004P11. Its CPMov2CCrC value is nullable, and setParameters case 32
            // sends NULL for it when the flag is set.
            Object[] prmT004P38 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0}
            };
            // Twin of prmT004P12, the CRCli lookup at index 33.
            Object[] prmT004P39 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CliC",SqlDbType.Decimal,19,0}
            };
            // Key for the TOP 1 probe of CPMovR. This probe and the ones for CPDevC, CPMov4,
            // CPMovI and CPMov3 (cursors 34 to 38) return a row only when that table holds at
            // least one row with this entry's four key values.
            Object[] prmT004P40 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key for the CPDevC probe at index 35.
            Object[] prmT004P41 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key for the CPMov4 probe at index 36. It is the same table that the totals of
            // T004P19 sum over.
            Object[] prmT004P42 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key for the CPMovI probe at index 37.
            Object[] prmT004P43 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key for the CPMov3 probe at index 38. It is the same table that the totals of
            // T004P21 sum over.
            Object[] prmT004P44 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Sequence-first key for the T004P45 scan, bound by case 39 as int, short, short,
            // date.
            Object[] prmT004P45 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            };
            // The only value of the CCBco list; case 40 binds it as a short and compares it with
            // CMFilCod.
            Object[] prmT004P46 = new Object[] {
            new Object[] {"@AV28FilCod",SqlDbType.SmallInt,4,0}
            };
            // Company and branch for the CMCCu list at index 41, each bound as a short.
            Object[] prmT004P47 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // Company and branch for the CPCCr list at index 42.
            Object[] prmT004P48 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // Company and branch for the CMFilAltCC read at index 43.
            Object[] prmT004P49 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // The order here is the cursor index used everywhere else: 0 to 10 are lookups; 11 and
            // 12 read the entry by key WITH (UPDLOCK) and WITH (NOLOCK); 13 to 17 read CMEmp,
            // CMFil, CPMov1 and the two totals; 18 is the joined read; 19 to 21 are the key check,
            // next and previous; 22 to 24 insert, update and delete; 25 to 33 repeat lookups; 34
            // to 38 probe dependent tables; 39 scans by key; 40 to 43 read lists and a flag.
            def= new CursorDef[] {
                new CursorDef("T004P2", "SELECT [CPCliDes], [CPCliSts], [CPCliModNf], [DSDspCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P2,1,0,true,true )
               ,new CursorDef("T004P3", "SELECT COALESCE( [DSDspDes], '') AS CPMov2DspD FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CPMov2DspC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P3,1,0,true,true )
               ,new CursorDef("T004P4", "SELECT COALESCE( [DSGrpDes], '') AS CPMov2Grp_ FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CPMov2GrpD ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P4,1,0,true,true )
               ,new CursorDef("T004P5", "SELECT COALESCE( [CMFilNomFa], '') AS CPMov2FilN FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CPMov2FilD ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P5,1,0,true,true )
               ,new CursorDef("T004P6", "SELECT COALESCE( [DSSgrDes], '') AS CPMov2Sgr_ FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CPMov2GrpD AND [DSSgrCod] = @CPMov2SgrD ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P6,1,0,true,true )
               ,new CursorDef("T004P7", "SELECT COALESCE( [CMNOpDes], '') AS CPMov2NOpD FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CPMov2NOpC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P7,1,0,true,true )
               ,new CursorDef("T004P8", "SELECT COALESCE( [CMFilNomFa], '') AS CPMov2FilE FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CPMov2_Fil ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P8,1,0,true,true )
               ,new CursorDef("T004P9", "SELECT [CMEmpCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CPMov2BcoC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P9,1,0,true,true )
               ,new CursorDef("T004P10", "SELECT [CMEmpCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CPMov2CCuC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P10,1,0,true,true )
               ,new CursorDef("T004P11", "SELECT [CPCCrBcoDe] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPMov2CCrC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P11,1,0,true,true )
               ,new CursorDef("T004P12", "SELECT COALESCE( [CRCliDes], '') AS CPMov2CliD FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CPMov2CliC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P12,1,0,true,true )
               ,new CursorDef("T004P13", "SELECT [CPMovSeq], [CPMov2_Fil], [CPMov2DspC], [CPMov2FilD], [CPMov2ModN], [CPMov2NroN], [CPMov2SerN], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2EfeL], [CPMov2Flag], [CPMov2DesC], [CPMov2VlrP], [CPMov2VlDu], [CpMov2IcmR], [CPMov2VlIc], [CPMov2VctP], [CPMov2TerD], [CPMov2GrpD], [CPMov2SgrD], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2BCIc], [CPMov2DtaN], [CPMov2DtaS], [CPMov2Obs], [CPMov2Obs3], [CPMov2Obs2], [CPMov2NOpC], [CPMov2NroP], [CPMov2MedD], [CPMov2_Per], [CPMov2Per2], [CPMov2Per3], [CPMov2AtuP], [CPMov2UsaC], [CPMov2DtaP], [CPMov2SeqP], [CPMov2VlrF], [CPMov2VlDe], [CPMov2VlrV], [CPMov2VlIs], [CPMov2VlrO], [CPMov2AliI], [CPMov2Sit], [CPMov2VlDs], [CPMov2IcmS], [CPMov2CodA], [CPMov2FilF], [CPMov2ProV], [CPMov2Vlr_], [CPMov2TrtD], [CPMov2TrtA], [CPMov2TrtF], [CPMov2TrtS], [CPMov2VlrS], [CPMov2CliC], [CPMov2ImpX], [CPMov2NFe], [CPMov2VlPr], [CPMov2Idx], [CPMov2Per_], [CPMov2Aprv], [CPMov2IcmD], [CPMov2DtSp], [CPMov2LctA], [CPMov2vSTF], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P13,1,0,true,true )
               ,new CursorDef("T004P14", "SELECT [CPMovSeq], [CPMov2_Fil], [CPMov2DspC], [CPMov2FilD], [CPMov2ModN], [CPMov2NroN], [CPMov2SerN], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2EfeL], [CPMov2Flag], [CPMov2DesC], [CPMov2VlrP], [CPMov2VlDu], [CpMov2IcmR], [CPMov2VlIc], [CPMov2VctP], [CPMov2TerD], [CPMov2GrpD], [CPMov2SgrD], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2BCIc], [CPMov2DtaN], [CPMov2DtaS], [CPMov2Obs], [CPMov2Obs3], [CPMov2Obs2], [CPMov2NOpC], [CPMov2NroP], [CPMov2MedD], [CPMov2_Per], [CPMov2Per2], [CPMov2Per3], [CPMov2AtuP], [CPMov2UsaC], [CPMov2DtaP], [CPMov2SeqP], [CPMov2VlrF], [CPMov2VlDe], [CPMov2VlrV], [CPMov2VlIs], [CPMov2VlrO], [CPMov2AliI], [CPMov2Sit], [CPMov2VlDs], [CPMov2IcmS], [CPMov2CodA], [CPMov2FilF], [CPMov2ProV], [CPMov2Vlr_], [CPMov2TrtD], [CPMov2TrtA], [CPMov2TrtF], [CPMov2TrtS], [CPMov2VlrS], [CPMov2CliC], [CPMov2ImpX], [CPMov2NFe], [CPMov2VlPr], [CPMov2Idx], [CPMov2Per_], [CPMov2Aprv], [CPMov2IcmD], [CPMov2DtSp], [CPMov2LctA], [CPMov2vSTF], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P14,1,0,true,true )
               ,new CursorDef("T004P15", "SELECT [CMEmpUsa_C] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P15,1,0,true,true )
               ,new CursorDef("T004P16", "SELECT [CMFilAltGr], [CMFilBcoCo], [CMFilAceFi] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P16,1,0,true,true )
               ,new CursorDef("T004P17", "SELECT [CPMov1AuxS] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P17,1,0,true,true )
               ,new CursorDef("T004P19", "SELECT COALESCE( T1.[CPMov2Vl_A], 0) AS CPMov2Vl_A, COALESCE( T1.[CPMov2TCL], 0) AS CPMov2TCL, COALESCE( T1.[CPMov2TotF], 0) AS CPMov2TotF, COALESCE( T1.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T1.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T1.[CPMov2FIPI], 0) AS CPMov2FIPI FROM (SELECT SUM([CPMov4Vl_A]) AS CPMov2Vl_A, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL, SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4VlrI]) AS CPMov2FIPI, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P19,1,0,true,true )
               ,new CursorDef("T004P21", "SELECT COALESCE( T1.[CPMov2TotV], 0) AS CPMov2TotV, COALESCE( T1.[CPMov2VlrA], 0) AS CPMov2VlrA, COALESCE( T1.[CPMov2TotD], 0) AS CPMov2TotD, COALESCE( T1.[CPMov2TotA], 0) AS CPMov2TotA FROM (SELECT SUM(CASE  WHEN [CPMov3Flag] = 'F' THEN [CPMov3VlrO] - [CPMov3VlrD] + [CPMov3VlrA] WHEN [CPMov3Flag] <> 'F' THEN 0 END) AS CPMov2TotV, SUM(CASE  WHEN [CPMov3Flag] = 'A' or [CPMov3Flag] = 'P' THEN [CPMov3VlrO] WHEN [CPMov3Flag] = 'C' or [CPMov3Flag] = 'F' THEN 0 END) AS CPMov2VlrA, SUM([CPMov3VlrD]) AS CPMov2TotD, SUM([CPMov3VlrA]) AS CPMov2TotA, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov3] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P21,1,0,true,true )
               ,new CursorDef("T004P24", "SELECT TM1.[CPMov2CliC] AS CRCliCod, TM1.[CPMov2NOpC] AS CMNOpCod, TM1.[CPMov2SgrD] AS DSSgrCod, TM1.[CPMov2GrpD] AS DSGrpCod, COALESCE( T15.[CPMov2TotV], 0) AS CPMov2TotV, COALESCE( T14.[CPMov2Vl_A], 0) AS CPMov2Vl_A, COALESCE( T14.[CPMov2TCL], 0) AS CPMov2TCL, COALESCE( T14.[CPMov2TotF], 0) AS CPMov2TotF, TM1.[CPMovSeq], TM1.[CPMov2_Fil], TM1.[CPMov2DspC], TM1.[CPMov2FilD], TM1.[CPMov2ModN], TM1.[CPMov2NroN], TM1.[CPMov2SerN], TM1.[CPMov2CDta], TM1.[CPMov2CHor], TM1.[CPMov2CUsu], TM1.[CPMov2CPrg], TM1.[CPMov2EfeL], TM1.[CPMov2Flag], TM1.[CPMov2DesC], TM1.[CPMov2VlrP], TM1.[CPMov2VlDu], TM1.[CpMov2IcmR], TM1.[CPMov2VlIc], TM1.[CPMov2VctP], TM1.[CPMov2TerD], T2.[CPCliDes], T3.[CMFilAltGr], T3.[CMFilBcoCo], T3.[CMFilAceFi], TM1.[CPMov2GrpD], TM1.[CPMov2SgrD], TM1.[CPMov2Fil], TM1.[CPMov2VlrT], TM1.[CPMov2VlrI], TM1.[CPMov2BCIc], TM1.[CPMov2DtaN], TM1.[CPMov2DtaS], TM1.[CPMov2Obs], TM1.[CPMov2Obs3], TM1.[CPMov2Obs2], T2.[CPCliSts], TM1.[CPMov2NOpC], TM1.[CPMov2NroP], T4.[CMEmpUsa_C], TM1.[CPMov2MedD], TM1.[CPMov2_Per], T5.[CPCCrBcoDe], T6.[CPMov1AuxS], TM1.[CPMov2Per2], TM1.[CPMov2Per3], TM1.[CPMov2AtuP], TM1.[CPMov2UsaC], TM1.[CPMov2DtaP], TM1.[CPMov2SeqP], TM1.[CPMov2VlrF], TM1.[CPMov2VlDe], TM1.[CPMov2VlrV], TM1.[CPMov2VlIs], TM1.[CPMov2VlrO], TM1.[CPMov2AliI], TM1.[CPMov2Sit], TM1.[CPMov2VlDs], TM1.[CPMov2IcmS], TM1.[CPMov2CodA], TM1.[CPMov2FilF], TM1.[CPMov2ProV], TM1.[CPMov2Vlr_], TM1.[CPMov2TrtD], TM1.[CPMov2TrtA], TM1.[CPMov2TrtF], TM1.[CPMov2TrtS], TM1.[CPMov2VlrS], TM1.[CPMov2CliC], TM1.[CPMov2ImpX], TM1.[CPMov2NFe], TM1.[CPMov2VlPr], TM1.[CPMov2Idx], T2.[CPCliModNf], TM1.[CPMov2Per_], TM1.[CPMov2Aprv], TM1.[CPMov2IcmD], TM1.[CPMov2DtSp], TM1.[CPMov2LctA], TM1.[CPMov2vSTF], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMov2BcoC], TM1.[CPMov2CCuC], TM1.[CPMovDta], TM1.[CPMov2CodC], TM1.[CPMov2CCrC], T2.[DSDspCod], COALESCE( T7.[CMNOpDes], '') AS CPMov2NOpD, COALESCE( T8.[DSGrpDes], '') AS CPMov2Grp_, COALESCE( T9.[DSSgrDes], '') AS CPMov2Sgr_, COALESCE( T10.[DSDspDes], '') AS CPMov2DspD, COALESCE( T11.[CMFilNomFa], '') AS CPMov2FilN, COALESCE( T12.[CRCliDes], '') AS CPMov2CliD, COALESCE( T13.[CMFilNomFa], '') AS CPMov2FilE, COALESCE( T14.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T14.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T14.[CPMov2FIPI], 0) AS CPMov2FIPI, COALESCE( T15.[CPMov2VlrA], 0) AS CPMov2VlrA, COALESCE( T15.[CPMov2TotD], 0) AS CPMov2TotD, COALESCE( T15.[CPMov2TotA], 0) AS CPMov2TotA FROM [CPMov2] TM1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CPCliCod] = TM1.[CPMov2CodC] INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] INNER JOIN [CMEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] LEFT JOIN [CPCCr] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CMFilCod] = TM1.[CMFilCod] AND T5.[CPCCrCod] = TM1.[CPMov2CCrC] LEFT JOIN [CPMov1] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = TM1.[CMEmpCod] AND T6.[CMFilCod] = TM1.[CMFilCod] AND T6.[CPMovDta] = TM1.[CPMovDta] LEFT JOIN [CMNOP] T7 WITH (NOLOCK) ON T7.[CMNOpCod] = TM1.[CPMov2NOpC] LEFT JOIN [DSGrp] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = TM1.[CMEmpCod] AND T8.[DSGrpCod] = TM1.[CPMov2GrpD] LEFT JOIN [DSSgr] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = TM1.[CMEmpCod] AND T9.[DSGrpCod] = TM1.[CPMov2GrpD] AND T9.[DSSgrCod] = TM1.[CPMov2SgrD] LEFT JOIN [DSDsp] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = TM1.[CMEmpCod] AND T10.[DSDspCod] = TM1.[CPMov2DspC] LEFT JOIN [CMFil] T11 WITH (NOLOCK) ON T11.[CMEmpCod] = TM1.[CMEmpCod] AND T11.[CMFilCod] = TM1.[CPMov2FilD] LEFT JOIN [CRCli] T12 WITH (NOLOCK) ON T12.[CMEmpCod] = TM1.[CMEmpCod] AND T12.[CRCliCod] = TM1.[CPMov2CliC] LEFT JOIN [CMFil] T13 WITH (NOLOCK) ON T13.[CMEmpCod] = TM1.[CMEmpCod] AND T13.[CMFilCod] = TM1.[CPMov2_Fil] LEFT JOIN (SELECT SUM([CPMov4Vl_A]) AS CPMov2Vl_A, SUM(( ( CASE  WHEN [CPMov4ProQ] > 0 THEN CAST(( [CPMov4TotC] + [CPMov4VlrI] - [CPMov4VlrD] + [CPMov4VlrF] + [CPMov4VlDs] + [CPMov4Vlr_] + [CPMov4CusD] + [CPMov4VlrS] + [CPMov4vFCP] + [CPMov4vSTF]) AS decimal( 22, 10)) / [CPMov4ProQ] WHEN [CPMov4ProQ] < 0 THEN 0 END)) * CAST([CPMov4ProQ] AS decimal( 22, 10))) AS CPMov2TCL, SUM(ROUND([CPMov4CusF] * CAST([CPMov4ProQ] AS decimal( 22, 10)), 2, 1)) AS CPMov2TotF, SUM([CPMov4ProQ]) AS CPMov2TotQ, SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4VlrI]) AS CPMov2FIPI, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T14 ON T14.[CMEmpCod] = TM1.[CMEmpCod] AND T14.[CMFilCod] = TM1.[CMFilCod] AND T14.[CPMovDta] = TM1.[CPMovDta] AND T14.[CPMovSeq] = TM1.[CPMovSeq] LEFT JOIN (SELECT SUM(CASE  WHEN [CPMov3Flag] = 'F' THEN [CPMov3VlrO] - [CPMov3VlrD] + [CPMov3VlrA] WHEN [CPMov3Flag] <> 'F' THEN 0 END) AS CPMov2TotV, SUM(CASE  WHEN [CPMov3Flag] = 'A' or [CPMov3Flag] = 'P' THEN [CPMov3VlrO] WHEN [CPMov3Flag] = 'C' or [CPMov3Flag] = 'F' THEN 0 END) AS CPMov2VlrA, SUM([CPMov3VlrD]) AS CPMov2TotD, SUM([CPMov3VlrA]) AS CPMov2TotA, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov3] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T15 ON T15.[CMEmpCod] = TM1.[CMEmpCod] AND T15.[CMFilCod] = TM1.[CMFilCod] AND T15.[CPMovDta] = TM1.[CPMovDta] AND T15.[CPMovSeq] = TM1.[CPMovSeq] WHERE TM1.[CPMovSeq] = @CPMovSeq AND TM1.[CMEmpCod] = @CMEmpCod AND TM1.[CMFilCod] = @CMFilCod AND TM1.[CPMovDta] = @CPMovDta ORDER BY TM1.[CPMovSeq], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P24,1,0,true,true )
               ,new CursorDef("T004P25", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P25,1,0,true,true )
               ,new CursorDef("T004P26", "SELECT TOP 1 [CPMovSeq], [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CPMovSeq] > @CPMovSeq or [CPMovSeq] = @CPMovSeq and [CMEmpCod] > @CMEmpCod or [CPMovSeq] = @CPMovSeq and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CPMovSeq] = @CPMovSeq and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] > @CPMovDta) ORDER BY [CPMovSeq], [CMEmpCod], [CMFilCod], [CPMovDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P26,1,0,true,true )
               ,new CursorDef("T004P27", "SELECT TOP 1 [CPMovSeq], [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CPMovSeq] < @CPMovSeq or [CPMovSeq] = @CPMovSeq and [CMEmpCod] < @CMEmpCod or [CPMovSeq] = @CPMovSeq and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CPMovSeq] = @CPMovSeq and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] < @CPMovDta) ORDER BY [CPMovSeq] DESC, [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P27,1,0,true,true )
               ,new CursorDef("T004P28", "INSERT INTO [CPMov2]([CPMovSeq], [CPMov2_Fil], [CPMov2DspC], [CPMov2FilD], [CPMov2ModN], [CPMov2NroN], [CPMov2SerN], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2EfeL], [CPMov2Flag], [CPMov2DesC], [CPMov2VlrP], [CPMov2VlDu], [CpMov2IcmR], [CPMov2VlIc], [CPMov2VctP], [CPMov2TerD], [CPMov2GrpD], [CPMov2SgrD], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2BCIc], [CPMov2DtaN], [CPMov2DtaS], [CPMov2Obs], [CPMov2Obs3], [CPMov2Obs2], [CPMov2NOpC], [CPMov2NroP], [CPMov2MedD], [CPMov2_Per], [CPMov2Per2], [CPMov2Per3], [CPMov2AtuP], [CPMov2UsaC], [CPMov2DtaP], [CPMov2SeqP], [CPMov2VlrF], [CPMov2VlDe], [CPMov2VlrV], [CPMov2VlIs], [CPMov2VlrO], [CPMov2AliI], [CPMov2Sit], [CPMov2VlDs], [CPMov2IcmS], [CPMov2CodA], [CPMov2FilF], [CPMov2ProV], [CPMov2Vlr_], [CPMov2TrtD], [CPMov2TrtA], [CPMov2TrtF], [CPMov2TrtS], [CPMov2VlrS], [CPMov2CliC], [CPMov2ImpX], [CPMov2NFe], [CPMov2VlPr], [CPMov2Idx], [CPMov2Per_], [CPMov2Aprv], [CPMov2IcmD], [CPMov2DtSp], [CPMov2LctA], [CPMov2vSTF], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC]) VALUES(@CPMovSeq, @CPMov2_Fil, @CPMov2DspC, @CPMov2FilD, @CPMov2ModN, @CPMov2NroN, @CPMov2SerN, @CPMov2CDta, @CPMov2CHor, @CPMov2CUsu, @CPMov2CPrg, @CPMov2EfeL, @CPMov2Flag, @CPMov2DesC, @CPMov2VlrP, @CPMov2VlDu, @CpMov2IcmR, @CPMov2VlIc, @CPMov2VctP, @CPMov2TerD, @CPMov2GrpD, @CPMov2SgrD, @CPMov2Fil, @CPMov2VlrT, @CPMov2VlrI, @CPMov2BCIc, @CPMov2DtaN, @CPMov2DtaS, @CPMov2Obs, @CPMov2Obs3, @CPMov2Obs2, @CPMov2NOpC, @CPMov2NroP, @CPMov2MedD, @CPMov2_Per, @CPMov2Per2, @CPMov2Per3, @CPMov2AtuP, @CPMov2UsaC, @CPMov2DtaP, @CPMov2SeqP, @CPMov2VlrF, @CPMov2VlDe, @CPMov2VlrV, @CPMov2VlIs, @CPMov2VlrO, @CPMov2AliI, @CPMov2Sit, @CPMov2VlDs, @CPMov2IcmS, @CPMov2CodA, @CPMov2FilF, @CPMov2ProV, @CPMov2Vlr_, @CPMov2TrtD, @CPMov2TrtA, @CPMov2TrtF, @CPMov2TrtS, @CPMov2VlrS, @CPMov2CliC, @CPMov2ImpX, @CPMov2NFe, @CPMov2VlPr, @CPMov2Idx, @CPMov2Per_, @CPMov2Aprv, @CPMov2IcmD, @CPMov2DtSp, @CPMov2LctA, @CPMov2vSTF, @CMEmpCod, @CMFilCod, @CPMov2BcoC, @CPMov2CCuC, @CPMovDta, @CPMov2CodC, @CPMov2CCrC)", GxErrorMask.GX_NOMASK,prmT004P28)
               ,new CursorDef("T004P29", "UPDATE [CPMov2] SET [CPMov2_Fil]=@CPMov2_Fil, [CPMov2DspC]=@CPMov2DspC, [CPMov2FilD]=@CPMov2FilD, [CPMov2ModN]=@CPMov2ModN, [CPMov2NroN]=@CPMov2NroN, [CPMov2SerN]=@CPMov2SerN, [CPMov2CDta]=@CPMov2CDta, [CPMov2CHor]=@CPMov2CHor, [CPMov2CUsu]=@CPMov2CUsu, [CPMov2CPrg]=@CPMov2CPrg, [CPMov2EfeL]=@CPMov2EfeL, [CPMov2Flag]=@CPMov2Flag, [CPMov2DesC]=@CPMov2DesC, [CPMov2VlrP]=@CPMov2VlrP, [CPMov2VlDu]=@CPMov2VlDu, [CpMov2IcmR]=@CpMov2IcmR, [CPMov2VlIc]=@CPMov2VlIc, [CPMov2VctP]=@CPMov2VctP, [CPMov2TerD]=@CPMov2TerD, [CPMov2GrpD]=@CPMov2GrpD, [CPMov2SgrD]=@CPMov2SgrD, [CPMov2Fil]=@CPMov2Fil, [CPMov2VlrT]=@CPMov2VlrT, [CPMov2VlrI]=@CPMov2VlrI, [CPMov2BCIc]=@CPMov2BCIc, [CPMov2DtaN]=@CPMov2DtaN, [CPMov2DtaS]=@CPMov2DtaS, [CPMov2Obs]=@CPMov2Obs, [CPMov2Obs3]=@CPMov2Obs3, [CPMov2Obs2]=@CPMov2Obs2, [CPMov2NOpC]=@CPMov2NOpC, [CPMov2NroP]=@CPMov2NroP, [CPMov2MedD]=@CPMov2MedD, [CPMov2_Per]=@CPMov2_Per, [CPMov2Per2]=@CPMov2Per2, [CPMov2Per3]=@CPMov2Per3, [CPMov2AtuP]=@CPMov2AtuP, [CPMov2UsaC]=@CPMov2UsaC, [CPMov2DtaP]=@CPMov2DtaP, [CPMov2SeqP]=@CPMov2SeqP, [CPMov2VlrF]=@CPMov2VlrF, [CPMov2VlDe]=@CPMov2VlDe, [CPMov2VlrV]=@CPMov2VlrV, [CPMov2VlIs]=@CPMov2VlIs, [CPMov2VlrO]=@CPMov2VlrO, [CPMov2AliI]=@CPMov2AliI, [CPMov2Sit]=@CPMov2Sit, [CPMov2VlDs]=@CPMov2VlDs, [CPMov2IcmS]=@CPMov2IcmS, [CPMov2CodA]=@CPMov2CodA, [CPMov2FilF]=@CPMov2FilF, [CPMov2ProV]=@CPMov2ProV, [CPMov2Vlr_]=@CPMov2Vlr_, [CPMov2TrtD]=@CPMov2TrtD, [CPMov2TrtA]=@CPMov2TrtA, [CPMov2TrtF]=@CPMov2TrtF, [CPMov2TrtS]=@CPMov2TrtS, [CPMov2VlrS]=@CPMov2VlrS, [CPMov2CliC]=@CPMov2CliC, [CPMov2ImpX]=@CPMov2ImpX, [CPMov2NFe]=@CPMov2NFe, [CPMov2VlPr]=@CPMov2VlPr, [CPMov2Idx]=@CPMov2Idx, [CPMov2Per_]=@CPMov2Per_, [CPMov2Aprv]=@CPMov2Aprv, [CPMov2IcmD]=@CPMov2IcmD, [CPMov2DtSp]=@CPMov2DtSp, [CPMov2LctA]=@CPMov2LctA, [CPMov2vSTF]=@CPMov2vSTF, [CPMov2BcoC]=@CPMov2BcoC, [CPMov2CCuC]=@CPMov2CCuC, [CPMov2CodC]=@CPMov2CodC, [CPMov2CCrC]=@CPMov2CCrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT004P29)
               ,new CursorDef("T004P30", "DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT004P30)
               ,new CursorDef("T004P31", "SELECT [CPCliDes], [CPCliSts], [CPCliModNf], [DSDspCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P31,1,0,true,true )
               ,new CursorDef("T004P32", "SELECT COALESCE( [DSDspDes], '') AS CPMov2DspD FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CPMov2DspC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P32,1,0,true,true )
               ,new CursorDef("T004P33", "SELECT COALESCE( [DSGrpDes], '') AS CPMov2Grp_ FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CPMov2GrpD ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P33,1,0,true,true )
               ,new CursorDef("T004P34", "SELECT COALESCE( [CMFilNomFa], '') AS CPMov2FilN FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CPMov2FilD ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P34,1,0,true,true )
               ,new CursorDef("T004P35", "SELECT COALESCE( [DSSgrDes], '') AS CPMov2Sgr_ FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CPMov2GrpD AND [DSSgrCod] = @CPMov2SgrD ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P35,1,0,true,true )
               ,new CursorDef("T004P36", "SELECT COALESCE( [CMNOpDes], '') AS CPMov2NOpD FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CPMov2NOpC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P36,1,0,true,true )
               ,new CursorDef("T004P37", "SELECT COALESCE( [CMFilNomFa], '') AS CPMov2FilE FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CPMov2_Fil ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P37,1,0,true,true )
               ,new CursorDef("T004P38", "SELECT [CPCCrBcoDe] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPMov2CCrC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P38,1,0,true,true )
               ,new CursorDef("T004P39", "SELECT COALESCE( [CRCliDes], '') AS CPMov2CliD FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CPMov2CliC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P39,1,0,true,true )
               ,new CursorDef("T004P40", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P40,1,0,true,true )
               ,new CursorDef("T004P41", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P41,1,0,true,true )
               ,new CursorDef("T004P42", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P42,1,0,true,true )
               ,new CursorDef("T004P43", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P43,1,0,true,true )
               ,new CursorDef("T004P44", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P44,1,0,true,true )
               ,new CursorDef("T004P45", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CPMovSeq] = @CPMovSeq AND [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ORDER BY [CPMovSeq], [CMEmpCod], [CMFilCod], [CPMovDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P45,100,0,true,false )
               ,new CursorDef("T004P46", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMFilCod] = @AV28FilCod ORDER BY [CCBcoDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P46,100,0,true,false )
               ,new CursorDef("T004P47", "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod] AS CPMov2CCuC, [CMCCuDes] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMCCuDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P47,100,0,true,false )
               ,new CursorDef("T004P48", "SELECT [CMEmpCod], [CMFilCod], [CPCCrCod] AS CPMov2CCrC, [CPCCrDes] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CPCCrDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P48,100,0,true,false )
               ,new CursorDef("T004P49", "SELECT [CMFilAltCC] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004P49,1,0,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Every slot of buf is a one-element
      /// typed array, and slot k gets either a column value or the null flag of the column just
      /// read. The cast on each line fixes the slot's type, so the caller's buf needs matching
      /// arrays (a short[] where getShort is used, a long[] where getLong is used), or the cast
      /// throws InvalidCastException. Column numbers start at 1 and slots at 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indices 22, 23 and 24 have no case because INSERT, UPDATE and DELETE return no rows. An
         // index without a case leaves buf untouched.
         switch ( cursor )
         {
               // Reads CPCli's CPCliDes, CPCliSts, CPCliModNf and DSDspCod, each followed by its
               // wasNull flag. Values land in slots 0, 2, 4 and 6 and flags in 1, 3, 5 and 7.
               // getString is given fixed widths 1 and 2 for the two Char values. Case 25 repeats
               // this layout for T004P31.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 2);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // The descriptions read in cases 1 to 6 and 10 are wrapped in COALESCE(..., ''). A
               // NULL description therefore comes back as '' instead of NULL, and its wasNull flag
               // stays false. A missing code gives no row rather than a row with an empty
               // description.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // DSGrp description under the alias CPMov2Grp_, read the same way as case 1.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // CMFil name read through CPMov2FilD under the alias CPMov2FilN.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // DSSgr description. It is found only for the group and subgroup pair bound in case
               // 4.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // CMNOP description, looked up by operation code alone.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same CMFil column as case 3 but reached through CPMov2_Fil, under the alias
               // CPMov2FilE.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T004P9 selects only CMEmpCod from CCBco, so the value read is the company code
               // that was bound. A returned row proves that a CCBco row exists for that company,
               // branch and code. No null flag is read because the column was just matched by
               // equality against a non-null parameter.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Existence check for CMCCu, built like case 7: the company code returned matters
               // less than whether any row came back at all.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // CPCCrBcoDe is read as a short together with its null flag. A row comes back only
               // when CPCCrCod equals a non-null CPMov2CCrC bound by case 9.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // CRCli description under the alias CPMov2CliD, read from the code bound as a long
               // in case 10.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Unpacks all 77 columns of T004P13 into slots 0 to 79. The nullable CPMov2BcoC,
               // CPMov2CCuC and CPMov2CCrC each get a flag slot right after their value (73, 75
               // and 79), so slot numbers overtake column numbers: column 74 lands in slot 74 and
               // column 77 in slot 78. WITH (UPDLOCK) makes SQL Server hold an update lock on the
               // row until the transaction ends, so a later UPDATE or DELETE by this key finds the
               // row as read here.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((string[]) buf[28])[0] = rslt.getVarchar(29);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((string[]) buf[37])[0] = rslt.getVarchar(38);
                  ((string[]) buf[38])[0] = rslt.getVarchar(39);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
                  ((int[]) buf[40])[0] = rslt.getInt(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 1);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 1);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 1);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((string[]) buf[54])[0] = rslt.getString(55, 4);
                  ((string[]) buf[55])[0] = rslt.getString(56, 4);
                  ((string[]) buf[56])[0] = rslt.getString(57, 4);
                  ((string[]) buf[57])[0] = rslt.getString(58, 4);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((long[]) buf[59])[0] = rslt.getLong(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 1);
                  ((string[]) buf[61])[0] = rslt.getString(62, 60);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 50);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 1);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((short[]) buf[71])[0] = rslt.getShort(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((bool[]) buf[73])[0] = rslt.wasNull(73);
                  ((short[]) buf[74])[0] = rslt.getShort(74);
                  ((bool[]) buf[75])[0] = rslt.wasNull(74);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDate(75);
                  ((long[]) buf[77])[0] = rslt.getLong(76);
                  ((int[]) buf[78])[0] = rslt.getInt(77);
                  ((bool[]) buf[79])[0] = rslt.wasNull(77);
                  return;
               // Same layout as case 11, but for T004P14, which reads the same row WITH (NOLOCK).
               // That read takes no shared lock, does not wait for writers and can see data
               // another transaction has not committed. Keeping cases 11 and 12 identical lets one
               // buf shape serve both reads.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
                  ((string[]) buf[28])[0] = rslt.getVarchar(29);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((string[]) buf[37])[0] = rslt.getVarchar(38);
                  ((string[]) buf[38])[0] = rslt.getVarchar(39);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
                  ((int[]) buf[40])[0] = rslt.getInt(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 1);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((string[]) buf[50])[0] = rslt.getString(51, 1);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 1);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((string[]) buf[54])[0] = rslt.getString(55, 4);
                  ((string[]) buf[55])[0] = rslt.getString(56, 4);
                  ((string[]) buf[56])[0] = rslt.getString(57, 4);
                  ((string[]) buf[57])[0] = rslt.getString(58, 4);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((long[]) buf[59])[0] = rslt.getLong(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 1);
                  ((string[]) buf[61])[0] = rslt.getString(62, 60);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 50);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 1);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((short[]) buf[71])[0] = rslt.getShort(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((bool[]) buf[73])[0] = rslt.wasNull(73);
                  ((short[]) buf[74])[0] = rslt.getShort(74);
                  ((bool[]) buf[75])[0] = rslt.wasNull(74);
                  ((DateTime[]) buf[76])[0] = rslt.getGXDate(75);
                  ((long[]) buf[77])[0] = rslt.getLong(76);
                  ((int[]) buf[78])[0] = rslt.getInt(77);
                  ((bool[]) buf[79])[0] = rslt.wasNull(77);
                  return;
               // CMEmpUsa_C is read as a one-character string, with no null flag.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               // CMFilAltGr and CMFilAceFi are read as one-character strings and CMFilBcoCo as a
               // short, none of them with a null flag.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // CPMov1AuxS is read as an int with no null flag. T004P17 has no sequence in its
               // WHERE clause, so if several CPMov1 rows shared the company, branch and date, each
               // would be a separate row of this cursor.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Six totals from T004P19 over the CPMov4 rows of this entry. For each item with a
               // positive ProQ, CPMov2TCL adds (TotC + VlrI − VlrD + VlrF + VlDs + Vlr_ + CusD +
               // VlrS + vFCP + vSTF) / ProQ × ProQ in decimal(22,10). An item with a negative ProQ
               // adds 0, and one with ProQ 0 gives NULL, which SUM skips. Example: TotC 100, VlrI
               // 10, VlrD 5, the rest 0 and ProQ 4 give 105 / 4 = 26.25, times 4 = 105.
               case 16 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  // CPMov2TotF sums ROUND(CusF × ProQ, 2, 1). A non-zero third argument makes SQL
                  // Server truncate instead of round, so CusF 1.239 with ProQ 1 adds 1.23, not
                  // 1.24. COALESCE only turns NULL sums into 0. An entry with no CPMov4 rows has
                  // no group, so the outer WHERE finds nothing and the cursor returns no row at
                  // all.
                  return;
               // Four totals from T004P21 over CPMov3 rows. CPMov2TotV adds VlrO − VlrD + VlrA for
               // flag 'F' and 0 for any other non-null flag. CPMov2VlrA adds VlrO for 'A' and 'P'
               // and 0 for 'C' and 'F'; other flags give NULL and are skipped. Example: an 'F' row
               // (VlrO 100, VlrD 10, VlrA 5) and a 'P' row (VlrO 50, VlrD 0, VlrA 0) give TotV 95,
               // VlrA 50, TotD 10, TotA 5.
               case 17 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  // As in case 16, an entry with no CPMov3 rows yields no row here, not a row of
                  // zeros.
                  return;
               // Unpacks the 108 columns of T004P24 into 123 slots. Fifteen columns that can be
               // NULL, from the LEFT JOINs or from the nullable codes, get a flag slot right after
               // their value. The first four columns are the entry's CPMov2CliC, CPMov2NOpC,
               // CPMov2SgrD and CPMov2GrpD under the aliases CRCliCod, CMNOpCod, DSSgrCod and
               // DSGrpCod, and they appear again further on, so slots 0 and 78 hold the same
               // value.
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 8);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 1);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 1);
                  ((string[]) buf[28])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[29])[0] = rslt.wasNull(29);
                  ((string[]) buf[30])[0] = rslt.getString(30, 1);
                  ((short[]) buf[31])[0] = rslt.getShort(31);
                  ((string[]) buf[32])[0] = rslt.getString(32, 1);
                  ((int[]) buf[33])[0] = rslt.getInt(33);
                  ((int[]) buf[34])[0] = rslt.getInt(34);
                  ((short[]) buf[35])[0] = rslt.getShort(35);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(39);
                  ((DateTime[]) buf[40])[0] = rslt.getGXDate(40);
                  ((string[]) buf[41])[0] = rslt.getVarchar(41);
                  ((string[]) buf[42])[0] = rslt.getVarchar(42);
                  ((string[]) buf[43])[0] = rslt.getVarchar(43);
                  ((string[]) buf[44])[0] = rslt.getString(44, 1);
                  ((bool[]) buf[45])[0] = rslt.wasNull(44);
                  ((short[]) buf[46])[0] = rslt.getShort(45);
                  ((short[]) buf[47])[0] = rslt.getShort(46);
                  ((string[]) buf[48])[0] = rslt.getString(47, 1);
                  ((short[]) buf[49])[0] = rslt.getShort(48);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(49);
                  ((short[]) buf[51])[0] = rslt.getShort(50);
                  ((bool[]) buf[52])[0] = rslt.wasNull(50);
                  ((int[]) buf[53])[0] = rslt.getInt(51);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(53);
                  ((string[]) buf[56])[0] = rslt.getVarchar(54);
                  ((string[]) buf[57])[0] = rslt.getVarchar(55);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(56);
                  ((int[]) buf[59])[0] = rslt.getInt(57);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(63);
                  ((string[]) buf[66])[0] = rslt.getString(64, 1);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(66);
                  ((string[]) buf[69])[0] = rslt.getString(67, 1);
                  ((short[]) buf[70])[0] = rslt.getShort(68);
                  ((string[]) buf[71])[0] = rslt.getString(69, 1);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(70);
                  ((string[]) buf[73])[0] = rslt.getString(71, 4);
                  ((string[]) buf[74])[0] = rslt.getString(72, 4);
                  ((string[]) buf[75])[0] = rslt.getString(73, 4);
                  ((string[]) buf[76])[0] = rslt.getString(74, 4);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(75);
                  ((long[]) buf[78])[0] = rslt.getLong(76);
                  ((string[]) buf[79])[0] = rslt.getString(77, 1);
                  ((string[]) buf[80])[0] = rslt.getString(78, 60);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(79);
                  ((string[]) buf[82])[0] = rslt.getString(80, 50);
                  ((string[]) buf[83])[0] = rslt.getString(81, 2);
                  ((bool[]) buf[84])[0] = rslt.wasNull(81);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(84);
                  ((DateTime[]) buf[88])[0] = rslt.getGXDate(85);
                  ((string[]) buf[89])[0] = rslt.getString(86, 1);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(87);
                  ((short[]) buf[91])[0] = rslt.getShort(88);
                  ((short[]) buf[92])[0] = rslt.getShort(89);
                  ((short[]) buf[93])[0] = rslt.getShort(90);
                  ((bool[]) buf[94])[0] = rslt.wasNull(90);
                  ((short[]) buf[95])[0] = rslt.getShort(91);
                  ((bool[]) buf[96])[0] = rslt.wasNull(91);
                  ((DateTime[]) buf[97])[0] = rslt.getGXDate(92);
                  ((long[]) buf[98])[0] = rslt.getLong(93);
                  ((int[]) buf[99])[0] = rslt.getInt(94);
                  ((bool[]) buf[100])[0] = rslt.wasNull(94);
                  ((int[]) buf[101])[0] = rslt.getInt(95);
                  ((bool[]) buf[102])[0] = rslt.wasNull(95);
                  ((string[]) buf[103])[0] = rslt.getVarchar(96);
                  ((bool[]) buf[104])[0] = rslt.wasNull(96);
                  ((string[]) buf[105])[0] = rslt.getVarchar(97);
                  ((bool[]) buf[106])[0] = rslt.wasNull(97);
                  ((string[]) buf[107])[0] = rslt.getVarchar(98);
                  ((bool[]) buf[108])[0] = rslt.wasNull(98);
                  ((string[]) buf[109])[0] = rslt.getVarchar(99);
                  ((bool[]) buf[110])[0] = rslt.wasNull(99);
                  ((string[]) buf[111])[0] = rslt.getVarchar(100);
                  ((bool[]) buf[112])[0] = rslt.wasNull(100);
                  ((string[]) buf[113])[0] = rslt.getVarchar(101);
                  ((bool[]) buf[114])[0] = rslt.wasNull(101);
                  ((string[]) buf[115])[0] = rslt.getVarchar(102);
                  ((bool[]) buf[116])[0] = rslt.wasNull(102);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(103);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(104);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[120])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[122])[0] = rslt.getDecimal(108);
                  // The INNER JOINs to CMFil on the entry's own branch and to CMEmp mean that an
                  // entry whose company or branch row is missing yields no row here, even though
                  // cursor 12 would find it. The LEFT JOINs leave CPCli, CPCCr and CPMov1 columns
                  // NULL when unmatched, and the COALESCE columns become '' or 0. CPMov1 is joined
                  // on the day key only, so several CPMov1 rows for one date would repeat the
                  // entry.
                  return;
               // Key-only check of T004P25. A returned row means an entry with this company,
               // branch, date and sequence exists, and the four values read back are the ones that
               // were bound.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Next entry in the order CPMovSeq, CMEmpCod, CMFilCod, CPMovDta, so the sequence
               // ranks ahead of the company. In T004P26, AND binds tighter than OR, so each OR
               // branch holds the leading columns equal and raises one more. Example: from (Seq 5,
               // Emp 1, Fil 2, date D), a row (5, 1, 3, any date) comes before (6, 1, 1, D). After
               // the last entry, TOP 1 returns nothing.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
               // Previous entry. T004P27 mirrors T004P26 with < and a DESC order. From (5, 1, 2,
               // D) it returns the nearest lower tuple, so (5, 1, 2, an earlier date) wins over
               // (4, any, any, any). It reads the same four slots as case 20.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  return;
               // Same row shape as case 0. T004P31 carries the same SQL as T004P2, so cases 25 to
               // 33 mirror cases 0 to 6, 9 and 10 and have to change with them.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 2);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Twin of case 1 for T004P32.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Twin of case 2 for T004P33.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Twin of case 3 for T004P34.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Twin of case 4. The group and subgroup pair still decides whether a row comes
               // back.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Twin of case 5 for T004P36.
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Twin of case 6 for T004P37.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Twin of case 9. The CPCCrBcoDe short and its flag come from T004P38, whose code
               // may be bound as NULL and then matches nothing.
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Twin of case 10 for T004P39.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // TOP 1 probe of CPMovR by the entry's key. CPMovRReq and CPMovRPro are read as
               // long. Any returned row shows that CPMovR holds at least one row for this entry;
               // at most one row is read because of TOP 1.
               case 34 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               // CPDevC probe. CPDevCTST is the only column in this method read with getGXDateTime
               // instead of getGXDate.
               case 35 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  return;
               // CPMov4 probe; CPMov4Ite is read as an int. This is the same table summed by case
               // 16, so a row here means those totals have data.
               case 36 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // CPMovI probe; CPMovIOrg is read as varchar and CPMovICod as a short.
               case 37 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // CPMov3 probe; CPMov3Par is read as a short. This is the same table summed by case
               // 17.
               case 38 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // One row per match of the T004P45 scan. All four key columns are fixed in the
               // WHERE clause, so its ORDER BY only decides the order when more than one row
               // matches.
               case 39 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // CCBco list rows ordered by CCBcoDes. The description is read at width 80, and
               // none of the four columns has a null flag.
               case 40 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 80);
                  return;
               // CMCCu list ordered by CMCCuDes. The code comes back under the alias CPMov2CCuC,
               // and both it and the description (width 25) carry null flags.
               case 41 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 25);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // CPCCr list ordered by CPCCrDes. The code is an int here, matching the Int type of
               // CPMov2CCrC, and the description is read at width 35, each with a null flag.
               case 42 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 35);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // CMFilAltCC is read as varchar without a null flag.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement of the given cursor by position. In the plain cases
      /// parms[i] goes to parameter i+1. Each cast must match the boxed type the caller stored,
      /// since unboxing an int as a short throws InvalidCastException. Where a parameter may be
      /// NULL, a bool flag comes before its value in parms and moves every later index up by one.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every index from 0 to 43 has a case here, including the three update cursors, which
         // have no case in getResults.
         switch ( cursor )
         {
               case 0 :
                  // Binds the company as a short and CPMov2CodC as a long for the Decimal(19,0)
                  // parameter.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 5 :
                  // Binds the operation code alone, with no company, matching T004P7.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // parms[2] is the null flag of CPMov2BcoC. When it is true, a typed SmallInt
                  // NULL goes to position 3 and parms[3] is never read, so its value does not
                  // matter.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // Same flag-then-value layout for CPMov2CCuC: parms[2] decides, and parms[3] is
                  // used only when the flag is false.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // Flag for CPMov2CCrC. Because the column is an Int, the NULL is typed
                  // SqlDbType.Int, and the value in parms[3] is unboxed as an int.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // Every DateTime in this method goes through SetParameterDatetime instead of
                  // SetParameter, as CPMovDta does here.
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 18 :
                  // Sequence first: parms[0] is the int CPMovSeq, followed by company, branch and
                  // date, matching prmT004P24 and the WHERE of T004P24.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 20 :
                  // parms hold the current key, sequence first. The returned row lies strictly
                  // after it, so the last entry's key yields no row.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               case 21 :
                  // Same binding as case 20; only T004P27's direction differs.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               case 22 :
                  // parms[0] to parms[71] go one for one to positions 1 to 72, which is CPMovSeq
                  // through CMFilCod. From there each nullable code takes a flag and a value:
                  // position 73 uses parms[72] and [73], position 74 uses [74] and [75], positions
                  // 75 and 76 take [76] and [77], and position 77 uses [78] and [79].
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (short)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameterDatetime(40, (DateTime)parms[39]);
                  stmt.SetParameter(41, (int)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (string)parms[50]);
                  stmt.SetParameter(52, (short)parms[51]);
                  stmt.SetParameter(53, (string)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  stmt.SetParameter(59, (decimal)parms[58]);
                  stmt.SetParameter(60, (long)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (string)parms[61]);
                  stmt.SetParameter(63, (decimal)parms[62]);
                  stmt.SetParameter(64, (string)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameter(67, (decimal)parms[66]);
                  stmt.SetParameterDatetime(68, (DateTime)parms[67]);
                  stmt.SetParameter(69, (string)parms[68]);
                  stmt.SetParameter(70, (decimal)parms[69]);
                  stmt.SetParameter(71, (short)parms[70]);
                  stmt.SetParameter(72, (short)parms[71]);
                  // CPMov2BcoC gets NULL when parms[72] is true and otherwise the short in
                  // parms[73]. The read side in case 11 puts this flag after its value, in
                  // buf[73], so a buf cannot be passed as parms without reordering.
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 73 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(73, (short)parms[73]);
                  }
                  // CPMov2CCuC: the flag in parms[74] picks between NULL and the short in
                  // parms[75].
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 74 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(74, (short)parms[75]);
                  }
                  stmt.SetParameterDatetime(75, (DateTime)parms[76]);
                  stmt.SetParameter(76, (long)parms[77]);
                  // CPMov2CCrC is the last column of the INSERT. The flag in parms[78] picks
                  // between an Int NULL and the int in parms[79].
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 77 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(77, (int)parms[79]);
                  }
                  return;
               case 23 :
                  // Positions 1 to 69 take parms[0] to parms[68], the SET values from CPMov2_Fil
                  // to CPMov2vSTF. Positions 70, 71 and 73 are the nullable codes, with flags in
                  // parms[69], [71] and [74]. Position 72 is CPMov2CodC from parms[73]. Positions
                  // 74 to 77 are the WHERE key (company, branch, date, sequence) from parms[76] to
                  // parms[79].
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (int)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameterDatetime(26, (DateTime)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameterDatetime(39, (DateTime)parms[38]);
                  stmt.SetParameter(40, (int)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (decimal)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  stmt.SetParameter(51, (short)parms[50]);
                  stmt.SetParameter(52, (string)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (decimal)parms[57]);
                  stmt.SetParameter(59, (long)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  stmt.SetParameter(62, (decimal)parms[61]);
                  stmt.SetParameter(63, (string)parms[62]);
                  stmt.SetParameter(64, (decimal)parms[63]);
                  stmt.SetParameter(65, (decimal)parms[64]);
                  stmt.SetParameter(66, (decimal)parms[65]);
                  stmt.SetParameterDatetime(67, (DateTime)parms[66]);
                  stmt.SetParameter(68, (string)parms[67]);
                  stmt.SetParameter(69, (decimal)parms[68]);
                  // CPMov2BcoC in the SET list. The flag in parms[69] picks NULL or the short in
                  // parms[70].
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 70 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(70, (short)parms[70]);
                  }
                  // CPMov2CCuC in the SET list. The flag in parms[71] picks NULL or the short in
                  // parms[72].
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 71 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(71, (short)parms[72]);
                  }
                  stmt.SetParameter(72, (long)parms[73]);
                  // CPMov2CCrC in the SET list. The flag in parms[74] picks an Int NULL or the int
                  // in parms[75].
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 73 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(73, (int)parms[75]);
                  }
                  // The key comes last because T004P29's WHERE clause follows its SET list. Key
                  // values placed any earlier would be taken as SET values, and the WHERE would
                  // match a different row or none.
                  stmt.SetParameter(74, (short)parms[76]);
                  stmt.SetParameter(75, (short)parms[77]);
                  stmt.SetParameterDatetime(76, (DateTime)parms[78]);
                  stmt.SetParameter(77, (int)parms[79]);
                  return;
               case 24 :
                  // Binds the full key of the DELETE in the same order as case 11.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 25 :
                  // Twin of case 0 for T004P31.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 29 :
                  // The group and subgroup codes are bound together, as in case 4.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // Twin of case 9. The flag in parms[2] sends an Int NULL for CPMov2CCrC, and
                  // then parms[3] is ignored.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  return;
               case 33 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 34 :
                  // Cases 34 to 38 bind the same entry key to the five TOP 1 probes, so one
                  // four-slot parms array fits them all.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 39 :
                  // Sequence-first key for the T004P45 scan: int, short, short, date.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               case 40 :
                  // The single AV28FilCod value of the CCBco list, bound as a short.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 41 :
                  // Company and branch for the CMCCu list.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 42 :
                  // Company and branch for the CPCCr list.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 43 :
                  // Company and branch for the CMFilAltCC read.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }
}
