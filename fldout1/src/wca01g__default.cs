/*
 * Defines one SQL cursor, W00TQ2, for a data store provider: a read of CMAge rows matching
 * company, branch, user, date and time. It also binds the five parameters and copies the 22
 * selected columns into caller buffers. getCursors builds the definition on first use and wraps
 * cursor 0 for row-by-row reading, after which setParameters and getResults are called with index
 * 0.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class wca01g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share it; it is built only while it is still null.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00TQ2;
            // Parameter descriptors listed in the order of the @ names in the WHERE clause.
            // setParameters binds positions 1 to 5 in that same order.
            prmW00TQ2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            // WITH (NOLOCK) reads without taking shared locks, so rows that other transactions
            // have not yet committed can be returned.
            def = new CursorDef[] {
                new CursorDef("W00TQ2", "SELECT [CMAgeObsM1], [CMAgeObsM2], [CMAgeObsM3], [CMAgeObsR1], [CMAgeObsR2], [CMAgeObsR3], [CMAgeCliCo], [CMAgeDataC], [CMAgeHoraC], [CMAgeNroPr], [CMAgeSadtR], [CMAgeSadtP], [CMAgeQtdGu], [CMAgeProfi], [CMAgeCliDe], [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeQReag], [CMAgeFlg] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TQ2, 1,0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column n of the SELECT goes to buf[n-1], so the caller's buffer list must hold 22
         // single-element arrays typed to match. The getString lengths match the column widths;
         // for example, column 18, CMAgeUsu, is read as 10 characters, like its Char 10 parameter.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 30);
                  ((string[]) buf[14])[0] = rslt.getString(15, 35);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 1);
                  return;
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
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  // The hour is bound with SetParameterDatetime, while the date in position 4 uses
                  // the plain overload.
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  return;
         }
      }

   }

}
