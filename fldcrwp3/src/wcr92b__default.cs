/*
 * Supplies four read-only SQL cursors. They are a lookup in CMPrF by company, branch and program
 * name, a scan of CPCLI rows for one company, an unfiltered read of CMTxt, and a CPMov2 search by
 * company, branch, client code, number and series. The definitions are built once into a static
 * array on the first getCursors call and then reused. setParameters binds a cursor's arguments by
 * position before it runs, and getResults copies each fetched row's columns into the caller's
 * buffers.
 */
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class wcr92b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor indexes 0 to 3 in this array are the same indexes that setParameters and
      /// getResults switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only when the array is still null. Later calls reuse the existing
       // array.
       if ( def == null )
       {
          Object[] prmW00G22;
          // Each entry names an @ placeholder in the SQL and gives its SQL type. The order must
          // match the binding order in setParameters.
          prmW00G22 = new Object[] {
          new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV51CMPrgnom",SqlDbType.Char,11,0}
          } ;
          Object[] prmW00G23;
          prmW00G23 = new Object[] {
          new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmW00G24;
          // Empty because W00G24 has no WHERE clause. For the same reason, setParameters has no
          // case for cursor 2.
          prmW00G24 = new Object[] {
          } ;
          Object[] prmW00G25;
          prmW00G25 = new Object[] {
          new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV84CPCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV44NumNF",SqlDbType.Int,9,0} ,
          new Object[] {"@AV43Serie",SqlDbType.Char,3,0}
          } ;
          // Every query uses WITH (NOLOCK), so reads take no shared locks and can return rows that
          // other transactions have not committed.
          def= new CursorDef[] {
              new CursorDef("W00G22", "SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFPth01], [CMPrFPth02] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMPrFFil] = @AV8FilCod and [CMPrgnom] = @AV51CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G22,1, 0,true,true )
             ,new CursorDef("W00G23", "SELECT [CMEmpCod], [CPCliCgc], [CPCliCod] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec ORDER BY [CMEmpCod], [CPCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G23,14, 0,true,false )
             ,new CursorDef("W00G24", "SELECT [CMTxtAux1], [CMTxtGer] FROM [CMTxt] WITH (NOLOCK) ORDER BY [CMTxtGer] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G24,14, 0,true,false )
             ,new CursorDef("W00G25", "SELECT [CPMov2SerN], [CPMov2NroN], [CPMov2CodC], [CMFilCod], [CMEmpCod], [CPMov2VlrT], [CPMov2EfeL], [CPMovSeq], [CPMovDta] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod) AND ([CPMov2CodC] = @AV84CPCliCod) AND ([CPMov2NroN] = @AV44NumNF) AND ([CPMov2SerN] = @AV43Serie) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G25,14, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Column ordinals are 1-based and follow each SELECT list in order. buf[k] must be a
    /// one-element array of exactly the type cast here, otherwise InvalidCastException is thrown.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 11);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 20);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             case 2 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 100);
                return;
             // The CPMov2 row fills nine buffers: series, number, client code, branch, company,
             // value, one flag character, sequence and date, in that order.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 1);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                return;
       }
    }

    /// <summary>
    /// Values are unboxed with exact casts. For example, parms[0] must be a boxed short, and a
    /// boxed int there throws InvalidCastException.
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
                stmt.SetParameter(3, (String)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             // Binds company, branch, client code, number and series in the order their
             // placeholders appear in the WHERE clause.
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (String)parms[4]);
                return;
       }
    }

 }

}
