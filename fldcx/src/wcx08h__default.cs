/*
 * Defines the panel's single query, cursor 0, which reads at most one CADMOVFIL row for a company
 * and branch. getResults copies that row's four columns into the one-element arrays the panel
 * registered, in the same order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs {
public partial class wcx08h__default : DataStoreHelperBase, IDataStoreHelper
{
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Buffer slots 0 to 3 follow the array order given to DataStoreProvider, so reordering
            // either side swaps values.
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  break;
      }
   }

   public Object getCursorDef( int cursor )
   {
      Object[] def;
      // The two parameters bind from the values passed to execute, company first and then branch.
      def = new Object[] {
          new ForEachCursor("W00GG2", "SELECT TOP 1 CMFilCod, CMEmpCod, CMFilLctCx, CMFIlFecCx FROM CADMOVFIL WHERE (CMEmpCod = :AV19Ec) AND (CMFilCod = :AV21FilCod) ORDER BY CMFilCod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true,false )
          };
      return def[cursor];
   }

}

}
