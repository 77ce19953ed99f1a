/*
 * Declares the five SQL Server statements behind pcp07c and copies fetched columns into the
 * caller's buffers. getCursors wraps each definition in a reading or updating cursor, so a
 * caller's cursor number is the index into def. Cursor 0 reads the order row under an update lock,
 * 1 and 3 read its item lines, and 2 and 4 write CPMov2EfeD. getResults runs for each fetched row
 * of 0, 1 or 3.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of pcp07c, written from its own cursors: the order (CPMov2) by its key, read to be updated; its item lines
   /// (CPMov4), the first only and then all of them; the order's effective mark (CPMov2EfeD) set, twice.
   /// </summary>
   public class pcp07c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index N here runs def[N]; entries 2 and 4 are UPDATEs and yield no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the first instance builds the definitions and every later one reuses them.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP015J2 = new Object[] {
          new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV11FilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV9CPMovSeq",SqlDbType.Int,9,0}
          };
          // P015J3 and P015J5 share this list, since both filter CPMov4 by the same four key
          // columns.
          Object[] prmP015J3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
          };
          // The new one-character mark comes first and the order's key follows, matching the
          // SET-then-WHERE order of both UPDATE texts.
          Object[] prmP015J4 = new Object[] {
          new Object[] {"@CPMov2EfeD",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
          };
          // UPDLOCK on P015J2 holds the order row to the end of the transaction, so the later
          // UPDATE writes a row no other session changed in between. The CPMov4 reads use NOLOCK
          // and can see uncommitted lines. P015J3 stops at the lowest CPMov4Ite, while P015J5
          // returns every line in item order.
          def= new CursorDef[] {
              new CursorDef("P015J2", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2EfeD] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11FilCod and [CPMovDta] = @Gx_date and [CPMovSeq] = @AV9CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015J2,1,0,true,true )
             ,new CursorDef("P015J3", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4QtdP], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015J3,1,0,false,true )
             ,new CursorDef("P015J4", "UPDATE [CPMov2] SET [CPMov2EfeD]=@CPMov2EfeD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP015J4)
             ,new CursorDef("P015J5", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4QtdP], [CPMov4ProQ], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015J3,100,0,false,false )
             ,new CursorDef("P015J6", "UPDATE [CPMov2] SET [CPMov2EfeD]=@CPMov2EfeD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP015J4)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // buf[i] receives the (i+1)th SELECT column; cursors 2 and 4 have no case because they
       // return no rows.
       switch ( cursor )
       {
             // Buffer order follows the SELECT list, so buf[0] is CPMovSeq and buf[3] is CMEmpCod,
             // the reverse of the WHERE key order. CPMov2EfeD is read as a one-character string.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             // Same layout as case 1 with CPMov4ProQ added as buf[5], which shifts CPMov4Ite to
             // buf[6].
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
       }
    }

   }

}
