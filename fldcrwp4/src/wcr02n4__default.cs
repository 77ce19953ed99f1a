/*
 * Defines two read-only SQL Server queries and copies their result columns into buffers the caller
 * supplies. getCursors builds the query definitions once into a static array and wraps each in a
 * ForEachCursor, so cursor 0 is the joined movement query and cursor 1 is the branch lookup.
 * getResults receives that cursor number and copies each column, by its 1-based position, into the
 * first element of the matching typed array in buf. Each parameter array names the values in the
 * order the caller passes them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02n4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02n4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before def is indexed below, and the order of the array
			// fixes the cursor numbers 0 and 1 that getResults switches on.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, filled on the first call to
		/// getCursors.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls reuse the definitions already built instead of creating them again.
			if ( def == null )
			{
				Object[] prmW00CI2;
				// Each entry gives a parameter name, its SqlDbType and two sizing numbers. The
				// date pair bounds CRMovDta inclusively at both ends.
				prmW00CI2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20HorIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV21HorFin",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV22GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00CI3;
				prmW00CI3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29FilCod",SqlDbType.SmallInt,4,0}
				};
				// The first query inner-joins CRMov4 to CRMov2 on all four movement key columns
				// and applies inclusive ranges to branch, date, CRMov2CHor, group and subgroup.
				// Its ordering keeps the lines of one movement next to each other. The second
				// query fetches the branch row for one company and branch code.
				def= new CursorDef[] {
					new CursorDef("W00CI2", @"SELECT T1.[CRMov4Ite], T2.[CRMov2NroC], T2.[CRMov2CHor], T1.[CEGrpCod], T1.[CESgrCod], T2.[CRMov2Sit], T2.[CRMov2DesC], T1.[CRMov4CusP], T1.[CRMov4VlrA], T1.[CRMov4PreT], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CRMov4FilS], T1.[CRMov4PerD], T1.[CRMov4Qtd], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMovDta], T1.[CMFilCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin and T1.[CRMovDta] >= @AV18DtaIni and T1.[CRMovDta] <= @AV19DtaFin and T2.[CRMov2CHor] >= @AV20HorIni and T2.[CRMov2CHor] <= @AV21HorFin and T1.[CEGrpCod] >= @AV22GrpIni and T1.[CEGrpCod] <= @AV23GrpFin and T1.[CESgrCod] >= @AV24SgrIni and T1.[CESgrCod] <= @AV25SgrFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00CI3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCRAlt] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV29FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00CI3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each buffer index is the column position minus one, so buf[2] takes column 3,
				// CRMov2CHor, read as a string of length 5. Column 16 is read with getLongVarchar.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 5);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					return;
				// Reads CMFilCod, CMEmpCod and then CMFilCRAlt, which is taken as a single
				// character.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			}
		}
	}
}
