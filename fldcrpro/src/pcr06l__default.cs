/*
 * Defines the four SQL Server statements that pcr06l runs and moves values between them and its
 * buffers. Cursor 0 selects the CROrc2 row that matches all five key values, under an update lock.
 * Cursors 1 to 3 delete from CROrc3, CROrc5 and CROrc2 by the same keys. The definitions are built
 * once into a static array the first time getCursors is called. The position of each cursor in
 * that array is the index that pcr06l passes to execute and close.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pcr06l__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Shared by every instance; it stays null until cursorDefinitions fills it.
   /// </summary>
   private static CursorDef[] def ;

   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      // The order is fixed: 0 is a fetch cursor, and 1 to 3 are update cursors that run a
      // statement without returning rows.
      return new Cursor[]{ new ForEachCursor(def[0])
      ,new UpdateCursor(def[1])
      ,new UpdateCursor(def[2])
      ,new UpdateCursor(def[3])
    };
 }

 private void cursorDefinitions( )
 {
    if ( def == null )
    {
      Object[] prmP02HB2;
      // Each entry gives a parameter name, its SQL type and two size figures. All four statements
      // bind the same five keys, with the product code as an 18-digit decimal of scale zero.
      prmP02HB2 = new Object[] {
      new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
      new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
      } ;
      Object[] prmP02HB3;
      prmP02HB3 = new Object[] {
      new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
      new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
      } ;
      Object[] prmP02HB5;
      prmP02HB5 = new Object[] {
      new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
      new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
      } ;
      Object[] prmP02HB6;
      prmP02HB6 = new Object[] {
      new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,10,8} ,
      new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
      new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
      } ;
      // UPDLOCK on the select takes update locks on the matched row and holds them until the
      // transaction ends. The row therefore stays locked while the deletes run and until pcr06l
      // commits.
      def= new CursorDef[] {
          new CursorDef("P02HB2", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Aux] FROM [CROrc2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC) AND ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HB2,1, 0,true,false )
          ,new CursorDef("P02HB3", "DELETE FROM [CROrc3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02HB3)
          ,new CursorDef("P02HB5", "DELETE FROM [CROrc5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02HB5)
          ,new CursorDef("P02HB6", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02HB6)
       };
    }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // Columns 1 to 6 of the result row go into buffer slots 0 to 5, which are the arrays
          // pcr06l passes for cursor 0, in the same order. Changing the select list means changing
          // both.
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((long[]) buf[4])[0] = rslt.getLong(5);
             ((short[]) buf[5])[0] = rslt.getShort(6);
             return;
    }
 }

 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
          // Parameters are bound by position from the five-value array that pcr06l passes to
          // execute: company, branch, date-time, item, product code.
          case 0 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
          // The delete cursors bind the same five values in the same way.
          case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
          case 2 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
          case 3 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (short)parms[3]);
             stmt.SetParameter(5, (long)parms[4]);
             return;
    }
 }

}
}
