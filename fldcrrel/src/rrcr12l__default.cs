/*
 * Holds the two SQL Server queries that rrcr12l runs: one CROrc1 row found by CMEmpCod, CMFilCod
 * and CROrcDtaHo, and one CRCli row with its CMCEP data. getCursors fills the shared definitions
 * on first use before wrapping them. getResults copies the current row of the cursor with the same
 * index into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12l: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12l__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def if it is still null; without this, the indexing below fails on the first
			// call.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027Y2;
				prmP027Y2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027Y3;
				prmP027Y3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV60CROrc1CliCod",SqlDbType.Decimal,18,0}
				};
				// Both queries use TOP 1 ordered by the filtered key, so each yields at most one
				// row. The LEFT JOIN in P027Y3 keeps a CRCli row that has no CMCEP match, and
				// leaves CMUFCod and CMCEPDes NULL for it.
				def= new CursorDef[] {
					new CursorDef("P027Y2", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Cod], [CROrc1CliC], [CROrc1Eqp], [CROrc1Gar], [CROrc1Obs] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CROrcDtaHo] = @AV45CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027Y3", "SELECT TOP 1 T1.[CMCEPCod], T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliBaiC], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliTel3], T1.[CRCliTel1], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CRCliCod] = @AV60CROrc1CliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027Y3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1]. For example, column 4, CROrc1Cod, is read with
				// getLong into buf[3].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					return;
				// wasNull(1) records in buf[1] whether CMCEPCod was NULL, so later columns land
				// one slot up: column 2, CRCliCod, goes to buf[2]. CMUFCod and CMCEPDes, which the
				// LEFT JOIN can leave NULL, get no such flag.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getString(4, 40);
					((string[]) buf[5])[0] = rslt.getString(5, 2);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((string[]) buf[9])[0] = rslt.getString(9, 43);
					((string[]) buf[10])[0] = rslt.getString(10, 255);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					return;
			}
		}
	}

}
