/*
 * Runs the SQL Server statements for one procedure that works on CPMov3 rows selected by CMEmpCod,
 * CMFilCod, CPMovDta and CPMovSeq, and also writes CPMov2NroP on the matching CPMov2 row. The
 * statements count rows, read one CPMov3Par row, insert rows in a short or a full column form,
 * delete a row and set CPMov2NroP. cursorDefinitions builds the shared statement table once.
 * getCursors wraps each statement in a read or write cursor. setParameters binds the caller's
 * values by position, and getResults copies the fetched columns back. A single cursor index links
 * all four methods, so the position in def, the slot in the cursor array and the case numbers in
 * both switches must stay the same.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class pcp02d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one table of twelve statement definitions, filled the
      /// first time any instance calls getCursors. Each entry's position is the cursor index the
      /// other methods switch on.
      /// </summary>
      private static CursorDef [] def ;

      /// <summary>
      /// Returns a new array of cursors on each call, but the definitions inside are the shared
      /// static ones. Indices 0, 1, 4, 5, 8 and 10 hold SELECTs, so they are wrapped as
      /// ForEachCursor for reading rows. The INSERT, UPDATE and DELETE statements at 2, 3, 6, 7, 9
      /// and 11 are wrapped as UpdateCursor.
      /// </summary>
      public GeneXus.Data.NTier.ICursor [] getCursors( )
      {
         // Has to run first, because on the first call def is still null and the indexing below
         // would throw.
         cursorDefinitions();
         // The size must match the number of definitions. A new statement needs a larger array, a
         // new slot here and matching cases in setParameters and getResults.
         GeneXus.Data.NTier.Cursor[] result = new GeneXus.Data.NTier.Cursor[ 12];
         result[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         result[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
         result[2] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]);
         result[3] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]);
         result[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
         result[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
         result[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
         result[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
         result[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]);
         result[9] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[9]);
         result[10] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[10]);
         result[11] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[11]);
         return result;
      }

      /// <summary>
      /// Builds the definition table only when it is missing. Later calls return at once and keep
      /// the existing table.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The statements come in groups: 0–3 (count, read one row, short INSERT, set
            // CPMov2NroP), 4–7 (the same with a full INSERT), 8–9 (count, DELETE one row) and
            // 10–11 (count, set CPMov2NroP). The SELECTs use WITH (NOLOCK), so SQL Server reads
            // without shared locks and may see uncommitted rows. In both INSERTs, each column not
            // bound to a parameter gets a constant: convert(int, 0), an empty string or a fixed
            // datetime literal in style 112. Each parameter's type and size come from the Object[]
            // beside the statement. setParameters must supply values in that same order.
            def= new CursorDef[] {
                new CursorDef("P01T52", "SELECT COUNT(*) FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV14CPMovSeq ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV10FilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPMovSeq",SqlDbType.Int,6,0}} , 1, 0,true,false )
               ,new CursorDef("P01T53", "SELECT [CPMov3Par], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov3VlrO] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV14CPMovSeq and [CPMov3Par] = @AV31CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV10FilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPMovSeq",SqlDbType.Int,6,0} ,new Object[]{"@AV31CPMov3Par",SqlDbType.SmallInt,3,0}} , 1, 0,false,true )
               ,new CursorDef("P01T54", "INSERT INTO [CPMov3]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3DtaV], [CPMov3Flag], [CPMov3CPrg], [CPMov3CCrC], [CPMov3CodC], [CPMov3CCSe], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaP], [CPMov3Obs], [CPMov3CDta], [CPMov3CUsu], [CPMov3CHor], [CPMov3DtaT], [CPMov3Chq], [CPMov3BcoC], [CPMov3CCuC], [CPMov3DspC], [CPMov3FlgC], [CPMov3SaiD], [CPMov3VlrV], [CPMov3CheO], [CPMov3DOV], [CPMov3Sit], [CPMov3DtaL], [CPMov3SeqL], [CPMov3FilD], [CPMov3VlrC], [CPMov3FlaD], [CPMov3DCx], [CPMov3NroB], [CPMov3Rec], [CPMov3CCx], [CPMov3VlrB], [CPMov3DtPr], [CPMov3Idx], [CPMov3AudV], [CPMov3AudJ], [CPMov3AudT], [CPMov3AudU]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3DtaV, @CPMov3Flag, @CPMov3CPrg, @CPMov3CCrC, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '')", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@CPMovSeq",SqlDbType.Int,6,0} ,new Object[]{"@CPMov3Par",SqlDbType.SmallInt,3,0} ,new Object[]{"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,new Object[]{"@CPMov3Flag",SqlDbType.Char,1,0} ,new Object[]{"@CPMov3CPrg",SqlDbType.Char,10,0} ,new Object[]{"@CPMov3CCrC",SqlDbType.Int,5,0}} )
               ,new CursorDef("P01T55", "UPDATE [CPMov2] SET [CPMov2NroP]=@CPMov2NroP  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV14CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@CPMov2NroP",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV10FilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPMovSeq",SqlDbType.Int,6,0}} )
               ,new CursorDef("P01T56", "SELECT COUNT(*) FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV14CPMovSeq ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV10FilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPMovSeq",SqlDbType.Int,6,0}} , 1, 0,true,false )
               ,new CursorDef("P01T57", "SELECT [CPMov3Par], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov3VlrO] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV14CPMovSeq and [CPMov3Par] = @AV31CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV10FilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPMovSeq",SqlDbType.Int,6,0} ,new Object[]{"@AV31CPMov3Par",SqlDbType.SmallInt,3,0}} , 1, 0,false,true )
               ,new CursorDef("P01T58", "INSERT INTO [CPMov3]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3VlrO], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3Flag], [CPMov3Chq], [CPMov3CPrg], [CPMov3FlgC], [CPMov3SaiD], [CPMov3VlrV], [CPMov3CheO], [CPMov3DOV], [CPMov3CCrC], [CPMov3NroB], [CPMov3AudV], [CPMov3AudJ], [CPMov3AudT], [CPMov3AudU], [CPMov3CodC], [CPMov3CCSe], [CPMov3VlrA], [CPMov3VlrD], [CPMov3CDta], [CPMov3CUsu], [CPMov3CHor], [CPMov3DtaT], [CPMov3BcoC], [CPMov3CCuC], [CPMov3DspC], [CPMov3Sit], [CPMov3DtaL], [CPMov3SeqL], [CPMov3FilD], [CPMov3VlrC], [CPMov3FlaD], [CPMov3DCx], [CPMov3Rec], [CPMov3CCx], [CPMov3VlrB], [CPMov3DtPr], [CPMov3Idx]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3VlrO, @CPMov3DtaV, @CPMov3DtaP, @CPMov3Obs, @CPMov3Flag, @CPMov3Chq, @CPMov3CPrg, @CPMov3FlgC, @CPMov3SaiD, @CPMov3VlrV, @CPMov3CheO, @CPMov3DOV, @CPMov3CCrC, @CPMov3NroB, @CPMov3AudV, @CPMov3AudJ, @CPMov3AudT, @CPMov3AudU, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '')", GxErrorMask.GX_NOMASK,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@CPMovSeq",SqlDbType.Int,6,0} ,new Object[]{"@CPMov3Par",SqlDbType.SmallInt,3,0} ,new Object[]{"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,new Object[]{"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,new Object[]{"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,new Object[]{"@CPMov3Obs",SqlDbType.VarChar,60,0} ,new Object[]{"@CPMov3Flag",SqlDbType.Char,1,0} ,new Object[]{"@CPMov3Chq",SqlDbType.Decimal,10,0} ,new Object[]{"@CPMov3CPrg",SqlDbType.Char,10,0} ,new Object[]{"@CPMov3FlgC",SqlDbType.Char,1,0} ,new Object[]{"@CPMov3SaiD",SqlDbType.Char,1,0} ,new Object[]{"@CPMov3VlrV",SqlDbType.Decimal,12,2} ,new Object[]{"@CPMov3CheO",SqlDbType.SmallInt,3,0} ,new Object[]{"@CPMov3DOV",SqlDbType.DateTime,8,0} ,new Object[]{"@CPMov3CCrC",SqlDbType.Int,5,0} ,new Object[]{"@CPMov3NroB",SqlDbType.Char,20,0} ,new Object[]{"@CPMov3AudV",SqlDbType.Decimal,12,2} ,new Object[]{"@CPMov3AudJ",SqlDbType.VarChar,100,0} ,new Object[]{"@CPMov3AudT",SqlDbType.DateTime,10,8} ,new Object[]{"@CPMov3AudU",SqlDbType.Char,10,0}} )
               ,new CursorDef("P01T59", "UPDATE [CPMov2] SET [CPMov2NroP]=@CPMov2NroP  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV14CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@CPMov2NroP",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV10FilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPMovSeq",SqlDbType.Int,6,0}} )
               ,new CursorDef("P01T510", "SELECT COUNT(*) FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV14CPMovSeq ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV10FilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPMovSeq",SqlDbType.Int,6,0}} , 1, 0,true,false )
               ,new CursorDef("P01T511", "DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV14CPMovSeq and [CPMov3Par] = @AV31CPMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV10FilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPMovSeq",SqlDbType.Int,6,0} ,new Object[]{"@AV31CPMov3Par",SqlDbType.SmallInt,3,0}} )
               ,new CursorDef("P01T512", "SELECT COUNT(*) FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV14CPMovSeq ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV10FilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPMovSeq",SqlDbType.Int,6,0}} , 1, 0,true,false )
               ,new CursorDef("P01T513", "UPDATE [CPMov2] SET [CPMov2NroP]=@CPMov2NroP  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV14CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@CPMov2NroP",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV10FilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,new Object[]{"@AV14CPMovSeq",SqlDbType.Int,6,0}} )
            };
         }
      }

      /// <summary>
      /// Copies the columns of the current row into the caller's buffers. Each buf slot is a
      /// one-element typed array, and column 1 goes to buf[0]. Write cursors (2, 3, 6, 7, 9, 11)
      /// and any unknown index have no case, so buf is left unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The C# types here must match what the caller put in each buf slot. A wrong array type
         // throws InvalidCastException at the cast.
         switch ( cursor )
         {
               // Reads the COUNT(*) of cursor 0 with getShort into a short buffer, unlike the
               // count cursors 8 and 10, which use long.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  break;
               // Reads the five key columns and CPMov3VlrO in the SELECT's own order. CPMovDta
               // comes back through getGXDate, and CPMov3VlrO as a decimal.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  break;
               // Same count handling as cursor 0: a short buffer filled by getShort.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  break;
               // The same column layout as cursor 1, because cursor 5 runs the same SELECT.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  break;
               // This count cursor uses a long buffer filled by getLong, so the caller must pass
               // long[] in buf[0].
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // Same long-typed count read as cursor 8.
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
         }
      }

      /// <summary>
      /// Binds parms to the statement's @-placeholders by 1-based position, in the order the
      /// CursorDef lists them. Placeholder n usually takes parms[n-1], until a nullable parameter
      /// moves the mapping by one. Each cast must match the boxed type exactly: a boxed int passed
      /// where short is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // An index with no case binds nothing, so its statement would run with unset
         // placeholders.
         switch ( cursor )
         {
               // Count query: the four key values, in the same order as the placeholders in its
               // WHERE.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // The same four keys plus @AV31CPMov3Par, so the read is narrowed to one CPMov3Par
               // value.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // Short INSERT: nine placeholders but ten parms entries, because entry 8 is a null
               // flag for @CPMov3CCrC and entry 9 holds its value.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // When the flag is true, CPMov3CCrC is stored as SQL NULL and parms[9] is never
                  // read.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     // Only read when the flag is false. For example, parms[8]=false and
                     // parms[9]=7 bind 7 to placeholder 9.
                     stmt.SetParameter(9, (int)parms[9]);
                  }
                  break;
               // UPDATE of CPMov2: the new CPMov2NroP comes first because it is listed first in
               // the SQL. The four keys follow as placeholders 2–5, so placeholder 3 (@AV10FilCod)
               // is a short here, not a date.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
               // Same binding as cursor 0.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Same binding as cursor 1.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // Full INSERT: 23 placeholders taken from 24 parms entries. Entries 0–16 go to
               // placeholders 1–17 one for one.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  // @CPMov3Chq is defined as Decimal(10,0) but is bound from a boxed long.
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (DateTime)parms[16]);
                  // Null flag for @CPMov3CCrC. From here on the mapping moves by one: placeholder
                  // 18 takes parms[18], placeholder 19 takes parms[19], and so on up to
                  // placeholder 23 from parms[23].
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     // Skipped when the flag is true, which leaves CPMov3CCrC NULL in the new row.
                     stmt.SetParameter(18, (int)parms[18]);
                  }
                  // @CPMov3NroB onward. Each placeholder number equals its parms index because of
                  // the flag entry at 17.
                  stmt.SetParameter(19, (string)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  // The only binding that uses SetParameterDatetime. Its definition, @CPMov3AudT,
                  // has size 10,8, while the other DateTime parameters use 8,0.
                  stmt.SetParameterDatetime(22, (DateTime)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  break;
               // Same layout as cursor 3: CPMov2NroP first, then the four keys.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
               // Same binding as cursor 0.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // DELETE: the five key values. CPMov3Par is last, so only rows with that one
               // CPMov3Par value are removed.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // Same binding as cursor 0.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Same layout as cursors 3 and 7.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
         }
      }

   }

}
