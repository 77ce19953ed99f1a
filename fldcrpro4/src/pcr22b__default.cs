/*
 * Defines the three read-only SQL queries that pcr22b runs, and copies each fetched row into that
 * class's buffers. getCursors builds the shared static definitions on first use and wraps each one
 * in a forward-only cursor. The cursor's index, 0 to 2, is the number the caller uses. Each query
 * binds its parameters by name in the listed order, and getResults reads columns back by that same
 * index. So a cursor's query text, parameter list and result case must change together. The
 * queries read a company row, that company's branches within a code range, and one branch's item
 * lines for one date, joined with their header and product.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr22b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr22b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions in the returned array are the cursor numbers that getResults switches on, so
		/// reordering them breaks the column mapping.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first, because def stays null until cursorDefinitions fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the rebuild when an earlier call has already filled def.
			if ( def == null )
			{
				Object[] prmP00OB2;
				prmP00OB2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00OB3;
				prmP00OB3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				// Ten parameters for P00OB4. Company, branch and date must match exactly. The rest
				// set a minimum on CRMov2NroC and inclusive ranges on CRMov2CHor, CEGrpCod and
				// CESgrCod.
				Object[] prmP00OB4;
				prmP00OB4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45DtaAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31HorIniAux",SqlDbType.Char,8,0} ,
				new Object[] {"@AV32HorFinAux",SqlDbType.Char,8,0} ,
				new Object[] {"@AV22GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23GrpFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrFin",SqlDbType.SmallInt,4,0}
				};
				// Entries 0, 1 and 2 here are the cursor numbers, and each query's ORDER BY fixes
				// the order in which rows reach the caller.
				def= new CursorDef[] {
					new CursorDef("P00OB2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00OB3", @"SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV16FilIni and [CMFilCod] <= @AV17FilFin ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00OB4", @"SELECT T3.[CEProImpLi], T3.[CEProReaPr], T3.[CESgrCod], T3.[CEGrpCod], T2.[CRMov2CHor], T1.[CMFilCod], T2.[CRMov2NroC], T1.[CRMovDta], T1.[CMEmpCod], T1.[CEProCod], T1.[CRMov4PerD], T1.[CRMov4FilS], T1.[CRMov4VlrA], T1.[CRMov4PreT], T1.[CRMov4Qtd], T1.[CRMov4Pro_], T1.[CRMovSeq], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV30FilCod and T1.[CRMovDta] = @AV45DtaAux and T2.[CRMov2NroC] >= @AV27V1 and T2.[CRMov2CHor] >= @AV31HorIniAux and T2.[CRMov2CHor] <= @AV32HorFinAux and T3.[CEGrpCod] >= @AV22GrpIni and T3.[CEGrpCod] <= @AV23GrpFin and T3.[CESgrCod] >= @AV24SgrIni and T3.[CESgrCod] <= @AV25SgrFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OB4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n of the current row goes to buf[n-1] as the single element of an array, so each
		/// getter must match the array type the caller allocated.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// For example, column 7, T2.CRMov2NroC, lands in buf[6] as a long, and column 5,
				// CRMov2CHor, is read as a five-character string.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((int[]) buf[20])[0] = rslt.getInt(21);
					// A cursor number with no case falls out of the switch and leaves the buffers
					// unchanged.
					return;
			}
		}
	}
}
