/*
 * Defines W01AT2, the only SQL cursor gx0b65_1_1w uses, and copies each fetched row into the
 * buffers that panel supplies. getCursors builds the definition on first use and wraps it in a
 * ForEachCursor, and getResults fills the buffers by column position.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public class gx0b65_1_1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so it is built once on the first getCursors call and then reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW01AT2;
          // The parameter order matches the object array runLoad_load04 passes to execute(0, ...).
          // The short inputs are declared as GXType.Byte with length 2, and the two codes as
          // Int64.
          prmW01AT2 = new Object[] {
          new ParDef("@AV6pCMEmpCod",GXType.Byte,2,0) ,
          new ParDef("@AV7pCMFilCod",GXType.Byte,2,0) ,
          new ParDef("@AV8pCROrcDtaHor",GXType.DateTime,8,5) ,
          new ParDef("@AV9pCROrc2Ite",GXType.Byte,2,0) ,
          new ParDef("@AV10pCROrc2ProCod",GXType.Int64,8,0) ,
          new ParDef("@AV5cCROrc5ProKitCod",GXType.Int64,8,0) ,
          new ParDef("@AV12pCROrc5Tip",GXType.Byte,2,0) };
          // Every filter is an equality except the kit code taken from the filter field, which
          // returns rows from that kit code onward. WITH (NOLOCK) reads without taking
          // shared locks.
          def= new CursorDef[] {
              new CursorDef("W01AT2", "SELECT [CROrc5Tip], [CROrc2ProC] AS CROrc5ProC, [CROrc2Ite] AS CROrc5Ite, [CROrcDtaHor], [CMFilCod], [CMEmpCod], [CROrc5Dta1], [CROrc5HorS], [CROrc5DtaS], [CROrc5PrgC], [CROrc5ProK] FROM [CRP038] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6pCMEmpCod and [CMFilCod] = @AV7pCMFilCod and [CROrcDtaHor] = @AV8pCROrcDtaHor and [CROrc2Ite] = @AV9pCROrc2Ite and [CROrc2ProC] = @AV10pCROrc2ProCod and [CROrc5ProK] >= @AV5cCROrc5ProKitCod and [CROrc5Tip] = @AV12pCROrc5Tip ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHor], [CROrc2Ite], [CROrc2ProC], [CROrc5Tip], [CROrc5PrgC], [CROrc5DtaS], [CROrc5HorS] ",true, GxErrorMask.GX_NOMASK, false, this,prmW01AT2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Reads columns by 1-based position in SELECT order into buf, whose slots are the arrays from
    /// gx0b65_1_1w.initialize in the same order, so changing the SELECT, this mapping or that array
    /// list means changing all three. CROrcDtaHor is read as a date-time, while CROrc5Dta1 and
    /// CROrc5DtaS are read as dates only.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((long[]) buf[10])[0] = rslt.getLong(11);
                break;
       }
    }

 }

}
