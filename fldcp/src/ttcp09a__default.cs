/*
 * Declares twenty-one fixed SQL Server statements over CPGF1, CPGF2, CPCli and CMEmp, and copies
 * each fetched row into typed buffers supplied by the caller. The cursor number ties everything
 * together: getCursors wraps def[i] as cursor i, and getResults switches on that same i to decide
 * how many columns to read and which array type receives each one. Reads use ForEachCursor and the
 * INSERT, UPDATE and DELETE statements use UpdateCursor. The definitions live in a static array
 * that is built on the first getCursors call and then reused by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of TTCP09A (the supplier groups, CPGF1, with their suppliers, CPGF2, on the line grid), written from its own
   /// cursors: the line's supplier name (CPCli by CPGF2Cod, as pcp24a reads the group lines), the line and the group locked and read by
   /// their keys, the company (CMEmp), the group, its key, next and previous within the company, its insert, update and delete, the
   /// company's groups, the line with its supplier, its key, insert, update and delete, and the group's lines.
   /// </summary>
   public class ttcp09a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position i of the returned array always wraps def[i]. Positions 10–12 and 16–18 hold the
      /// INSERT, UPDATE and DELETE statements, so they become UpdateCursor; every other position is
      /// a row-returning read. If this list is reordered, cursor numbers stop matching the cases in
      /// getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until this first call fills it.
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
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
         };
      }

      /// <summary>
      /// Static, so every instance shares one array. Its element order is the cursor numbering used
      /// by both getCursors and getResults.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The array is built only when it is still null; later calls skip straight to the
         // existing definitions.
         if ( def == null )
         {
            // Each parameter entry is name, SQL type, size and scale, listed in the order the
            // placeholders appear in the statement. This array serves cursor 0, which looks up
            // CPCliDes for a company and a CPCliCod equal to the CPGF2Cod value.
            Object[] prmT00CP2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0}
            };
            // Serves cursor 1, which reads a CPGF2 row by its full key WITH (UPDLOCK). On SQL
            // Server that lock holds until the enclosing transaction ends, so a later update or
            // delete in the same transaction sees no competing writer.
            Object[] prmT00CP3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0}
            };
            // Serves cursor 2: the same CPGF2 key read WITH (NOLOCK), which takes no lock and can
            // see uncommitted rows.
            Object[] prmT00CP4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0}
            };
            // Serves cursor 3, the locked CPGF1 read by company and CPGF1Cod. Cursor 4 below is
            // the same read without locking.
            Object[] prmT00CP5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0}
            };
            Object[] prmT00CP6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0}
            };
            // Serves cursor 5, which returns a row only when the company exists in CMEmp.
            Object[] prmT00CP7 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Serves cursor 6, which loads the full CPGF1 row. Cursor 7, below, returns only the
            // key and serves as an existence test.
            Object[] prmT00CP8 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0}
            };
            Object[] prmT00CP9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0}
            };
            // The code comes first here because the navigation statements test CPGF1Cod before
            // CMEmpCod. For example, with codes 5, 9 and 12 in one company and @CPGF1Cod = 9,
            // cursor 8 (TOP 1, ascending, >) returns 12. At 12 it returns no row.
            Object[] prmT00CP10 = new Object[] {
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Serves cursor 9, the mirror of cursor 8: < with descending order. With @CPGF1Cod = 9
            // over codes 5, 9 and 12 it returns 5, and at 5 it returns nothing.
            Object[] prmT00CP11 = new Object[] {
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Follows the INSERT's VALUES order, so CMEmpCod is bound last even though it leads
            // the key.
            Object[] prmT00CP12 = new Object[] {
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CPGF1Des",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPGF1STS",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // The SET values come first, then the two key columns of the WHERE clause.
            Object[] prmT00CP13 = new Object[] {
            new Object[] {"@CPGF1Des",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CPGF1STS",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0}
            };
            Object[] prmT00CP14 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0}
            };
            // Serves cursor 13, which lists every CPGF1Cod of the company in ascending order.
            Object[] prmT00CP15 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // Serves cursor 14. It LEFT JOINs CPCli on company and CPCliCod = CPGF2Cod, so a CPGF2
            // row with no matching CPCli row is still returned, with a NULL description.
            Object[] prmT00CP16 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0}
            };
            // Serves cursor 15, the CPGF2 existence check by full key.
            Object[] prmT00CP17 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0}
            };
            // CPGF2STS is declared as VarChar of 40 here and in the UPDATE parameters, unlike the
            // one-character Char CPGF1STS. getResults reads it back with getVarchar.
            Object[] prmT00CP18 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CPGF2STS",SqlDbType.VarChar,40,0}
            };
            // The SET value comes first, then the three key columns in WHERE order.
            Object[] prmT00CP19 = new Object[] {
            new Object[] {"@CPGF2STS",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0}
            };
            Object[] prmT00CP20 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
            new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0}
            };
            // Same statement and parameters as cursor 0, exposed under a second cursor number
            // (19).
            Object[] prmT00CP21 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0}
            };
            // Serves cursor 20, which lists all CPGF2 rows of one company and CPGF1Cod, ordered by
            // CPGF2Cod.
            Object[] prmT00CP22 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0}
            };
            // Each T00CPn definition lands at index n − 2: T00CP2 is cursor 0 and T00CP22 is
            // cursor 20. Adding or removing one shifts every later cursor number used by
            // getCursors and getResults.
            def= new CursorDef[] {
                new CursorDef("T00CP2", "SELECT [CPCliDes] AS [CPGF2Des] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPGF2Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP2,1,0,true,true )
               ,                new CursorDef("T00CP3", "SELECT [CMEmpCod], [CPGF1Cod], [CPGF2Cod], [CPGF2STS] FROM [CPGF2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod AND [CPGF2Cod] = @CPGF2Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP3,1,0,true,true )
               ,                new CursorDef("T00CP4", "SELECT [CMEmpCod], [CPGF1Cod], [CPGF2Cod], [CPGF2STS] FROM [CPGF2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod AND [CPGF2Cod] = @CPGF2Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP4,1,0,true,true )
               ,                new CursorDef("T00CP5", "SELECT [CPGF1Cod], [CPGF1Des], [CPGF1STS], [CMEmpCod] FROM [CPGF1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP5,1,0,true,true )
               ,                new CursorDef("T00CP6", "SELECT [CPGF1Cod], [CPGF1Des], [CPGF1STS], [CMEmpCod] FROM [CPGF1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP6,1,0,true,true )
               ,                new CursorDef("T00CP7", "SELECT [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP7,1,0,true,true )
               ,                new CursorDef("T00CP8", "SELECT TM1.[CPGF1Cod], TM1.[CPGF1Des], TM1.[CPGF1STS], TM1.[CMEmpCod] FROM [CPGF1] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod AND TM1.[CPGF1Cod] = @CPGF1Cod ORDER BY TM1.[CMEmpCod], TM1.[CPGF1Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP8,1,0,true,false )
               ,                new CursorDef("T00CP9", "SELECT [CMEmpCod], [CPGF1Cod] FROM [CPGF1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP9,1,0,true,true )
               ,                new CursorDef("T00CP10", "SELECT TOP 1 [CMEmpCod], [CPGF1Cod] FROM [CPGF1] WITH (NOLOCK) WHERE ( [CPGF1Cod] > @CPGF1Cod) AND [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CPGF1Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP10,1,0,true,true )
               ,                new CursorDef("T00CP11", "SELECT TOP 1 [CMEmpCod], [CPGF1Cod] FROM [CPGF1] WITH (NOLOCK) WHERE ( [CPGF1Cod] < @CPGF1Cod) AND [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] DESC, [CPGF1Cod] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP11,1,0,true,true )
               ,                new CursorDef("T00CP12", "INSERT INTO [CPGF1]([CPGF1Cod], [CPGF1Des], [CPGF1STS], [CMEmpCod]) VALUES(@CPGF1Cod, @CPGF1Des, @CPGF1STS, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT00CP12)
               ,                new CursorDef("T00CP13", "UPDATE [CPGF1] SET [CPGF1Des]=@CPGF1Des, [CPGF1STS]=@CPGF1STS  WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod", GxErrorMask.GX_NOMASK,prmT00CP13)
               ,                new CursorDef("T00CP14", "DELETE FROM [CPGF1]  WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod", GxErrorMask.GX_NOMASK,prmT00CP14)
               ,                new CursorDef("T00CP15", "SELECT [CMEmpCod], [CPGF1Cod] FROM [CPGF1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CPGF1Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP15,1,0,true,false )
               ,                new CursorDef("T00CP16", "SELECT T2.[CPCliCod], T1.[CMEmpCod], T1.[CPGF1Cod], T1.[CPGF2Cod], T1.[CPGF2STS], T2.[CPCliDes] AS [CPGF2Des] FROM ([CPGF2] T1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPGF2Cod]) WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CPGF1Cod] = @CPGF1Cod AND T1.[CPGF2Cod] = @CPGF2Cod ORDER BY T1.[CMEmpCod], T1.[CPGF1Cod], T1.[CPGF2Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP16,1,0,true,false )
               ,                new CursorDef("T00CP17", "SELECT [CMEmpCod], [CPGF1Cod], [CPGF2Cod] FROM [CPGF2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod AND [CPGF2Cod] = @CPGF2Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP17,1,0,true,true )
               ,                new CursorDef("T00CP18", "INSERT INTO [CPGF2]([CMEmpCod], [CPGF1Cod], [CPGF2Cod], [CPGF2STS]) VALUES(@CMEmpCod, @CPGF1Cod, @CPGF2Cod, @CPGF2STS)", GxErrorMask.GX_NOMASK,prmT00CP18)
               ,                new CursorDef("T00CP19", "UPDATE [CPGF2] SET [CPGF2STS]=@CPGF2STS  WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod AND [CPGF2Cod] = @CPGF2Cod", GxErrorMask.GX_NOMASK,prmT00CP19)
               ,                new CursorDef("T00CP20", "DELETE FROM [CPGF2]  WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod AND [CPGF2Cod] = @CPGF2Cod", GxErrorMask.GX_NOMASK,prmT00CP20)
               ,                new CursorDef("T00CP21", "SELECT [CPCliDes] AS [CPGF2Des] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPGF2Cod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP21,1,0,true,true )
               ,                new CursorDef("T00CP22", "SELECT [CMEmpCod], [CPGF1Cod], [CPGF2Cod] FROM [CPGF2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod ORDER BY [CMEmpCod], [CPGF1Cod], [CPGF2Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CP22,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Writes slot 0 of each typed array in buf from the current row, reading columns by 1-based
      /// index in SELECT order. The array types must match exactly; for example, cursor 1 expects
      /// short, long, long and string, and a mismatched array throws an InvalidCastException at the
      /// cast. Cursors 10–12 and 16–18 return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The null flag is read right after column 1, so the caller can tell a NULL
               // CPCliDes apart from whatever string getVarchar left in slot 0.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 1 and 2 fill the same layout because the locked and unlocked statements
               // select identical columns.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // CPGF1STS is read with getString at length 1, matching its one-character Char
               // declaration.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Only the company code comes back. Reaching this case at all means the CMEmp row
               // exists.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // Same layout as cases 3 and 4, since the SELECT lists the same four columns.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // Existence check only: company and CPGF1Cod.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Receives the next higher CPGF1Cod of the company.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Receives the next lower CPGF1Cod of the company.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Called once per row while the caller iterates over the company's groups in
               // ascending code order.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
               // Column 1 is CPCliCod from the LEFT JOIN side, and column 6 is the joined
               // description. The null flag in buf[6] refers only to column 6.
               case 14 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
               // Existence check of a CPGF2 row by full key, with no status column.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Identical handling to case 0, because the statement is the same.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Called once per CPGF2 row of the group, in ascending CPGF2Cod order.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
         }
      }
   }
}
