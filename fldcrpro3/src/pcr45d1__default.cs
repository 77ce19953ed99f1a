/*
 * Defines five database cursors over the CRVEI and CRVeiH tables and maps their parameters and
 * result columns. getCursors builds the cursor definitions on first use and wraps them as three
 * select cursors and two update cursors, keeping the indexes 0 to 4. Cursor 0 reads the plate and
 * mileage of a vehicle. Cursors 1 and 4 read one history row by plate and timestamp: 1 takes an
 * update lock and 4 takes no lock. Cursor 2 updates that row's CRVeiHKIn, and cursor 3 inserts a
 * new row with only five values supplied. setParameters binds each cursor's values by position,
 * and getResults copies the selected columns into one-element buffers.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pcr45d1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         // Indexes in this array are the cursor numbers used by getResults and setParameters, so
         // the order must not change.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    private void cursorDefinitions( )
    {
       // The definitions are built only when def is still null; later calls reuse the first array.
       if ( def == null )
       {
          Object[] prmP02SY2;
          // Plate parameters are Char of length 7, matching the 7-character reads in getResults.
          prmP02SY2 = new Object[] {
          new object[] {"@AV13CRVeiPlc",SqlDbType.Char,7,0}
          };
          Object[] prmP02SY3;
          prmP02SY3 = new Object[] {
          new object[] {"@CRVeiPlc",SqlDbType.Char,7,0} ,
          new object[] {"@AV14CRVeiHTST",SqlDbType.DateTime,10,8}
          };
          Object[] prmP02SY4;
          prmP02SY4 = new Object[] {
          new object[] {"@CRVeiHKIn",SqlDbType.Int,6,0} ,
          new object[] {"@CRVeiPlc",SqlDbType.Char,7,0} ,
          new object[] {"@CRVeiHTST",SqlDbType.DateTime,10,8}
          };
          Object[] prmP02SY5;
          prmP02SY5 = new Object[] {
          new object[] {"@CRVeiPlc",SqlDbType.Char,7,0} ,
          new object[] {"@CRVeiHTST",SqlDbType.DateTime,10,8} ,
          new object[] {"@CRVeiHKIn",SqlDbType.Int,6,0} ,
          new object[] {"@CRVeiHUsu",SqlDbType.Char,10,0} ,
          new object[] {"@CRVeiHPrg",SqlDbType.Char,11,0}
          };
          Object[] prmP02SY6;
          prmP02SY6 = new Object[] {
          new object[] {"@AV13CRVeiPlc",SqlDbType.Char,7,0} ,
          new object[] {"@AV14CRVeiHTST",SqlDbType.DateTime,10,8}
          };
          // Cursor 3 supplies only plate, timestamp, CRVeiHKIn, user and program; every other
          // column gets 0, an empty string or the date 1753-01-01.
          def = new CursorDef[] {
              new CursorDef("P02SY2", "SELECT [CRVeiPlc], [CRVeiKM] FROM [CRVEI] WITH (NOLOCK) WHERE [CRVeiPlc] = @AV13CRVeiPlc ORDER BY [CRVeiPlc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02SY2, 1,0,true,true )
             ,new CursorDef("P02SY3", "SELECT [CRVeiPlc], [CRVeiHTST], [CRVeiHPrg], [CRVeiHKIn] FROM [CRVeiH] WITH (UPDLOCK) WHERE [CRVeiPlc] = @CRVeiPlc and [CRVeiHTST] = @AV14CRVeiHTST ORDER BY [CRVeiPlc], [CRVeiHTST] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02SY3, 1,0,true,true )
             ,new CursorDef("P02SY4", "UPDATE [CRVeiH] SET [CRVeiHKIn]=@CRVeiHKIn  WHERE [CRVeiPlc] = @CRVeiPlc AND [CRVeiHTST] = @CRVeiHTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02SY4)
             ,new CursorDef("P02SY5", "INSERT INTO [CRVeiH]([CRVeiPlc], [CRVeiHTST], [CRVeiHKIn], [CRVeiHUsu], [CRVeiHPrg], [CRVeiHKFi], [CRVeiHQtd], [CRVeiHLoc], [CRVeiHVlr], [CRVeiHIdx], [CRVeiHPesE], [CRVeiHPesS], [CRVeiHPesD], [CRVeiHPesI], [CRVeiHPesF], [CRVeiHPesO], [CRVeiHPesP], [CRVeiHVlrU], [CRVeiHPes4], [CRVeiHPes3], [CRVeiHPes1], [CRVeiHPes2], [CRVeiHPesN], [CRVeiHDHEn], [CRVeiHDHSa], [CRVeiHCliC]) VALUES(@CRVeiPlc, @CRVeiHTST, @CRVeiHKIn, @CRVeiHUsu, @CRVeiHPrg, convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02SY5)
             ,new CursorDef("P02SY6", "SELECT [CRVeiHTST], [CRVeiPlc], [CRVeiHPrg], [CRVeiHKIn] FROM [CRVeiH] WITH (NOLOCK) WHERE [CRVeiPlc] = @AV13CRVeiPlc and [CRVeiHTST] = @AV14CRVeiHTST ORDER BY [CRVeiPlc], [CRVeiHTST] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02SY6, 1,0,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Case 0 reads the plate as a 7-character string and CRVeiKM as an int, in SELECT
             // column order.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                break;
             // Case 1 follows the SELECT order plate, timestamp, program (11 characters) and
             // CRVeiHKIn.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 11);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                break;
             // Case 4 puts the timestamp first because its SELECT lists CRVeiHTST before the
             // plate; cursors 2 and 3 return no rows and have no case.
             case 4 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 7);
                ((string[]) buf[2])[0] = rslt.getString(3, 11);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                break;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                break;
             // For the update the new CRVeiHKIn value comes first, followed by the plate and
             // timestamp of the WHERE clause, matching the order of the placeholders.
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                break;
             // Insert parameters follow the VALUES order: plate, timestamp, CRVeiHKIn, user and
             // program.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                break;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                break;
       }
    }
 }
}
