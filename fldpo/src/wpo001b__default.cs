/*
 * Defines the three read cursors of the wpo001b panel once per process and copies their rows into
 * the caller's buffers. getCursors builds the static definitions before wrapping them, and each
 * cursor's number is its array position. getResults fills fixed buf slots, with a wasNull flag
 * after each nullable column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo001b (a company's daily and monthly sales averages per fuel type over a date range),
	/// written from the panel: its grid's POCxa2 rows with the fuel type's description (POTCo) and the "2" figures of
	/// the same type and period on the row's month date (POCxa2DtaM), of one fuel type or all (code 0), and without
	/// the shifts that sold nothing unless "Mostrar Caixas Sem Movimento" is ticked; the fuel types of its combo; the
	/// periods (POPer) of its grid's period column.
	/// </summary>
	public class wpo001b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on first use; without it, def[0] would throw NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by all instances; built by the first cursorDefinitions call and never rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Listed in the order the placeholders first appear in the WHERE clause.
				// AV23POTCoCod is used twice in the SQL but declared once, and AV11DtaFin comes
				// last because its test is last.
				Object[] prmW00T22;
				prmW00T22 = new Object[] {
				new Object[] {"@AV12POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23POTCoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Mostrar_Todos",SqlDbType.Char,1,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
				};
				// W00T23 and W00T24 have no placeholders and read their whole tables.
				Object[] prmW00T23;
				prmW00T23 = new Object[] {
				};
				Object[] prmW00T24;
				prmW00T24 = new Object[] {
				};
				// In W00T22 the self-join T2 looks for the POCxa2 row of the same company, period
				// and fuel type dated on TM1's POCxa2DtaM. When there is none, or POCxa2DtaM is
				// NULL, the four "2" columns come back NULL. The INNER JOIN to POTCo drops rows
				// whose fuel type has no POTCo entry. When Mostrar_Todos is not 'S', a row with a
				// NULL POCxa2Qtd is also dropped, since NULL <> 0 is not true.
				def= new CursorDef[] {
					new CursorDef("W00T22", "SELECT TM1.[POTCoCod], TM1.[POCxa2DtaM], TM1.[POEmpCod], TM1.[POCxaPer], T3.[POTCoDes], TM1.[POCxa2VlrU], TM1.[POCxa2CusU], TM1.[POCxa2Qtd], TM1.[POCxa2Vlr], T2.[POCxa2MDM1] AS POCxa2MDM2, TM1.[POCxa2MDM1], T2.[POCxa2MDA1] AS POCxa2MDA2, TM1.[POCxa2MDA1], TM1.[PODtaMov], T2.[POCxa2QLA1] AS POCxa2QLA2, TM1.[POCxa2QLA1], T2.[POCxa2QLM1] AS POCxa2QLM2, TM1.[POCxa2QLM1] FROM (([POCxa2] TM1 WITH (NOLOCK) LEFT JOIN [POCxa2] T2 WITH (NOLOCK) ON T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[PODtaMov] = TM1.[POCxa2DtaM] AND T2.[POCxaPer] = TM1.[POCxaPer] AND T2.[POTCoCod] = TM1.[POTCoCod]) INNER JOIN [POTCo] T3 WITH (NOLOCK) ON T3.[POTCoCod] = TM1.[POTCoCod]) WHERE TM1.[POEmpCod] = @AV12POEmpCod and TM1.[PODtaMov] >= @AV10DtaIni and (@AV23POTCoCod = 0 or TM1.[POTCoCod] = @AV23POTCoCod) and (@AV15Mostrar_Todos = 'S' or TM1.[POCxa2Qtd] <> 0) and TM1.[PODtaMov] <= @AV11DtaFin ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POCxaPer], TM1.[POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00T23", "SELECT [POTCoDes], [POTCoCod] FROM [POTCo] WITH (NOLOCK) ORDER BY [POTCoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00T24", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Columns start at 1 and buf slots at 0.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each "2" column precedes its "1" twin, so POCxa2MDM2 goes to buf[15] and
				// POCxa2MDM1 to buf[17]. PODtaMov, column 14, takes buf[23] with no flag, which
				// moves POCxa2QLA2 to buf[24] and POCxa2QLM1 to buf[30].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 60);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((decimal[]) buf[13])[0] = rslt.getDecimal(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((int[]) buf[15])[0] = rslt.getInt(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((int[]) buf[17])[0] = rslt.getInt(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((int[]) buf[19])[0] = rslt.getInt(12);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((int[]) buf[21])[0] = rslt.getInt(13);
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(14);
					((int[]) buf[24])[0] = rslt.getInt(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((int[]) buf[26])[0] = rslt.getInt(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((int[]) buf[28])[0] = rslt.getInt(17);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((int[]) buf[30])[0] = rslt.getInt(18);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					return;
				// Description in buf[0] with its flag in buf[1], then the code in buf[2].
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 60);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					return;
				// Periods of every company, with the description in buf[2] the only nullable
				// column.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}
	}
}
