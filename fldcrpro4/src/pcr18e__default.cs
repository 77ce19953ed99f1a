/*
 * Defines one SQL cursor that joins CRMov3 rows to their CRMov2 row on CMEmpCod, CMFilCod,
 * CRMovDta and CRMovSeq. It filters by company, CRMov3CodC and a one-character flag, and orders by
 * those columns and then CRMov3DtaV. setParameters binds the three filter values, and getResults
 * copies the twelve selected columns into typed buffer slots. The definitions are built once into
 * a static array on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class pcr18e__default : DataStoreHelperBase, IDataStoreHelper
{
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
    // Lazily initialised; later calls from any instance reuse the same static array.
    if ( def == null )
    {
      Object[] cmdBufferP00NP2 ;
      // CRMov3CodC is declared Decimal(14,0) but bound as a long in setParameters. Any 14-digit
      // value fits within a long's range.
      cmdBufferP00NP2=new Object[]{
          new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[]{"@CRMov3CodC",SqlDbType.Decimal,14,0} ,
          new Object[]{"@AV18CRMov3Flag",SqlDbType.Char,1,0}
      };
      def= new CursorDef[] {
          new CursorDef("P00NP2", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3VlrO], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov3CodC] = @CRMov3CodC and T1.[CRMov3Flag] = @AV18CRMov3Flag ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00NP2,100, 0, true, false )
       };
    }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // Slot i receives column i+1 of the SELECT list. CRMov3CodC arrives as long, CRMov3VlrO
          // as decimal and both dates through getGXDate, while the flag and other one-character
          // columns are read as strings of length 1.
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
             ((int[]) buf[2])[0] = rslt.getInt(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((long[]) buf[4])[0] = rslt.getLong(5);
             ((string[]) buf[5])[0] = rslt.getString(6, 1);
             ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
             ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
             ((string[]) buf[8])[0] = rslt.getString(9, 1);
             ((string[]) buf[9])[0] = rslt.getString(10, 1);
             ((string[]) buf[10])[0] = rslt.getString(11, 1);
             ((short[]) buf[11])[0] = rslt.getShort(12);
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
             // Binding order must match @CMEmpCod, @CRMov3CodC, @AV18CRMov3Flag as declared in the
             // parameter buffer.
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (long)parms[1]);
             stmt.SetParameter(3, (string)parms[2]);
             break;
    }
 }

}

}
