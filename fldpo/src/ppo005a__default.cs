/*
 * Holds two read-only statements. The first lists CRCli rows for a company; the second joins
 * CRMov5 rows to their CRMov2 row on company, branch, date and sequence, then filters by branch,
 * CRMov2CodC and a CRMov5DtaP range. The static definitions are built on the first getCursors call
 * and shared by all instances. getResults copies rows by cursor number, 0 and 1, the positions in
 * the returned array. Both statements use NOLOCK and take no shared locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo005a, in no file of the first commit: P02PM2 lists the company's customers (CRCli),
	/// P02PM3 the customer's payments (CRMov5 with its sale, CRMov2) of the branch paid within the date range.
	/// </summary>
	public class ppo005a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances; filled once while null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02PM2;
				prmP02PM2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02PM3;
				// The date bounds are inclusive at both ends. A start and end on the same day
				// return rows whose CRMov5DtaP equals that day, and a start after the end returns
				// nothing.
				prmP02PM3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02PM2", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PM2,100,0,false,false )
					,new CursorDef("P02PM3", "SELECT T1.[CRMovSeq], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov5DtaP], T2.[CRMov2CodC], T2.[CRMov2Sit], T1.[CRMov5Obs], T1.[CRMovDta], T1.[CRMov5VlrO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par], T1.[CRMov5Cod] FROM ([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T2.[CRMov2CodC] = @CRCliCod and T1.[CRMov5DtaP] >= @AV10DtaIni and T1.[CRMov5DtaP] <= @AV9DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PM3,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// No null flags are read here, so the three columns fill three slots directly,
				// with CRCliCod as a long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					return;
				// Fourteen columns fill fifteen slots. Only CRMov2CodC, at ordinal 5, has a null
				// flag, in buf[5], so from ordinal 6 on each column lands in the slot with its own
				// ordinal number; CRMov3Par, ordinal 13, goes to buf[13].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getString(7, 50);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					return;
			}
		}
	}
}
