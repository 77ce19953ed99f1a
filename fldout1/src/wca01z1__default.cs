/*
 * Describes six read-only SQL Server cursors for wca01z1 and copies their rows into the caller's
 * buffers. The static def array is built once, on the first getCursors call. getCursors wraps each
 * definition in a ForEachCursor at the same index. getResults then switches on that index to
 * unpack the current row. The position in def, the position in the returned array and the case
 * number in getResults must stay aligned, so reordering one cursor means reordering all three.
 * Every table is read WITH (NOLOCK), so a query may see uncommitted rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01z1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca01z1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before indexing def because def stays null until then. The
		/// returned array keeps def's order, so element 3 wraps W01H45, which getResults handles as
		/// case 3.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built by whichever instance
		/// first calls getCursors. Each CursorDef is handed that instance as this.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build run once; later calls reuse the same array.
			if ( def == null )
			{
				// Each entry holds a parameter name, its SqlDbType and two size values. The
				// entries are listed in the order the caller supplies values, which for W01H42 is
				// AV5Ec, AV54Fil_Ini, AV47DtaIni, AV48DtaFin, AV12CMAgeUsu, AV56CMAgxFCod,
				// AV53Fil_Fim.
				Object[] prmW01H42;
				prmW01H42 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54Fil_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48DtaFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV12CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV56CMAgxFCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV53Fil_Fim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01H43;
				prmW01H43 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01H44;
				prmW01H44 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01H45;
				prmW01H45 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgxFCod",SqlDbType.Decimal,18,0}
				};
				// W01H46 binds record-field names (CMEmpCod, CMAgeUsu, CMExACod) rather than AV
				// variables.
				Object[] prmW01H46;
				prmW01H46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMExACod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01H47;
				prmW01H47 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV69CMAgeUsuAux",SqlDbType.Char,200,0}
				};
				// W01H42 left-joins cmagx to pcrmov, cmfil and cmage, so a cmagx row with no match
				// still comes back, with its T2, T3 and T4 columns null.
				def= new CursorDef[] {
					new CursorDef("W01H42", "SELECT T2.[CRMovDta], T3.[CRMovSeq], T1.[CMAgxSeqEx], T1.[CMAgeUsu], T1.[CMAgxFCod], T1.[CMAgxVenda], T4.[CMAgeFlg], T4.[CMAgeSeqMo], T4.[CMAgeDataF], T1.[CMFilCod], T1.[CMEmpCod], T4.[CMAgeCliDe], T4.[CMAgeCliCo], T1.[CMAgeHra], T1.[CMAgeDta], T1.[CMAgeSts] FROM ((([cmagx] T1 WITH (NOLOCK) LEFT JOIN [pcrmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmfil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmage] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CMAgeUsu] = T1.[CMAgeUsu] AND T4.[CMAgeDta] = T1.[CMAgeDta] AND T4.[CMAgeHra] = T1.[CMAgeHra]) WHERE T1.[CMEmpCod] = @AV5Ec and T1.[CMFilCod] >= @AV54Fil_Ini and T1.[CMAgeDta] >= @AV47DtaIni and T1.[CMAgeHra] <= @AV48DtaFin and T1.[CMAgeUsu] = @AV12CMAgeUsu and T1.[CMAgxFCod] = @AV56CMAgxFCod and T1.[CMAgxSeqEx] <= @AV53Fil_Fim ORDER BY T1.[CMEmpCod], T1.[CMAgeUsu], T1.[CMAgxFCod], T1.[CMFilCod], T1.[CMAgeDta], T1.[CMAgeHra], T1.[CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01H42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01H43", "SELECT [CMUsuFun], [CMEmpCod], [CMUsuNomCo], [CMUsuNom] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01H43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01H44", "SELECT [CMEmpCod], [CMExADes], [CMExACod] FROM [cmexa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01H44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01H45", "SELECT T2.[CMExACod], T1.[CMEmpCod], T2.[CMExADes] FROM ([cmagx] T1 WITH (NOLOCK) LEFT JOIN [CMExA] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMExACod] = T1.[CMAgxCodEx]) WHERE T1.[CMEmpCod] = @AV5Ec and T1.[CMAgxFCod] = @CMAgxFCod ORDER BY T1.[CMEmpCod], T1.[CMAgxFCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra], T1.[CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01H45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01H46", "SELECT [CMUsMVl2] FROM [cmusm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMAgeUsu] = @CMAgeUsu and [CMExACod] = @CMExACod ORDER BY [CMEmpCod], [CMAgeUsu], [CMExACod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01H46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01H47", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCo] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMUsuNom] = @AV69CMAgeUsuAux ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01H47,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element typed array that the caller allocated, and slot k takes
		/// column k+1 of the SELECT. The cast must match the caller's array type or it throws
		/// InvalidCastException. A cursor number with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads sixteen columns into buf[0..15]; for example, column 1 T2.CRMovDta goes to
				// buf[0] as a date and column 14 CMAgeHra goes to buf[13] as a date-time. buf[16]
				// receives wasNull(16), the null flag of column 16 (CMAgeSts), read right after
				// that column; no other column here gets a null flag.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					return;
				// getString(1, 1) and getString(4, 200) read fixed-length text of 1 and 200
				// characters for CMUsuFun and CMUsuNom.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 200);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// The joined CMExA code is selected first, so buf[0] holds T2.CMExACod and buf[2]
				// holds its description.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Only CMUsMVl2 is selected, and it is read as decimal into buf[0].
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}
	}

}
