/*
 * Defines two read-only SQL Server queries for a data store and moves values in and out of them by
 * cursor index. cursorDefinitions builds the shared definition table, getCursors wraps each entry
 * in a ForEachCursor, setParameters binds a caller's values, and getResults copies one fetched row
 * into the caller's buffers. Index 0 reads CMFil and index 1 reads CRMov2, and all three methods
 * must agree on that numbering.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public class wcr51b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the first cursorDefinitions call builds the table and every later instance reuses
    /// it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW00FX2;
          prmW00FX2 = new Object[] {
          new Object[] {"@AV6CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV7CMFilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmW00FX3;
          prmW00FX3 = new Object[] {
          new Object[] {"@AV6CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV7CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV12CRMovSeq",SqlDbType.Int,6,0}
          } ;
          // Array position is the cursor number that getResults and setParameters switch on. WITH
          // (NOLOCK) lets both selects read without taking shared locks.
          def= new CursorDef[] {
              new CursorDef("W00FX2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6CMEmpCod and [CMFilCod] = @AV7CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FX2,1,0,true,true )
             ,new CursorDef("W00FX3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6CMEmpCod and [CMFilCod] = @AV7CMFilCod and [CRMovDta] = @AV11CRMovDta and [CRMovSeq] = @AV12CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FX3,1,0,true,true )
          };
       }
    }

    /// <summary>
    /// Column numbers are 1-based positions in each SELECT list. Every buf slot is a one-element
    /// array owned by the caller, so the value is written into element 0 and the slot itself is not
    /// replaced.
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
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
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
                // Each cast unboxes to an exact type, so the caller must pass a boxed short here;
                // a boxed int throws InvalidCastException.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
