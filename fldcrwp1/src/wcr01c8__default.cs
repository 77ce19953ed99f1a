/*
 * Defines four fixed read-only queries for wcr01c8 and copies their rows into typed buffers.
 * Cursor 0 reads a crmov row by company, branch, date and sequence, and cursor 1 reads the crmov3
 * row whose key also includes CRMov3Par. Cursor 2 reads crmov3 rows by bank code, and cursor 3
 * reads crmov5 rows left-joined to their crmov3 row on all five keys. All cursors come from the
 * static def array, which cursorDefinitions builds when getCursors first runs. getResults must
 * read each cursor's columns in the SELECT order given there.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01c8: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01c8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in the returned array is the cursor number that getResults switches on.
		/// Reordering def means reordering its cases as well.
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
		/// Static: filled on the first cursorDefinitions call and reused by all instances. The null
		/// check stops later calls from rebuilding it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW009E2;
				// Each list names its placeholders in the order they appear in the matching SQL
				// text. A new condition therefore needs its entry at the same position.
				prmW009E2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW009E3;
				prmW009E3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW009E4;
				prmW009E4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW009E5;
				// Repeats the five crmov3 key parameters and adds @CRMov5Cod, which narrows the
				// result to crmov5 rows with that code under one crmov3 key.
				prmW009E5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				// Every query uses the SQL Server hint WITH (NOLOCK), which reads without taking
				// shared locks, so uncommitted rows can be returned. In W009E5 the crmov3 columns
				// come through a LEFT JOIN and are null when no crmov3 row matches.
				def= new CursorDef[] {
					new CursorDef("W009E2", "SELECT [CRMov2CodC], [CRMov2Sit], [CRMov2Obs2], [CRMov2Obs1], [CRMov2DesC] FROM [crmov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009E3", "SELECT [CRMov3VlrD], [CRMov3BxaB], [CRMov3VlrO], [CRMov3CodB], [CRMov3BasN], [CRMov3BcoC] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009E4", "SELECT [CRMov3BolA] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov3BcoC] = @CRMov3BcoC ORDER BY [CMEmpCod], [CMFilCod], [CRMov3BcoC], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009E4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009E5", "SELECT T2.[CCBcoCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod], T2.[CRMov3VlrD], T1.[CRMov2CodC], T2.[CRMov3BxaB], T1.[CRMov5CheO], T1.[CRMov5FilP], T1.[CRMov5VlrC], T1.[CRMov2Sit], T1.[CRMov5TipB], T1.[CRMov5Obs], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov5Chq], T1.[CRMov5Bco], T1.[CRMov5QtdD], T1.[CRMov5DtaV], T1.[CRMov3VlrO], T1.[CRMov5DesV], T1.[CRMov5AcrV], T1.[CRMov5CUsu], T1.[CRMov5CPrg], T1.[CRMov5CHor], T1.[CRMov5CDta], T1.[CRMov5Flag], T1.[CRMov5DtaP], T1.[CRMov5Est], T1.[CRMov5VlrT], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T1.[CRMov5VlrO], T1.[CRMov5DtaM], T1.[CRMov2DesC], T1.[CMEmpCod], T1.[CMFilCod], T2.[CRMov3CodB], T2.[CRMov3BasN], T2.[CRMov3BolA], T2.[CRMov3BcoC] FROM ([crmov5] T1 WITH (NOLOCK) LEFT JOIN [crmov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov3Par] = @CRMov3Par and T1.[CRMov5Cod] = @CRMov5Cod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009E5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into element 0 of each buf array. Each array
		/// type must match the getter used, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Five columns fill six buffers. Column 1, CRMov2CodC, is followed by its null
				// flag in buf[1], so column n lands in buf[n] for n of 2 or more. The string
				// columns are read at a fixed width of 50.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 50);
					((string[]) buf[4])[0] = rslt.getString(4, 50);
					((string[]) buf[5])[0] = rslt.getString(5, 50);
					return;
				// Six crmov3 columns go directly into buf[0] to buf[5] with no null flags, so
				// column n lands in buf[n-1].
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Only CRMov3BolA is read, with its null flag in buf[1]. Rows arrive ordered by
				// company, branch, bank code, date, sequence and CRMov3Par.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Forty-two columns fill forty-four buffers because two null flags sit between
				// them. Columns 1 to 7 go to buf[0] to buf[6], and CRMov2CodC's flag takes buf[7].
				// Columns 8 to 41 then go to buf[8] to buf[41], CRMov3BolA's flag takes buf[42],
				// and column 42, CRMov3BcoC, goes to buf[43]. Inserting a column before either
				// flag shifts every later slot.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getString(15, 60);
					((string[]) buf[16])[0] = rslt.getString(16, 60);
					((long[]) buf[17])[0] = rslt.getLong(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((long[]) buf[19])[0] = rslt.getLong(19);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((string[]) buf[24])[0] = rslt.getString(24, 20);
					((string[]) buf[25])[0] = rslt.getString(25, 10);
					((string[]) buf[26])[0] = rslt.getString(26, 8);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(27);
					((string[]) buf[28])[0] = rslt.getString(28, 1);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(29);
					((string[]) buf[30])[0] = rslt.getVarchar(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((DateTime[]) buf[35])[0] = rslt.getGXDateTime(35);
					((string[]) buf[36])[0] = rslt.getString(36, 60);
					((short[]) buf[37])[0] = rslt.getShort(37);
					((short[]) buf[38])[0] = rslt.getShort(38);
					((long[]) buf[39])[0] = rslt.getLong(39);
					((long[]) buf[40])[0] = rslt.getLong(40);
					((short[]) buf[41])[0] = rslt.getShort(41);
					((bool[]) buf[42])[0] = rslt.wasNull(41);
					((short[]) buf[43])[0] = rslt.getShort(42);
					return;
			}
		}
	}

}
