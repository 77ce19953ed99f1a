/*
 * Defines the SQL behind ttcp01l and moves values into and out of it. getCursors wraps one shared
 * table of thirty-nine CursorDef entries as cursors. setParameters copies a cursor's inputs from a
 * flat object array into numbered statement parameters, and getResults copies the current row into
 * one-element typed arrays that the caller supplies. Every cursor is known only by its position,
 * so the order of the CursorDef table, the cursor kinds in getCursors and the case numbers in both
 * switches must change together. Nullable values travel as a bool flag paired with the value in
 * both directions, which shifts the array indexes that follow.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of ttcp01l (an entry, CPMov2, with its product lines, CPMov4, on the line grid), written from its own cursors in
   /// the form of ttcp07b's: the lines' totals, the entry's returned value and quantity (as ttcp01c's helper sums them from
   /// CPDevC/CPDevP), the product (CEPro), a line locked and read by its key, the entry locked and read by its key, its bank account
   /// (CCBco), cost centre (CMCCu), day (CPMov1), supplier (CPCli) and card (CPCCr), the entry with its supplier's name and totals,
   /// its key, next and previous of the day, its insert, update and delete, the tables that refuse its delete, its next item number
   /// set, the day's entries, the line's load, key, insert, update and delete, the tables that refuse a line's delete and the
   /// lines' scan. A null-flagged value binds NULL.
   /// </summary>
   public class ttcp01l__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but the definitions beneath it are shared. The
      /// array index is the cursor number that setParameters and getResults switch on. The seven
      /// writing statements (the entry's insert, update, delete and next-item update, and the
      /// line's insert, update and delete) are wrapped as UpdateCursor and have no case in
      /// getResults, since they return no rows. Every other position is a ForEachCursor over a
      /// SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below. It fills the static table on the first call
         // only, and later calls reuse what it built.
         cursorDefinitions();
         // Positions run from 0 to 38 with no gaps. Adding or removing an entry here without doing
         // the same in def and in both switches makes every later cursor bind and read the columns
         // of a different statement.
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
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new UpdateCursor(def[32])
          ,new UpdateCursor(def[33])
          ,new UpdateCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
         };
      }

      /// <summary>
      /// Static, so every instance of the helper shares it. It stays null until cursorDefinitions
      /// first runs and is not replaced afterwards, so each statement and its parameter list is
      /// built once and then reused.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists first and then the statements. Each list names its parameters
      /// in the order they occur in its SQL text, and setParameters binds by that same position, so
      /// the SQL, the list and the switch case must agree.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips all the work when the table already exists. This null test is the only check, so
         // the definitions stay exactly as they were first built.
         if ( def == null )
         {
            // Entry key for cursor 0. It sums CPMov4TotC and CPMov4ProQ per entry inside a derived
            // table read WITH (UPDLOCK), then keeps the group for this key. For two lines with
            // totals 10.50 and 4.25 and quantities 2 and 3, it returns 14.75 and 5. COALESCE only
            // covers a sum that comes out NULL. An entry with no lines forms no group, so the
            // query then returns no row at all.
            Object[] prmT00FI3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            Object[] prmT00FI6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 2, which is built like cursor 1 but sums CPDevPQtd alone, so
            // the same two returns give 2 + 1 + 0 = 3. Both cursors read every table WITH
            // (NOLOCK), unlike the line totals of cursor 0.
            Object[] prmT00FI9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Company and product code for cursor 3, which only shows whether a CEPro row exists
            // for that company; it selects CMEmpCod and nothing else. The code is declared as a
            // Decimal with 19 digits and no scale, while setParameters passes it either as a long
            // or as NULL.
            Object[] prmT00FI10 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
            };
            // Full line key for cursor 4: company, branch, day, entry sequence and item number.
            // Cursor 4 reads one CPMov4 row with all sixteen of its columns WITH (UPDLOCK).
            Object[] prmT00FI11 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Same key and columns for cursor 5, which reads the line WITH (NOLOCK) instead.
            // getResults fills cursors 4 and 5 identically, so their column lists must stay the
            // same.
            Object[] prmT00FI12 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 6, which reads every stored CPMov2 column of one entry WITH
            // (UPDLOCK). The columns come in the same order as in the entry insert. However,
            // getResults stores each null flag after its value, while setParameters expects the
            // flag before the value, so the two buffer layouts differ.
            Object[] prmT00FI13 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 7, the NOLOCK twin of cursor 6, with the same columns and the
            // same getResults layout.
            Object[] prmT00FI14 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Company, branch and bank account for cursor 8, which checks CCBco by matching the
            // account against CCBcoCod. The account parameter may be bound as NULL.
            Object[] prmT00FI15 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0}
            };
            // Company, branch and cost centre for cursor 9, which checks CMCCu by matching
            // CMCCuCod. Like the bank account, the cost centre may be bound as NULL.
            Object[] prmT00FI16 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0}
            };
            // Company, branch and day for cursor 10, which checks that a CPMov1 row exists for
            // that day. Its date entry ends in 0 where the entry-key lists end in 5, and the
            // dependent-row checks further down share that trailing 0.
            Object[] prmT00FI17 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            };
            // Company and supplier code for cursor 11, which returns the supplier's CPCliDes. Here
            // the code is always bound as a value, never as NULL.
            Object[] prmT00FI18 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
            };
            // Company, branch and card for cursor 12, which checks CPCCr by CPCCrCod. The card is
            // an Int rather than a SmallInt and may be bound as NULL.
            Object[] prmT00FI19 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 13, which returns the entry's stored columns, the supplier name
            // and the four totals in one row. Unlike cursors 0 to 2, each total here comes through
            // a LEFT JOIN, so an entry with no lines or no returns still yields its row, with 0
            // from COALESCE. A supplier code without a matching CPCli row leaves CPCliDes NULL
            // instead of dropping the entry.
            Object[] prmT00FI25 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 14, which returns only the key when the entry exists. Whether a
            // row comes back is the whole answer.
            Object[] prmT00FI26 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Sequence comes first because @CPMovSeq is the first parameter in the text of cursor
            // 15. That cursor takes TOP 1 of the day's entries with a greater CPMovSeq, in
            // ascending order. With sequences 3, 7 and 12 on one day, 7 leads to 12 and 12 leads
            // to no row. The search never leaves the given company, branch and day.
            Object[] prmT00FI27 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5}
            };
            // Same parameter order for cursor 16, which takes TOP 1 with a smaller CPMovSeq in
            // descending key order. On the same day, 7 leads back to 3 and 3 leads to no row.
            Object[] prmT00FI28 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5}
            };
            // Fourteen values for the entry insert of cursor 17, listed in the order of its VALUES
            // clause. CPMov2CMPr, the bank account, the cost centre and the card are the values
            // setParameters can bind as NULL. The sequence, day and supplier code are always bound
            // as values.
            Object[] prmT00FI30 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2CMPr",SqlDbType.VarChar,11,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2CUsu",SqlDbType.VarChar,30,0} ,
            new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0}
            };
            // Ten new values followed by the four key parts for the entry update of cursor 18. The
            // key columns appear only in the WHERE clause, so this statement cannot move an entry
            // to another key. A key that matches no row changes nothing.
            Object[] prmT00FI31 = new Object[] {
            new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2CMPr",SqlDbType.VarChar,11,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2CUsu",SqlDbType.VarChar,30,0} ,
            new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for the delete of cursor 19, which removes the CPMov2 row only. The
            // statement itself touches no CPMov4 line and no other table.
            Object[] prmT00FI32 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 20, the NOLOCK form of the line totals of cursor 0. It has the
            // same two columns and also returns no row for an entry without lines.
            Object[] prmT00FI33 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 21, which repeats the returned-value query of cursor 1 word for
            // word.
            Object[] prmT00FI36 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 22, which repeats the returned-quantity query of cursor 2 word
            // for word.
            Object[] prmT00FI39 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 23, which takes TOP 1 from CPMovR for the entry. One row is
            // enough to show that a dependent row exists, so no more are read.
            Object[] prmT00FI40 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 24, which takes TOP 1 from CPDevC for the entry, returning its
            // CPDevCTST along with the key.
            Object[] prmT00FI41 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 25, which takes TOP 1 from CPMovG across every item of the
            // entry, not just one line.
            Object[] prmT00FI42 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 26, which takes TOP 1 from CPMovI for the entry.
            Object[] prmT00FI43 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 27, which takes TOP 1 from CPMov3 for the entry.
            Object[] prmT00FI44 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The new value comes first, then the entry key, for cursor 28. That cursor rewrites
            // CPMov2PrxI alone and leaves every other column of the entry as it was.
            Object[] prmT00FI45 = new Object[] {
            new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Company, branch and day for cursor 29, which lists the keys of all entries of that
            // day in CPMovSeq order. It and cursor 38 are the only multi-row scans. Their
            // definitions pass 100 and false where the single-row lookups pass 1 and true.
            Object[] prmT00FI46 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5}
            };
            // Line key for cursor 30, which reads one CPMov4 row with all columns WITH (NOLOCK),
            // ordered by the full key.
            Object[] prmT00FI47 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Line key for cursor 31, which returns only the five key columns of the line when it
            // exists.
            Object[] prmT00FI48 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Sixteen values for the line insert of cursor 32, in the order of its column list.
            // That list starts with CMFilCod and puts CMEmpCod and CEProCod last, not in key
            // order. The product code is the only value that may be bound as NULL.
            Object[] prmT00FI49 = new Object[] {
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
            new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
            new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
            new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4MrgT",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
            };
            // Eleven new values followed by the five key parts for the line update of cursor 33.
            // The product code is the last new value and may be NULL. The key is used for matching
            // but is never changed.
            Object[] prmT00FI50 = new Object[] {
            new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
            new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
            new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
            new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
            new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
            new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4MrgT",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Full line key for the delete of cursor 34, which removes that one CPMov4 row and
            // nothing else.
            Object[] prmT00FI51 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Line key for cursor 35, which takes TOP 1 from CPMovL for that item, as a
            // dependent-row check.
            Object[] prmT00FI52 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Line key for cursor 36, which takes TOP 1 from CPDevP for that item.
            Object[] prmT00FI53 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Line key for cursor 37, which takes TOP 1 from CPMovG for that one item. Cursor 25
            // is the broader check, matching the whole entry.
            Object[] prmT00FI54 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
            };
            // Entry key for cursor 38, the other multi-row scan, which lists the item keys of
            // every CPMov4 line of the entry in CPMov4Ite order.
            Object[] prmT00FI55 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Each entry pairs a name, the SQL and one of the parameter lists above. SELECTs use
            // the long constructor, with this helper as the reader and the GX_MASKLOOPLOCK flag
            // added to the mask. INSERT, UPDATE and DELETE use the short form with GX_NOMASK only.
            // Only cursors 0, 4 and 6 read WITH (UPDLOCK); every other read uses NOLOCK.
            def= new CursorDef[] {
                new CursorDef("T00FI3", "SELECT COALESCE( T1.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T1.[CPMov2TotQ], 0) AS CPMov2TotQ FROM (SELECT SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (UPDLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI3,1,0,true,true )
               ,new CursorDef("T00FI6", "SELECT COALESCE( T1.[CPMov2DevV], 0) AS CPMov2DevV FROM (SELECT SUM(COALESCE( T3.[CPDevCDevV], 0)) AS CPMov2DevV, T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] FROM ([CPDevC] T2 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPDevPQtd] * CAST([CPDevPVlrU] AS decimal( 22, 10))) AS CPDevCDevV, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] ) T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CPMovDta] = T2.[CPMovDta] AND T3.[CPMovSeq] = T2.[CPMovSeq] AND T3.[CPDevCTST] = T2.[CPDevCTST]) GROUP BY T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI6,1,0,true,true )
               ,new CursorDef("T00FI9", "SELECT COALESCE( T1.[CPMov2DevQ], 0) AS CPMov2DevQ FROM (SELECT SUM(COALESCE( T3.[CPDevCDevQ], 0)) AS CPMov2DevQ, T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] FROM ([CPDevC] T2 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPDevPQtd]) AS CPDevCDevQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] ) T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CPMovDta] = T2.[CPMovDta] AND T3.[CPMovSeq] = T2.[CPMovSeq] AND T3.[CPDevCTST] = T2.[CPDevCTST]) GROUP BY T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI9,1,0,true,true )
               ,new CursorDef("T00FI10", "SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI10,1,0,true,true )
               ,new CursorDef("T00FI11", "SELECT [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4NroS], [CPMov4CusF], [CPMov4TotC], [CPMov4CodC], [CPMov4ProD], [CPMov4ProQ], [CPMov4CusP], [CPMov4EstA], [CPMov4NovP], [CPMov4MrgT], [CMEmpCod], [CEProCod] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI11,1,0,true,true )
               ,new CursorDef("T00FI12", "SELECT [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4NroS], [CPMov4CusF], [CPMov4TotC], [CPMov4CodC], [CPMov4ProD], [CPMov4ProQ], [CPMov4CusP], [CPMov4EstA], [CPMov4NovP], [CPMov4MrgT], [CMEmpCod], [CEProCod] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI12,1,0,true,true )
               ,new CursorDef("T00FI13", "SELECT [CPMovSeq], [CPMov2DesC], [CPMov2CMPr], [CPMov2VlrT], [CPMov2Flag], [CPMov2CUsu], [CPMov2PrxI], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI13,1,0,true,true )
               ,new CursorDef("T00FI14", "SELECT [CPMovSeq], [CPMov2DesC], [CPMov2CMPr], [CPMov2VlrT], [CPMov2Flag], [CPMov2CUsu], [CPMov2PrxI], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI14,1,0,true,true )
               ,new CursorDef("T00FI15", "SELECT [CMEmpCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CPMov2BcoC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI15,1,0,true,true )
               ,new CursorDef("T00FI16", "SELECT [CMEmpCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CPMov2CCuC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI16,1,0,true,true )
               ,new CursorDef("T00FI17", "SELECT [CMEmpCod] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI17,1,0,true,true )
               ,new CursorDef("T00FI18", "SELECT [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI18,1,0,true,true )
               ,new CursorDef("T00FI19", "SELECT [CMEmpCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPMov2CCrC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI19,1,0,true,true )
               ,new CursorDef("T00FI25", "SELECT TM1.[CPMovSeq], TM1.[CPMov2DesC], TM1.[CPMov2CMPr], TM1.[CPMov2VlrT], T2.[CPCliDes], TM1.[CPMov2Flag], TM1.[CPMov2CUsu], TM1.[CPMov2PrxI], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMov2BcoC], TM1.[CPMov2CCuC], TM1.[CPMovDta], TM1.[CPMov2CodC], TM1.[CPMov2CCrC], COALESCE( T3.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T3.[CPMov2TotQ], 0) AS CPMov2TotQ, COALESCE( T4.[CPMov2DevV], 0) AS CPMov2DevV, COALESCE( T5.[CPMov2DevQ], 0) AS CPMov2DevQ FROM (((([CPMov2] TM1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CPCliCod] = TM1.[CPMov2CodC]) LEFT JOIN (SELECT SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T3 ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CPMovDta] = TM1.[CPMovDta] AND T3.[CPMovSeq] = TM1.[CPMovSeq]) LEFT JOIN (SELECT SUM(COALESCE( T3.[CPDevCDevV], 0)) AS CPMov2DevV, T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] FROM ([CPDevC] T2 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPDevPQtd] * CAST([CPDevPVlrU] AS decimal( 22, 10))) AS CPDevCDevV, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] ) T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CPMovDta] = T2.[CPMovDta] AND T3.[CPMovSeq] = T2.[CPMovSeq] AND T3.[CPDevCTST] = T2.[CPDevCTST]) GROUP BY T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] ) T4 ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CPMovDta] = TM1.[CPMovDta] AND T4.[CPMovSeq] = TM1.[CPMovSeq]) LEFT JOIN (SELECT SUM(COALESCE( T3.[CPDevCDevQ], 0)) AS CPMov2DevQ, T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] FROM ([CPDevC] T2 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPDevPQtd]) AS CPDevCDevQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] ) T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CPMovDta] = T2.[CPMovDta] AND T3.[CPMovSeq] = T2.[CPMovSeq] AND T3.[CPDevCTST] = T2.[CPDevCTST]) GROUP BY T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] ) T5 ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CMFilCod] = TM1.[CMFilCod] AND T5.[CPMovDta] = TM1.[CPMovDta] AND T5.[CPMovSeq] = TM1.[CPMovSeq]) WHERE TM1.[CMEmpCod] = @CMEmpCod AND TM1.[CMFilCod] = @CMFilCod AND TM1.[CPMovDta] = @CPMovDta AND TM1.[CPMovSeq] = @CPMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI25,1,0,true,true )
               ,new CursorDef("T00FI26", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI26,1,0,true,true )
               ,new CursorDef("T00FI27", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CPMovSeq] > @CPMovSeq AND [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI27,1,0,true,true )
               ,new CursorDef("T00FI28", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CPMovSeq] < @CPMovSeq AND [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI28,1,0,true,true )
               ,new CursorDef("T00FI30", "INSERT INTO [CPMov2]([CPMovSeq], [CPMov2DesC], [CPMov2CMPr], [CPMov2VlrT], [CPMov2Flag], [CPMov2CUsu], [CPMov2PrxI], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC]) VALUES(@CPMovSeq, @CPMov2DesC, @CPMov2CMPr, @CPMov2VlrT, @CPMov2Flag, @CPMov2CUsu, @CPMov2PrxI, @CMEmpCod, @CMFilCod, @CPMov2BcoC, @CPMov2CCuC, @CPMovDta, @CPMov2CodC, @CPMov2CCrC)", GxErrorMask.GX_NOMASK,prmT00FI30)
               ,new CursorDef("T00FI31", "UPDATE [CPMov2] SET [CPMov2DesC]=@CPMov2DesC, [CPMov2CMPr]=@CPMov2CMPr, [CPMov2VlrT]=@CPMov2VlrT, [CPMov2Flag]=@CPMov2Flag, [CPMov2CUsu]=@CPMov2CUsu, [CPMov2PrxI]=@CPMov2PrxI, [CPMov2BcoC]=@CPMov2BcoC, [CPMov2CCuC]=@CPMov2CCuC, [CPMov2CodC]=@CPMov2CodC, [CPMov2CCrC]=@CPMov2CCrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT00FI31)
               ,new CursorDef("T00FI32", "DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT00FI32)
               ,new CursorDef("T00FI33", "SELECT COALESCE( T1.[CPMov2TotC], 0) AS CPMov2TotC, COALESCE( T1.[CPMov2TotQ], 0) AS CPMov2TotQ FROM (SELECT SUM([CPMov4TotC]) AS CPMov2TotC, SUM([CPMov4ProQ]) AS CPMov2TotQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI33,1,0,true,true )
               ,new CursorDef("T00FI36", "SELECT COALESCE( T1.[CPMov2DevV], 0) AS CPMov2DevV FROM (SELECT SUM(COALESCE( T3.[CPDevCDevV], 0)) AS CPMov2DevV, T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] FROM ([CPDevC] T2 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPDevPQtd] * CAST([CPDevPVlrU] AS decimal( 22, 10))) AS CPDevCDevV, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] ) T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CPMovDta] = T2.[CPMovDta] AND T3.[CPMovSeq] = T2.[CPMovSeq] AND T3.[CPDevCTST] = T2.[CPDevCTST]) GROUP BY T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI36,1,0,true,true )
               ,new CursorDef("T00FI39", "SELECT COALESCE( T1.[CPMov2DevQ], 0) AS CPMov2DevQ FROM (SELECT SUM(COALESCE( T3.[CPDevCDevQ], 0)) AS CPMov2DevQ, T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] FROM ([CPDevC] T2 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CPDevPQtd]) AS CPDevCDevQ, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] ) T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CPMovDta] = T2.[CPMovDta] AND T3.[CPMovSeq] = T2.[CPMovSeq] AND T3.[CPDevCTST] = T2.[CPDevCTST]) GROUP BY T2.[CMEmpCod], T2.[CMFilCod], T2.[CPMovDta], T2.[CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI39,1,0,true,true )
               ,new CursorDef("T00FI40", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI40,1,0,true,true )
               ,new CursorDef("T00FI41", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI41,1,0,true,true )
               ,new CursorDef("T00FI42", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI42,1,0,true,true )
               ,new CursorDef("T00FI43", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI43,1,0,true,true )
               ,new CursorDef("T00FI44", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI44,1,0,true,true )
               ,new CursorDef("T00FI45", "UPDATE [CPMov2] SET [CPMov2PrxI]=@CPMov2PrxI  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT00FI45)
               ,new CursorDef("T00FI46", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI46,100,0,true,false )
               ,new CursorDef("T00FI47", "SELECT [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4NroS], [CPMov4CusF], [CPMov4TotC], [CPMov4CodC], [CPMov4ProD], [CPMov4ProQ], [CPMov4CusP], [CPMov4EstA], [CPMov4NovP], [CPMov4MrgT], [CMEmpCod], [CEProCod] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI47,1,0,true,true )
               ,new CursorDef("T00FI48", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI48,1,0,true,true )
               ,new CursorDef("T00FI49", "INSERT INTO [CPMov4]([CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4NroS], [CPMov4CusF], [CPMov4TotC], [CPMov4CodC], [CPMov4ProD], [CPMov4ProQ], [CPMov4CusP], [CPMov4EstA], [CPMov4NovP], [CPMov4MrgT], [CMEmpCod], [CEProCod]) VALUES(@CMFilCod, @CPMovDta, @CPMovSeq, @CPMov4Ite, @CPMov4NroS, @CPMov4CusF, @CPMov4TotC, @CPMov4CodC, @CPMov4ProD, @CPMov4ProQ, @CPMov4CusP, @CPMov4EstA, @CPMov4NovP, @CPMov4MrgT, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK,prmT00FI49)
               ,new CursorDef("T00FI50", "UPDATE [CPMov4] SET [CPMov4NroS]=@CPMov4NroS, [CPMov4CusF]=@CPMov4CusF, [CPMov4TotC]=@CPMov4TotC, [CPMov4CodC]=@CPMov4CodC, [CPMov4ProD]=@CPMov4ProD, [CPMov4ProQ]=@CPMov4ProQ, [CPMov4CusP]=@CPMov4CusP, [CPMov4EstA]=@CPMov4EstA, [CPMov4NovP]=@CPMov4NovP, [CPMov4MrgT]=@CPMov4MrgT, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00FI50)
               ,new CursorDef("T00FI51", "DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00FI51)
               ,new CursorDef("T00FI52", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLNum] FROM [CPMovL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI52,1,0,true,true )
               ,new CursorDef("T00FI53", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPMov4Ite] FROM [CPDevP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI53,1,0,true,true )
               ,new CursorDef("T00FI54", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI54,1,0,true,true )
               ,new CursorDef("T00FI55", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FI55,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf, one one-element typed array per slot,
      /// always at index 0. Columns are read by their 1-based position in the SELECT. A nullable
      /// column is followed by a bool slot filled from wasNull for that same column, so the slot
      /// number runs ahead of the column number. The writing cursors have no case and leave buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case has to match both the column list of its SELECT and the array types the
         // caller put in buf. A slot holding a different array type makes the cast throw at run
         // time.
         switch ( cursor )
         {
               // Locked line totals: the sum of CPMov4TotC goes to slot 0 and the sum of
               // CPMov4ProQ to slot 1. There are no null flags, because COALESCE already turns a
               // null sum into 0.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Returned value in slot 0, with the wasNull flag of the same column in slot 1.
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Returned quantity, laid out as in case 1.
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Only CMEmpCod comes back. For the product check, a row being present is all that
               // is needed.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // A whole line. Branch, day, sequence and item go to slots 0 to 3. The fixed-length
               // texts CPMov4NroS and CPMov4CodC are read at 30 and 20 characters, matching their
               // Char sizes, and the money and quantity columns are read as decimals. CMEmpCod
               // goes to slot 14, and CEProCod goes as a long to slot 15, with its null flag in
               // slot 16.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  return;
               // The NOLOCK line read, filled exactly as in case 4.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  return;
               // A whole entry. CPMov2CMPr, the bank account, the cost centre and the card each
               // take a second slot for their null flag, so the 14 columns fill 18 slots. For
               // example, column 14 (the card) lands in slot 16 and its flag in slot 17.
               // CPMov2Flag is read as one character and the supplier code as a long.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 1);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(12);
                  ((long[]) buf[15])[0] = rslt.getLong(13);
                  ((int[]) buf[16])[0] = rslt.getInt(14);
                  ((bool[]) buf[17])[0] = rslt.wasNull(14);
                  return;
               // The NOLOCK entry read, filled exactly as in case 6.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 1);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((short[]) buf[10])[0] = rslt.getShort(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(12);
                  ((long[]) buf[15])[0] = rslt.getLong(13);
                  ((int[]) buf[16])[0] = rslt.getInt(14);
                  ((bool[]) buf[17])[0] = rslt.wasNull(14);
                  return;
               // Bank account check; only CMEmpCod is returned, so a row showing up is the whole
               // result.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Cost centre check, read the same way as the bank account.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Day check against CPMov1, again returning only CMEmpCod.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Supplier name read as long text into slot 0, with slot 1 set true when CPCliDes
               // is NULL.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getLongVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Card check, returning only CMEmpCod like the other existence checks.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Entry, supplier name and totals: seven of the 19 columns carry a null flag,
               // giving 26 slots. The supplier name sits in slot 5 with its flag in slot 6; it is
               // read here as fixed text of 50 characters, unlike the long text of case 11. Line
               // total and quantity go to slots 20 and 21. Returned value and quantity go to slots
               // 22 and 24, with their flags in 23 and 25.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 50);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 1);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((int[]) buf[9])[0] = rslt.getInt(8);
                  ((short[]) buf[10])[0] = rslt.getShort(9);
                  ((short[]) buf[11])[0] = rslt.getShort(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((short[]) buf[14])[0] = rslt.getShort(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(13);
                  ((long[]) buf[17])[0] = rslt.getLong(14);
                  ((int[]) buf[18])[0] = rslt.getInt(15);
                  ((bool[]) buf[19])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(18);
                  ((bool[]) buf[23])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[25])[0] = rslt.wasNull(19);
                  return;
               // Key of an existing entry, in company, branch, day and sequence order, as
               // selected.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Key of the next entry of the same day; when the current entry is the last, there
               // is no row to read.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Key of the previous entry of the same day; when the current entry is the first,
               // there is no row to read.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Line totals read without locks, laid out as in case 0.
               case 20 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Returned value read without locks, laid out as in case 1.
               case 21 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Returned quantity, laid out as in case 2.
               case 22 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // First CPMovR row of the entry. The day is read with getGXDate, as in every
               // dependent-row check whose date parameter ends in 0. The two trailing columns are
               // read as longs.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               // First CPDevC row of the entry, with CPDevCTST read as a date-time into slot 4.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  return;
               // First CPMovG row of the entry, with the item number and the two varchar columns
               // CPMovGNro and CPMovGCor.
               case 25 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               // First CPMovI row of the entry, with CPMovIOrg as text and CPMovICod as a short.
               case 26 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // First CPMov3 row of the entry, with CPMov3Par as a short.
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // One entry key per row of the day's scan. Each call writes the four key parts to
               // index 0 of the given arrays, so if the caller reuses the same buffers, a row's
               // key has to be used before the next row is read.
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Line load, filled exactly as in cases 4 and 5.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  return;
               // Full key of an existing line, company first, in the order the columns are
               // selected.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // First CPMovL row of the line, with CPMovLNum read as 20 fixed characters.
               case 35 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // First CPDevP row of the line, with CPDevCTST in slot 4 and the item number in
               // slot 5.
               case 36 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // First CPMovG row of the line, laid out as in case 25.
               case 37 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               // One line key per row of the entry's lines, in item order, with the same buffer
               // reuse as case 29.
               case 38 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of the given cursor from parms by 1-based parameter position, which must
      /// follow the order of that cursor's parameter list. A nullable value takes two array slots.
      /// The first is a bool that, when true, binds SQL NULL of the declared type; the second is
      /// the value, which is then not read. Every later parameter reads one slot further on. Dates
      /// go through SetParameterDatetime; everything else goes through SetParameter, where the cast
      /// fixes the type.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The casts are unboxing conversions, so parms must hold exactly the boxed type named in
         // each cast. For example, an int where a short is expected throws at run time.
         switch ( cursor )
         {
               // Entry key for the locked line totals: company, branch, day and sequence.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The same four-part entry key for the returned value.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The same four-part entry key for the returned quantity.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Product check: the company, then either the product code or NULL.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // A true flag in parms[1] binds a Decimal NULL and leaves parms[2] unread.
                  // Otherwise the long in parms[2] is bound.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Full five-part line key for the locked line read.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The same five-part key for the unlocked line read.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Entry key for the locked entry read.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Entry key for the unlocked entry read.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Bank account check: company and branch, then a flag and the account number.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // With the flag set, the account parameter is a SmallInt NULL and parms[3] is
                  // ignored.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  return;
               // Cost centre check, with the same flag-then-value layout as the bank account.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  return;
               // Day check: three values, no sequence.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               // Supplier lookup binds the code straight from parms[1] as a long, with no null
               // flag.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Card check. The card is an Int, not a SmallInt, in both the NULL branch and the
               // value branch.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  return;
               // Entry key for the read that joins the supplier name and the totals.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Entry key for the existence check.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Next entry: the sequence comes first in parms[0] because @CPMovSeq is first in
               // the WHERE clause, followed by company, branch and day.
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               // Previous entry, bound in the same order as case 15.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  return;
               // Entry insert: fourteen parameters drawn from eighteen slots, because four values
               // carry a flag in front. The offset grows by one after each of them. Parameter 2
               // reads parms[1], parameter 4 reads parms[4], and parameter 12 reads parms[14].
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // CPMov2CMPr may be NULL; its flag is parms[2] and its text is parms[3].
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  stmt.SetParameter(4, (decimal)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (short)parms[9]);
                  // Bank account: flag in parms[10], value in parms[11].
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[11]);
                  }
                  // Cost centre: flag in parms[12], value in parms[13].
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[13]);
                  }
                  // The day and the supplier code are always bound as values.
                  stmt.SetParameterDatetime(12, (DateTime)parms[14]);
                  stmt.SetParameter(13, (long)parms[15]);
                  // Card: flag in parms[16], value in parms[17], which is the last slot.
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[17]);
                  }
                  return;
               // Entry update: the ten new values come first, with flags in parms 1, 7, 9 and 12.
               // The key follows as parameters 11 to 14, from parms[14] to parms[17], matching the
               // WHERE clause at the end of the statement.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // CPMov2VlrT is bound as a decimal and is declared with precision 15 and scale 2
                  // in its parameter list.
                  stmt.SetParameter(3, (decimal)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[10]);
                  }
                  // Supplier code bound as a long and never NULL, as in the insert.
                  stmt.SetParameter(9, (long)parms[11]);
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[13]);
                  }
                  // Key parts come last, read from parms[14] to parms[17] after the four null
                  // flags have shifted the slots.
                  stmt.SetParameter(11, (short)parms[14]);
                  stmt.SetParameter(12, (short)parms[15]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[16]);
                  stmt.SetParameter(14, (int)parms[17]);
                  return;
               // Entry key for the delete.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Entry key for the unlocked line totals.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Entry key for the unlocked returned value.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Entry key for the unlocked returned quantity.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The entry's dependent-row checks (cases 23 to 27) all take these same four key
               // values in this order.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // CPDevC check, with the same key.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // CPMovG check across the whole entry, with the same key.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // CPMovI check, with the same key.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // CPMov3 check, with the same key.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Next-item update: the new CPMov2PrxI goes first, as an int in parms[0], followed
               // by the entry key.
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Day's entries: three values, no sequence.
               case 29 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               // Line load by the full five-part key.
               case 30 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Line existence check by the full five-part key.
               case 31 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Line insert: sixteen parameters from seventeen slots, because only the product
               // code at the end has a flag. Branch comes first and company fifteenth, following
               // the insert's column list, so values must be placed in that order rather than in
               // key order.
               case 32 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  // A set flag in parms[15] makes the product code a Decimal NULL; otherwise the
                  // long in parms[16] is bound.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (long)parms[16]);
                  }
                  return;
               // Line update: ten new values first. The product code follows as parameter 11, with
               // its flag in parms[10] and its value in parms[11].
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  // The product code is the only column this update can set to NULL.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (long)parms[11]);
                  }
                  // From here on the slot number equals the parameter number, because the single
                  // flag offsets the zero-based array by exactly one; parameter 12 reads
                  // parms[12].
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[14]);
                  stmt.SetParameter(15, (int)parms[15]);
                  stmt.SetParameter(16, (int)parms[16]);
                  return;
               // Full line key for the delete.
               case 34 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // CPMovL check for one line, using the five-part key.
               case 35 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // CPDevP check for one line, using the five-part key.
               case 36 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // CPMovG check for one line, unlike case 25, which covers the whole entry.
               case 37 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Lines scan: the four entry values, with no item number, since the scan returns
               // every item.
               case 38 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
