/*
 * Supplies the fixed SQL, parameter binding and row reading for ppo011's cursor P01082, which
 * joins POVel2 rows to their POEmp row and filters them by POEmpCod, PODtaMov and POBomCod. The
 * static definition is built once, on first use, and shared by all instances.
 */
using System ;
using System.Data;

using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class ppo011__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01082 ;
            prmP01082 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@POBomCod",SqlDbType.SmallInt,2,0}
            } ;
            // The inner join drops any POVel2 row whose POEmpCod has no POEmp row, and NOLOCK
            // reads both tables without shared locks, so uncommitted rows can be seen.
            def = new CursorDef[] {
                new CursorDef("P01082", "SELECT T1.[POEmpCod], T1.[PODtaMov], T1.[POBomCod], T2.[POEmpQtdPe], T1.[POVel1Per], T1.[POVel2Fin] FROM ([POVel2] T1 WITH (NOLOCK) INNER JOIN [POEmp] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod]) WHERE (T1.[POEmpCod] = @POEmpCod and T1.[PODtaMov] = @PODtaMov) AND (T1.[POBomCod] = @POBomCod) ORDER BY T1.[POEmpCod], T1.[PODtaMov] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01082, 100,0,false,false )
             };
         }
      }

      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // buf[0] to buf[7] follow the SELECT column order, with a null flag after
               // POEmpQtdPe and after POVel2Fin; ppo011.initialize lists its buffers in this same
               // order.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions 1 to 3 take POEmpCod, PODtaMov and POBomCod, in the order ppo011 passes
               // them to execute.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
         }
      }

      public ppo011__default( ) : base()
      {
      }

      private static CursorDef[] def;
   }

}
