/*
 * Reads one CRCLO row by its full key under an update lock, and rewrites that row's CRClODes3
 * column. Cursor 0 selects the row WITH (UPDLOCK), so the row stays locked against other writers
 * until the transaction ends. Cursor 1 is an update cursor that sets CRClODes3 on the same
 * four-part key. A data-store provider drives both by index through getCursors, setParameters and
 * getResults.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class pcr88i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once, on the first getCursors call, and shared across instances.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new UpdateCursor(def[1]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01PJ2;
            prmP01PJ2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
            } ;
            Object[] prmP01PJ3;
            prmP01PJ3 = new Object[] {
            new Object[] {"@CRClODes3",SqlDbType.VarChar,256,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
            } ;
            // Both statements identify the row by CMEmpCod, CMFilCod, CRCliCod and CRClODta. The
            // update binds the new text first, then the key.
            def = new CursorDef[] {
                new CursorDef("P01PJ2", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODes3] FROM [CRCLO] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PJ2,1,0,true,true )
               ,new CursorDef("P01PJ3", "UPDATE [CRCLO] SET [CRClODes3]=@CRClODes3  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01PJ3)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 returns data. Its columns come back in SELECT order, with CRClODta read as a
      /// date-time.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  break;
      }
   }

      /// <summary>
      /// Binding positions follow the parameter arrays above. CRClODta is bound as a date-time in
      /// both cursors, matching how getResults reads it back.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
      }
   }

}

}
