/*
 * Supplies the SQL Server statements, parameter layouts and column-to-buffer mapping for a
 * data-access program that reads a CFFun row and then reads and changes CPMov2 rows and their
 * CPMov3 rows, keyed by CMEmpCod, CMFilCod, CPMovDta and CPMovSeq. getCursors first makes
 * cursorDefinitions build the static def array, then wraps each entry as a ForEachCursor (SELECT)
 * or an UpdateCursor (UPDATE or INSERT). Before a statement runs, the caller passes its cursor
 * index and values to setParameters. For each row a SELECT returns, getResults copies the columns
 * into the caller's one-element typed arrays. The position in def, the slot in getCursors and the
 * case numbers in both switches must always name the same statement.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   /// <summary>
   /// Holds no per-instance state. Each of its methods works through the same zero-based cursor
   /// index into the shared def table, so all three must change together when a statement is added,
   /// removed or reordered.
   /// </summary>
   public class pcf08a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns 18 cursor objects, one for each entry in def. Each slot's wrapper type follows its
      /// SQL: ForEachCursor for the SELECT statements and UpdateCursor for the UPDATE and INSERT
      /// statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before any def[i] is read. On the first call def is still null, and skipping
         // this call would throw a NullReferenceException at the first index below.
         cursorDefinitions( );
         // The size 18 matches the number of CursorDef entries. A new statement needs a new def
         // entry, a larger array and a new slot here, or the new index is either out of range or
         // never wrapped.
         Cursor[] cmdBuffs = new Cursor[ 18] ;
         // Slots 0 to 2 are SELECTs: the CFFun lookup, the locked CPMov2 read, and the locked read
         // of the CPMov3 row with CPMov3Par equal to 1 joined to its CPMov2 row.
         cmdBuffs[ 0] = new ForEachCursor(def[0])
         ;
         cmdBuffs[ 1] = new ForEachCursor(def[1])
         ;
         cmdBuffs[ 2] = new ForEachCursor(def[2])
         ;
         // Slots 3 to 5 are UPDATEs: the CPMov2Flag change, the CPMov3 update of value, flag and
         // date, and the CPMov2VlrT total change.
         cmdBuffs[ 3] = new UpdateCursor(def[3])
         ;
         cmdBuffs[ 4] = new UpdateCursor(def[4])
         ;
         cmdBuffs[ 5] = new UpdateCursor(def[5])
         ;
         // Slots 6 to 8 are SELECTs: the CPMov2 read with CPMov2CodC and CPMov2NroP, the
         // CPMov3VlrO sum, and the locked scan of every CPMov3 row for one key.
         cmdBuffs[ 6] = new ForEachCursor(def[6])
         ;
         cmdBuffs[ 7] = new ForEachCursor(def[7])
         ;
         cmdBuffs[ 8] = new ForEachCursor(def[8])
         ;
         // Slot 9 updates CPMov3VlrO alone for a single CPMov3 row.
         cmdBuffs[ 9] = new UpdateCursor(def[9])
         ;
         // Slot 10 reads CPMov3SaiD for the single CPMov3 row whose CPMov3Par equals a given
         // number.
         cmdBuffs[ 10] = new ForEachCursor(def[10])
         ;
         // Slot 11 holds the INSERT into CPMov3. It is wrapped as an UpdateCursor like the
         // UPDATEs, because it returns no rows.
         cmdBuffs[ 11] = new UpdateCursor(def[11])
         ;
         // Slot 12 sets both CPMov2Flag and CPMov2NroP on a CPMov2 row.
         cmdBuffs[ 12] = new UpdateCursor(def[12])
         ;
         // Slots 13 and 14 run the same reads as slots 1 and 2, with the same column sets in a
         // different order for slot 14, so getResults has its own cases for them.
         cmdBuffs[ 13] = new ForEachCursor(def[13])
         ;
         cmdBuffs[ 14] = new ForEachCursor(def[14])
         ;
         // Slots 15 to 17 repeat the flag, CPMov3 and total updates under their own indexes. Slot
         // 16 takes its SET values in a different order from slot 4.
         cmdBuffs[ 15] = new UpdateCursor(def[15])
         ;
         cmdBuffs[ 16] = new UpdateCursor(def[16])
         ;
         cmdBuffs[ 17] = new UpdateCursor(def[17])
         ;
         return cmdBuffs ;
      }

      /// <summary>
      /// Shared by every instance of the class and built once. It is indexed by the cursor number
      /// that getCursors, getResults and setParameters all use.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter layouts and the 18 CursorDef entries. Later calls find def already
      /// set and return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the table. Every later call reuses the existing array, so
         // new statement text takes effect only in a fresh process.
         if ( def == null )
         {
            // Each entry gives the parameter name, its SqlDbType, a size and a scale. For example,
            // Decimal with 12 and 2 describes a value with two decimal places. The entry order
            // must match both the order of SetParameter calls in setParameters and the statement's
            // placeholders.
            Object[] prmP01572;
            prmP01572 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CFFunCod",SqlDbType.Int,6,0}
            } ;
            // Its parameter names are the CFFun columns read by cursor 0 (CFFunDta_C, CFFunSeq_C)
            // plus AV17CMFilCod. The SQL compares them with CPMovDta, CPMovSeq and CMFilCod.
            Object[] prmP01573;
            prmP01573 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CFFunDta_C",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CFFunSeq_C",SqlDbType.Int,6,0}
            } ;
            Object[] prmP01574;
            prmP01574 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // The flag comes first because the SET clause comes before the WHERE key in the
            // statement text, and setParameters binds in this order.
            Object[] prmP01575;
            prmP01575 = new Object[] {
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // The three SET values (value, flag, date) come first, followed by the four-part
            // CPMov2 key and then CPMov3Par, which narrows the update to one CPMov3 row.
            Object[] prmP01576;
            prmP01576 = new Object[] {
            new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP01577;
            prmP01577 = new Object[] {
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Lists four parameters even though the statement repeats its WHERE key and names each
            // placeholder twice. SQL Server binds a named parameter to every placeholder with that
            // name, so four values are enough.
            Object[] prmP01578;
            prmP01578 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CFFunDta_C",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CFFunSeq_C",SqlDbType.Int,6,0}
            } ;
            // The four key values filter the grouped subquery of the sum statement, so only the
            // total for one CPMov2 key is returned.
            Object[] prmP015710;
            prmP015710 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP015711;
            prmP015711 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP015712;
            prmP015712 = new Object[] {
            new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0}
            } ;
            // The fifth value, AV20CPMov2NroPar, is compared with CPMov3Par, so the read targets
            // one numbered CPMov3 row.
            Object[] prmP015713;
            prmP015713 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@AV20CPMov2NroPar",SqlDbType.SmallInt,3,0}
            } ;
            // Has 23 entries, while the INSERT fills 46 columns. The remaining 23 columns receive
            // fixed literals written into the SQL text and take no parameter.
            Object[] prmP015714;
            prmP015714 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3CodC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3Obs",SqlDbType.VarChar,60,0} ,
            new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3CUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3DspC",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3CPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov3SaiD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3VlrV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov3CheO",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov3DtPr",SqlDbType.DateTime,8,0}
            } ;
            // Sets CPMov2Flag and CPMov2NroP together, so both SET values come before the four key
            // parts.
            Object[] prmP015715;
            prmP015715 = new Object[] {
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP015716;
            prmP015716 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CFFunDta_C",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CFFunSeq_C",SqlDbType.Int,6,0}
            } ;
            Object[] prmP015717;
            prmP015717 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP015718;
            prmP015718 = new Object[] {
            new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // Its SET values run flag, date, value, which differs from prmP01576's value, flag,
            // date. Each layout follows the column order of its own UPDATE.
            Object[] prmP015719;
            prmP015719 = new Object[] {
            new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP015720;
            prmP015720 = new Object[] {
            new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            // The order of this array defines every cursor index. Entries 3 and 15 carry the same
            // UPDATE text, and entries 5 and 17 carry the same text, yet each keeps its own index.
            def = new CursorDef[] {
                new CursorDef("P01572", "SELECT [CMEmpCod], [CFFunCod], [CFFunSeq_C], [CFFunDta_C], [CFFilCod] FROM [CFFun] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CFFunCod] = @CFFunCod) AND ([CFFunSeq_C] <> 0) ORDER BY [CMEmpCod], [CFFunCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01572,1, 0,true,true )
               ,new CursorDef("P01573", "SELECT [CPMovDta], [CPMovSeq], [CMFilCod], [CMEmpCod], [CPMov2VlrT], [CPMov2Flag] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV17CMFilCod and [CPMovDta] = @CFFunDta_C and [CPMovSeq] = @CFFunSeq_C ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01573,1, 0,true,true )
               ,new CursorDef("P01574", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par], T1.[CPMov3VlrO], T1.[CPMov3Flag], T1.[CPMov3DtaP], T2.[CPMov2Flag] FROM ([CPMov3] T1 WITH (UPDLOCK) INNER JOIN [CPMov2] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq and T1.[CPMov3Par] = 1 ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01574,1, 0,true,true )
               ,new CursorDef("P01575", "UPDATE [CPMov2] SET [CPMov2Flag]=@CPMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01575)
               ,new CursorDef("P01576", "UPDATE [CPMov3] SET [CPMov3VlrO]=@CPMov3VlrO, [CPMov3Flag]=@CPMov3Flag, [CPMov3DtaP]=@CPMov3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01576)
               ,new CursorDef("P01577", "UPDATE [CPMov2] SET [CPMov2VlrT]=@CPMov2VlrT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01577)
               ,new CursorDef("P01578", "SELECT [CPMovDta], [CPMovSeq], [CPMov2CodC], [CMFilCod], [CMEmpCod], [CPMov2VlrT], [CPMov2Flag], [CPMov2NroP] FROM [CPMov2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod AND [CMFilCod] = @AV17CMFilCod AND [CPMovDta] = @CFFunDta_C AND [CPMovSeq] = @CFFunSeq_C) AND ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV17CMFilCod and [CPMovDta] = @CFFunDta_C and [CPMovSeq] = @CFFunSeq_C) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01578,1, 0,true,true )
               ,new CursorDef("P015710", "SELECT COALESCE( T1.[CPMov2VlrA], 0) AS CPMov2VlrA FROM (SELECT SUM(CASE  WHEN [CPMov3Flag] = 'A' or [CPMov3Flag] = 'P' THEN [CPMov3VlrO] WHEN [CPMov3Flag] = 'C' or [CPMov3Flag] = 'F' THEN 0 END) AS CPMov2VlrA, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov3] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CPMovDta] = @CPMovDta AND T1.[CPMovSeq] = @CPMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015710,1, 0,true,true )
               ,new CursorDef("P015711", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Flag], [CPMov3Par], [CPMov3VlrO] FROM [CPMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015711,1, 0,true,false )
               ,new CursorDef("P015712", "UPDATE [CPMov3] SET [CPMov3VlrO]=@CPMov3VlrO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015712)
               ,new CursorDef("P015713", "SELECT [CPMov3Par], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov3SaiD] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov3Par] = @AV20CPMov2NroPar ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015713,1, 0,false,true )
               ,new CursorDef("P015714", "INSERT INTO [CPMov3]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3CodC], [CPMov3VlrO], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3Flag], [CPMov3CDta], [CPMov3CUsu], [CPMov3DtaT], [CPMov3BcoC], [CPMov3CCuC], [CPMov3DspC], [CPMov3CPrg], [CPMov3SaiD], [CPMov3VlrV], [CPMov3CheO], [CPMov3FilD], [CPMov3DtPr], [CPMov3CCSe], [CPMov3VlrA], [CPMov3VlrD], [CPMov3CHor], [CPMov3Chq], [CPMov3FlgC], [CPMov3DOV], [CPMov3Sit], [CPMov3DtaL], [CPMov3SeqL], [CPMov3CCrC], [CPMov3VlrC], [CPMov3FlaD], [CPMov3DCx], [CPMov3NroB], [CPMov3Rec], [CPMov3CCx], [CPMov3VlrB], [CPMov3Idx], [CPMov3AudV], [CPMov3AudJ], [CPMov3AudT], [CPMov3AudU]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3CodC, @CPMov3VlrO, @CPMov3DtaV, @CPMov3DtaP, @CPMov3Obs, @CPMov3Flag, @CPMov3CDta, @CPMov3CUsu, @CPMov3DtaT, @CPMov3BcoC, @CPMov3CCuC, @CPMov3DspC, @CPMov3CPrg, @CPMov3SaiD, @CPMov3VlrV, @CPMov3CheO, @CPMov3FilD, @CPMov3DtPr, convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '')", GxErrorMask.GX_NOMASK,prmP015714)
               ,new CursorDef("P015715", "UPDATE [CPMov2] SET [CPMov2Flag]=@CPMov2Flag, [CPMov2NroP]=@CPMov2NroP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015715)
               ,new CursorDef("P015716", "SELECT [CPMovDta], [CPMovSeq], [CMFilCod], [CMEmpCod], [CPMov2VlrT], [CPMov2Flag] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV17CMFilCod and [CPMovDta] = @CFFunDta_C and [CPMovSeq] = @CFFunSeq_C ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015716,1, 0,true,true )
               ,new CursorDef("P015717", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par], T1.[CPMov3Flag], T1.[CPMov3DtaP], T2.[CPMov2Flag], T1.[CPMov3VlrO] FROM ([CPMov3] T1 WITH (UPDLOCK) INNER JOIN [CPMov2] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq and T1.[CPMov3Par] = 1 ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015717,1, 0,true,true )
               ,new CursorDef("P015718", "UPDATE [CPMov2] SET [CPMov2Flag]=@CPMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015718)
               ,new CursorDef("P015719", "UPDATE [CPMov3] SET [CPMov3Flag]=@CPMov3Flag, [CPMov3DtaP]=@CPMov3DtaP, [CPMov3VlrO]=@CPMov3VlrO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015719)
               ,new CursorDef("P015720", "UPDATE [CPMov2] SET [CPMov2VlrT]=@CPMov2VlrT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015720)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf. Column ordinals start at 1 and buf
      /// slots start at 0, so column n lands in buf[n-1], and each slot must already be a
      /// one-element array of the cast type.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the SELECT indexes have cases. An UPDATE or INSERT index, or any unknown number,
         // falls through and changes nothing.
         switch ( cursor )
         {
               // Cursor 0 reads CFFun with NOLOCK, so it takes no shared locks and can see
               // uncommitted rows. Rows whose CFFunSeq_C is 0 are excluded, so a found row always
               // carries a nonzero sequence.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((System.DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  break;
               // Cursor 1 reads CPMov2 under UPDLOCK. Inside a transaction, the row stays locked
               // against other updaters until the flag or total UPDATEs at indexes 3 and 5 run.
               case 1 :
                  ((System.DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  break;
               // Cursor 2 reads only the CPMov3 row with CPMov3Par equal to 1, together with its
               // CPMov2Flag. Both tables are under UPDLOCK, and the INNER JOIN returns nothing if
               // no matching CPMov2 row exists.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
                  ((System.DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 1) ;
                  break;
               // Cursor 6 returns CPMov2CodC as a long and CPMov2NroP as a short. Its column order
               // differs from cursor 1, so the buf layout differs too.
               case 6 :
                  ((System.DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 1) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  break;
               // Cursor 7 returns the sum of CPMov3VlrO, counting flags A and P and adding 0 for C
               // and F. For example, rows A 100.00, P 50.00 and C 30.00 give 150.00. The flag in
               // buf[1] records whether column 1 read as null. If there are no CPMov3 rows for the
               // key, no row comes back at all.
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
               // Cursor 8 scans every CPMov3 row for one key under UPDLOCK, ordered by the key. It
               // reads the flag, parcel number and value that the later CPMov3VlrO update at index
               // 9 can change.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  break;
               // Cursor 10 reads without locks. Its columns come back in reverse key order, so
               // CPMov3Par lands in buf[0] and CPMov3SaiD in buf[5].
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  break;
               // Cursor 13 has the same column order as cursor 1, so the caller's buffers can
               // share the same layout.
               case 13 :
                  ((System.DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  break;
               // Cursor 14 runs the same join as cursor 2, but CPMov3VlrO comes last, in buf[8],
               // instead of in buf[5].
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((System.DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 1) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  break;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by position, starting at 1. Each value is
      /// unboxed with a cast, so a boxed int in a slot that expects short throws
      /// InvalidCastException before the statement runs.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every index from 0 to 17 has a case. The casts mirror the SqlDbType order of the
         // matching prm layout.
         switch ( cursor )
         {
               // Cursor 0 takes the CMEmpCod and CFFunCod that identify the CFFun row.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  break;
               // Cursor 1 takes company, AV17CMFilCod, then the CFFun date and sequence as the
               // CPMov2 key.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (System.DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Cursor 2 takes the four CPMov3 key parts. The parcel number 1 is fixed in the SQL
               // and is not passed.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (System.DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Cursor 3 takes the new CPMov2Flag string first, then the key that picks the
               // CPMov2 row.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (System.DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
               // Cursor 4 takes value, flag and date for the SET clause, then the key and
               // CPMov3Par. The parcel number in parms[7] decides which CPMov3 row changes.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (System.DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (System.DateTime)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  break;
               // Cursor 5 takes the new CPMov2VlrT total as a decimal, then the CPMov2 key.
               case 5 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (System.DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
               // Cursor 6 takes four values, which the SQL uses in both copies of its WHERE
               // condition.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (System.DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Cursor 7 takes the key that picks the one group from the summed subquery.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (System.DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Cursor 8 takes the key for the CPMov3 scan. Any number of rows, including none,
               // can match.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (System.DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Cursor 9 takes the new CPMov3VlrO, then the key, then the parcel number of the
               // row to change.
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (System.DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  break;
               // Cursor 10 takes the four key parts plus the CPMov3Par value to find.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (System.DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // Cursor 11 takes the 23 caller-supplied columns of the new CPMov3 row, in the
               // INSERT's column order. The remaining columns come from literals in the SQL.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (System.DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  // CPMov3CodC is declared as a Decimal with scale 0 but passed as a long. The
                  // value in parms[5] must therefore be a boxed long.
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (System.DateTime)parms[7]);
                  stmt.SetParameter(9, (System.DateTime)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (System.DateTime)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (System.DateTime)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (System.DateTime)parms[22]);
                  break;
               // Cursor 12 takes flag and CPMov2NroP, then the CPMov2 key.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (System.DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  break;
               // Cursor 13 takes the same four values as cursor 1, in the same order.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (System.DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Cursor 14 takes the four CPMov3 key parts, matching cursor 2.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (System.DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Cursor 15 takes the same flag-then-key layout as cursor 3.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (System.DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
               // Cursor 16 takes flag, date and value, in that order, before the key and
               // CPMov3Par. Callers must not reuse cursor 4's parms array for it.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (System.DateTime)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (System.DateTime)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  break;
               // Cursor 17 takes the new CPMov2VlrT total, then the four key parts, just as cursor
               // 5 does.
               case 17 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (System.DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
         }
      }

   }

}
