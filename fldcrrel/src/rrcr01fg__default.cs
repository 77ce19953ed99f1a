/*
 * Builds, once per process, the four SQL Server queries behind one report and copies each fetched
 * row into the caller's buffers. getCursors first has cursorDefinitions fill the static def array,
 * then wraps each definition in a new ForEachCursor, so a cursor's array position is its number.
 * For each row a cursor yields, getResults receives that number and writes every selected column
 * into the first slot of the matching buffer. Cursors 0 and 1 each fetch one row from CmEmp and
 * CMFil, cursor 2 lists CRCli rows, and cursor 3 lists CRMov3 rows joined to CRMov2 for one
 * CRCliCod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01fg: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01fg__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is indexed just below, so it must be built first; without this call the first
			// getCursors would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is built on the first call and shared by every instance afterwards; a
		/// CursorDef's index is the case number in getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The parameter arrays and CursorDef objects are built only while def is still null;
			// later calls reuse them.
			if ( def == null )
			{
				Object[] prmP029L2;
				// Each entry gives a placeholder name as written in the SQL, its SqlDbType and two
				// numeric settings, one entry per distinct placeholder.
				prmP029L2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP029L3;
				prmP029L3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP029L4;
				prmP029L4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRCliDtaImpEtq",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV21CliCodIni",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22CliCodFin",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV25CRCliHorImpEtq",SqlDbType.Char,8,0}
				};
				Object[] prmP029L5;
				prmP029L5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36DatFim",SqlDbType.DateTime,8,0}
				};
				// Every query reads WITH (NOLOCK), so no shared locks are taken. The TOP 1 queries
				// match the whole key they order by, so they return at most one row. In P029L4,
				// the OR with '' drops the hour filter when @AV25CRCliHorImpEtq is empty. Its code
				// range is inclusive: CliCodIni 100 and CliCodFin 200 keep both 100 and 200.
				def= new CursorDef[] {
					new CursorDef("P029L2", "SELECT TOP 1 [CMEmpCod], [CMEmpCid], [CMEmpRazSo] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029L3", "SELECT TOP 1 T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilTel1], T1.[CMFilTel2], T1.[CMFilNomFa], T1.[CMFilBai], T1.[CMFilEndNr], T1.[CMFilEnd] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV18FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029L3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029L4", "SELECT [CRCliCod], [CRCliHorIm], [CRCliDtaIm], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CRCliDtaIm] = @AV26CRCliDtaImpEtq) AND ([CRCliCod] >= @AV21CliCodIni and [CRCliCod] <= @AV22CliCodFin) AND ([CRCliHorIm] = @AV25CRCliHorImpEtq or @AV25CRCliHorImpEtq = '') ORDER BY [CMEmpCod], [CRCliDtaIm], [CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029L4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P029L5", "SELECT T1.[CRMov3CodC], T1.[CRMov3VlAb], T1.[CMFilCod], T2.[CRMov2NroC], T1.[CRMov3Flag], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3CodC] = @CRCliCod and T1.[CRMov3Flag] = 'A') AND (T2.[CRMov2NroC] >= @AV16V1) AND (T1.[CMFilCod] = @AV18FilCod) AND (T1.[CRMov3DtaV] <= @AV36DatFim) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029L5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based positions in that cursor's SELECT list, and each buf element
		/// is a one-slot typed array, so every cast must match the array type the caller allocated.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A number outside 0 to 3 matches no case, and all buffers keep their earlier values.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 16);
					((string[]) buf[4])[0] = rslt.getString(5, 16);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					return;
				// CRCliCod is read as long although its parameters elsewhere are Decimal 18,0.
				// CRCliDes is read with getVarchar, so no length is passed.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Thirteen columns in SELECT order. CRMov3DtaV and CRMovDta are read with
				// getGXDate, CRMovSeq as int, and the three CRMov2 flag columns with length 1.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					return;
			}
		}
	}

}
