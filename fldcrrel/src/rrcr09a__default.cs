/*
 * Supplies five cursors that look up a company, a CRCCr record, and the CRMov3 and CRMov6 rows
 * that share one index value. Cursors 0, 1 and 4 use TOP 1 over a full key and return zero or one
 * row. Cursors 2 and 3 filter by company and an exact CRMov3Idx or CRMov6Idx match, so both take
 * the same AV39Indice value. Cursor 4 runs the same query as cursor 1 but binds a different code
 * variable. getCursors fills the static def array on first use, and getResults unpacks each row by
 * the same index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr09a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr09a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static and shared by every instance; it is built once, on the first call that finds it
		/// null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027E2;
				// The only parameter is the company code, matched against the CmEmp key.
				prmP027E2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP027E3;
				// The three values (company, CMFilCod and CRCCrCod) form the full CRCCr key, so at
				// most one row can match.
				prmP027E3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CRCCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmP027E4;
				// AV39Indice is compared for equality, so it must match the whole stored index
				// value, not a prefix.
				prmP027E4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39Indice",SqlDbType.VarChar,255,0}
				};
				Object[] prmP027E5;
				prmP027E5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39Indice",SqlDbType.VarChar,255,0}
				};
				Object[] prmP027E6;
				// Same shape as prmP027E3, except that the code comes from AV40CRMov3CCrCod
				// instead of AV25CRCCrCod.
				prmP027E6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CRMov3CCrCod",SqlDbType.Int,9,0}
				};
				// Cursor 2 joins CRMov3 to its CRMov2 row through the four-part movement key,
				// which drops lines that have no such row. It LEFT JOINs CRCCr, so T3 columns come
				// back null when no CRCCr matches. Rows are ordered by movement key and then by
				// CRMov3Par.
				def= new CursorDef[] {
					new CursorDef("P027E2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027E3", "SELECT TOP 1 [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV20FilCod and [CRCCrCod] = @AV25CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027E4", "SELECT T1.[CMFilCod], T1.[CRMovSeq], T1.[CRCCrCod], T1.[CRMov3Idx], T1.[CMEmpCod], T2.[CRMov2DesC], T2.[CRMov2Obs1], T2.[CRMov2NroP], T1.[CRMov3Par], T1.[CRMov3CCrC], T1.[CRMov3DtaC], T1.[CRMovDta], T1.[CRMov3DtaV], T1.[CRMov3FlgC], T1.[CRMov3VDC], T1.[CRMov3VAC], T1.[CRMov3VlrO], T3.[CRCCr_PerD], T2.[CRMov2Sit], T3.[CRCCrPerDe], T1.[CRMov3PerC] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCCr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRCCrCod] = T1.[CRCCrCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3Idx] = @AV39Indice ORDER BY T1.[CMEmpCod], T1.[CRMov3Idx], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027E4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027E5", "SELECT [CRMov6Idx], [CMEmpCod], [CRMov6VLrE], [CRMov6DesC], [CRMov6CCrD], [CRMov6DtaL], [CRMov6CCrP], [CRMov6CCrF], [CRMov6CCrC], [CMFilCod], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov6Idx] = @AV39Indice ORDER BY [CMEmpCod], [CRMov6Idx], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027E5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027E6", "SELECT TOP 1 [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV20FilCod and [CRCCrCod] = @AV40CRMov3CCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027E6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpSisId is read with a fixed length of three characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// The null flag of CRCCrCod in buf[3] shifts the later columns, so from here on
				// column k fills buf[k]; CRMov3PerC (column 21) lands in buf[21]. Columns 18 and
				// 20 come from the LEFT JOIN and are read as decimals.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 35);
					((string[]) buf[7])[0] = rslt.getString(7, 50);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(13);
					((string[]) buf[14])[0] = rslt.getString(14, 1);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					return;
				// CRMov6Idx comes first here and is read as a varchar. Of the three date columns,
				// CRMov6DtaL is the only one read as a date-time. CRMov6Seq is read as long.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
				// Same buffer layout as case 1, because both cursors select the same four CRCCr
				// columns.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}
