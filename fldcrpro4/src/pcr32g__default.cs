/*
 * Defines the SQL for three cursors over the CRCli and CRMov3 tables and moves values between
 * their parameters, result rows and the caller's buffers. getCursors builds the cursor objects
 * from a static definition table that is filled on first use. A data store provider then calls
 * setParameters before running a cursor and getResults after each row fetch, each keyed by the
 * cursor's index. Cursor 0 reads the CRCli rows of one company under an update lock, cursor 1
 * reads CRMov3 rows for one company, client and flag in due-date order, and cursor 2 writes
 * CRCliSpc back to one CRCli row.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class pcr32g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public  ICursor[] getCursors( )
      {
         // Each cursor's array index is the number callers pass to run it, so 0 and 1 are row
         // readers and 2 is the update; reordering these shifts every case in setParameters and
         // getResults.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[3];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new UpdateCursor(def[2]);
         return cursors ;
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private  void  cursorDefinitions( )
      {
         // Null only until the first call; later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmP013V2;
            prmP013V2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP013V3;
            prmP013V3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV8CRMov3Flag",SqlDbType.Char,1,0}
            } ;
            Object[] prmP013V4;
            prmP013V4 = new Object[] {
            new Object[] {"@CRCliSpc",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            } ;
            CursorDef[] defCursor;
            defCursor = new CursorDef[] {
                new CursorDef("P013V2", "SELECT [CMEmpCod], [CRCliCod], [CRCliSpc], [CRCliDes] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V2, 1,0,true,false )
             ,new CursorDef("P013V3", "SELECT [CMEmpCod], [CRMov3CodC], [CRMov3Flag], [CRMov3FunP], [CRMov3DtaV], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov3CodC] = @CRCliCod and [CRMov3Flag] = @AV8CRMov3Flag ORDER BY [CMEmpCod], [CRMov3CodC], [CRMov3Flag], [CRMov3DtaV] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013V3, 100,0,false,false )
             ,new CursorDef("P013V4", "UPDATE [CRCli] SET [CRCliSpc]=@CRCliSpc  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP013V4)
            };
            def= defCursor;
         }
      }

      public override  void  getResults( int cursor ,
                                         IFieldGetter rslt ,
                                         Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer slots follow the SELECT column order, and the string lengths 1 and 35 are
               // the widths read for CRCliSpc and CRCliDes.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 35);
                  break;
               // Nine slots, one per selected column in the same order; the two date columns come
               // through getGXDate.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  break;
         }
      }

      public override  void  setParameters( int cursor ,
                                            IFieldSetter stmt ,
                                            Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  break;
               // The SET value comes first, so parms[0] is the new CRCliSpc and parms[1] and
               // parms[2] pick the row by company and client; cursor 2 has no case in getResults
               // because an UPDATE yields no rows.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
         }
      }

   }

}
