/*
 * Defines the four SQL queries this data-store helper runs and copies each fetched row into the
 * caller's typed buffers. getCursors builds the static definition table on first use and wraps
 * each entry in a ForEachCursor, in the same order, so the array position is the cursor number
 * later passed to getResults. Cursor 0 lists agenda bookings filtered by period, branch range,
 * user, status, confirmation and company. Cursors 1 and 2 fetch the item rows of one booking by
 * its five-part key, and cursor 3 looks up one user row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rca08r4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rca08r4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first because def stays null until then. Positions 0 to 3 in
		/// the array below must stay aligned with the case numbers in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// This field is static and filled once, so every later call, and every later helper
		/// instance, reuses the definitions built by the first call, including the helper passed to
		/// each CursorDef at that time.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The parameters of P02PY2 hold one entry per distinct name: @AV18CMAgeUsu, for
				// example, is used twice in that SQL but declared once.
				Object[] prmP02PY2;
				prmP02PY2 = new Object[] {
				new Object[] {"@AV29PeriodoIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV34Fil_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35Fil_Fim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV22FiltrarSts",SqlDbType.Char,200,0} ,
				new Object[] {"@AV19Confirmacao",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CMAgeIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV28PeriodoFin",SqlDbType.DateTime,8,0}
				};
				// P02PY3 takes the five key columns of one booking plus two observation values,
				// either of which may match.
				Object[] prmP02PY3;
				prmP02PY3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV39CMAgPObs",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV38CMAgPObs2",SqlDbType.VarChar,255,0}
				};
				Object[] prmP02PY4;
				prmP02PY4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV39CMAgPObs",SqlDbType.VarChar,100,0}
				};
				Object[] prmP02PY5;
				prmP02PY5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMAgeUsu",SqlDbType.Char,200,0}
				};
				// Cursor 0 keeps a row only when every test holds. The date must lie between
				// AV29PeriodoIni and AV28PeriodoFin inclusive, the branch between AV34Fil_Ini and
				// AV35Fil_Fim inclusive, and the company must equal AV9Ec. The joined CMAgeIdx,
				// cast to decimal(8,0), must be at least AV32CMAgeIdx. A 'T' in the user, status
				// or confirmation parameter switches that test off, and the user value is trimmed
				// first. Example: Fil_Ini 2, Fil_Fim 4 and user ' T ' return branches 2, 3 and 4
				// for all users, ordered by company, branch, date and time.
				def= new CursorDef[] {
					new CursorDef("P02PY2", "SELECT T1.[CRTMVCod], T1.[CMAgeUsu], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMAgeDta], T1.[CMAgeHra], T2.[CMAgeIdx], T1.[CMAgeCliDe], T1.[CMAgeCliCo], T1.[CMAgeCodMo], T1.[CMAgeDesMo], T1.[CMAgeFlg], T1.[CMAgenConf] FROM ([cmagenda] T1 WITH (NOLOCK) LEFT JOIN [cmage] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMAgeUsu] = T1.[CMAgeUsu] AND T2.[CMAgeDta] = T1.[CMAgeDta] AND T2.[CMAgeHra] = T1.[CMAgeHra]) WHERE (T1.[CMAgeDta] >= @AV29PeriodoIni and (T1.[CMFilCod] >= @AV34Fil_Ini and T1.[CMFilCod] <= @AV35Fil_Fim) and (RTRIM(LTRIM(@AV18CMAgeUsu))= 'T' or T1.[CMAgeUsu] = @AV18CMAgeUsu) and (@AV22FiltrarSts='T' or (T1.[CMAgeFlg] = @AV22FiltrarSts)) and (@AV19Confirmacao='T' or (T1.[CMAgenConf] = @AV19Confirmacao)) and (T1.[CMEmpCod] = @AV9Ec) and (CAST(T2.[CMAgeIdx] as decimal( 8, 0))>=CAST(@AV32CMAgeIdx as decimal(8,0))) and T1.[CMAgeDta] <= @AV28PeriodoFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PY2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PY3", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPObs], [CMAgPVlrUn], [CMAgPIte] FROM [cmagp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and ([CMAgPObs] = @AV39CMAgPObs or [CMAgPObs] = @AV38CMAgPObs2) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PY3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PY4", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPObs], [CMAgPVlrUn], [CMAgPIte] FROM [cmagp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMAgPObs] = @AV39CMAgPObs ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PY4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PY5", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCo] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV18CMAgeUsu ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PY5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes the current row of the given cursor into element 0 of each array in buf. Each
		/// array's type must match its read, or the cast throws. A cursor number outside 0 to 3
		/// leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slot k holds column k+1 up to slot 10. Slot 11 records whether column 11
				// (CMAgeDesMo) was NULL, so slots 12 and 13 hold columns 12 and 13 (CMAgeFlg and
				// CMAgenConf), each read one character long.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 200);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 100);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					return;
				// Cursors 1 and 2 select the same eight columns, so slot k holds column k+1 in
				// both: the decimal CMAgPVlrUn is in slot 6 and the item number CMAgPIte in slot
				// 7.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// This layout is the same as case 1, so a change to either query's column list
				// must be mirrored in both cases.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// User lookup: slot 0 gets the name read 200 long, slot 1 the company, and slot 2
				// CMUsuNomCo as variable-length text.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}
	}

}
