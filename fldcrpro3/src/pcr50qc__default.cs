/*
 * Runs four read-only SQL Server lookups for pcr50qc and copies each fetched row into the caller's
 * typed buffers. getCursors builds the query definitions once and wraps each one in a
 * ForEachCursor. The order of that wrapping sets the cursor number the caller later passes to
 * getResults. The caller binds the parameters in the listed order and fetches a row, and
 * getResults then copies the row's columns by position into single-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50qc: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr50qc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until then; the array order fixes
		/// the cursor numbers, so def[2], the CRMov2 query, is cursor 2 in getResults.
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
		/// Static, so every instance shares the definitions and they are built once; the null check
		/// in cursorDefinitions keeps later calls from rebuilding them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02PQ2;
				// Each entry gives a parameter name and its SQL type; the caller's values must
				// arrive in this order, company first and branch second.
				prmP02PQ2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02PQ3;
				prmP02PQ3 = new Object[] {
				new Object[] {"@AV50NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02PQ4;
				// The query compares CRMovDta with >= and <=, so rows dated exactly on either
				// bound are included.
				prmP02PQ4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46Ini_CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV45Fin_CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02PQ5;
				prmP02PQ5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV56CRCliCod",SqlDbType.Decimal,19,0}
				};
				// WITH (NOLOCK) lets SQL Server read without shared locks, so these queries may
				// return rows that another transaction has not yet committed.
				def= new CursorDef[] {
					new CursorDef("P02PQ2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCRTip], [CMFilModIm] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PQ3", @"SELECT [CMPm1NroMi], [CMPm1ModIm] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV50NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PQ4", @"SELECT [CRMov2Sit], [CRMov2SitS], [CRMov2NroC], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMov2CHor], [CRMov2CDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] >= @AV46Ini_CRMovDta and [CRMovDta] <= @AV45Fin_CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PQ5", @"SELECT [CRCliCod], [CMEmpCod], [CRCliPEC] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV56CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PQ5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Columns are numbered from 1 and buffers from 0; a cursor number outside 0 to 3
			// matches no case and leaves buf untouched.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The null flag stored in buf[7] shifts the mapping: columns 1 to 7 land in buf[0]
				// to buf[6], but column 8 (CRMovSeq) lands in buf[8] and column 13 in buf[13], so
				// this cursor needs 14 buffers for 13 columns.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 30);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
