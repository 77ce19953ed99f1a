/*
 * Supplies the data layer with four SQL statements, plus the code that binds their parameters and
 * reads their rows. cursorDefinitions builds the shared static CursorDef table once. getCursors
 * wraps each entry in a cursor object, and the index it uses is the same number that setParameters
 * and getResults switch on. Cursors 0 and 1 are queries read through getResults; cursors 2 and 3
 * are updates that only take parameters.
 */
using System;
using GeneXus.Data;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programsprincipal
{
   public class evlavo26f1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions() ;
         // The array position must match def's order and the case numbers below: 0 and 1 read
         // rows, 2 and 3 execute updates.
         Cursor[] cmds = new Cursor[4] ;
         cmds[0] = new ForEachCursor(def[0]);
         cmds[1] = new ForEachCursor(def[1]);
         cmds[2] = new UpdateCursor(def[2]);
         cmds[3] = new UpdateCursor(def[3]);
         return cmds ;
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the table; later calls reuse it.
         if ( def == null )
         {
            Object[] prmP00042;
            // Each entry gives a parameter name, its SQL type, a length and a decimal count, in
            // the order setParameters binds them.
            prmP00042 = new Object[] {
            new Object[] {"@AV33Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV34FilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP00043;
            prmP00043 = new Object[] {
            } ;
            Object[] prmP00044;
            prmP00044 = new Object[] {
            new Object[] {"@CMEmpTstPr",SqlDbType.DateTime,8,5}
            } ;
            Object[] prmP00045;
            prmP00045 = new Object[] {
            new Object[] {"@CMEmpTstEx",SqlDbType.DateTime,8,5}
            } ;
            // The queries use the SQL Server NOLOCK hint, which reads without shared locks. P00043
            // filters on the literal value 1 and takes no parameters. Neither update has a WHERE
            // clause, so each one sets its column on all CmEmp rows.
            def = new CursorDef[] {
                new CursorDef("P00042", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV33Ec and [CMFilCod] = @AV34FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00042,1,0,false,true )
               ,new CursorDef("P00043", "SELECT [CMEmpCod], [CMEmpTstEx], [CMEmpTstPr] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = 1 ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00043,1,0,false,true )
               ,new CursorDef("P00044", "UPDATE [CmEmp] SET [CMEmpTstPr]=@CMEmpTstPr ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00044)
               ,new CursorDef("P00045", "UPDATE [CmEmp] SET [CMEmpTstEx]=@CMEmpTstEx ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00045)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers are 1-based in select order, and each value goes into the first element
         // of the matching buffer array.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  break;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 1 has no parameters, so it has no case. Cursor 0 binds @AV33Ec then @AV34FilCod,
         // and each update binds its single DateTime.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  return;
         }
      }

   }

}
