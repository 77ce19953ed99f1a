/*
 * Defines the one cursor of wht04a, which reads the HTDAp rows of a company and branch between two
 * dates inclusive. It left-joins CRCli for the client description and orders rows by company,
 * branch, date and HTAptCod. Three filters switch themselves off because their OR arm becomes
 * true: HTAptCod 0 matches every code, status 'T' matches every status, and an empty AV18Descricao
 * matches every description. getResults copies each row's ten columns, plus one null flag, into
 * eleven buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wht04a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wht04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00K32;
				// lV18Descricao feeds only the LIKE test and AV18Descricao feeds only the
				// empty-string test, so the caller supplies both values. Either one alone does not
				// set the description filter.
				prmW00K32 = new Object[] {
				new Object[] {"@AV9DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21HTDApSts",SqlDbType.Char,1,0} ,
				new Object[] {"@lV18Descricao",SqlDbType.Char,30,0} ,
				new Object[] {"@AV18Descricao",SqlDbType.Char,30,0} ,
				new Object[] {"@AV10DtaFin",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00K32", @"SELECT T2.[CRCliCod], T1.[HTDApCodCl], T1.[CMEmpCod], T1.[CMFilCod], T1.[HTDApSts], T1.[HTDApObs], T1.[HTDApVlrCo], T1.[HTDApDta], T1.[HTAptCod], COALESCE( T2.[CRCliDes], '') AS HTDApDesCl FROM ([HTDAp] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[HTDApCodCl]) WHERE (T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[HTDApDta] >= @AV9DtaIni and T1.[HTDApDta] <= @AV10DtaFin) AND (T1.[HTAptCod] = @AV11HTAptCod or @AV11HTAptCod = 0) AND (T1.[HTDApSts] = @AV21HTDApSts or @AV21HTDApSts = 'T') AND (COALESCE( T2.[CRCliDes], '') like @lV18Descricao or @AV18Descricao = '') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[HTDApDta], T1.[HTAptCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00K32,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[10] takes wasNull for column 10 right after that column is read. Because the
				// SELECT wraps CRCliDes in COALESCE with an empty string, a row with no matching
				// CRCli still comes back as an empty string in buf[9].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 2048);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					return;
			}
		}
	}
}
