/*
 * Defines the statements that pds18g runs: a SELECT joining DSMovS rows to their DSMov2 row on the
 * four-column key, and an UPDATE that sets only the DSMov2 status. getCursors builds the
 * definitions once into a static array and returns the SELECT as a fetch cursor at index 0 and the
 * UPDATE as an update cursor at index 1. setParameters and getResults bind and copy values by
 * position, so they must keep the order of the definitions and of the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public class pds18g__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01902;
          prmP01902 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP01903;
          prmP01903 = new Object[] {
          new Object[] {"@DSMov2Sts",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
          } ;
          // DSMovS is read with NOLOCK while the joined DSMov2 row is held with UPDLOCK; the
          // status column comes from DSMov2, the table the UPDATE then changes.
          def= new CursorDef[] {
              new CursorDef("P01902", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq], T1.[DSMovSVlr], T2.[DSMov2Sts], T1.[DSMovSSetC] FROM ([DSMovS] T1 WITH (NOLOCK) INNER JOIN [DSMov2] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSMov2Dta] = T1.[DSMov2Dta] AND T2.[DSMov2Seq] = T1.[DSMov2Seq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[DSMov2Dta] = @DSMov2Dta and T1.[DSMov2Seq] = @DSMov2Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01902,1, 0,true,false )
             ,new CursorDef("P01903", "UPDATE [DSMov2] SET [DSMov2Sts]=@DSMov2Sts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01903)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Slot n takes column n+1: slot 4 is DSMovSVlr, slot 5 the DSMov2 status as 1
             // character, slot 6 DSMovSSetC as 10; this order must match the buffer list built in
             // pds18g.initialize.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 1);
                ((String[]) buf[6])[0] = rslt.getString(7, 10);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Takes the four key values as company, branch, date, sequence.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Status comes first, then the four key values, matching prmP01903 and the array
             // pds18g passes.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

 }

}
