/*
 * Declares three SQL Server queries as cursor definitions, along with the code that binds each
 * query's parameters and copies each row into typed one-element buffers. getCursors builds the
 * definitions once into a static array and wraps each in a ForEachCursor. The cursor index 0, 1 or
 * 2 that is passed to setParameters and getResults selects the matching query. In every parameter
 * array, entry order matches the @ placeholders in the SQL and the SetParameter positions.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class rrcr01j__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Built on the first getCursors call and reused afterwards by every instance.
    /// </summary>
    private static CursorDef[] def ;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP025U2 ;
          // Each entry names a placeholder and gives its SqlDbType, followed by its sizing values.
          prmP025U2 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20FilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP025U3 ;
          prmP025U3 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP025U4 ;
          prmP025U4 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV24CodCli",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV18V1",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV26DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV27DatFim",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV16FilIni",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV17FilFin",SqlDbType.SmallInt,3,0}
          } ;
          // P025U2 reads one branch of a company joined to its company row. P025U3 lists a
          // company's clients ordered by description. P025U4 joins CRMov3 to CRMov2 on four key
          // columns and filters by company, client, flag 'A', a minimum number, a date range, a
          // branch range and 'S'. All three read with NOLOCK hints.
          def= new CursorDef[] {
              new CursorDef("P025U2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilQtdDi] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV20FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025U2,1,0,false,true )
             ,new CursorDef("P025U3", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRCliDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025U3,100,0,true,false )
             ,new CursorDef("P025U4", "SELECT T2.[CRMov2CodC], T1.[CMFilCod], T1.[CRMov3DtaV], T1.[CRMov3FunP], T1.[CRMov3CodC], T1.[CRMov3Flag], T2.[CRMov2NroC], T1.[CMEmpCod], T1.[CRMov3VlAb], T2.[CRMov2DesC], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3CodC] = @AV24CodCli and T1.[CRMov3Flag] = 'A') AND (T2.[CRMov2CodC] = @CRCliCod) AND (T2.[CRMov2NroC] >= @AV18V1) AND (T1.[CRMov3DtaV] >= @AV26DatIni and T1.[CRMov3DtaV] <= @AV27DatFim) AND (T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin) AND (T1.[CRMov3FunP] = 'S') ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025U4,100,0,true,false )
          };
       }
    }

    /// <summary>
    /// Result columns are 1-based and buffer slots 0-based. Each slot is an array whose element 0
    /// receives the value.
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
                ((string[]) buf[2])[0] = rslt.getString(3, 25);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                return;
             // Slot 1 holds the null flag of column 1, so from column 2 on, column k lands in slot
             // k; 16 columns fill 17 slots.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 1);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 1);
                ((long[]) buf[7])[0] = rslt.getLong(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 35);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((int[]) buf[12])[0] = rslt.getInt(12);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
                ((string[]) buf[14])[0] = rslt.getString(14, 1);
                ((string[]) buf[15])[0] = rslt.getString(15, 1);
                ((string[]) buf[16])[0] = rslt.getString(16, 1);
                return;
       }
    }

    /// <summary>
    /// Casts must match the value types the caller places in parms, in placeholder order.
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
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                // Bound as long, although these two placeholders are declared Decimal in the
                // parameter array.
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
       }
    }

 }

}
