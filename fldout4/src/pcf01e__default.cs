/*
 * Defines the SQL cursors a procedure uses to read, insert and delete CMUsH rows and their CMUsA
 * detail rows, keyed by company code, user name and date. getCursors builds cursor objects over
 * the static definition table. A cursor's position in that table is the cursor number that
 * getResults and setParameters switch on, so all three must keep the same order. Cursors 0, 2 and
 * 4 return rows or a count, and cursors 1, 3, 5 and 6 insert or delete. The data store provider
 * calls setParameters before it runs a cursor and getResults for each fetched row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pcf01e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in the cursor kind its statement needs: ForEachCursor for the three
      /// SELECTs and UpdateCursor for the INSERT and the DELETEs. Each array index must equal the
      /// index of its def entry.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])    };
      }

      /// <summary>
      /// Shared by every instance and built on first use. Entries are positional, so inserting one
      /// shifts every cursor number used by callers and by the switches below.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call fills the table; later calls reuse it as is.
         if ( def == null )
         {
            // Cursor 1 binds only the three key columns, and every other CMUsH column gets a
            // constant written into the INSERT text. Cursor 4 reads the same row as cursor 0 but
            // takes UPDLOCK instead of NOLOCK. Cursors 3 and 5 share one DELETE on CMUsA that also
            // matches CMUsAEnt.
            def = new CursorDef[] {
             new CursorDef("P02HM2", "SELECT [CMUsHDta], [CMUsuNom], [CMEmpCod], [CMUsHFal4] FROM [CMUsH] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMUsuNom] = @AV11CMUsuNom and [CMUsHDta] = @AV10CMUsHDta ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{ new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV11CMUsuNom",SqlDbType.Char,10,0} ,new Object[] {"@AV10CMUsHDta",SqlDbType.DateTime,8,0}},1, 0, false, true)
             ,new CursorDef("P02HM3", "INSERT INTO [CMUsH]([CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsHSai1], [CMUsHEnt1], [CMUsHEnt2], [CMUsHSai2], [CMUsHSai3], [CMUsHEnt3], [CMUsHQtdMe], [CMUsHObs], [CMUsHEnt4], [CMUsHSai4], [CMUsHQtdPr], [CMUsHAts1], [CMUsHAts2], [CMUsHAts3], [CMUsHAts4], [CMUsHCid1], [CMUsHFal1], [CMUsHCid2], [CMUsHFal2], [CMUsHCid3], [CMUsHFal3], [CMUsHCid4], [CMUsHFal4]) VALUES(@CMEmpCod, @CMUsuNom, @CMUsHDta, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK,new Object[]{ new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}})
             ,new CursorDef("P02HM4", "SELECT COUNT(*) FROM [CMUsA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMUsuNom] = @AV11CMUsuNom and [CMUsHDta] = @AV10CMUsHDta ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{ new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV11CMUsuNom",SqlDbType.Char,10,0} ,new Object[] {"@AV10CMUsHDta",SqlDbType.DateTime,8,0}},1, 0, true, false)
             ,new CursorDef("P02HM5", "DELETE FROM [CMUsA]  WHERE [CMEmpCod] = @AV12Ec and [CMUsuNom] = @AV11CMUsuNom and [CMUsHDta] = @AV10CMUsHDta and [CMUsAEnt] = @AV9CMUsAEnt", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[]{ new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV11CMUsuNom",SqlDbType.Char,10,0} ,new Object[] {"@AV10CMUsHDta",SqlDbType.DateTime,8,0} ,new Object[] {"@AV9CMUsAEnt",SqlDbType.DateTime,0,5}})
             ,new CursorDef("P02HM6", "SELECT [CMUsHDta], [CMUsuNom], [CMEmpCod], [CMUsHFal4] FROM [CMUsH] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMUsuNom] = @AV11CMUsuNom and [CMUsHDta] = @AV10CMUsHDta ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{ new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV11CMUsuNom",SqlDbType.Char,10,0} ,new Object[] {"@AV10CMUsHDta",SqlDbType.DateTime,8,0}},1, 0, true, true)
             ,new CursorDef("P02HM7", "DELETE FROM [CMUsA]  WHERE [CMEmpCod] = @AV12Ec and [CMUsuNom] = @AV11CMUsuNom and [CMUsHDta] = @AV10CMUsHDta and [CMUsAEnt] = @AV9CMUsAEnt", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[]{ new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV11CMUsuNom",SqlDbType.Char,10,0} ,new Object[] {"@AV10CMUsHDta",SqlDbType.DateTime,8,0} ,new Object[] {"@AV9CMUsAEnt",SqlDbType.DateTime,0,5}})
             ,new CursorDef("P02HM8", "DELETE FROM [CMUsH]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[]{ new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}}
             )
          };
         }
      }

      /// <summary>
      /// Copies the current row into buffers supplied by the caller: each buf entry is a
      /// one-element array, and its slot 0 receives one column. Column positions are 1-based and
      /// follow the SELECT list; for cursor 0, position 2 is CMUsuNom, read as a 10-character
      /// string.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 4 select the same column list, so their cases are identical.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  break;
               // Cursor 2 yields a single COUNT(*) value, read as a long.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  break;
         }
      }

      /// <summary>
      /// Binds parms in order to the 1-based positions of the @ placeholders in each cursor's SQL.
      /// The casts need parms[0] to be a boxed short, parms[1] a string and parms[2] a DateTime;
      /// any other boxed type makes the cast throw.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  break;
               // The DELETE on CMUsA takes a fourth value, CMUsAEnt, bound with
               // SetParameterDatetime. Its definition entry carries different size values from the
               // key date.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  break;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  break;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  break;
               // Cursor 6 deletes the CMUsH row by the same three key values.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  break;
         }
      }

   }

}
