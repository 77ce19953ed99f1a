/*
 * Defines one SQL Server query that lists, for one company code, branch, year and month, each
 * DSRS3 group together with three totals rolled up from DSRS5 through DSRS4. getCursors builds the
 * definition on first use into a static array shared by all instances and wraps it in a
 * ForEachCursor. setParameters then binds the four key values, and getResults copies each fetched
 * row into caller-supplied buffers. Cursor index 0 is the only case that either callback handles.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public
	class wds02m3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions and kept for the life of the process, so every
		/// getCursors call reuses the same definition.
		/// </summary>
		static CursorDef[] def;
		public ICursor [] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// The null check makes the build run only on the first call.
			if ( def == null )
			{
				Object[] prmW00O38;
				// These four entries must stay in the order that setParameters binds positions 1
				// to 4 and that the WHERE clause uses.
				prmW00O38 = new Object[] {
				new Object[]{"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV18FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@AV28DSRS1ANO",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV27DSRS2Mes",SqlDbType.SmallInt,2,0}
				} ;
				String cmdBufferW00O38;
				// Each derived table first sums DSRS5 per subgroup and then sums those subgroup
				// totals per group. T2 adds Rec plus Dsp to give Dif, T3 sums Dsp and T4 sums Rec.
				// For example, subgroups holding Rec 100 with Dsp -30 and Rec 50 with Dsp 0 yield
				// Rec 150, Dsp -30 and Dif 120. The LEFT JOINs keep groups that have no DSRS4 or
				// DSRS5 rows, and COALESCE reports their totals as 0.
				cmdBufferW00O38=" SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[DSRS1ANO], T1.[DSRS2Mes], T1.[DSRS3GrpDe], T1.[DSRS3GrpCo], COALESCE( T2.[DSRS3Dif], 0) AS DSRS3Dif, COALESCE( T3.[DSRS3Dsp], 0) AS DSRS3Dsp, COALESCE( T4.[DSRS3Rec], 0) AS DSRS3Rec FROM ((([DSRS3] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM(COALESCE( T6.[DSRS4Dif], 0)) AS DSRS3Dif, T5.[CMEmpCod], T5.[CMFilCod], T5.[DSRS1ANO], T5.[DSRS2Mes], T5.[DSRS3GrpCo] FROM ([DSRS4] T5 WITH (NOLOCK) LEFT JOIN (SELECT SUM([DSRS5Rec] + [DSRS5Dsp]) AS DSRS4Dif, [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] FROM [DSRS5] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] ) T6 ON T6.[CMEmpCod] = T5.[CMEmpCod] AND T6.[CMFilCod] = T5.[CMFilCod] AND T6.[DSRS1ANO] = T5.[DSRS1ANO] AND T6.[DSRS2Mes] = T5.[DSRS2Mes] AND T6.[DSRS3GrpCo] = T5.[DSRS3GrpCo] AND T6.[DSRS4SgrCo] = T5.[DSRS4SgrCo]) GROUP BY T5.[CMEmpCod], T5.[CMFilCod], T5.[DSRS1ANO], T5.[DSRS2Mes], T5.[DSRS3GrpCo] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSRS1ANO] = T1.[DSRS1ANO] AND T2.[DSRS2Mes] = T1.[DSRS2Mes] AND T2.[DSRS3GrpCo] = T1.[DSRS3GrpCo]) LEFT JOIN (SELECT SUM(COALESCE( T6.[DSRS4Dsp], 0)) AS DSRS3Dsp, T5.[CMEmpCod], T5.[CMFilCod], T5.[DSRS1ANO], T5.[DSRS2Mes], T5.[DSRS3GrpCo] FROM ([DSRS4] T5 WITH (NOLOCK) LEFT JOIN (SELECT SUM([DSRS5Dsp]) AS DSRS4Dsp, [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] FROM [DSRS5] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] ) T6 ON T6.[CMEmpCod] = T5.[CMEmpCod] AND T6.[CMFilCod] = T5.[CMFilCod] AND T6.[DSRS1ANO] = T5.[DSRS1ANO] AND T6.[DSRS2Mes] = T5.[DSRS2Mes] AND T6.[DSRS3GrpCo] = T5.[DSRS3GrpCo] AND T6.[DSRS4SgrCo] = T5.[DSRS4SgrCo]) GROUP BY T5.[CMEmpCod], T5.[CMFilCod],  T5.[DSRS1ANO], T5.[DSRS2Mes], T5.[DSRS3GrpCo] ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[DSRS1ANO] = T1.[DSRS1ANO] AND T3.[DSRS2Mes] = T1.[DSRS2Mes] AND T3.[DSRS3GrpCo] = T1.[DSRS3GrpCo]) LEFT JOIN (SELECT SUM(COALESCE( T6.[DSRS4Rec], 0)) AS DSRS3Rec, T5.[CMEmpCod], T5.[CMFilCod], T5.[DSRS1ANO], T5.[DSRS2Mes], T5.[DSRS3GrpCo] FROM ([DSRS4] T5 WITH (NOLOCK) LEFT JOIN (SELECT SUM([DSRS5Rec]) AS DSRS4Rec, [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] FROM [DSRS5] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [DSRS1ANO], [DSRS2Mes], [DSRS3GrpCo], [DSRS4SgrCo] ) T6 ON T6.[CMEmpCod] = T5.[CMEmpCod] AND T6.[CMFilCod] = T5.[CMFilCod] AND T6.[DSRS1ANO] = T5.[DSRS1ANO] AND T6.[DSRS2Mes] = T5.[DSRS2Mes] AND T6.[DSRS3GrpCo] = T5.[DSRS3GrpCo] AND T6.[DSRS4SgrCo] = T5.[DSRS4SgrCo]) GROUP BY T5.[CMEmpCod], T5.[CMFilCod], T5.[DSRS1ANO], T5.[DSRS2Mes], T5.[DSRS3GrpCo] ) T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[DSRS1ANO] = T1.[DSRS1ANO] AND T4.[DSRS2Mes] = T1.[DSRS2Mes] AND T4.[DSRS3GrpCo] = T1.[DSRS3GrpCo]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV18FilCod and T1.[DSRS1ANO] = @AV28DSRS1ANO and T1.[DSRS2Mes] = @AV27DSRS2Mes ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSRS1ANO], T1.[DSRS2Mes]" ;
				def= new CursorDef[] {
					new CursorDef("W00O38", cmdBufferW00O38,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00O38, 15,0,true,false )
				};
			}
		}

		/// <summary>
		/// Fills the first element of each buffer from the current row; buf must hold arrays of
		/// exactly the element types cast below, or the casts throw.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Slots 0 to 3 take the four key columns, slot 4 the description read at length
				// 25, and slot 5 the group code. Slots 6 to 11 then pair each total (Dif, Dsp,
				// Rec) with its null flag; because the query wraps all three in COALESCE, those
				// flags come back false.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getString(5, 25);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					return;
			}
		}

		/// <summary>
		/// Binds the four key values in WHERE-clause order; each parms entry must be a boxed short,
		/// since unboxing any other numeric type throws InvalidCastException.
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
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}

}
