#pragma warning disable 162
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Impuestos por Fecha/Régimen
	/// </summary>
	public class wds02m2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
         cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
            new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
		}

      /// <summary>
      /// Static and shared by all instances; filled once when null.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Three parameters bound by position in WHERE order: company, branch, year.
            Object[] prmW00O211;
            prmW00O211 = new Object[] {
            new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV28DSRS1ANO",SqlDbType.SmallInt,4,0}
            };
            // Each of T2, T3 and T4 sums DSRS5 per subgroup, then per group in DSRS4, then per
            // month in DSRS3. COALESCE turns a missing level into 0, so a month with no detail
            // shows zeros rather than NULL. For example, detail rows (Rec 10, Dsp -3) and (Rec 5,
            // Dsp 0) in one month give DSRS2Dif 12, DSRS2Rec 15 and DSRS2Dsp -3. The ORDER BY ends
            // at the year, so the order of months is left to the database.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00O211", " SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[DSRS1ANO], T1.[DSRS2Mes], COALESCE( T2.[DSRS2Dif], 0) AS DSRS2Dif, COALESCE( T3.[DSRS2Rec], 0) AS DSRS2Rec, COALESCE( T4.[DSRS2Dsp], 0) AS DSRS2Dsp FROM ((([DSRS2] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM(COALESCE( T6.[DSRS3Dif], 0)) AS DSRS2Dif, T5.[CMEmpCod], T5.[CMFilCod], T5.[DSRS1ANO], T5.[DSRS2Mes] FROM ([DSRS3] T5 WITH (NOLOCK) LEFT JOIN (SELECT SUM(COALESCE( T8.[DSRS4Dif], 0)) AS DSRS3Dif, T7.[CMEmpCod], T7.[CMFilCod], T7.[DSRS1ANO], T7.[DSRS2Mes], T7.[DSRS3GrpCo] FROM ([DSRS4] T7 WITH (NOLOCK) LEFT JOIN (SELECT SUM([DSRS5Rec] + [DSRS5Dsp]) AS DSRS4Dif, [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] FROM [DSRS5] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] ) T8 ON T8.[CMEmpCod] = T7.[CMEmpCod] AND T8.[CMFilCod] = T7.[CMFilCod] AND T8.[DSRS1ANO] = T7.[DSRS1ANO] AND T8.[DSRS2Mes] = T7.[DSRS2Mes] AND T8.[DSRS3GrpCo] = T7.[DSRS3GrpCo] AND T8.[DSRS4SgrCo] = T7.[DSRS4SgrCo]) GROUP BY T7.[CMEmpCod], T7.[CMFilCod], T7.[DSRS1ANO], T7.[DSRS2Mes], T7.[DSRS3GrpCo] ) T6 ON T6.[CMEmpCod] = T5.[CMEmpCod] AND T6.[CMFilCod] = T5.[CMFilCod] AND T6.[DSRS1ANO] = T5.[DSRS1ANO] AND T6.[DSRS2Mes] = T5.[DSRS2Mes] AND T6.[DSRS3GrpCo] = T5.[DSRS3GrpCo]) GROUP BY T5.[CMEmpCod], T5.[CMFilCod], T5.[DSRS1ANO], T5.[DSRS2Mes] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSRS1ANO] = T1.[DSRS1ANO] AND T2.[DSRS2Mes] = T1.[DSRS2Mes]) LEFT JOIN (SELECT SUM(COALESCE( T6.[DSRS3Rec], 0)) AS DSRS2Rec, T5.[CMEmpCod], T5.[CMFilCod], T5.[DSRS1ANO], T5.[DSRS2Mes] FROM ([DSRS3] T5 WITH (NOLOCK) LEFT JOIN (SELECT SUM(COALESCE( T8.[DSRS4Rec], 0)) AS DSRS3Rec, T7.[CMEmpCod], T7.[CMFilCod], T7.[DSRS1ANO], T7.[DSRS2Mes], T7.[DSRS3GrpCo] FROM ([DSRS4] T7 WITH (NOLOCK)  LEFT JOIN (SELECT SUM([DSRS5Rec]) AS DSRS4Rec, [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] FROM [DSRS5] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] ) T8 ON T8.[CMEmpCod] = T7.[CMEmpCod] AND T8.[CMFilCod] = T7.[CMFilCod] AND T8.[DSRS1ANO] = T7.[DSRS1ANO] AND T8.[DSRS2Mes] = T7.[DSRS2Mes] AND T8.[DSRS3GrpCo] = T7.[DSRS3GrpCo] AND T8.[DSRS4SgrCo] = T7.[DSRS4SgrCo]) GROUP BY T7.[CMEmpCod], T7.[CMFilCod], T7.[DSRS1ANO], T7.[DSRS2Mes], T7.[DSRS3GrpCo] ) T6 ON T6.[CMEmpCod] = T5.[CMEmpCod] AND T6.[CMFilCod] = T5.[CMFilCod] AND T6.[DSRS1ANO] = T5.[DSRS1ANO] AND T6.[DSRS2Mes] = T5.[DSRS2Mes] AND T6.[DSRS3GrpCo] = T5.[DSRS3GrpCo]) GROUP BY T5.[CMEmpCod], T5.[CMFilCod], T5.[DSRS1ANO], T5.[DSRS2Mes] ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[DSRS1ANO] = T1.[DSRS1ANO] AND T3.[DSRS2Mes] = T1.[DSRS2Mes]) LEFT JOIN (SELECT SUM(COALESCE( T6.[DSRS3Dsp], 0)) AS DSRS2Dsp, T5.[CMEmpCod], T5.[CMFilCod], T5.[DSRS1ANO], T5.[DSRS2Mes] FROM ([DSRS3] T5 WITH (NOLOCK) LEFT JOIN (SELECT SUM(COALESCE( T8.[DSRS4Dsp], 0)) AS DSRS3Dsp, T7.[CMEmpCod], T7.[CMFilCod], T7.[DSRS1ANO], T7.[DSRS2Mes], T7.[DSRS3GrpCo] FROM ([DSRS4] T7 WITH (NOLOCK) LEFT JOIN (SELECT SUM([DSRS5Dsp]) AS DSRS4Dsp, [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] FROM [DSRS5] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] ) T8 ON T8.[CMEmpCod] = T7.[CMEmpCod] AND T8.[CMFilCod] = T7.[CMFilCod] AND T8.[DSRS1ANO] = T7.[DSRS1ANO] AND T8.[DSRS2Mes] = T7.[DSRS2Mes] AND T8.[DSRS3GrpCo] = T7.[DSRS3GrpCo] AND T8.[DSRS4SgrCo] = T7.[DSRS4SgrCo]) GROUP BY T7.[CMEmpCod], T7.[CMFilCod], T7.[DSRS1ANO], T7.[DSRS2Mes], T7.[DSRS3GrpCo] ) T6 ON T6.[CMEmpCod] = T5.[CMEmpCod] AND T6.[CMFilCod] = T5.[CMFilCod] AND T6.[DSRS1ANO] = T5.[DSRS1ANO] AND T6.[DSRS2Mes] = T5.[DSRS2Mes] AND T6.[DSRS3GrpCo] = T5.[DSRS3GrpCo]) GROUP BY T5.[CMEmpCod], T5.[CMFilCod], T5.[DSRS1ANO], T5.[DSRS2Mes] ) T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[DSRS1ANO] = T1.[DSRS1ANO] AND T4.[DSRS2Mes] = T1.[DSRS2Mes]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV18FilCod and T1.[DSRS1ANO] = @AV28DSRS1ANO ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSRS1ANO]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00O211, 15,GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each decimal total is followed by wasNull on the same column: slots 4, 6 and 8
               // take columns 5 to 7, and slots 5, 7 and 9 take their null flags.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[0] to parms[2] to positions 1 to 3. Each element must be a boxed short, since
      /// unboxing a boxed int or decimal to short throws InvalidCastException. Other cursor numbers
      /// bind nothing.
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
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

	}

}
