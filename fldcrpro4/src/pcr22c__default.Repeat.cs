/*
 * Defines the two SQL cursors the report reads, and maps their parameters and result columns to
 * the caller's buffers. getCursors builds the static CursorDef array once and wraps each entry in
 * a ForEachCursor, so indexes 0 and 1 line up with pr_default.execute(0, ...) and execute(1, ...).
 * setParameters binds the caller's argument array by position, and getResults copies each fetched
 * row into the one-element arrays passed in buf.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class pcr22c__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Static, so the definitions are built on first use and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          def = new CursorDef[2] ;
          // Cursor 0 selects CMEmpSisId for one CMEmpCod; the caller uses only the first row.
          def[0] = new CursorDef("P00OC2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CONEMPRESA] WITH (NOLOCK) WHERE [CMEmpCod] = :AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             new UpdateCursor(def[0])
          });
          // Joins CEPRODUTO, CMOVIM2 and CMOVIM4 and filters on CMEmpCod, a CMFilCod range, a
          // CRMovDta range, CRMov2Sit equal to AV27V1, a CRMov2CHor range, and CESgrCod and
          // CEGrpCod ranges. The placeholders appear in the same order as the 12 values
          // executePrivate passes.
          def[1] = new CursorDef("P00OC3", "SELECT T1.[CESgrCod], T1.[CEGrpCod], T2.[CRMov2CHor], T2.[CMFilCod], T2.[CRMov2NroC], T2.[CRMovDta], T2.[CMEmpCod], T2.[CRMov2Sit], T3.[CRMov4VlrA], T3.[CRMov4CusP], T3.[CRMov4PreT], T3.[CEProCod], T3.[CRMov4Qtd], T3.[CRMov4Pro_], T2.[CRMovSeq], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T3.[CRMov4Ite] FROM (([CEPRODUTO] T1 WITH (NOLOCK) INNER JOIN [CMOVIM2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMOVIM4] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CRMov2NroC] = T2.[CRMov2NroC] AND T3.[CEProCod] = T1.[CEProCod]) WHERE (T2.[CMEmpCod] = :AV15Ec and T2.[CMFilCod] >= :AV16FilIni and T2.[CRMovDta] >= :AV18DtaIni and T2.[CRMovDta] <= :AV19DtaFin and T2.[CRMov2Sit] = :AV27V1) AND (T2.[CRMov2CHor] >= :AV20HorIni and T2.[CRMov2CHor] <= :AV21HorFin) AND (T1.[CESgrCod] >= :AV22GrpIni and T1.[CESgrCod] <= :AV23GrpFin) AND (T1.[CEGrpCod] >= :AV24SgrIni and T1.[CEGrpCod] <= :AV25SgrFin) AND (T2.[CMFilCod] <= :AV17FilFin) ORDER BY T1.[CESgrCod], T1.[CEGrpCod], T2.[CRMov2CHor], T2.[CMFilCod], T2.[CRMov2NroC] ",true, GxErrorMask.GX_NOMASK, false, this,new UpdateCursor[] {
             new UpdateCursor(def[1])
          });
       }
    }

    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       // Column numbers are 1-based and buf indices 0-based, so column n lands in buf[n-1]; the
       // second getString argument is the field width, for example 20 for CMEmpSisId.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 5);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((DateTime[]) buf[5])[0] = rslt.getDate(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((long[]) buf[11])[0] = rslt.getLong(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((string[]) buf[13])[0] = rslt.getString(14, 40);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 35);
                ((string[]) buf[16])[0] = rslt.getString(17, 1);
                ((string[]) buf[17])[0] = rslt.getString(18, 1);
                ((int[]) buf[18])[0] = rslt.getInt(19);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Parameter n takes parms[n-1]; for cursor 1 the casts follow the values executePrivate
       // supplies, with DateTime at positions 3 and 4 and strings at 6 and 7.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (short)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                return;
       }
    }

 }

}
