/*
 * Data access helper for four SQL Server SELECT cursors over CRMov2, CRMov4, CMFil and CmEmp, each
 * read WITH (NOLOCK). getCursors builds the definitions once into a static array and wraps each in
 * a ForEachCursor, so a caller's cursor index is its position there. For each index, setParameters
 * binds values by position in the order of the matching prmP00ITn list. getResults copies the
 * result columns, by ordinal, into one-element arrays that the caller supplies in buf. The SQL
 * text, the parameter lists and both switch statements must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public class pcr08gf2__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Built on the first getCursors call and shared by all instances; later calls reuse it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00IT2;
          // Each entry holds the parameter name and SqlDbType followed by two size values.
          // Positions here must match the SetParameter indexes in case 0.
          prmP00IT2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV32CRMov2CodCliFor",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV27CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV33V1",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP00IT3;
          prmP00IT3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP00IT4;
          prmP00IT4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP00IT5;
          prmP00IT5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          };
          // P00IT2 joins CRMov2 to CMFil on both codes. It keeps rows with flag 'A' for one
          // CRMov2CodC and CRMovDta, with CRMov2NroC at least AV33V1 and CRMov2Sit other than 4.
          // P00IT3 and P00IT5 both read the CRMov4 rows for one CMEmpCod, CMFilCod, CRMovDta and
          // CRMovSeq, but differ in column list and ordering. P00IT4 reads the CMFil row for one
          // CMEmpCod and CMFilCod, joined to CmEmp.
          def = new CursorDef[] {
              new CursorDef("P00IT2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov2CHor], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov2Sit], T1.[CRMov2Flag], T1.[CRMov2NroC], T1.[CRMov2CodC], T1.[CRMov2DesC], T2.[CMFilImpHo], T1.[CRMov2VlrO] FROM ([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov2CodC] = @AV32CRMov2CodCliFor and T1.[CRMov2Flag] = 'A' and T1.[CRMovDta] = @AV27CRMovDta) AND (T1.[CMFilCod] = @CMFilCod) AND (T1.[CRMov2NroC] >= @AV33V1) AND (T1.[CRMov2Sit] <> 4) ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMov2Flag], T1.[CRMovDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IT2,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00IT3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4VlrA], [CRMov4Pro_], [CEProCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IT3,100, GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P00IT4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFilNroLi], T2.[CMEmpSisId] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IT4,1, GxCacheFrequency.OFF,false,true )
             ,new CursorDef("P00IT5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IT5,100, GxCacheFrequency.OFF,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // P00IT2 columns mostly map to buf in SELECT order. The exception is buf[9], which
             // holds the null flag of column 9 (CRMov2CodC), so columns 10 to 12 land in buf[10]
             // to buf[12] and the caller's buf needs 13 arrays.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 35);
                ((string[]) buf[11])[0] = rslt.getString(11, 1);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                break;
             // P00IT3's eleven columns map one-to-one in SELECT order, with CRMov4Pro_ read at
             // length 35 and CRMov4ArrT at length 1.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 35);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 1);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                break;
             // P00IT4 columns map in SELECT order, with CMEmpSisId read as a string of length 25.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 25);
                break;
             // P00IT5 returns CEProCod and CRMov4Ite before the value columns, unlike P00IT3, so
             // buffer layouts from case 1 do not fit here.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                break;
       }
    }

    /// <summary>
    /// Unboxing casts need the exact boxed type. parms[1] in case 0 must be a boxed long even
    /// though its parameter is declared Decimal, and a boxed int in a short slot throws
    /// InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Order follows prmP00IT2: CMEmpCod, AV32CRMov2CodCliFor, AV27CRMovDta, CMFilCod,
                // AV33V1.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                break;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                break;
             // P00IT4 binds only CMEmpCod and CMFilCod.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                break;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                break;
       }
    }

 }
}
