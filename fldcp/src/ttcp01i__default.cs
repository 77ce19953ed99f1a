/*
 * Turns record operations on CPMov2 entries into SQL Server statements, and moves values between
 * those statements and caller-owned buffers, all addressed by one cursor number. getCursors fills
 * a static table of statement definitions once and wraps each one, at the same index, as a reading
 * or a writing cursor. For that number, setParameters binds the caller's values by position and
 * getResults copies a fetched row into one-element typed arrays. The three methods must agree at
 * every index on the statement, the parameter order and type, and the buffer slot and type, so
 * changing one statement means editing its parameter list, its binding case and its reading case
 * together. Each nullable code travels as a flag slot followed by a value slot, which shifts every
 * later slot by one.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of ttcp01i (an entry, CPMov2, of a company, branch, date and sequence), written from its own cursors in the
   /// form of ttcp01c's: the supplier's name (CPCli by CPMov2CodC), the entry locked and read by its key, the bank account (CCBco),
   /// cost centre (CMCCu) and card (CPCCr) it names, the day's next sequence (CPMov1), the entry with its supplier's name and day,
   /// its key, next and previous, its insert, update and delete, the tables that refuse its delete (its requisition products,
   /// returns, items, taxes and instalments) and its scan by key. A null-flagged value binds NULL.
   /// </summary>
   public class ttcp01i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, in the order of the definition table, so cursor number n
      /// always runs def[n]. Indexes 11 to 13 are UpdateCursor because their statements insert,
      /// update or delete and return no rows. Every other index is a ForEachCursor over a SELECT. A
      /// new array of cursor objects is built on each call, while the definitions they wrap are
      /// shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The table must exist before the array below indexes into it; without this call the
         // first access to def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // Position in this array is the cursor number used by getResults and setParameters.
         // Inserting or reordering an entry renumbers every later cursor and sends bindings and
         // reads to the wrong statement.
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
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
         };
      }

      /// <summary>
      /// Static, so one table of statement definitions is shared by every instance of this helper.
      /// It stays null until the first call to cursorDefinitions and is not rebuilt afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptor lists and the 21 statement definitions. The work is done
      /// only while def is still null, so later calls return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build; an instance created later reuses the table built by the
         // first.
         if ( def == null )
         {
            // Each descriptor gives a placeholder name, its SQL type, a size or precision, and
            // decimal places. Position k in the list is the parameter that setParameters binds at
            // position k. This list holds the company code and a supplier code stored as a
            // 19-digit decimal, which setParameters passes as a long.
            Object[] prmT004Y2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
            };
            // The full key of an entry: company, branch, date and sequence, in the key's column
            // order. The same four-part list is repeated for every statement that finds one entry.
            Object[] prmT004Y3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Same key as the locked read, used for the read without locks.
            Object[] prmT004Y4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Company, branch and the entry's bank account code; the third value may be bound as
            // NULL.
            Object[] prmT004Y5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0}
            };
            // Company, branch and cost centre code; the third value may be bound as NULL.
            Object[] prmT004Y6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0}
            };
            // Only company, branch and date, because CPMov1 is looked up per day rather than per
            // entry.
            Object[] prmT004Y7 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
            };
            // Company, branch and card code; the card code is an Int here rather than a SmallInt,
            // and it may be bound as NULL.
            Object[] prmT004Y8 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0}
            };
            // Key of the joined read that also fetches the supplier's name and the day's
            // CPMov1AuxS.
            Object[] prmT004Y9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key for the existence check that reads back only the key columns.
            Object[] prmT004Y10 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Starting key for the step forward. The four values are compared as one ordered key,
            // not each on its own: from (company 1, branch 2, day D, sequence 7), if day D has no
            // sequence above 7 the result is the lowest sequence on the next later date of branch
            // 2, then of branch 3, and so on. If no key lies above, no row is returned.
            Object[] prmT004Y11 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Starting key for the step backward, which finds the highest key below it in the same
            // ordering.
            Object[] prmT004Y12 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Insert parameters in the column order of the INSERT's VALUES list: sequence first,
            // then the data columns, then company, branch, bank, cost centre, date, supplier and
            // card. VlrT is decimal(15,2), while VlrP and VlrV are decimal(12,2), so those two
            // columns hold a smaller range of values than the total.
            Object[] prmT004Y13 = new Object[] {
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2NroN",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CPMov2SerN",SqlDbType.Char,15,0} ,
            new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPMov2CUsu",SqlDbType.VarChar,30,0} ,
            new Object[] {"@CPMov2CPrg",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2EfeL",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2Sit",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2DtaS",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0}
            };
            // Update parameters: the 21 columns being set, in SET order, then the four key columns
            // used by WHERE. The key is not among the set columns, so an update never moves an
            // entry to a different company, branch, date or sequence.
            Object[] prmT004Y14 = new Object[] {
            new Object[] {"@CPMov2NroN",SqlDbType.Decimal,15,0} ,
            new Object[] {"@CPMov2SerN",SqlDbType.Char,15,0} ,
            new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CPMov2CUsu",SqlDbType.VarChar,30,0} ,
            new Object[] {"@CPMov2CPrg",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2EfeL",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2Sit",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
            new Object[] {"@CPMov2DtaS",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
            new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key of the row to delete; the DELETE has no other condition.
            Object[] prmT004Y15 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The same two values as the supplier lookup at cursor 0, bound again for cursor 14.
            Object[] prmT004Y16 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
            };
            // Key of the entry whose requisition rows in CPMovR are looked for. This list and the
            // four after it feed checks that each look for one row referencing the entry.
            Object[] prmT004Y17 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key for the check on CPDevC.
            Object[] prmT004Y18 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key for the check on CPMov4.
            Object[] prmT004Y19 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key for the check on CPMovI.
            Object[] prmT004Y20 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key for the check on CPMov3.
            Object[] prmT004Y21 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // Key for the scan that returns the entry's key columns ordered by the key.
            Object[] prmT004Y22 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
            };
            // The statement table, indexed by cursor number. Reads marked NOLOCK do not wait for
            // other transactions' locks and may see uncommitted rows. The read at index 1 instead
            // takes UPDLOCK, which holds an update lock on the row until the transaction ends, so
            // no other transaction can take an update or exclusive lock on it between the read and
            // the write-back. Definitions 11 to 13 take only the SQL, an error mask and
            // parameters. The checks at 15 to 19 use TOP 1 because one referencing row is enough
            // to refuse the delete.
            def= new CursorDef[] {
                new CursorDef("T004Y2", "SELECT [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y2,1,0,true,true )
               ,                new CursorDef("T004Y3", "SELECT [CPMovSeq], [CPMov2NroN], [CPMov2SerN], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2EfeL], [CPMov2Flag], [CPMov2DesC], [CPMov2VlrT], [CPMov2DtaN], [CPMov2NroP], [CPMov2Sit], [CPMov2VlrP], [CPMov2VlrV], [CPMov2PrxI], [CPMov2DtaS], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y3,1,0,true,true )
               ,                new CursorDef("T004Y4", "SELECT [CPMovSeq], [CPMov2NroN], [CPMov2SerN], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2EfeL], [CPMov2Flag], [CPMov2DesC], [CPMov2VlrT], [CPMov2DtaN], [CPMov2NroP], [CPMov2Sit], [CPMov2VlrP], [CPMov2VlrV], [CPMov2PrxI], [CPMov2DtaS], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y4,1,0,true,true )
               ,                new CursorDef("T004Y5", "SELECT [CMEmpCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CPMov2BcoC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y5,1,0,true,true )
               ,                new CursorDef("T004Y6", "SELECT [CMEmpCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CPMov2CCuC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y6,1,0,true,true )
               ,                new CursorDef("T004Y7", "SELECT [CPMov1AuxS] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y7,1,0,true,true )
               ,                new CursorDef("T004Y8", "SELECT [CMEmpCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPMov2CCrC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y8,1,0,true,true )
               ,                new CursorDef("T004Y9", "SELECT TM1.[CPMovSeq], TM1.[CPMov2NroN], TM1.[CPMov2SerN], TM1.[CPMov2CDta], TM1.[CPMov2CHor], TM1.[CPMov2CUsu], TM1.[CPMov2CPrg], TM1.[CPMov2EfeL], TM1.[CPMov2Flag], TM1.[CPMov2DesC], TM1.[CPMov2VlrT], T2.[CPCliDes], TM1.[CPMov2DtaN], TM1.[CPMov2NroP], TM1.[CPMov2Sit], T3.[CPMov1AuxS], TM1.[CPMov2VlrP], TM1.[CPMov2VlrV], TM1.[CPMov2PrxI], TM1.[CPMov2DtaS], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMov2BcoC], TM1.[CPMov2CCuC], TM1.[CPMovDta], TM1.[CPMov2CodC], TM1.[CPMov2CCrC] FROM (([CPMov2] TM1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CPCliCod] = TM1.[CPMov2CodC]) LEFT JOIN [CPMov1] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CPMovDta] = TM1.[CPMovDta]) WHERE TM1.[CMEmpCod] = @CMEmpCod AND TM1.[CMFilCod] = @CMFilCod AND TM1.[CPMovDta] = @CPMovDta AND TM1.[CPMovSeq] = @CPMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y9,1,0,true,false )
               ,                new CursorDef("T004Y10", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y10,1,0,true,true )
               ,                new CursorDef("T004Y11", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) > ( @CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq ) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y11,1,0,true,true )
               ,                new CursorDef("T004Y12", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE ( [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) < ( @CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq ) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y12,1,0,true,true )
               ,                new CursorDef("T004Y13", "INSERT INTO [CPMov2]([CPMovSeq], [CPMov2NroN], [CPMov2SerN], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2EfeL], [CPMov2Flag], [CPMov2DesC], [CPMov2VlrT], [CPMov2DtaN], [CPMov2NroP], [CPMov2Sit], [CPMov2VlrP], [CPMov2VlrV], [CPMov2PrxI], [CPMov2DtaS], [CMEmpCod], [CMFilCod], [CPMov2BcoC], [CPMov2CCuC], [CPMovDta], [CPMov2CodC], [CPMov2CCrC]) VALUES(@CPMovSeq, @CPMov2NroN, @CPMov2SerN, @CPMov2CDta, @CPMov2CHor, @CPMov2CUsu, @CPMov2CPrg, @CPMov2EfeL, @CPMov2Flag, @CPMov2DesC, @CPMov2VlrT, @CPMov2DtaN, @CPMov2NroP, @CPMov2Sit, @CPMov2VlrP, @CPMov2VlrV, @CPMov2PrxI, @CPMov2DtaS, @CMEmpCod, @CMFilCod, @CPMov2BcoC, @CPMov2CCuC, @CPMovDta, @CPMov2CodC, @CPMov2CCrC)", GxErrorMask.GX_NOMASK,prmT004Y13)
               ,                new CursorDef("T004Y14", "UPDATE [CPMov2] SET [CPMov2NroN]=@CPMov2NroN, [CPMov2SerN]=@CPMov2SerN, [CPMov2CDta]=@CPMov2CDta, [CPMov2CHor]=@CPMov2CHor, [CPMov2CUsu]=@CPMov2CUsu, [CPMov2CPrg]=@CPMov2CPrg, [CPMov2EfeL]=@CPMov2EfeL, [CPMov2Flag]=@CPMov2Flag, [CPMov2DesC]=@CPMov2DesC, [CPMov2VlrT]=@CPMov2VlrT, [CPMov2DtaN]=@CPMov2DtaN, [CPMov2NroP]=@CPMov2NroP, [CPMov2Sit]=@CPMov2Sit, [CPMov2VlrP]=@CPMov2VlrP, [CPMov2VlrV]=@CPMov2VlrV, [CPMov2PrxI]=@CPMov2PrxI, [CPMov2DtaS]=@CPMov2DtaS, [CPMov2BcoC]=@CPMov2BcoC, [CPMov2CCuC]=@CPMov2CCuC, [CPMov2CodC]=@CPMov2CodC, [CPMov2CCrC]=@CPMov2CCrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT004Y14)
               ,                new CursorDef("T004Y15", "DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT004Y15)
               ,                new CursorDef("T004Y16", "SELECT [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y16,1,0,true,true )
               ,                new CursorDef("T004Y17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovRReq], [CPMovRPro] FROM [CPMovR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y17,1,0,true,true )
               ,                new CursorDef("T004Y18", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST] FROM [CPDevC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y18,1,0,true,true )
               ,                new CursorDef("T004Y19", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y19,1,0,true,true )
               ,                new CursorDef("T004Y20", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMovIOrg], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y20,1,0,true,true )
               ,                new CursorDef("T004Y21", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y21,1,0,true,true )
               ,                new CursorDef("T004Y22", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004Y22,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor n into the caller's buffers. Each buf entry is a
      /// one-element array of the column's C# type, written in place at index 0, so the caller sees
      /// the value after return. Column numbers are 1-based and follow the SELECT list, while
      /// buffer indexes are 0-based and also hold the null flags, so the two drift apart after each
      /// flag. A buffer of the wrong type makes its cast throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only row-returning cursors have a case; the writing cursors 11 to 13 and any unknown
         // number leave the buffers untouched.
         switch ( cursor )
         {
               // Supplier name as a fixed-length string of 50, then whether it was NULL; wasNull
               // reports on the column read just before it.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Full entry row, 25 columns into 28 slots. The bank, cost centre and card codes
               // each get a flag. Column 21 goes to buf[20] with its flag in buf[21], so column 22
               // lands in buf[22], column 23 in buf[24], column 24 in buf[25], and column 25 in
               // buf[26] with its flag in buf[27]. Fixed-length Char columns are read with their
               // declared length; VarChar columns are read with getVarchar.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((bool[]) buf[23])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(23);
                  ((long[]) buf[25])[0] = rslt.getLong(24);
                  ((int[]) buf[26])[0] = rslt.getInt(25);
                  ((bool[]) buf[27])[0] = rslt.wasNull(25);
                  return;
               // Same columns and slot layout as case 1; a change to one layout needs the same
               // change in the other.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((bool[]) buf[23])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(23);
                  ((long[]) buf[25])[0] = rslt.getLong(24);
                  ((int[]) buf[26])[0] = rslt.getInt(25);
                  ((bool[]) buf[27])[0] = rslt.wasNull(25);
                  return;
               // Reports only that the bank account row exists. The value read is the company
               // code, which equals the company code that was bound.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // The same existence check for the cost centre.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // The day's CPMov1AuxS, read as an int.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Existence check for the card, again reading back only the company code.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Joined row, 27 columns into 31 slots. The supplier name at column 12 goes to
               // buf[11] with its flag in buf[12]. From column 13 up to column 23 each column c
               // lands in buf[c], so CPMov1AuxS at column 16 is in buf[16]. The bank, cost centre
               // and card codes at columns 23, 24 and 27 take flags in buf[24], buf[26] and
               // buf[30]. The layout differs from case 1, so its buffers are not interchangeable
               // with those.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 8);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 50);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                  ((short[]) buf[14])[0] = rslt.getShort(14);
                  ((string[]) buf[15])[0] = rslt.getString(15, 1);
                  ((int[]) buf[16])[0] = rslt.getInt(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((int[]) buf[19])[0] = rslt.getInt(19);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
                  ((short[]) buf[21])[0] = rslt.getShort(21);
                  ((short[]) buf[22])[0] = rslt.getShort(22);
                  ((short[]) buf[23])[0] = rslt.getShort(23);
                  ((bool[]) buf[24])[0] = rslt.wasNull(23);
                  ((short[]) buf[25])[0] = rslt.getShort(24);
                  ((bool[]) buf[26])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(25);
                  ((long[]) buf[28])[0] = rslt.getLong(26);
                  ((int[]) buf[29])[0] = rslt.getInt(27);
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  return;
               // Key columns only; a row here shows the entry exists.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Key of the next entry found by the forward step.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Key of the previous entry found by the backward step.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Same supplier name and flag as case 0, for cursor 14.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Key of a referencing requisition row, with its CPMovRReq and CPMovRPro, both read
               // as long.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               // Key of a referencing CPDevC row. CPDevCTST is read with its time part through
               // getGXDateTime, unlike the date-only key column.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  return;
               // Key of a referencing CPMov4 row and its CPMov4Ite.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Key of a referencing CPMovI row; CPMovIOrg is read as a VarChar and CPMovICod as
               // a short.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Key of a referencing CPMov3 row and its CPMov3Par.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Key columns from the ordered scan.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to cursor n's statement by 1-based position, which must match
      /// the order of its descriptor list in cursorDefinitions. Each parms entry is unboxed with a
      /// cast to the exact expected type, so a boxed int passed where a short is wanted throws
      /// InvalidCastException rather than converting. Dates go through SetParameterDatetime. A code
      /// that may be absent comes as a bool flag followed by its value; a true flag binds a typed
      /// NULL and leaves the value slot unread.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Unknown cursor numbers bind nothing.
         switch ( cursor )
         {
               // Company code, then the supplier code as a long for the Decimal(19,0) column.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The four key values; the date must be boxed as a DateTime and the sequence as an
               // int.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The same four key values for the unlocked read.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Company and branch, then the bank code, given as flag parms[2] and value
               // parms[3].
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // When the flag is true, the bank code binds as NULL and parms[3] is not read.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  return;
               // The same flag-and-value pattern, here for the cost centre code.
               case 4 :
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
               // Company, branch and date only, with no sequence.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               // Card code as flag and value; NULL is bound typed as Int to match its column.
               case 6 :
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
               // Key of the joined read.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Key of the existence check.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Starting key of the forward step.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Starting key of the backward step.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Insert: 28 parms slots feed 25 positions. Positions 1 to 20 read slots 0 to 19
               // directly. Then come the bank (flag 20, value 21), the cost centre (flag 22, value
               // 23), the date from slot 24, the supplier from slot 25, and the card (flag 26,
               // value 27). For example, position 23, the date, reads parms[24], not parms[22].
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameterDatetime(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  // Bank code, bound at position 21.
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 21 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(21, (short)parms[21]);
                  }
                  // Cost centre code at position 22; its flag sits at parms[22] because the bank's
                  // pair took slots 20 and 21.
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[23]);
                  }
                  // Date from slot 24, after the two flag pairs; with company, branch and sequence
                  // it forms the new row's key.
                  stmt.SetParameterDatetime(23, (DateTime)parms[24]);
                  stmt.SetParameter(24, (long)parms[25]);
                  // Card code, the last position, from flag 26 and value 27.
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 25 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(25, (int)parms[27]);
                  }
                  return;
               // Update: positions 1 to 21 fill the SET list and positions 22 to 25 the WHERE key.
               // Slots 0 to 16 map to positions 1 to 17. Then come the bank (flag 17, value 18),
               // the cost centre (flag 19, value 20), the supplier from slot 21, the card (flag
               // 22, value 23), and the key from slots 24 to 27. The insert's parms start with the
               // sequence instead, so the two parms layouts are not interchangeable.
               case 12 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (int)parms[15]);
                  stmt.SetParameterDatetime(17, (DateTime)parms[16]);
                  // Bank code at position 18.
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[20]);
                  }
                  // Supplier code, always bound from slot 21 with no null flag.
                  stmt.SetParameter(20, (long)parms[21]);
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[23]);
                  }
                  // The four key values come last, matching the WHERE clause; a key that matches
                  // no row changes nothing.
                  stmt.SetParameter(22, (short)parms[24]);
                  stmt.SetParameter(23, (short)parms[25]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[26]);
                  stmt.SetParameter(25, (int)parms[27]);
                  return;
               // Key of the row to delete.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Company and supplier code for the repeated supplier lookup.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Key of the entry for the CPMovR check.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Key of the entry for the CPDevC check.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Key of the entry for the CPMov4 check.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Key of the entry for the CPMovI check.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Key of the entry for the CPMov3 check.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Key for the ordered scan.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }
   }
}
