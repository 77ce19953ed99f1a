/*
 * Gives the provider the SQL, the parameter binding and the column reading for ttcm12f's cursors.
 * getCursors builds the cursor table, setParameters binds each execute call's values, and
 * getResults copies each fetched row into the caller's buffers. Cursor numbers index both the
 * table and the switch cases. The definitions sit in a five-entry array, so its fifth definition
 * serves cursor 95.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of ttcm12f (a branch's pharmacist fields of CMFil): cursors 0 (read for update), 1 (read by key),
   /// 2 (the company exists), 3 (update of the fields) and 95 (the scan by company and branch its piece runs, with the
   /// null flag of CMFilCod before it). Cursors 4..94 of its numbering stand in no file and are left empty.
   /// </summary>
   public class ttcm12f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slot 3 gets an UpdateCursor because its statement is an UPDATE with no result set. The
      /// remaining slots of the 96 stay null.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         ICursor[] c = new ICursor[96];
         c[0] = new ForEachCursor(def[0]);
         c[1] = new ForEachCursor(def[1]);
         c[2] = new ForEachCursor(def[2]);
         c[3] = new UpdateCursor(def[3]);
         c[95] = new ForEachCursor(def[4]);
         return c;
      }

      /// <summary>
      /// Static, so the definitions are built on the first call and shared by every instance
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Shared by cursors 0, 1 and 95. Its order, company then branch, matches the
            // SetParameter positions.
            Object[] prmKey = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmT003W4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
            };
            // The four new values come first and the key last, matching the UPDATE text and case 3
            // of setParameters.
            Object[] prmT003W5 = new Object[] {
            new Object[] {"@CMFilRTeSN",SqlDbType.Char,11,0} ,
            new Object[] {"@CMFilSenRT",SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilDUESN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilCgc",SqlDbType.VarChar,25,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            // T003W2 reads with the SQL Server UPDLOCK hint so the row stays locked until the
            // update. T003W3, T003W4 and T003W97 read with NOLOCK.
            def= new CursorDef[] {
                new CursorDef("T003W2", "SELECT [CMFilCod], [CMFilRTeSN], [CMFilSenRT], [CMFilDUESN], [CMFilCgc], [CMEmpCod] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003W3", "SELECT [CMFilCod], [CMFilRTeSN], [CMFilSenRT], [CMFilDUESN], [CMFilCgc], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003W4", "SELECT [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003W4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003W5", "UPDATE [CMFil] SET [CMFilRTeSN]=@CMFilRTeSN, [CMFilSenRT]=@CMFilSenRT, [CMFilDUESN]=@CMFilDUESN, [CMFilCgc]=@CMFilCgc  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003W5)
               ,new CursorDef("T003W97", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Writes each column into element 0 of its buffer array, in select order. Cursors 0 and 1
      /// select the same columns, so they share one case. The lengths 11 and 1 match the char sizes
      /// declared for those columns.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 11);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               return;
            case 2 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               return;
            case 95 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
         }
      }

      /// <summary>
      /// parms is the array given to pr_default.execute, read by position. Cursors 0 and 1 bind
      /// company and branch in the same order.
      /// </summary>
      public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               return;
            case 95 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[2]);
               return;
         }
      }
   }
}
