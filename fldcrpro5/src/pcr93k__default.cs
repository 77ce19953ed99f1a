/*
 * Cursor catalogue for two statements on CMFil: index 0 (P014Z2) reads CMFilCod, CMEmpCod,
 * CMFilDtaCe and CMFILNFECa for one company and branch, and index 1 (P014Z3) sets CMFilDtaCe for
 * the same key. getCursors builds the static def array once and wraps each definition, getResults
 * copies a fetched row into one-element buffers, and setParameters binds values by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr93k__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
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
            Object[] prmP014Z2;
            prmP014Z2 = new Object[] {
            new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP014Z3;
            prmP014Z3 = new Object[] {
            new Object[] {"@CMFilDtaCe",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV14CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            // The UPDATE filters on the same company and branch as the SELECT, so it changes the
            // row that cursor 0 reads.
            def= new CursorDef[] {
                new CursorDef("P014Z2", "SELECT [CMFilCod], [CMEmpCod], [CMFilDtaCe], [CMFILNFECa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014Z2,1,0,false,true )
               ,new CursorDef("P014Z3", "UPDATE [CMFil] SET [CMFilDtaCe]=@CMFilDtaCe  WHERE [CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV14CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP014Z3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // CMFilDtaCe is read with getGXDate as a date, and CMFILNFECa is read as a varchar
               // with no fixed length.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               // The date comes first because @CMFilDtaCe is the first parameter in the SQL; the
               // caller's Object[] must box DateTime, short and short in that order for these
               // casts to unbox.
               case 1 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
         }
      }

   }

}
