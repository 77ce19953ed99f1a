/*
 * Supplies wds02e3's two read-only queries and maps their rows into typed buffers. Cursor 0 reads
 * monthly group rows of dsrmg for a company, with DSRMeVlr_V and DSRMeVl_Vd joined from the
 * matching dsrme month. Cursor 1 fetches CEGrpCod and CEGrpDes for one DSRMGCodGr.
 * cursorDefinitions fills the static def table once; getCursors calls it before wrapping each
 * entry in a ForEachCursor whose position is the cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02e3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02e3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Entries follow the placeholders of W00GT3. The branch lower bound is second and
				// its upper bound last, so reordering either list binds values to the wrong
				// conditions.
				Object[] prmW00GT3;
				prmW00GT3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26AnoIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32MesIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27AnoFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33MesFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00GT4;
				prmW00GT4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMGCodGr",SqlDbType.SmallInt,4,0}
				};
				// W00GT3 bounds the branch between @AV16FilIni and @AV17FilFin and sets lower
				// bounds on year, month and group code. It also requires equality on the dsrmg
				// columns GrpFim, AnoFin and MesFin. The left join keeps group rows that have no
				// dsrme month, with DSRMeVlr_V and DSRMeVl_Vd NULL. W00GT4 joins cpmov04 and
				// v_relcligr on company and branch only.
				def= new CursorDef[] {
					new CursorDef("W00GT3", "SELECT T1.[CMEmpCod], T1.[DSRMGCodGr], T1.[DSRMeMes], T1.[DSRAnAno], T1.[CMFilCod], T2.[DSRMeVlr_V], T2.[DSRMeVl_Vd], T1.[DSRMGVlrCu], T1.[DSRMGVisCu], T1.[DSRMGVisVl], T1.[DSRMGPrzCu], T1.[DSRMGPrzVl], T1.[DSRMGChqCu], T1.[DSRMGChqVl], T1.[DSRMGCarCu], T1.[DSRMGVlrVd], T1.[DSRMGCarVl] FROM ([dsrmg] T1 WITH (NOLOCK) LEFT JOIN [dsrme] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSRAnAno] = T1.[DSRAnAno] AND T2.[DSRMeMes] = T1.[DSRMeMes]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni and T1.[DSRAnAno] >= @AV26AnoIni and T1.[DSRMeMes] >= @AV32MesIni and T1.[DSRMGCodGr] >= @AV28GrpIni and T1.[GrpFim] = @AV29GrpFim and T1.[AnoFin] = @AV27AnoFin and T1.[MesFin] = @AV33MesFin and T1.[CMFilCod] <= @AV17FilFin ORDER BY T1.[CMEmpCod], T1.[GrpFim], T1.[AnoFin], T1.[MesFin], T1.[CMFilCod], T1.[DSRAnAno], T1.[DSRMeMes], T1.[DSRMGCodGr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00GT4", "SELECT T1.[CMEmpCod], T2.[CEGrpCod], T3.[CEGrpDes] FROM (([dsrmg] T1 WITH (NOLOCK) LEFT JOIN [cpmov04] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [v_relcligr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSRMGCodGr] = @DSRMGCodGr ORDER BY T1.[CMEmpCod], T1.[DSRMGCodGr], T1.[CMFilCod], T1.[DSRAnAno], T1.[DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GT4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// No wasNull flags are read, so column k always lands in buf[k-1]: five shorts, then
		/// twelve decimals.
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
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					return;
				// CEGrpCod and CEGrpDes come from left joins; CEGrpDes is read as fixed
				// 35-character text.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
			}
		}
	}

}
