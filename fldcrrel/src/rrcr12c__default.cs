/*
 * Defines five SQL Server queries around one CROrc1 row and copies their results into caller
 * buffers. Cursor 0 fetches that row with its CMFil and CmEmp data by company, branch and
 * CROrcDtaHo. Cursors 1 and 2 look up CRCliTel1 in CRCli, cursor 3 reads a CRVei row, and cursor 4
 * lists the CROrc2 rows. getCursors calls cursorDefinitions so that the static def table exists,
 * then wraps each entry in a ForEachCursor, in the same order that getResults numbers its cases.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12c__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Shared by all instances and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027P3;
				// All three keys must match and the SQL uses TOP 1, so cursor 0 yields one row or
				// none.
				prmP027P3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027P4;
				// Cursors 1 and 2 run the same query and differ only in the client-code parameter:
				// @AV88CRCliCod here and @CROrc1CliC there, both Decimal 18, 0 and read back with
				// getLong.
				prmP027P4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV88CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP027P5;
				prmP027P5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP027P6;
				// A Char of 7, compared with CRVeiPlc; cursor 3 reads that column back with a
				// width of 10.
				prmP027P6 = new Object[] {
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0}
				};
				Object[] prmP027P7;
				// Named like the key columns that cursor 0 returns fifth, second and first;
				// together they select the CROrc2 rows of one CROrc1 row, ordered by CROrc2Ite.
				prmP027P7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The array index is the cursor number passed to getResults, and the column order
				// in each SELECT fixes the ordinals read there.
				def= new CursorDef[] {
					new CursorDef("P027P3", "SELECT TOP 1 T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CROrc1Plc], T1.[CROrc1CliC], T1.[CMEmpCod], T1.[CROrc1Cli], T2.[CMFilCgc], T3.[CMEmpSisId], T1.[CROrc1Cod], T2.[CMFilBai], T2.[CMFilTel1], T2.[CMFilCid], T2.[CMFilEnd], T1.[CROrc1Obs], T1.[CROrc1KM], T1.[CROrc1Vei], T1.[CROrc1Ven], T1.[CROrc1Ven2], T1.[CROrc1Eqp], T1.[CROrc1CP4], T1.[CROrc1CP3], T1.[CROrc1CP2], T1.[CROrc1CP1], T1.[CROrc1TotP] FROM (([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CmEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CROrcDtaHo] = @AV45CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027P3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027P4", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCliTel1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV88CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027P4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027P5", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCliTel1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CROrc1CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027P5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027P6", "SELECT TOP 1 [CRVeiPlc], [CRVeiKM] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CROrc1Plc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027P6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027P7", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027P7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Any cursor number other than 0 to 4 falls through and leaves buf as it was.
			switch ( cursor )
			{
				// Twenty-four columns fill buf[0] to buf[23]; the extra slot buf[24] holds
				// wasNull(24), which is true when CROrc1TotP was SQL NULL.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 7);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((string[]) buf[17])[0] = rslt.getString(18, 15);
					((string[]) buf[18])[0] = rslt.getString(19, 60);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((string[]) buf[22])[0] = rslt.getString(23, 20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((bool[]) buf[24])[0] = rslt.wasNull(24);
					return;
				// Cursors 1 and 2 share one layout: CMEmpCod as a short, CRCliCod as a long and
				// CRCliTel1 as a long varchar.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// CRVeiKM arrives as an int in buf[1].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Runs once per CROrc2 row; CROrc2ProC comes back as a long, CROrc2ProD is capped
				// at 200 characters, and CROrc2Pre1 and CROrc2Qtd are decimals.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 200);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}

}
