/*
 * Supplies four read cursors, each filtered by the company parameter @AV9Ec: a CRTMV key lookup,
 * CMAge rows by code within branch and date ranges, CRMov2 rows of one client within a date range,
 * and a CRCli lookup returning four phone columns. getCursors builds the definitions once and
 * places them so that the array index is the cursor number. getResults uses the same number to
 * copy each fetched row into the caller's one-slot buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pca02i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pca02i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position i in the returned array is cursor number i, the number that getResults switches
		/// on.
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
		/// Static and filled on the first call, so every instance shares a single set of
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01V62;
				prmP01V62 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29Prm_CRTMVCod",SqlDbType.Int,9,0}
				};
				// Each entry gives name, SQL type, size and scale. Entries follow the order of the
				// placeholders in the query, so here the branch bounds come before the date
				// bounds, as in the WHERE clause.
				Object[] prmP01V63;
				prmP01V63 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2808CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15Fil_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16Fil_Fim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14DtaFim",SqlDbType.DateTime,8,0}
				};
				// @AV50Fin comes before @AV49Ini because the query tests the upper date bound
				// first.
				Object[] prmP01V64;
				prmP01V64 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7556CMAgeCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV50Fin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV49Ini",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01V65;
				prmP01V65 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Both range cursors use inclusive bounds: a branch range of 1 to 3 returns
				// branches 1, 2 and 3.
				def= new CursorDef[] {
					new CursorDef("P01V62", @"SELECT [CRTMVCod], [CMEmpCod] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRTMVCod] = @AV29Prm_CRTMVCod ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01V63", @"SELECT [CMAgeCodMo], [CMAgeCliCo], [CMAgeFlg], [CMAgeDta], [CMFilCod], [CMEmpCod], [CMAgeTel1], [CMAgeTel2], [CMAgeCliDe], [CMAgeUsu], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMAgeCodMo] = @A2808CRTMVCod and [CMFilCod] >= @AV15Fil_Ini and [CMFilCod] <= @AV16Fil_Fim and [CMAgeDta] >= @AV13DtaIni and [CMAgeDta] <= @AV14DtaFim ORDER BY [CMEmpCod], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01V64", @"SELECT [CRMov2CodC], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRMov2CodC] = @A7556CMAgeCliCo and [CRMovDta] <= @AV50Fin and [CRMovDta] >= @AV49Ini ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01V65", @"SELECT [CRCliCod], [CMEmpCod], [CRCliTel1], [CRCliTel2], [CRCliTel3], [CRCliTel4] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV54CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01V65,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based and buffer slots are 0-based, so column n lands in buf[n-1]
		/// unless a null flag has taken a slot before it.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The lengths passed to getVarchar (200, 60, 100, 50) cap the text read from those
				// columns.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 200);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 60);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 60);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 100);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 50);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					return;
				// Slot 1 records whether column 1, the client code, was null. This shifts the
				// later columns by one, so column 2 goes to buf[2].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 30);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					return;
			}
		}
	}
}
