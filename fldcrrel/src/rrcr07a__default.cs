/*
 * Serves a three-level read over client, movement and item tables. Cursor 0 selects the CRCli rows
 * of one company whose CRCliDes and CRTipCod fall in inclusive ranges, joined to CMCEP and CmEmp.
 * Cursor 1 selects the CRMov2 rows for one client and one CMFilCod within a CRMovDta range, joined
 * to CMFil. Cursor 2 selects the CRMov4 lines of a single CRMov2 key. The parameter names of
 * cursors 1 and 2 match columns that the earlier cursors return. getResults unpacks each row by
 * the same cursor number that getCursors assigns through def.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr07a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr07a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static and shared by all instances; it is filled once, when cursorDefinitions first
		/// finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027B2;
				// Both bounds on CRCliDes are inclusive string comparisons, so the result follows
				// the column's collation. When start and end are the same exact name, only that
				// name matches.
				prmP027B2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CliIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV34TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CliFin",SqlDbType.VarChar,255,0}
				};
				Object[] prmP027B3;
				// The list order, with AV27DtaFin last, is the order in which values are passed,
				// not the order in which the names appear in the SQL. AV15V1 sets a lower bound on
				// CRMov2NroC.
				prmP027B3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP027B4;
				// These four values form the full key of one CRMov2 row, so cursor 2 returns only
				// that movement's CRMov4 lines, ordered by CRMov4Ite.
				prmP027B4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The LEFT JOIN keeps clients that have no CMCEP match, and CMCEPDes then comes
				// back null for them. The INNER JOIN drops any client whose CMEmpCod has no CmEmp
				// row.
				def= new CursorDef[] {
					new CursorDef("P027B2", "SELECT T1.[CMCEPCod], T1.[CRCliCod], T2.[CMCEPDes], T3.[CMEmpNomFa], T1.[CRCliDes], T1.[CMEmpCod], T1.[CRTipCod], T1.[CRCliEmiCo] FROM (([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) INNER JOIN [CmEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliDes] >= @AV23CliIni) AND (T1.[CRTipCod] >= @AV34TipIni and T1.[CRTipCod] <= @AV33TipFin) AND (T1.[CRCliDes] <= @AV22CliFin) ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027B3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov2CodC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov2NroC], T2.[CMFilTel2], T2.[CMFilTel1], T2.[CMFilEnd], T1.[CRMov2VlrA], T1.[CRMov2VlrO], T1.[CRMov2CHor], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov2CodC] = @CRCliCod) AND (T1.[CRMovDta] >= @AV26DtaIni and T1.[CRMovDta] <= @AV27DtaFin) AND (T1.[CMFilCod] = @CMFilCod) AND (T1.[CRMov2NroC] >= @AV15V1) ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027B4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027B4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The wasNull flag for column 1 takes buf[1], so from here on column k lands in
				// buf[k]. For example, CRCliCod (column 2) goes to buf[2] and CRCliEmiCo (column
				// 8) to buf[8].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getString(4, 254);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					return;
				// The same shift happens after CRMov2CodC: column 3 fills buf[2], its null flag
				// fills buf[3], and CRMov2VdaC (column 15) lands in buf[15]. The three CMFil
				// columns are read with fixed lengths of 15, 15 and 50.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((string[]) buf[7])[0] = rslt.getString(7, 15);
					((string[]) buf[8])[0] = rslt.getString(8, 15);
					((string[]) buf[9])[0] = rslt.getString(9, 50);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getString(15, 30);
					return;
				// There are no null flags here, so the buffer index is always the column index
				// minus one. CRMovDta is read as a date-time, matching the DateTime parameter it
				// was filtered by.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
			}
		}
	}

}
